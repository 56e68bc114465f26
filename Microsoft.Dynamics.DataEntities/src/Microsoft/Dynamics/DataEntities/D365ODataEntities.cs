#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for WarrantiedRelationSalesLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// WarrantiedOrderType
    /// WarrantySalesId
    /// WarrantySalesLineNumber
    /// WarrantiedSerialNumber
    /// WarrantyOrderType
    /// WarrantiedSalesId
    /// WarrantiedSalesLineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "WarrantiedOrderType",
            "WarrantySalesId",
            "WarrantySalesLineNumber",
            "WarrantiedSerialNumber",
            "WarrantyOrderType",
            "WarrantiedSalesId",
            "WarrantiedSalesLineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("WarrantiedRelationSalesLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedRelationSalesLine")]
    public class WarrantiedRelationSalesLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Methods
        /// <summary>
        /// Create a new WarrantiedRelationSalesLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="warrantySalesId">Initial value of WarrantySalesId.</param>
        /// <param name="warrantySalesLineNumber">Initial value of WarrantySalesLineNumber.</param>
        /// <param name="warrantiedSerialNumber">Initial value of WarrantiedSerialNumber.</param>
        /// <param name="warrantiedSalesId">Initial value of WarrantiedSalesId.</param>
        /// <param name="warrantiedSalesLineNumber">Initial value of WarrantiedSalesLineNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WarrantiedRelationSalesLine CreateWarrantiedRelationSalesLine(string dataAreaId, string warrantySalesId, decimal warrantySalesLineNumber, string warrantiedSerialNumber, string warrantiedSalesId, decimal warrantiedSalesLineNumber)
        {
            return new WarrantiedRelationSalesLine
            {
                DataAreaId = dataAreaId,
                WarrantySalesId = warrantySalesId,
                WarrantySalesLineNumber = warrantySalesLineNumber,
                WarrantiedSerialNumber = warrantiedSerialNumber,
                WarrantiedSalesId = warrantiedSalesId,
                WarrantiedSalesLineNumber = warrantiedSalesLineNumber
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantiedRelationOrderType> _WarrantiedOrderType;
        /// <summary>
        /// There are no comments for WarrantiedOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedOrderType")]
        public virtual System.Nullable<WarrantiedRelationOrderType> WarrantiedOrderType
        {
            get
            {
                return this._WarrantiedOrderType;
            }
            set
            {
                this._WarrantiedOrderType = value;
                this.OnPropertyChanged("WarrantiedOrderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantySalesId;
        /// <summary>
        /// There are no comments for WarrantySalesId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantySalesId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarrantySalesId is required.")]
        public virtual string WarrantySalesId
        {
            get
            {
                return this._WarrantySalesId;
            }
            set
            {
                this._WarrantySalesId = value;
                this.OnPropertyChanged("WarrantySalesId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WarrantySalesLineNumber;
        /// <summary>
        /// There are no comments for WarrantySalesLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantySalesLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarrantySalesLineNumber is required.")]
        public virtual decimal WarrantySalesLineNumber
        {
            get
            {
                return this._WarrantySalesLineNumber;
            }
            set
            {
                this._WarrantySalesLineNumber = value;
                this.OnPropertyChanged("WarrantySalesLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedSerialNumber;
        /// <summary>
        /// There are no comments for WarrantiedSerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedSerialNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarrantiedSerialNumber is required.")]
        public virtual string WarrantiedSerialNumber
        {
            get
            {
                return this._WarrantiedSerialNumber;
            }
            set
            {
                this._WarrantiedSerialNumber = value;
                this.OnPropertyChanged("WarrantiedSerialNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantiedRelationOrderType> _WarrantyOrderType;
        /// <summary>
        /// There are no comments for WarrantyOrderType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyOrderType")]
        public virtual System.Nullable<WarrantiedRelationOrderType> WarrantyOrderType
        {
            get
            {
                return this._WarrantyOrderType;
            }
            set
            {
                this._WarrantyOrderType = value;
                this.OnPropertyChanged("WarrantyOrderType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedSalesId;
        /// <summary>
        /// There are no comments for WarrantiedSalesId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedSalesId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarrantiedSalesId is required.")]
        public virtual string WarrantiedSalesId
        {
            get
            {
                return this._WarrantiedSalesId;
            }
            set
            {
                this._WarrantiedSalesId = value;
                this.OnPropertyChanged("WarrantiedSalesId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WarrantiedSalesLineNumber;
        /// <summary>
        /// There are no comments for WarrantiedSalesLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedSalesLineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="WarrantiedSalesLineNumber is required.")]
        public virtual decimal WarrantiedSalesLineNumber
        {
            get
            {
                return this._WarrantiedSalesLineNumber;
            }
            set
            {
                this._WarrantiedSalesLineNumber = value;
                this.OnPropertyChanged("WarrantiedSalesLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyItemId;
        /// <summary>
        /// There are no comments for WarrantyItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyItemId")]
        public virtual string WarrantyItemId
        {
            get
            {
                return this._WarrantyItemId;
            }
            set
            {
                this._WarrantyItemId = value;
                this.OnPropertyChanged("WarrantyItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAccount;
        /// <summary>
        /// There are no comments for CustomerAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAccount")]
        public virtual string CustomerAccount
        {
            get
            {
                return this._CustomerAccount;
            }
            set
            {
                this._CustomerAccount = value;
                this.OnPropertyChanged("CustomerAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantyInventoryLotId;
        /// <summary>
        /// There are no comments for WarrantyInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantyInventoryLotId")]
        public virtual string WarrantyInventoryLotId
        {
            get
            {
                return this._WarrantyInventoryLotId;
            }
            set
            {
                this._WarrantyInventoryLotId = value;
                this.OnPropertyChanged("WarrantyInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedInventoryLotId;
        /// <summary>
        /// There are no comments for WarrantiedInventoryLotId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedInventoryLotId")]
        public virtual string WarrantiedInventoryLotId
        {
            get
            {
                return this._WarrantiedInventoryLotId;
            }
            set
            {
                this._WarrantiedInventoryLotId = value;
                this.OnPropertyChanged("WarrantiedInventoryLotId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<WarrantiedRelation> _Relation;
        /// <summary>
        /// There are no comments for Relation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Relation")]
        public virtual System.Nullable<WarrantiedRelation> Relation
        {
            get
            {
                return this._Relation;
            }
            set
            {
                this._Relation = value;
                this.OnPropertyChanged("Relation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WarrantiedItemId;
        /// <summary>
        /// There are no comments for WarrantiedItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarrantiedItemId")]
        public virtual string WarrantiedItemId
        {
            get
            {
                return this._WarrantiedItemId;
            }
            set
            {
                this._WarrantiedItemId = value;
                this.OnPropertyChanged("WarrantiedItemId");
            }
        }
        #endregion
        #region Property Change Notification Helper
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed, or String.Empty to specify that all properties on the object have changed.</param>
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
    /// <summary>
    /// There are no comments for ProjectFormSetup in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectFormSetupSingle")]
    public class ProjectFormSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjectFormSetup>
    {
        /// <summary>
        /// Initialize a new ProjectFormSetupSingle object.
        /// </summary>
        public ProjectFormSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ProjectFormSetupSingle object.
        /// </summary>
        public ProjectFormSetupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ProjectFormSetupSingle object.
        /// </summary>
        public ProjectFormSetupSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjectFormSetup> query) 
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProjectFormSetup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("ProjectFormSetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProjectFormSetup")]
    public class ProjectFormSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Methods
        /// <summary>
        /// Create a new ProjectFormSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="packingSlip">Initial value of PackingSlip.</param>
        /// <param name="invoice">Initial value of Invoice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectFormSetup CreateProjectFormSetup(string dataAreaId, int packingSlip, int invoice)
        {
            return new ProjectFormSetup
            {
                DataAreaId = dataAreaId,
                PackingSlip = packingSlip,
                Invoice = invoice
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TaxSpecPrintLevel> _SalesTaxSpecification;
        /// <summary>
        /// There are no comments for SalesTaxSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxSpecification")]
        public virtual System.Nullable<TaxSpecPrintLevel> SalesTaxSpecification
        {
            get
            {
                return this._SalesTaxSpecification;
            }
            set
            {
                this._SalesTaxSpecification = value;
                this.OnPropertyChanged("SalesTaxSpecification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintPackingSlipSpecificationsOnInvoice;
        /// <summary>
        /// There are no comments for PrintPackingSlipSpecificationsOnInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintPackingSlipSpecificationsOnInvoice")]
        public virtual System.Nullable<NoYes> PrintPackingSlipSpecificationsOnInvoice
        {
            get
            {
                return this._PrintPackingSlipSpecificationsOnInvoice;
            }
            set
            {
                this._PrintPackingSlipSpecificationsOnInvoice = value;
                this.OnPropertyChanged("PrintPackingSlipSpecificationsOnInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintTaxExemptNumberOnInvoice;
        /// <summary>
        /// There are no comments for PrintTaxExemptNumberOnInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintTaxExemptNumberOnInvoice")]
        public virtual System.Nullable<NoYes> PrintTaxExemptNumberOnInvoice
        {
            get
            {
                return this._PrintTaxExemptNumberOnInvoice;
            }
            set
            {
                this._PrintTaxExemptNumberOnInvoice = value;
                this.OnPropertyChanged("PrintTaxExemptNumberOnInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SpecifyIndexCalculation;
        /// <summary>
        /// There are no comments for SpecifyIndexCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecifyIndexCalculation")]
        public virtual System.Nullable<NoYes> SpecifyIndexCalculation
        {
            get
            {
                return this._SpecifyIndexCalculation;
            }
            set
            {
                this._SpecifyIndexCalculation = value;
                this.OnPropertyChanged("SpecifyIndexCalculation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SeparateTaxExemptBalanceInForms;
        /// <summary>
        /// There are no comments for SeparateTaxExemptBalanceInForms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeparateTaxExemptBalanceInForms")]
        public virtual System.Nullable<NoYes> SeparateTaxExemptBalanceInForms
        {
            get
            {
                return this._SeparateTaxExemptBalanceInForms;
            }
            set
            {
                this._SeparateTaxExemptBalanceInForms = value;
                this.OnPropertyChanged("SeparateTaxExemptBalanceInForms");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PrePrintLevel> _PrePrintLevelInvoice;
        /// <summary>
        /// There are no comments for PrePrintLevelInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrePrintLevelInvoice")]
        public virtual System.Nullable<PrePrintLevel> PrePrintLevelInvoice
        {
            get
            {
                return this._PrePrintLevelInvoice;
            }
            set
            {
                this._PrePrintLevelInvoice = value;
                this.OnPropertyChanged("PrePrintLevelInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FirstLast> _TotalsFirstLastPage;
        /// <summary>
        /// There are no comments for TotalsFirstLastPage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalsFirstLastPage")]
        public virtual System.Nullable<FirstLast> TotalsFirstLastPage
        {
            get
            {
                return this._TotalsFirstLastPage;
            }
            set
            {
                this._TotalsFirstLastPage = value;
                this.OnPropertyChanged("TotalsFirstLastPage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PrintEuroAmount;
        /// <summary>
        /// There are no comments for PrintEuroAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintEuroAmount")]
        public virtual System.Nullable<NoYes> PrintEuroAmount
        {
            get
            {
                return this._PrintEuroAmount;
            }
            set
            {
                this._PrintEuroAmount = value;
                this.OnPropertyChanged("PrintEuroAmount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<PaymentStub> _AssociatedPaymentAttachmentOnInvoice;
        /// <summary>
        /// There are no comments for AssociatedPaymentAttachmentOnInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssociatedPaymentAttachmentOnInvoice")]
        public virtual System.Nullable<PaymentStub> AssociatedPaymentAttachmentOnInvoice
        {
            get
            {
                return this._AssociatedPaymentAttachmentOnInvoice;
            }
            set
            {
                this._AssociatedPaymentAttachmentOnInvoice = value;
                this.OnPropertyChanged("AssociatedPaymentAttachmentOnInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<OurYourBoth> _ItemNumberInForms;
        /// <summary>
        /// There are no comments for ItemNumberInForms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumberInForms")]
        public virtual System.Nullable<OurYourBoth> ItemNumberInForms
        {
            get
            {
                return this._ItemNumberInForms;
            }
            set
            {
                this._ItemNumberInForms = value;
                this.OnPropertyChanged("ItemNumberInForms");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PackingSlip;
        /// <summary>
        /// There are no comments for PackingSlip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PackingSlip is required.")]
        public virtual int PackingSlip
        {
            get
            {
                return this._PackingSlip;
            }
            set
            {
                this._PackingSlip = value;
                this.OnPropertyChanged("PackingSlip");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Invoice;
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Invoice is required.")]
        public virtual int Invoice
        {
            get
            {
                return this._Invoice;
            }
            set
            {
                this._Invoice = value;
                this.OnPropertyChanged("Invoice");
            }
        }
        #endregion
        #region Property Change Notification Helper
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed, or String.Empty to specify that all properties on the object have changed.</param>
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
    /// <summary>
    /// There are no comments for TaxExciseTariffCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExciseTariffCodeSingle")]
    public class TaxExciseTariffCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxExciseTariffCode>
    {
        /// <summary>
        /// Initialize a new TaxExciseTariffCodeSingle object.
        /// </summary>
        public TaxExciseTariffCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new TaxExciseTariffCodeSingle object.
        /// </summary>
        public TaxExciseTariffCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new TaxExciseTariffCodeSingle object.
        /// </summary>
        public TaxExciseTariffCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxExciseTariffCode> query) 
            : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for TaxExciseTariffCode in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// TariffCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "TariffCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("TaxExciseTariffCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxExciseTariffCode")]
    public class TaxExciseTariffCode : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Methods
        /// <summary>
        /// Create a new TaxExciseTariffCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="tariffCode">Initial value of TariffCode.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxExciseTariffCode CreateTaxExciseTariffCode(string dataAreaId, string tariffCode)
        {
            return new TaxExciseTariffCode
            {
                DataAreaId = dataAreaId,
                TariffCode = tariffCode
            };
        }
        #endregion
        #region Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TariffCode;
        /// <summary>
        /// There are no comments for TariffCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TariffCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TariffCode is required.")]
        public virtual string TariffCode
        {
            get
            {
                return this._TariffCode;
            }
            set
            {
                this._TariffCode = value;
                this.OnPropertyChanged("TariffCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        #endregion
        #region Property Change Notification Helper
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed, or String.Empty to specify that all properties on the object have changed.</param>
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
}
#pragma warning restore 1591
