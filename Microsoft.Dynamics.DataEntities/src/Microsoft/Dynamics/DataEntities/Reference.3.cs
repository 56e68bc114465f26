namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIParametersEntitiySingle")]
    public class EInvoiceCFDIParametersEntitiySingle : Microsoft.OData.Client.DataServiceQuerySingle<EInvoiceCFDIParametersEntitiy>
    {
        /// <summary>
        /// Initialize a new EInvoiceCFDIParametersEntitiySingle object.
        /// </summary>
        public EInvoiceCFDIParametersEntitiySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new EInvoiceCFDIParametersEntitiySingle object.
        /// </summary>
        public EInvoiceCFDIParametersEntitiySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new EInvoiceCFDIParametersEntitiySingle object.
        /// </summary>
        public EInvoiceCFDIParametersEntitiySingle(Microsoft.OData.Client.DataServiceQuerySingle<EInvoiceCFDIParametersEntitiy> query) :
                base(query)
        {
        }
    }
    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EInvoiceCFDIParametersEntitiy in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Key
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Key"})]
    [Microsoft.OData.Client.EntitySetAttribute("EInvoiceCFDIParametersEntities")]
    [Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIParametersEntitiy")]
    public class EInvoiceCFDIParametersEntitiy : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Key in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
        /// <summary>
        /// There are no comments for RetailExcludeCustOrdersFromCFDIGlobal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RetailExcludeCustOrdersFromCFDIGlobal;
        /// <summary>
        /// There are no comments for EmailId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailId;
        /// <summary>
        /// There are no comments for SendReportFile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SendReportFile;
        /// <summary>
        /// There are no comments for CFDIEnvironment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EInvoiceCFDIEnvironment_MX> _CFDIEnvironment;
        /// <summary>
        /// There are no comments for CFDIDigestAlgorithm in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CFDDigestAlgorithm_MX> _CFDIDigestAlgorithm;
        /// <summary>
        /// There are no comments for RetailInvoiceRFC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailInvoiceRFC;
        /// <summary>
        /// There are no comments for Certificate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Certificate;
        /// <summary>
        /// There are no comments for RetailRecalculateRoundingOfTaxBaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RetailRecalculateRoundingOfTaxBaseAmount;
        /// <summary>
        /// There are no comments for RetailItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailItemDescription;
        /// <summary>
        /// There are no comments for RetailUnitCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailUnitCode;
        /// <summary>
        /// There are no comments for RetailEnableRelatedCFDIInReturns in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _RetailEnableRelatedCFDIInReturns;
        /// <summary>
        /// There are no comments for CFDIVersion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.EInvoiceCFDIVersion_MX> _CFDIVersion;
        /// <summary>
        /// There are no comments for RetailPaymMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailPaymMethod;
        /// <summary>
        /// There are no comments for EnabledCFDI in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _EnabledCFDI;
        /// <summary>
        /// There are no comments for RetailProductCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailProductCode;
        /// <summary>
        /// There are no comments for SendByMail in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SendByMail;
        /// <summary>
        /// There are no comments for CFDIXMLSchemaFile in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFDIXMLSchemaFile;
        /// <summary>
        /// There are no comments for SplitTaxAmountPerLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SplitTaxAmountPerLines;
        /// <summary>
        /// There are no comments for RetailPurpose in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RetailPurpose;
        /// <summary>
        /// There are no comments for CFDIPACCertificate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CFDIPACCertificate;
        /// <summary>
        /// There are no comments for PACAccountId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PACAccountId;
        /// <summary>
        /// Create a new EInvoiceCFDIParametersEntitiy object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="key">Initial value of Key.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EInvoiceCFDIParametersEntitiy CreateEInvoiceCFDIParametersEntitiy(string dataAreaId, int key)
        {
            EInvoiceCFDIParametersEntitiy eInvoiceCFDIParametersEntitiy = new EInvoiceCFDIParametersEntitiy();
            eInvoiceCFDIParametersEntitiy.DataAreaId = dataAreaId;
            eInvoiceCFDIParametersEntitiy.Key = key;
            return eInvoiceCFDIParametersEntitiy;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property Key in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Key")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Key is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailExcludeCustOrdersFromCFDIGlobal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailExcludeCustOrdersFromCFDIGlobal")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RetailExcludeCustOrdersFromCFDIGlobal
        {
            get
            {
                return this._RetailExcludeCustOrdersFromCFDIGlobal;
            }
            set
            {
                this._RetailExcludeCustOrdersFromCFDIGlobal = value;
                this.OnPropertyChanged("RetailExcludeCustOrdersFromCFDIGlobal");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmailId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string EmailId
        {
            get
            {
                return this._EmailId;
            }
            set
            {
                this._EmailId = value;
                this.OnPropertyChanged("EmailId");
            }
        }
        /// <summary>
        /// There are no comments for Property SendReportFile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SendReportFile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SendReportFile
        {
            get
            {
                return this._SendReportFile;
            }
            set
            {
                this._SendReportFile = value;
                this.OnPropertyChanged("SendReportFile");
            }
        }
        /// <summary>
        /// There are no comments for Property CFDIEnvironment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CFDIEnvironment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EInvoiceCFDIEnvironment_MX> CFDIEnvironment
        {
            get
            {
                return this._CFDIEnvironment;
            }
            set
            {
                this._CFDIEnvironment = value;
                this.OnPropertyChanged("CFDIEnvironment");
            }
        }
        /// <summary>
        /// There are no comments for Property CFDIDigestAlgorithm in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CFDIDigestAlgorithm")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CFDDigestAlgorithm_MX> CFDIDigestAlgorithm
        {
            get
            {
                return this._CFDIDigestAlgorithm;
            }
            set
            {
                this._CFDIDigestAlgorithm = value;
                this.OnPropertyChanged("CFDIDigestAlgorithm");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailInvoiceRFC in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInvoiceRFC")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailInvoiceRFC
        {
            get
            {
                return this._RetailInvoiceRFC;
            }
            set
            {
                this._RetailInvoiceRFC = value;
                this.OnPropertyChanged("RetailInvoiceRFC");
            }
        }
        /// <summary>
        /// There are no comments for Property Certificate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Certificate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Certificate
        {
            get
            {
                return this._Certificate;
            }
            set
            {
                this._Certificate = value;
                this.OnPropertyChanged("Certificate");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailRecalculateRoundingOfTaxBaseAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailRecalculateRoundingOfTaxBaseAmount")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RetailRecalculateRoundingOfTaxBaseAmount
        {
            get
            {
                return this._RetailRecalculateRoundingOfTaxBaseAmount;
            }
            set
            {
                this._RetailRecalculateRoundingOfTaxBaseAmount = value;
                this.OnPropertyChanged("RetailRecalculateRoundingOfTaxBaseAmount");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailItemDescription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailItemDescription")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailItemDescription
        {
            get
            {
                return this._RetailItemDescription;
            }
            set
            {
                this._RetailItemDescription = value;
                this.OnPropertyChanged("RetailItemDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailUnitCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailUnitCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailUnitCode
        {
            get
            {
                return this._RetailUnitCode;
            }
            set
            {
                this._RetailUnitCode = value;
                this.OnPropertyChanged("RetailUnitCode");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailEnableRelatedCFDIInReturns in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailEnableRelatedCFDIInReturns")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> RetailEnableRelatedCFDIInReturns
        {
            get
            {
                return this._RetailEnableRelatedCFDIInReturns;
            }
            set
            {
                this._RetailEnableRelatedCFDIInReturns = value;
                this.OnPropertyChanged("RetailEnableRelatedCFDIInReturns");
            }
        }
        /// <summary>
        /// There are no comments for Property CFDIVersion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CFDIVersion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.EInvoiceCFDIVersion_MX> CFDIVersion
        {
            get
            {
                return this._CFDIVersion;
            }
            set
            {
                this._CFDIVersion = value;
                this.OnPropertyChanged("CFDIVersion");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailPaymMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPaymMethod")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailPaymMethod
        {
            get
            {
                return this._RetailPaymMethod;
            }
            set
            {
                this._RetailPaymMethod = value;
                this.OnPropertyChanged("RetailPaymMethod");
            }
        }
        /// <summary>
        /// There are no comments for Property EnabledCFDI in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EnabledCFDI")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> EnabledCFDI
        {
            get
            {
                return this._EnabledCFDI;
            }
            set
            {
                this._EnabledCFDI = value;
                this.OnPropertyChanged("EnabledCFDI");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailProductCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailProductCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailProductCode
        {
            get
            {
                return this._RetailProductCode;
            }
            set
            {
                this._RetailProductCode = value;
                this.OnPropertyChanged("RetailProductCode");
            }
        }
        /// <summary>
        /// There are no comments for Property SendByMail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SendByMail")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SendByMail
        {
            get
            {
                return this._SendByMail;
            }
            set
            {
                this._SendByMail = value;
                this.OnPropertyChanged("SendByMail");
            }
        }
        /// <summary>
        /// There are no comments for Property CFDIXMLSchemaFile in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CFDIXMLSchemaFile")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CFDIXMLSchemaFile
        {
            get
            {
                return this._CFDIXMLSchemaFile;
            }
            set
            {
                this._CFDIXMLSchemaFile = value;
                this.OnPropertyChanged("CFDIXMLSchemaFile");
            }
        }
        /// <summary>
        /// There are no comments for Property SplitTaxAmountPerLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SplitTaxAmountPerLines")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SplitTaxAmountPerLines
        {
            get
            {
                return this._SplitTaxAmountPerLines;
            }
            set
            {
                this._SplitTaxAmountPerLines = value;
                this.OnPropertyChanged("SplitTaxAmountPerLines");
            }
        }
        /// <summary>
        /// There are no comments for Property RetailPurpose in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailPurpose")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RetailPurpose
        {
            get
            {
                return this._RetailPurpose;
            }
            set
            {
                this._RetailPurpose = value;
                this.OnPropertyChanged("RetailPurpose");
            }
        }
        /// <summary>
        /// There are no comments for Property CFDIPACCertificate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CFDIPACCertificate")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CFDIPACCertificate
        {
            get
            {
                return this._CFDIPACCertificate;
            }
            set
            {
                this._CFDIPACCertificate = value;
                this.OnPropertyChanged("CFDIPACCertificate");
            }
        }
        /// <summary>
        /// There are no comments for Property PACAccountId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PACAccountId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PACAccountId
        {
            get
            {
                return this._PACAccountId;
            }
            set
            {
                this._PACAccountId = value;
                this.OnPropertyChanged("PACAccountId");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Event triggered when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Event triggered when a property value changes.
        /// </summary>
        /// <param name="property">Name of property changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdingTaxCodeValueSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCodeValueSingle")]
    public class WithholdingTaxCodeValueSingle : Microsoft.OData.Client.DataServiceQuerySingle<WithholdingTaxCodeValue>
    {
        /// <summary>
        /// There are no comments for WithholdingTaxCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WithholdingTaxCodeSingle _WithholdingTaxCode;
        /// <summary>
        /// Initialize a new WithholdingTaxCodeValueSingle object.
        /// </summary>
        public WithholdingTaxCodeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new WithholdingTaxCodeValueSingle object.
        /// </summary>
        public WithholdingTaxCodeValueSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new WithholdingTaxCodeValueSingle object.
        /// </summary>
        public WithholdingTaxCodeValueSingle(Microsoft.OData.Client.DataServiceQuerySingle<WithholdingTaxCodeValue> query) :
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdingTaxCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.WithholdingTaxCodeSingle WithholdingTaxCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WithholdingTaxCode == null))
                {
                    this._WithholdingTaxCode = new Microsoft.Dynamics.DataEntities.WithholdingTaxCodeSingle(this.Context, this.GetPath("WithholdingTaxCode"));
                }
                return this._WithholdingTaxCode;
            }
        }
    }
}
