namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ProjQuotationNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjQuotationHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationHeader")]
    public class ProjQuotationHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for ProjQuotationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjQuotationNumber is required.")]
        public virtual string ProjQuotationNumber
        {
            get
            {
                return this._ProjQuotationNumber;
            }
            set
            {
                this._ProjQuotationNumber = value;
                this.OnPropertyChanged("ProjQuotationNumber");
            }
        }
        private string _ProjQuotationNumber;
    
        /// <summary>
        /// There are no comments for SalesUnitId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesUnitId")]
        public virtual string SalesUnitId
        {
            get
            {
                return this._SalesUnitId;
            }
            set
            {
                this._SalesUnitId = value;
                this.OnPropertyChanged("SalesUnitId");
            }
        }
        private string _SalesUnitId;
    
        /// <summary>
        /// There are no comments for ReportingCurrencyFixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingCurrencyFixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReportingCurrencyFixedExchangeRate is required.")]
        public virtual decimal ReportingCurrencyFixedExchangeRate
        {
            get
            {
                return this._ReportingCurrencyFixedExchangeRate;
            }
            set
            {
                this._ReportingCurrencyFixedExchangeRate = value;
                this.OnPropertyChanged("ReportingCurrencyFixedExchangeRate");
            }
        }
        private decimal _ReportingCurrencyFixedExchangeRate;
    
        /// <summary>
        /// There are no comments for AreTotalsCalculated in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AreTotalsCalculated")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> AreTotalsCalculated
        {
            get
            {
                return this._AreTotalsCalculated;
            }
            set
            {
                this._AreTotalsCalculated = value;
                this.OnPropertyChanged("AreTotalsCalculated");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _AreTotalsCalculated;
    
        /// <summary>
        /// There are no comments for TotalDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalDiscountPercentage is required.")]
        public virtual decimal TotalDiscountPercentage
        {
            get
            {
                return this._TotalDiscountPercentage;
            }
            set
            {
                this._TotalDiscountPercentage = value;
                this.OnPropertyChanged("TotalDiscountPercentage");
            }
        }
        private decimal _TotalDiscountPercentage;
    
        /// <summary>
        /// There are no comments for BankDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankDocumentType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BankLGDocumentType> BankDocumentType
        {
            get
            {
                return this._BankDocumentType;
            }
            set
            {
                this._BankDocumentType = value;
                this.OnPropertyChanged("BankDocumentType");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.BankLGDocumentType> _BankDocumentType;
    
        /// <summary>
        /// There are no comments for IntrastatPortId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatPortId")]
        public virtual string IntrastatPortId
        {
            get
            {
                return this._IntrastatPortId;
            }
            set
            {
                this._IntrastatPortId = value;
                this.OnPropertyChanged("IntrastatPortId");
            }
        }
        private string _IntrastatPortId;
    
        /// <summary>
        /// There are no comments for ProjQuotationExpiryDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationExpiryDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjQuotationExpiryDate is required.")]
        public virtual System.DateTimeOffset ProjQuotationExpiryDate
        {
            get
            {
                return this._ProjQuotationExpiryDate;
            }
            set
            {
                this._ProjQuotationExpiryDate = value;
                this.OnPropertyChanged("ProjQuotationExpiryDate");
            }
        }
        private System.DateTimeOffset _ProjQuotationExpiryDate;
    
        /// <summary>
        /// There are no comments for IsSalesQuotationTemplateActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSalesQuotationTemplateActive")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSalesQuotationTemplateActive
        {
            get
            {
                return this._IsSalesQuotationTemplateActive;
            }
            set
            {
                this._IsSalesQuotationTemplateActive = value;
                this.OnPropertyChanged("IsSalesQuotationTemplateActive");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSalesQuotationTemplateActive;
    
        /// <summary>
        /// There are no comments for MultilineDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MultilineDiscountCustomerGroupCode")]
        public virtual string MultilineDiscountCustomerGroupCode
        {
            get
            {
                return this._MultilineDiscountCustomerGroupCode;
            }
            set
            {
                this._MultilineDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("MultilineDiscountCustomerGroupCode");
            }
        }
        private string _MultilineDiscountCustomerGroupCode;
    
        /// <summary>
        /// There are no comments for WELRATIXExternalDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXExternalDescription")]
        public virtual string WELRATIXExternalDescription
        {
            get
            {
                return this._WELRATIXExternalDescription;
            }
            set
            {
                this._WELRATIXExternalDescription = value;
                this.OnPropertyChanged("WELRATIXExternalDescription");
            }
        }
        private string _WELRATIXExternalDescription;
    
        /// <summary>
        /// There are no comments for DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId
        {
            get
            {
                return this._DeliveryAddressLocationId;
            }
            set
            {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }
        private string _DeliveryAddressLocationId;
    
        /// <summary>
        /// There are no comments for DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }
        private string _DeliveryAddressCountyId;
    
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set
            {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }
        private string _DeliveryAddressCountryRegionISOCode;
    
        /// <summary>
        /// There are no comments for CustomerPaymentFineCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFineCode")]
        public virtual string CustomerPaymentFineCode
        {
            get
            {
                return this._CustomerPaymentFineCode;
            }
            set
            {
                this._CustomerPaymentFineCode = value;
                this.OnPropertyChanged("CustomerPaymentFineCode");
            }
        }
        private string _CustomerPaymentFineCode;
    
        /// <summary>
        /// There are no comments for InvoiceAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCityInKana")]
        public virtual string InvoiceAddressCityInKana
        {
            get
            {
                return this._InvoiceAddressCityInKana;
            }
            set
            {
                this._InvoiceAddressCityInKana = value;
                this.OnPropertyChanged("InvoiceAddressCityInKana");
            }
        }
        private string _InvoiceAddressCityInKana;
    
        /// <summary>
        /// There are no comments for SalesOrderPromisingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPromisingMethod")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> SalesOrderPromisingMethod
        {
            get
            {
                return this._SalesOrderPromisingMethod;
            }
            set
            {
                this._SalesOrderPromisingMethod = value;
                this.OnPropertyChanged("SalesOrderPromisingMethod");
            }
        }
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.SalesDeliveryDateControlType> _SalesOrderPromisingMethod;
    
        /// <summary>
        /// There are no comments for InvoiceAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStateId")]
        public virtual string InvoiceAddressStateId
        {
            get
            {
                return this._InvoiceAddressStateId;
            }
            set
            {
                this._InvoiceAddressStateId = value;
                this.OnPropertyChanged("InvoiceAddressStateId");
            }
        }
        private string _InvoiceAddressStateId;
    
        /// <summary>
        /// There are no comments for LineDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineDiscountCustomerGroupCode")]
        public virtual string LineDiscountCustomerGroupCode
        {
            get
            {
                return this._LineDiscountCustomerGroupCode;
            }
            set
            {
                this._LineDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("LineDiscountCustomerGroupCode");
            }
        }
        private string _LineDiscountCustomerGroupCode;
    
        /// <summary>
        /// There are no comments for InvoiceBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceBuildingCompliment")]
        public virtual string InvoiceBuildingCompliment
        {
            get
            {
                return this._InvoiceBuildingCompliment;
            }
            set
            {
                this._InvoiceBuildingCompliment = value;
                this.OnPropertyChanged("InvoiceBuildingCompliment");
            }
        }
        private string _InvoiceBuildingCompliment;
    
        /// <summary>
        /// There are no comments for ProjQuotationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationName")]
        public virtual string ProjQuotationName
        {
            get
            {
                return this._ProjQuotationName;
            }
            set
            {
                this._ProjQuotationName = value;
                this.OnPropertyChanged("ProjQuotationName");
            }
        }
        private string _ProjQuotationName;
    
        /// <summary>
        /// There are no comments for ReceiptDateRequested in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceiptDateRequested")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReceiptDateRequested is required.")]
        public virtual System.DateTimeOffset ReceiptDateRequested
        {
            get
            {
                return this._ReceiptDateRequested;
            }
            set
            {
                this._ReceiptDateRequested = value;
                this.OnPropertyChanged("ReceiptDateRequested");
            }
        }
        private System.DateTimeOffset _ReceiptDateRequested;
    
        /// <summary>
        /// There are no comments for InvoiceAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionId")]
        public virtual string InvoiceAddressCountryRegionId
        {
            get
            {
                return this._InvoiceAddressCountryRegionId;
            }
            set
            {
                this._InvoiceAddressCountryRegionId = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionId");
            }
        }
        private string _InvoiceAddressCountryRegionId;
    
        /// <summary>
        /// There are no comments for NumberSequenceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroupId")]
        public virtual string NumberSequenceGroupId
        {
            get
            {
                return this._NumberSequenceGroupId;
            }
            set
            {
                this._NumberSequenceGroupId = value;
                this.OnPropertyChanged("NumberSequenceGroupId");
            }
        }
        private string _NumberSequenceGroupId;
    
        /// <summary>
        /// There are no comments for InvoiceAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceAddressLatitude is required.")]
        public virtual decimal InvoiceAddressLatitude
        {
            get
            {
                return this._InvoiceAddressLatitude;
            }
            set
            {
                this._InvoiceAddressLatitude = value;
                this.OnPropertyChanged("InvoiceAddressLatitude");
            }
        }
        private decimal _InvoiceAddressLatitude;
    
        /// <summary>
        /// There are no comments for FormattedInvoiceAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedInvoiceAddress")]
        public virtual string FormattedInvoiceAddress
        {
            get
            {
                return this._FormattedInvoiceAddress;
            }
            set
            {
                this._FormattedInvoiceAddress = value;
                this.OnPropertyChanged("FormattedInvoiceAddress");
            }
        }
        private string _FormattedInvoiceAddress;
    
        /// <summary>
        /// There are no comments for SalesQuotationTemplateName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateName")]
        public virtual string SalesQuotationTemplateName
        {
            get
            {
                return this._SalesQuotationTemplateName;
            }
            set
            {
                this._SalesQuotationTemplateName = value;
                this.OnPropertyChanged("SalesQuotationTemplateName");
            }
        }
        private string _SalesQuotationTemplateName;
    
        /// <summary>
        /// There are no comments for DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode
        {
            get
            {
                return this._DeliveryAddressZipCode;
            }
            set
            {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }
        private string _DeliveryAddressZipCode;
    
        /// <summary>
        /// There are no comments for FixedExchangeRate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedExchangeRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedExchangeRate is required.")]
        public virtual decimal FixedExchangeRate
        {
            get
            {
                return this._FixedExchangeRate;
            }
            set
            {
                this._FixedExchangeRate = value;
                this.OnPropertyChanged("FixedExchangeRate");
            }
        }
        private decimal _FixedExchangeRate;
    
        /// <summary>
        /// There are no comments for QuotationDocumentIntroductionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationDocumentIntroductionName")]
        public virtual string QuotationDocumentIntroductionName
        {
            get
            {
                return this._QuotationDocumentIntroductionName;
            }
            set
            {
                this._QuotationDocumentIntroductionName = value;
                this.OnPropertyChanged("QuotationDocumentIntroductionName");
            }
        }
        private string _QuotationDocumentIntroductionName;
    
        /// <summary>
        /// There are no comments for InvoiceAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreet")]
        public virtual string InvoiceAddressStreet
        {
            get
            {
                return this._InvoiceAddressStreet;
            }
            set
            {
                this._InvoiceAddressStreet = value;
                this.OnPropertyChanged("InvoiceAddressStreet");
            }
        }
        private string _InvoiceAddressStreet;
    
        /// <summary>
        /// There are no comments for CustomerPostingProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPostingProfileId")]
        public virtual string CustomerPostingProfileId
        {
            get
            {
                return this._CustomerPostingProfileId;
            }
            set
            {
                this._CustomerPostingProfileId = value;
                this.OnPropertyChanged("CustomerPostingProfileId");
            }
        }
        private string _CustomerPostingProfileId;
    
        /// <summary>
        /// There are no comments for SalesQuotationTemplateGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateGroupId")]
        public virtual string SalesQuotationTemplateGroupId
        {
            get
            {
                return this._SalesQuotationTemplateGroupId;
            }
            set
            {
                this._SalesQuotationTemplateGroupId = value;
                this.OnPropertyChanged("SalesQuotationTemplateGroupId");
            }
        }
        private string _SalesQuotationTemplateGroupId;
    
        /// <summary>
        /// There are no comments for IsCustomerFinalUser in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCustomerFinalUser")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCustomerFinalUser
        {
            get
            {
                return this._IsCustomerFinalUser;
            }
            set
            {
                this._IsCustomerFinalUser = value;
                this.OnPropertyChanged("IsCustomerFinalUser");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCustomerFinalUser;
    
        /// <summary>
        /// There are no comments for CustomerPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodName")]
        public virtual string CustomerPaymentMethodName
        {
            get
            {
                return this._CustomerPaymentMethodName;
            }
            set
            {
                this._CustomerPaymentMethodName = value;
                this.OnPropertyChanged("CustomerPaymentMethodName");
            }
        }
        private string _CustomerPaymentMethodName;
    
        /// <summary>
        /// There are no comments for GeneratedSalesOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GeneratedSalesOrderNumber")]
        public virtual string GeneratedSalesOrderNumber
        {
            get
            {
                return this._GeneratedSalesOrderNumber;
            }
            set
            {
                this._GeneratedSalesOrderNumber = value;
                this.OnPropertyChanged("GeneratedSalesOrderNumber");
            }
        }
        private string _GeneratedSalesOrderNumber;
    
        /// <summary>
        /// There are no comments for EUSalesListCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EUSalesListCode")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Listcode> EUSalesListCode
        {
            get
            {
                return this._EUSalesListCode;
            }
            set
            {
                this._EUSalesListCode = value;
                this.OnPropertyChanged("EUSalesListCode");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.Listcode> _EUSalesListCode;
    
        /// <summary>
        /// There are no comments for ProjQuotationStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationStatus")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SalesQuotationStatus> ProjQuotationStatus
        {
            get
            {
                return this._ProjQuotationStatus;
            }
            set
            {
                this._ProjQuotationStatus = value;
                this.OnPropertyChanged("ProjQuotationStatus");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.SalesQuotationStatus> _ProjQuotationStatus;
    
        /// <summary>
        /// There are no comments for DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName
        {
            get
            {
                return this._DeliveryAddressDistrictName;
            }
            set
            {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }
        private string _DeliveryAddressDistrictName;
    
        /// <summary>
        /// There are no comments for DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber
        {
            get
            {
                return this._DeliveryAddressDunsNumber;
            }
            set
            {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }
        private string _DeliveryAddressDunsNumber;
    
        /// <summary>
        /// There are no comments for InvoiceAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> InvoiceAddressTimeZone
        {
            get
            {
                return this._InvoiceAddressTimeZone;
            }
            set
            {
                this._InvoiceAddressTimeZone = value;
                this.OnPropertyChanged("InvoiceAddressTimeZone");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _InvoiceAddressTimeZone;
    
        /// <summary>
        /// There are no comments for IntrastatTransactionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransactionCode")]
        public virtual string IntrastatTransactionCode
        {
            get
            {
                return this._IntrastatTransactionCode;
            }
            set
            {
                this._IntrastatTransactionCode = value;
                this.OnPropertyChanged("IntrastatTransactionCode");
            }
        }
        private string _IntrastatTransactionCode;
    
        /// <summary>
        /// There are no comments for PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentTermsName")]
        public virtual string PaymentTermsName
        {
            get
            {
                return this._PaymentTermsName;
            }
            set
            {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }
        private string _PaymentTermsName;
    
        /// <summary>
        /// There are no comments for CashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountCode")]
        public virtual string CashDiscountCode
        {
            get
            {
                return this._CashDiscountCode;
            }
            set
            {
                this._CashDiscountCode = value;
                this.OnPropertyChanged("CashDiscountCode");
            }
        }
        private string _CashDiscountCode;
    
        /// <summary>
        /// There are no comments for InvoiceCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceCustomerAccountNumber")]
        public virtual string InvoiceCustomerAccountNumber
        {
            get
            {
                return this._InvoiceCustomerAccountNumber;
            }
            set
            {
                this._InvoiceCustomerAccountNumber = value;
                this.OnPropertyChanged("InvoiceCustomerAccountNumber");
            }
        }
        private string _InvoiceCustomerAccountNumber;
    
        /// <summary>
        /// There are no comments for WELRATIXEstdProjDuration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEstdProjDuration")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WELRATIXEstdProjDuration is required.")]
        public virtual decimal WELRATIXEstdProjDuration
        {
            get
            {
                return this._WELRATIXEstdProjDuration;
            }
            set
            {
                this._WELRATIXEstdProjDuration = value;
                this.OnPropertyChanged("WELRATIXEstdProjDuration");
            }
        }
        private decimal _WELRATIXEstdProjDuration;
    
        /// <summary>
        /// There are no comments for CustomerPaymentFinancialInterestCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFinancialInterestCode")]
        public virtual string CustomerPaymentFinancialInterestCode
        {
            get
            {
                return this._CustomerPaymentFinancialInterestCode;
            }
            set
            {
                this._CustomerPaymentFinancialInterestCode = value;
                this.OnPropertyChanged("CustomerPaymentFinancialInterestCode");
            }
        }
        private string _CustomerPaymentFinancialInterestCode;
    
        /// <summary>
        /// There are no comments for WELRATIXEstProjEndDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEstProjEndDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WELRATIXEstProjEndDate is required.")]
        public virtual System.DateTimeOffset WELRATIXEstProjEndDate
        {
            get
            {
                return this._WELRATIXEstProjEndDate;
            }
            set
            {
                this._WELRATIXEstProjEndDate = value;
                this.OnPropertyChanged("WELRATIXEstProjEndDate");
            }
        }
        private System.DateTimeOffset _WELRATIXEstProjEndDate;
    
        /// <summary>
        /// There are no comments for OpportunityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpportunityId")]
        public virtual string OpportunityId
        {
            get
            {
                return this._OpportunityId;
            }
            set
            {
                this._OpportunityId = value;
                this.OnPropertyChanged("OpportunityId");
            }
        }
        private string _OpportunityId;
    
        /// <summary>
        /// There are no comments for InvoiceAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreetInKana")]
        public virtual string InvoiceAddressStreetInKana
        {
            get
            {
                return this._InvoiceAddressStreetInKana;
            }
            set
            {
                this._InvoiceAddressStreetInKana = value;
                this.OnPropertyChanged("InvoiceAddressStreetInKana");
            }
        }
        private string _InvoiceAddressStreetInKana;
    
        /// <summary>
        /// There are no comments for InvoiceAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountyId")]
        public virtual string InvoiceAddressCountyId
        {
            get
            {
                return this._InvoiceAddressCountyId;
            }
            set
            {
                this._InvoiceAddressCountyId = value;
                this.OnPropertyChanged("InvoiceAddressCountyId");
            }
        }
        private string _InvoiceAddressCountyId;
    
        /// <summary>
        /// There are no comments for QuotationTotalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalTaxAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuotationTotalTaxAmount is required.")]
        public virtual decimal QuotationTotalTaxAmount
        {
            get
            {
                return this._QuotationTotalTaxAmount;
            }
            set
            {
                this._QuotationTotalTaxAmount = value;
                this.OnPropertyChanged("QuotationTotalTaxAmount");
            }
        }
        private decimal _QuotationTotalTaxAmount;
    
        /// <summary>
        /// There are no comments for SalesQuotationConfirmationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationConfirmationDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesQuotationConfirmationDate is required.")]
        public virtual System.DateTimeOffset SalesQuotationConfirmationDate
        {
            get
            {
                return this._SalesQuotationConfirmationDate;
            }
            set
            {
                this._SalesQuotationConfirmationDate = value;
                this.OnPropertyChanged("SalesQuotationConfirmationDate");
            }
        }
        private System.DateTimeOffset _SalesQuotationConfirmationDate;
    
        /// <summary>
        /// There are no comments for InvoiceAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressDistrictName")]
        public virtual string InvoiceAddressDistrictName
        {
            get
            {
                return this._InvoiceAddressDistrictName;
            }
            set
            {
                this._InvoiceAddressDistrictName = value;
                this.OnPropertyChanged("InvoiceAddressDistrictName");
            }
        }
        private string _InvoiceAddressDistrictName;
    
        /// <summary>
        /// There are no comments for FixedDueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedDueDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedDueDate is required.")]
        public virtual System.DateTimeOffset FixedDueDate
        {
            get
            {
                return this._FixedDueDate;
            }
            set
            {
                this._FixedDueDate = value;
                this.OnPropertyChanged("FixedDueDate");
            }
        }
        private System.DateTimeOffset _FixedDueDate;
    
        /// <summary>
        /// There are no comments for IsInvoiceAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInvoiceAddressPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInvoiceAddressPrivate
        {
            get
            {
                return this._IsInvoiceAddressPrivate;
            }
            set
            {
                this._IsInvoiceAddressPrivate = value;
                this.OnPropertyChanged("IsInvoiceAddressPrivate");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInvoiceAddressPrivate;
    
        /// <summary>
        /// There are no comments for SalesTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
        public virtual string SalesTaxGroupCode
        {
            get
            {
                return this._SalesTaxGroupCode;
            }
            set
            {
                this._SalesTaxGroupCode = value;
                this.OnPropertyChanged("SalesTaxGroupCode");
            }
        }
        private string _SalesTaxGroupCode;
    
        /// <summary>
        /// There are no comments for RequestingCustomerAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestingCustomerAccountNumber")]
        public virtual string RequestingCustomerAccountNumber
        {
            get
            {
                return this._RequestingCustomerAccountNumber;
            }
            set
            {
                this._RequestingCustomerAccountNumber = value;
                this.OnPropertyChanged("RequestingCustomerAccountNumber");
            }
        }
        private string _RequestingCustomerAccountNumber;
    
        /// <summary>
        /// There are no comments for QuotationReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationReasonCode")]
        public virtual string QuotationReasonCode
        {
            get
            {
                return this._QuotationReasonCode;
            }
            set
            {
                this._QuotationReasonCode = value;
                this.OnPropertyChanged("QuotationReasonCode");
            }
        }
        private string _QuotationReasonCode;
    
        /// <summary>
        /// There are no comments for SalesOrderPoolId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderPoolId")]
        public virtual string SalesOrderPoolId
        {
            get
            {
                return this._SalesOrderPoolId;
            }
            set
            {
                this._SalesOrderPoolId = value;
                this.OnPropertyChanged("SalesOrderPoolId");
            }
        }
        private string _SalesOrderPoolId;
    
        /// <summary>
        /// There are no comments for PriceCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PriceCustomerGroupCode")]
        public virtual string PriceCustomerGroupCode
        {
            get
            {
                return this._PriceCustomerGroupCode;
            }
            set
            {
                this._PriceCustomerGroupCode = value;
                this.OnPropertyChanged("PriceCustomerGroupCode");
            }
        }
        private string _PriceCustomerGroupCode;
    
        /// <summary>
        /// There are no comments for InvoiceAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCity")]
        public virtual string InvoiceAddressCity
        {
            get
            {
                return this._InvoiceAddressCity;
            }
            set
            {
                this._InvoiceAddressCity = value;
                this.OnPropertyChanged("InvoiceAddressCity");
            }
        }
        private string _InvoiceAddressCity;
    
        /// <summary>
        /// There are no comments for CustomerPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentMethodSpecificationName")]
        public virtual string CustomerPaymentMethodSpecificationName
        {
            get
            {
                return this._CustomerPaymentMethodSpecificationName;
            }
            set
            {
                this._CustomerPaymentMethodSpecificationName = value;
                this.OnPropertyChanged("CustomerPaymentMethodSpecificationName");
            }
        }
        private string _CustomerPaymentMethodSpecificationName;
    
        /// <summary>
        /// There are no comments for QuotationHeaderTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationHeaderTaxAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuotationHeaderTaxAmount is required.")]
        public virtual decimal QuotationHeaderTaxAmount
        {
            get
            {
                return this._QuotationHeaderTaxAmount;
            }
            set
            {
                this._QuotationHeaderTaxAmount = value;
                this.OnPropertyChanged("QuotationHeaderTaxAmount");
            }
        }
        private decimal _QuotationHeaderTaxAmount;
    
        /// <summary>
        /// There are no comments for InvoiceAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressCountryRegionISOCode")]
        public virtual string InvoiceAddressCountryRegionISOCode
        {
            get
            {
                return this._InvoiceAddressCountryRegionISOCode;
            }
            set
            {
                this._InvoiceAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("InvoiceAddressCountryRegionISOCode");
            }
        }
        private string _InvoiceAddressCountryRegionISOCode;
    
        /// <summary>
        /// There are no comments for CommissionSalesRepresentativeGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionSalesRepresentativeGroupId")]
        public virtual string CommissionSalesRepresentativeGroupId
        {
            get
            {
                return this._CommissionSalesRepresentativeGroupId;
            }
            set
            {
                this._CommissionSalesRepresentativeGroupId = value;
                this.OnPropertyChanged("CommissionSalesRepresentativeGroupId");
            }
        }
        private string _CommissionSalesRepresentativeGroupId;
    
        /// <summary>
        /// There are no comments for ProjInvoiceProjId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjInvoiceProjId")]
        public virtual string ProjInvoiceProjId
        {
            get
            {
                return this._ProjInvoiceProjId;
            }
            set
            {
                this._ProjInvoiceProjId = value;
                this.OnPropertyChanged("ProjInvoiceProjId");
            }
        }
        private string _ProjInvoiceProjId;
    
        /// <summary>
        /// There are no comments for IntrastatTransportModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatTransportModeCode")]
        public virtual string IntrastatTransportModeCode
        {
            get
            {
                return this._IntrastatTransportModeCode;
            }
            set
            {
                this._IntrastatTransportModeCode = value;
                this.OnPropertyChanged("IntrastatTransportModeCode");
            }
        }
        private string _IntrastatTransportModeCode;
    
        /// <summary>
        /// There are no comments for QuotationDocumentTitleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationDocumentTitleName")]
        public virtual string QuotationDocumentTitleName
        {
            get
            {
                return this._QuotationDocumentTitleName;
            }
            set
            {
                this._QuotationDocumentTitleName = value;
                this.OnPropertyChanged("QuotationDocumentTitleName");
            }
        }
        private string _QuotationDocumentTitleName;
    
        /// <summary>
        /// There are no comments for DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet
        {
            get
            {
                return this._DeliveryAddressStreet;
            }
            set
            {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }
        private string _DeliveryAddressStreet;
    
        /// <summary>
        /// There are no comments for IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressPrivate")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressPrivate
        {
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressPrivate;
    
        /// <summary>
        /// There are no comments for InvoiceAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceAddressLongitude is required.")]
        public virtual decimal InvoiceAddressLongitude
        {
            get
            {
                return this._InvoiceAddressLongitude;
            }
            set
            {
                this._InvoiceAddressLongitude = value;
                this.OnPropertyChanged("InvoiceAddressLongitude");
            }
        }
        private decimal _InvoiceAddressLongitude;
    
        /// <summary>
        /// There are no comments for DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity
        {
            get
            {
                return this._DeliveryAddressCity;
            }
            set
            {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }
        private string _DeliveryAddressCity;
    
        /// <summary>
        /// There are no comments for QuotationDocumentConclusionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationDocumentConclusionName")]
        public virtual string QuotationDocumentConclusionName
        {
            get
            {
                return this._QuotationDocumentConclusionName;
            }
            set
            {
                this._QuotationDocumentConclusionName = value;
                this.OnPropertyChanged("QuotationDocumentConclusionName");
            }
        }
        private string _QuotationDocumentConclusionName;
    
        /// <summary>
        /// There are no comments for DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode
        {
            get
            {
                return this._DeliveryTermsCode;
            }
            set
            {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }
        private string _DeliveryTermsCode;
    
        /// <summary>
        /// There are no comments for CashDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CashDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CashDiscountPercentage is required.")]
        public virtual decimal CashDiscountPercentage
        {
            get
            {
                return this._CashDiscountPercentage;
            }
            set
            {
                this._CashDiscountPercentage = value;
                this.OnPropertyChanged("CashDiscountPercentage");
            }
        }
        private decimal _CashDiscountPercentage;
    
        /// <summary>
        /// There are no comments for WELRATIXSchedCalendarId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXSchedCalendarId")]
        public virtual string WELRATIXSchedCalendarId
        {
            get
            {
                return this._WELRATIXSchedCalendarId;
            }
            set
            {
                this._WELRATIXSchedCalendarId = value;
                this.OnPropertyChanged("WELRATIXSchedCalendarId");
            }
        }
        private string _WELRATIXSchedCalendarId;
    
        /// <summary>
        /// There are no comments for DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }
        private string _DeliveryAddressCountryRegionId;
    
        /// <summary>
        /// There are no comments for DeliveryBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryBuildingCompliment")]
        public virtual string DeliveryBuildingCompliment
        {
            get
            {
                return this._DeliveryBuildingCompliment;
            }
            set
            {
                this._DeliveryBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryBuildingCompliment");
            }
        }
        private string _DeliveryBuildingCompliment;
    
        /// <summary>
        /// There are no comments for TotalDiscountCustomerGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountCustomerGroupCode")]
        public virtual string TotalDiscountCustomerGroupCode
        {
            get
            {
                return this._TotalDiscountCustomerGroupCode;
            }
            set
            {
                this._TotalDiscountCustomerGroupCode = value;
                this.OnPropertyChanged("TotalDiscountCustomerGroupCode");
            }
        }
        private string _TotalDiscountCustomerGroupCode;
    
        /// <summary>
        /// There are no comments for URL in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("URL")]
        public virtual string URL
        {
            get
            {
                return this._URL;
            }
            set
            {
                this._URL = value;
                this.OnPropertyChanged("URL");
            }
        }
        private string _URL;
    
        /// <summary>
        /// There are no comments for ProjQuotationFollowUpDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationFollowUpDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjQuotationFollowUpDate is required.")]
        public virtual System.DateTimeOffset ProjQuotationFollowUpDate
        {
            get
            {
                return this._ProjQuotationFollowUpDate;
            }
            set
            {
                this._ProjQuotationFollowUpDate = value;
                this.OnPropertyChanged("ProjQuotationFollowUpDate");
            }
        }
        private System.DateTimeOffset _ProjQuotationFollowUpDate;
    
        /// <summary>
        /// There are no comments for DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox
        {
            get
            {
                return this._DeliveryAddressPostBox;
            }
            set
            {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }
        private string _DeliveryAddressPostBox;
    
        /// <summary>
        /// There are no comments for QuotationTakerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTakerPersonnelNumber")]
        public virtual string QuotationTakerPersonnelNumber
        {
            get
            {
                return this._QuotationTakerPersonnelNumber;
            }
            set
            {
                this._QuotationTakerPersonnelNumber = value;
                this.OnPropertyChanged("QuotationTakerPersonnelNumber");
            }
        }
        private string _QuotationTakerPersonnelNumber;
    
        /// <summary>
        /// There are no comments for DeliveryReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryReasonCode")]
        public virtual string DeliveryReasonCode
        {
            get
            {
                return this._DeliveryReasonCode;
            }
            set
            {
                this._DeliveryReasonCode = value;
                this.OnPropertyChanged("DeliveryReasonCode");
            }
        }
        private string _DeliveryReasonCode;
    
        /// <summary>
        /// There are no comments for DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription
        {
            get
            {
                return this._DeliveryAddressDescription;
            }
            set
            {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }
        private string _DeliveryAddressDescription;
    
        /// <summary>
        /// There are no comments for RequestedShippingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestedShippingDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RequestedShippingDate is required.")]
        public virtual System.DateTimeOffset RequestedShippingDate
        {
            get
            {
                return this._RequestedShippingDate;
            }
            set
            {
                this._RequestedShippingDate = value;
                this.OnPropertyChanged("RequestedShippingDate");
            }
        }
        private System.DateTimeOffset _RequestedShippingDate;
    
        /// <summary>
        /// There are no comments for DefaultShippingWarehouseId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShippingWarehouseId")]
        public virtual string DefaultShippingWarehouseId
        {
            get
            {
                return this._DefaultShippingWarehouseId;
            }
            set
            {
                this._DefaultShippingWarehouseId = value;
                this.OnPropertyChanged("DefaultShippingWarehouseId");
            }
        }
        private string _DefaultShippingWarehouseId;
    
        /// <summary>
        /// There are no comments for InvoiceAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressZipCode")]
        public virtual string InvoiceAddressZipCode
        {
            get
            {
                return this._InvoiceAddressZipCode;
            }
            set
            {
                this._InvoiceAddressZipCode = value;
                this.OnPropertyChanged("InvoiceAddressZipCode");
            }
        }
        private string _InvoiceAddressZipCode;
    
        /// <summary>
        /// There are no comments for TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount
        {
            get
            {
                return this._TotalDiscountAmount;
            }
            set
            {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }
        private decimal _TotalDiscountAmount;
    
        /// <summary>
        /// There are no comments for DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude
        {
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }
        private decimal _DeliveryAddressLatitude;
    
        /// <summary>
        /// There are no comments for ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ArePricesIncludingSalesTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ArePricesIncludingSalesTax
        {
            get
            {
                return this._ArePricesIncludingSalesTax;
            }
            set
            {
                this._ArePricesIncludingSalesTax = value;
                this.OnPropertyChanged("ArePricesIncludingSalesTax");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ArePricesIncludingSalesTax;
    
        /// <summary>
        /// There are no comments for CustomersReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomersReference")]
        public virtual string CustomersReference
        {
            get
            {
                return this._CustomersReference;
            }
            set
            {
                this._CustomersReference = value;
                this.OnPropertyChanged("CustomersReference");
            }
        }
        private string _CustomersReference;
    
        /// <summary>
        /// There are no comments for CustomerRequisitionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRequisitionNumber")]
        public virtual string CustomerRequisitionNumber
        {
            get
            {
                return this._CustomerRequisitionNumber;
            }
            set
            {
                this._CustomerRequisitionNumber = value;
                this.OnPropertyChanged("CustomerRequisitionNumber");
            }
        }
        private string _CustomerRequisitionNumber;
    
        /// <summary>
        /// There are no comments for CustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccount")]
        public virtual string CustAccount
        {
            get
            {
                return this._CustAccount;
            }
            set
            {
                this._CustAccount = value;
                this.OnPropertyChanged("CustAccount");
            }
        }
        private string _CustAccount;
    
        /// <summary>
        /// There are no comments for ServiceAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementId")]
        public virtual string ServiceAgreementId
        {
            get
            {
                return this._ServiceAgreementId;
            }
            set
            {
                this._ServiceAgreementId = value;
                this.OnPropertyChanged("ServiceAgreementId");
            }
        }
        private string _ServiceAgreementId;
    
        /// <summary>
        /// There are no comments for WELRATIXEstProjStartDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXEstProjStartDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WELRATIXEstProjStartDate is required.")]
        public virtual System.DateTimeOffset WELRATIXEstProjStartDate
        {
            get
            {
                return this._WELRATIXEstProjStartDate;
            }
            set
            {
                this._WELRATIXEstProjStartDate = value;
                this.OnPropertyChanged("WELRATIXEstProjStartDate");
            }
        }
        private System.DateTimeOffset _WELRATIXEstProjStartDate;
    
        /// <summary>
        /// There are no comments for DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressTimeZone")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> DeliveryAddressTimeZone
        {
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _DeliveryAddressTimeZone;
    
        /// <summary>
        /// There are no comments for QuotationTotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuotationTotalDiscountAmount is required.")]
        public virtual decimal QuotationTotalDiscountAmount
        {
            get
            {
                return this._QuotationTotalDiscountAmount;
            }
            set
            {
                this._QuotationTotalDiscountAmount = value;
                this.OnPropertyChanged("QuotationTotalDiscountAmount");
            }
        }
        private decimal _QuotationTotalDiscountAmount;
    
        /// <summary>
        /// There are no comments for WELRATIXSchedIgnoreCalendar in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXSchedIgnoreCalendar")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> WELRATIXSchedIgnoreCalendar
        {
            get
            {
                return this._WELRATIXSchedIgnoreCalendar;
            }
            set
            {
                this._WELRATIXSchedIgnoreCalendar = value;
                this.OnPropertyChanged("WELRATIXSchedIgnoreCalendar");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WELRATIXSchedIgnoreCalendar;
    
        /// <summary>
        /// There are no comments for QuotationFollowUpActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationFollowUpActivity")]
        public virtual string QuotationFollowUpActivity
        {
            get
            {
                return this._QuotationFollowUpActivity;
            }
            set
            {
                this._QuotationFollowUpActivity = value;
                this.OnPropertyChanged("QuotationFollowUpActivity");
            }
        }
        private string _QuotationFollowUpActivity;
    
        /// <summary>
        /// There are no comments for CommissionCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommissionCustomerGroupId")]
        public virtual string CommissionCustomerGroupId
        {
            get
            {
                return this._CommissionCustomerGroupId;
            }
            set
            {
                this._CommissionCustomerGroupId = value;
                this.OnPropertyChanged("CommissionCustomerGroupId");
            }
        }
        private string _CommissionCustomerGroupId;
    
        /// <summary>
        /// There are no comments for FiscalDocumentOperationTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentOperationTypeId")]
        public virtual string FiscalDocumentOperationTypeId
        {
            get
            {
                return this._FiscalDocumentOperationTypeId;
            }
            set
            {
                this._FiscalDocumentOperationTypeId = value;
                this.OnPropertyChanged("FiscalDocumentOperationTypeId");
            }
        }
        private string _FiscalDocumentOperationTypeId;
    
        /// <summary>
        /// There are no comments for TeleMarketingCallListId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TeleMarketingCallListId")]
        public virtual string TeleMarketingCallListId
        {
            get
            {
                return this._TeleMarketingCallListId;
            }
            set
            {
                this._TeleMarketingCallListId = value;
                this.OnPropertyChanged("TeleMarketingCallListId");
            }
        }
        private string _TeleMarketingCallListId;
    
        /// <summary>
        /// There are no comments for QuotationTotalChargesAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalChargesAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuotationTotalChargesAmount is required.")]
        public virtual decimal QuotationTotalChargesAmount
        {
            get
            {
                return this._QuotationTotalChargesAmount;
            }
            set
            {
                this._QuotationTotalChargesAmount = value;
                this.OnPropertyChanged("QuotationTotalChargesAmount");
            }
        }
        private decimal _QuotationTotalChargesAmount;
    
        /// <summary>
        /// There are no comments for DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        private string _DeliveryModeCode;
    
        /// <summary>
        /// There are no comments for FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress
        {
            get
            {
                return this._FormattedDeliveryAddress;
            }
            set
            {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }
        private string _FormattedDeliveryAddress;
    
        /// <summary>
        /// There are no comments for InvoiceAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressPostBox")]
        public virtual string InvoiceAddressPostBox
        {
            get
            {
                return this._InvoiceAddressPostBox;
            }
            set
            {
                this._InvoiceAddressPostBox = value;
                this.OnPropertyChanged("InvoiceAddressPostBox");
            }
        }
        private string _InvoiceAddressPostBox;
    
        /// <summary>
        /// There are no comments for SalesOrderOriginCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesOrderOriginCode")]
        public virtual string SalesOrderOriginCode
        {
            get
            {
                return this._SalesOrderOriginCode;
            }
            set
            {
                this._SalesOrderOriginCode = value;
                this.OnPropertyChanged("SalesOrderOriginCode");
            }
        }
        private string _SalesOrderOriginCode;
    
        /// <summary>
        /// There are no comments for CampaignId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CampaignId")]
        public virtual string CampaignId
        {
            get
            {
                return this._CampaignId;
            }
            set
            {
                this._CampaignId = value;
                this.OnPropertyChanged("CampaignId");
            }
        }
        private string _CampaignId;
    
        /// <summary>
        /// There are no comments for ProspectId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProspectId")]
        public virtual string ProspectId
        {
            get
            {
                return this._ProspectId;
            }
            set
            {
                this._ProspectId = value;
                this.OnPropertyChanged("ProspectId");
            }
        }
        private string _ProspectId;
    
        /// <summary>
        /// There are no comments for DeliveryAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressName")]
        public virtual string DeliveryAddressName
        {
            get
            {
                return this._DeliveryAddressName;
            }
            set
            {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }
        private string _DeliveryAddressName;
    
        /// <summary>
        /// There are no comments for IntrastatStatisticsProcedureCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatStatisticsProcedureCode")]
        public virtual string IntrastatStatisticsProcedureCode
        {
            get
            {
                return this._IntrastatStatisticsProcedureCode;
            }
            set
            {
                this._IntrastatStatisticsProcedureCode = value;
                this.OnPropertyChanged("IntrastatStatisticsProcedureCode");
            }
        }
        private string _IntrastatStatisticsProcedureCode;
    
        /// <summary>
        /// There are no comments for LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        private string _LanguageId;
    
        /// <summary>
        /// There are no comments for QuotationTotalAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationTotalAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="QuotationTotalAmount is required.")]
        public virtual decimal QuotationTotalAmount
        {
            get
            {
                return this._QuotationTotalAmount;
            }
            set
            {
                this._QuotationTotalAmount = value;
                this.OnPropertyChanged("QuotationTotalAmount");
            }
        }
        private decimal _QuotationTotalAmount;
    
        /// <summary>
        /// There are no comments for ExportReason in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportReason")]
        public virtual string ExportReason
        {
            get
            {
                return this._ExportReason;
            }
            set
            {
                this._ExportReason = value;
                this.OnPropertyChanged("ExportReason");
            }
        }
        private string _ExportReason;
    
        /// <summary>
        /// There are no comments for ChargeCustomerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeCustomerGroupId")]
        public virtual string ChargeCustomerGroupId
        {
            get
            {
                return this._ChargeCustomerGroupId;
            }
            set
            {
                this._ChargeCustomerGroupId = value;
                this.OnPropertyChanged("ChargeCustomerGroupId");
            }
        }
        private string _ChargeCustomerGroupId;
    
        /// <summary>
        /// There are no comments for DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }
        private string _DeliveryAddressStateId;
    
        /// <summary>
        /// There are no comments for QuotationResponsiblePersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuotationResponsiblePersonnelNumber")]
        public virtual string QuotationResponsiblePersonnelNumber
        {
            get
            {
                return this._QuotationResponsiblePersonnelNumber;
            }
            set
            {
                this._QuotationResponsiblePersonnelNumber = value;
                this.OnPropertyChanged("QuotationResponsiblePersonnelNumber");
            }
        }
        private string _QuotationResponsiblePersonnelNumber;
    
        /// <summary>
        /// There are no comments for DefaultShippingSiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultShippingSiteId")]
        public virtual string DefaultShippingSiteId
        {
            get
            {
                return this._DefaultShippingSiteId;
            }
            set
            {
                this._DefaultShippingSiteId = value;
                this.OnPropertyChanged("DefaultShippingSiteId");
            }
        }
        private string _DefaultShippingSiteId;
    
        /// <summary>
        /// There are no comments for DeliveryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressCityInKana")]
        public virtual string DeliveryAddressCityInKana
        {
            get
            {
                return this._DeliveryAddressCityInKana;
            }
            set
            {
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }
        private string _DeliveryAddressCityInKana;
    
        /// <summary>
        /// There are no comments for DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber
        {
            get
            {
                return this._DeliveryAddressStreetNumber;
            }
            set
            {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }
        private string _DeliveryAddressStreetNumber;
    
        /// <summary>
        /// There are no comments for TaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public virtual string TaxExemptNumber
        {
            get
            {
                return this._TaxExemptNumber;
            }
            set
            {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }
        private string _TaxExemptNumber;
    
        /// <summary>
        /// There are no comments for ProjId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjId")]
        public virtual string ProjId
        {
            get
            {
                return this._ProjId;
            }
            set
            {
                this._ProjId = value;
                this.OnPropertyChanged("ProjId");
            }
        }
        private string _ProjId;
    
        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        private string _CurrencyCode;
    
        /// <summary>
        /// There are no comments for WELRATIXInternalDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WELRATIXInternalDescription")]
        public virtual string WELRATIXInternalDescription
        {
            get
            {
                return this._WELRATIXInternalDescription;
            }
            set
            {
                this._WELRATIXInternalDescription = value;
                this.OnPropertyChanged("WELRATIXInternalDescription");
            }
        }
        private string _WELRATIXInternalDescription;
    
        /// <summary>
        /// There are no comments for DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressStreetInKana")]
        public virtual string DeliveryAddressStreetInKana
        {
            get
            {
                return this._DeliveryAddressStreetInKana;
            }
            set
            {
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }
        private string _DeliveryAddressStreetInKana;
    
        /// <summary>
        /// There are no comments for DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude
        {
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }
        private decimal _DeliveryAddressLongitude;
    
        /// <summary>
        /// There are no comments for InvoiceAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceAddressStreetNumber")]
        public virtual string InvoiceAddressStreetNumber
        {
            get
            {
                return this._InvoiceAddressStreetNumber;
            }
            set
            {
                this._InvoiceAddressStreetNumber = value;
                this.OnPropertyChanged("InvoiceAddressStreetNumber");
            }
        }
        private string _InvoiceAddressStreetNumber;
    
        /// <summary>
        /// There are no comments for DefaultLedgerDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
        public virtual string DefaultLedgerDimensionDisplayValue
        {
            get
            {
                return this._DefaultLedgerDimensionDisplayValue;
            }
            set
            {
                this._DefaultLedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
            }
        }
        private string _DefaultLedgerDimensionDisplayValue;
    
        /// <summary>
        /// There are no comments for IsDeliveryAddressOrderSpecific in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDeliveryAddressOrderSpecific")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDeliveryAddressOrderSpecific
        {
            get
            {
                return this._IsDeliveryAddressOrderSpecific;
            }
            set
            {
                this._IsDeliveryAddressOrderSpecific = value;
                this.OnPropertyChanged("IsDeliveryAddressOrderSpecific");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDeliveryAddressOrderSpecific;
    
        /// <summary>
        /// There are no comments for CustomerTransactionSettlementType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerTransactionSettlementType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.SettlementType> CustomerTransactionSettlementType
        {
            get
            {
                return this._CustomerTransactionSettlementType;
            }
            set
            {
                this._CustomerTransactionSettlementType = value;
                this.OnPropertyChanged("CustomerTransactionSettlementType");
            }
        }
        private System.Nullable<Microsoft.Dynamics.DataEntities.SettlementType> _CustomerTransactionSettlementType;
    
        /// <summary>
        /// There are no comments for Email in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Email")]
        public virtual string Email
        {
            get
            {
                return this._Email;
            }
            set
            {
                this._Email = value;
                this.OnPropertyChanged("Email");
            }
        }
        private string _Email;
    
        /// <summary>
        /// There are no comments for ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonId")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }
        private string _ContactPersonId;
    
        #endregion
    
        #region Navigation Properties
        /// <summary>
        /// There are no comments for ProjQuotationLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProjQuotationLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProjQuotationLine> ProjQuotationLines
        {
            get
            {
                return this._ProjQuotationLines;
            }
            set
            {
                this._ProjQuotationLines = value;
                this.OnPropertyChanged("ProjQuotationLines");
            }
        }
        private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProjQuotationLine> _ProjQuotationLines = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ProjQuotationLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
        {
            get
            {
                return this._DimensionSet;
            }
            set
            {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        #endregion
    
        /// <summary>
        /// Create a new ProjQuotationHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="projQuotationNumber">Initial value of ProjQuotationNumber.</param>
        /// <param name="reportingCurrencyFixedExchangeRate">Initial value of ReportingCurrencyFixedExchangeRate.</param>
        /// <param name="totalDiscountPercentage">Initial value of TotalDiscountPercentage.</param>
        /// <param name="projQuotationExpiryDate">Initial value of ProjQuotationExpiryDate.</param>
        /// <param name="receiptDateRequested">Initial value of ReceiptDateRequested.</param>
        /// <param name="invoiceAddressLatitude">Initial value of InvoiceAddressLatitude.</param>
        /// <param name="fixedExchangeRate">Initial value of FixedExchangeRate.</param>
        /// <param name="welraTixEstdProjDuration">Initial value of WELRATIXEstdProjDuration.</param>
        /// <param name="welraTixEstProjEndDate">Initial value of WELRATIXEstProjEndDate.</param>
        /// <param name="quotationTotalTaxAmount">Initial value of QuotationTotalTaxAmount.</param>
        /// <param name="salesQuotationConfirmationDate">Initial value of SalesQuotationConfirmationDate.</param>
        /// <param name="fixedDueDate">Initial value of FixedDueDate.</param>
        /// <param name="quotationHeaderTaxAmount">Initial value of QuotationHeaderTaxAmount.</param>
        /// <param name="invoiceAddressLongitude">Initial value of InvoiceAddressLongitude.</param>
        /// <param name="cashDiscountPercentage">Initial value of CashDiscountPercentage.</param>
        /// <param name="projQuotationFollowUpDate">Initial value of ProjQuotationFollowUpDate.</param>
        /// <param name="requestedShippingDate">Initial value of RequestedShippingDate.</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="welraTixEstProjStartDate">Initial value of WELRATIXEstProjStartDate.</param>
        /// <param name="quotationTotalDiscountAmount">Initial value of QuotationTotalDiscountAmount.</param>
        /// <param name="quotationTotalChargesAmount">Initial value of QuotationTotalChargesAmount.</param>
        /// <param name="quotationTotalAmount">Initial value of QuotationTotalAmount.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjQuotationHeader CreateProjQuotationHeader(string dataAreaId, string projQuotationNumber, decimal reportingCurrencyFixedExchangeRate, decimal totalDiscountPercentage, System.DateTimeOffset projQuotationExpiryDate, System.DateTimeOffset receiptDateRequested, decimal invoiceAddressLatitude, decimal fixedExchangeRate, decimal welraTixEstdProjDuration, System.DateTimeOffset welraTixEstProjEndDate, decimal quotationTotalTaxAmount, System.DateTimeOffset salesQuotationConfirmationDate, System.DateTimeOffset fixedDueDate, decimal quotationHeaderTaxAmount, decimal invoiceAddressLongitude, decimal cashDiscountPercentage, System.DateTimeOffset projQuotationFollowUpDate, System.DateTimeOffset requestedShippingDate, decimal totalDiscountAmount, decimal deliveryAddressLatitude, System.DateTimeOffset welraTixEstProjStartDate, decimal quotationTotalDiscountAmount, decimal quotationTotalChargesAmount, decimal quotationTotalAmount, decimal deliveryAddressLongitude)
        {
            ProjQuotationHeader projQuotationHeader = new ProjQuotationHeader();
            projQuotationHeader.DataAreaId = dataAreaId;
            projQuotationHeader.ProjQuotationNumber = projQuotationNumber;
            projQuotationHeader.ReportingCurrencyFixedExchangeRate = reportingCurrencyFixedExchangeRate;
            projQuotationHeader.TotalDiscountPercentage = totalDiscountPercentage;
            projQuotationHeader.ProjQuotationExpiryDate = projQuotationExpiryDate;
            projQuotationHeader.ReceiptDateRequested = receiptDateRequested;
            projQuotationHeader.InvoiceAddressLatitude = invoiceAddressLatitude;
            projQuotationHeader.FixedExchangeRate = fixedExchangeRate;
            projQuotationHeader.WELRATIXEstdProjDuration = welraTixEstdProjDuration;
            projQuotationHeader.WELRATIXEstProjEndDate = welraTixEstProjEndDate;
            projQuotationHeader.QuotationTotalTaxAmount = quotationTotalTaxAmount;
            projQuotationHeader.SalesQuotationConfirmationDate = salesQuotationConfirmationDate;
            projQuotationHeader.FixedDueDate = fixedDueDate;
            projQuotationHeader.QuotationHeaderTaxAmount = quotationHeaderTaxAmount;
            projQuotationHeader.InvoiceAddressLongitude = invoiceAddressLongitude;
            projQuotationHeader.CashDiscountPercentage = cashDiscountPercentage;
            projQuotationHeader.ProjQuotationFollowUpDate = projQuotationFollowUpDate;
            projQuotationHeader.RequestedShippingDate = requestedShippingDate;
            projQuotationHeader.TotalDiscountAmount = totalDiscountAmount;
            projQuotationHeader.DeliveryAddressLatitude = deliveryAddressLatitude;
            projQuotationHeader.WELRATIXEstProjStartDate = welraTixEstProjStartDate;
            projQuotationHeader.QuotationTotalDiscountAmount = quotationTotalDiscountAmount;
            projQuotationHeader.QuotationTotalChargesAmount = quotationTotalChargesAmount;
            projQuotationHeader.QuotationTotalAmount = quotationTotalAmount;
            projQuotationHeader.DeliveryAddressLongitude = deliveryAddressLongitude;
            return projQuotationHeader;
        }
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
