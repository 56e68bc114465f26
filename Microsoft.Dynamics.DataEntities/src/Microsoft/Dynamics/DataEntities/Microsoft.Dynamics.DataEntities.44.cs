using System;
using System.ComponentModel;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineNote in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "WorkOrderId", "WorkOrderLineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceWorkOrderLineNotes")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLineNote")]
    public class AssetMaintenanceWorkOrderLineNote : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceWorkOrderLineNote object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="workOrderId">Initial value of the WorkOrderId property.</param>
        /// <param name="workOrderLineNumber">Initial value of the WorkOrderLineNumber property.</param>
        /// <param name="assetMaintenanceWorkOrderLine">Initial value of the AssetMaintenanceWorkOrderLine property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceWorkOrderLineNote CreateAssetMaintenanceWorkOrderLineNote(string dataAreaId, string workOrderId, long workOrderLineNumber, AssetMaintenanceWorkOrderLine assetMaintenanceWorkOrderLine)
        {
            AssetMaintenanceWorkOrderLineNote assetMaintenanceWorkOrderLineNote = new AssetMaintenanceWorkOrderLineNote();
            assetMaintenanceWorkOrderLineNote.DataAreaId = dataAreaId;
            assetMaintenanceWorkOrderLineNote.WorkOrderId = workOrderId;
            assetMaintenanceWorkOrderLineNote.WorkOrderLineNumber = workOrderLineNumber;
            if ((assetMaintenanceWorkOrderLine == null))
            {
                throw new System.ArgumentNullException("assetMaintenanceWorkOrderLine");
            }
            assetMaintenanceWorkOrderLineNote.AssetMaintenanceWorkOrderLine = assetMaintenanceWorkOrderLine;
            return assetMaintenanceWorkOrderLineNote;
        }
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for WorkOrderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkOrderId is required.")]
        public virtual string WorkOrderId
        {
            get
            {
                return _WorkOrderId;
            }
            set
            {
                _WorkOrderId = value;
                OnPropertyChanged("WorkOrderId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkOrderId;
        /// <summary>
        /// There are no comments for WorkOrderLineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WorkOrderLineNumber is required.")]
        public virtual long WorkOrderLineNumber
        {
            get
            {
                return _WorkOrderLineNumber;
            }
            set
            {
                _WorkOrderLineNumber = value;
                OnPropertyChanged("WorkOrderLineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _WorkOrderLineNumber;
        /// <summary>
        /// There are no comments for Internal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        public virtual string Internal
        {
            get
            {
                return _Internal;
            }
            set
            {
                _Internal = value;
                OnPropertyChanged("Internal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Internal;
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes
        {
            get
            {
                return _Notes;
            }
            set
            {
                _Notes = value;
                OnPropertyChanged("Notes");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        /// <summary>
        /// There are no comments for Employee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        public virtual string Employee
        {
            get
            {
                return _Employee;
            }
            set
            {
                _Employee = value;
                OnPropertyChanged("Employee");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Employee;
        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderLine")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetMaintenanceWorkOrderLine is required.")]
        public virtual AssetMaintenanceWorkOrderLine AssetMaintenanceWorkOrderLine
        {
            get
            {
                return _AssetMaintenanceWorkOrderLine;
            }
            set
            {
                _AssetMaintenanceWorkOrderLine = value;
                OnPropertyChanged("AssetMaintenanceWorkOrderLine");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWorkOrderLine _AssetMaintenanceWorkOrderLine;
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by a derived class when a property value is changing.
        /// </summary>
        /// <param name="property">The name of the property that is changing.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Represents an entity referenced using a URI.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesChargeSingle")]
    public class CDSSalesChargeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CDSSalesCharge>
    {
        /// <summary>
        /// Initializes a new instance of CDSSalesChargeSingle.
        /// </summary>
        /// <param name="context">The context of this instance.</param>
        /// <param name="path">The path component of the URI for this instance.</param>
        public CDSSalesChargeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of CDSSalesChargeSingle.
        /// </summary>
        /// <param name="context">The context of this instance.</param>
        /// <param name="path">The path component of the URI for this instance.</param>
        /// <param name="isComposable">Whether this instance can be further composed.</param>
        public CDSSalesChargeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of CDSSalesChargeSingle.
        /// </summary>
        /// <param name="query">A query to base this query on.</param>
        public CDSSalesChargeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CDSSalesCharge> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CDSSalesCharge in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ChargeCode")]
    [Microsoft.OData.Client.EntitySetAttribute("CDSSalesCharges")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSSalesCharge")]
    public class CDSSalesCharge : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new CDSSalesCharge object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="chargeCode">Initial value of the ChargeCode property.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSSalesCharge CreateCDSSalesCharge(string dataAreaId, string chargeCode)
        {
            CDSSalesCharge cDSSalesCharge = new CDSSalesCharge();
            cDSSalesCharge.DataAreaId = dataAreaId;
            cDSSalesCharge.ChargeCode = chargeCode;
            return cDSSalesCharge;
        }
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for ChargeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ChargeCode is required.")]
        public virtual string ChargeCode
        {
            get
            {
                return _ChargeCode;
            }
            set
            {
                _ChargeCode = value;
                OnPropertyChanged("ChargeCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeCode;
        /// <summary>
        /// There are no comments for WillSalesInvoicingProrateChargeAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillSalesInvoicingProrateChargeAmounts")]
        public virtual Nullable<NoYes> WillSalesInvoicingProrateChargeAmounts
        {
            get
            {
                return _WillSalesInvoicingProrateChargeAmounts;
            }
            set
            {
                _WillSalesInvoicingProrateChargeAmounts = value;
                OnPropertyChanged("WillSalesInvoicingProrateChargeAmounts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillSalesInvoicingProrateChargeAmounts;
        /// <summary>
        /// There are no comments for DebitPostingMainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitPostingMainAccountIdDisplayValue")]
        public virtual string DebitPostingMainAccountIdDisplayValue
        {
            get
            {
                return _DebitPostingMainAccountIdDisplayValue;
            }
            set
            {
                _DebitPostingMainAccountIdDisplayValue = value;
                OnPropertyChanged("DebitPostingMainAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DebitPostingMainAccountIdDisplayValue;
        /// <summary>
        /// There are no comments for CreditPostingMainAccountIdDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditPostingMainAccountIdDisplayValue")]
        public virtual string CreditPostingMainAccountIdDisplayValue
        {
            get
            {
                return _CreditPostingMainAccountIdDisplayValue;
            }
            set
            {
                _CreditPostingMainAccountIdDisplayValue = value;
                OnPropertyChanged("CreditPostingMainAccountIdDisplayValue");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CreditPostingMainAccountIdDisplayValue;
        /// <summary>
        /// There are no comments for ChargeDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeDescription")]
        public virtual string ChargeDescription
        {
            get
            {
                return _ChargeDescription;
            }
            set
            {
                _ChargeDescription = value;
                OnPropertyChanged("ChargeDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeDescription;
        /// <summary>
        /// There are no comments for ChargeClassification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChargeClassification")]
        public virtual Nullable<MarkupClassification_BR> ChargeClassification
        {
            get
            {
                return _ChargeClassification;
            }
            set
            {
                _ChargeClassification = value;
                OnPropertyChanged("ChargeClassification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MarkupClassification_BR> _ChargeClassification;
        /// <summary>
        /// There are no comments for SalesTaxItemGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxItemGroupCode")]
        public virtual string SalesTaxItemGroupCode
        {
            get
            {
                return _SalesTaxItemGroupCode;
            }
            set
            {
                _SalesTaxItemGroupCode = value;
                OnPropertyChanged("SalesTaxItemGroupCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxItemGroupCode;
        /// <summary>
        /// There are no comments for ChartOfAccountsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChartOfAccountsName")]
        public virtual string ChartOfAccountsName
        {
            get
            {
                return _ChartOfAccountsName;
            }
            set
            {
                _ChartOfAccountsName = value;
                OnPropertyChanged("ChartOfAccountsName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChartOfAccountsName;
        /// <summary>
        /// There are no comments for DebitPostingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitPostingMethod")]
        public virtual Nullable<MarkupType> DebitPostingMethod
        {
            get
            {
                return _DebitPostingMethod;
            }
            set
            {
                _DebitPostingMethod = value;
                OnPropertyChanged("DebitPostingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MarkupType> _DebitPostingMethod;
        /// <summary>
        /// There are no comments for CreditPostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditPostingType")]
        public virtual Nullable<LedgerPostingType> CreditPostingType
        {
            get
            {
                return _CreditPostingType;
            }
            set
            {
                _CreditPostingType = value;
                OnPropertyChanged("CreditPostingType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerPostingType> _CreditPostingType;
        /// <summary>
        /// There are no comments for WillIntrastatStatisticalValueIncludeChargeAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillIntrastatStatisticalValueIncludeChargeAmounts")]
        public virtual Nullable<NoYes> WillIntrastatStatisticalValueIncludeChargeAmounts
        {
            get
            {
                return _WillIntrastatStatisticalValueIncludeChargeAmounts;
            }
            set
            {
                _WillIntrastatStatisticalValueIncludeChargeAmounts = value;
                OnPropertyChanged("WillIntrastatStatisticalValueIncludeChargeAmounts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillIntrastatStatisticalValueIncludeChargeAmounts;
        /// <summary>
        /// There are no comments for DebitPostingType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DebitPostingType")]
        public virtual Nullable<LedgerPostingType> DebitPostingType
        {
            get
            {
                return _DebitPostingType;
            }
            set
            {
                _DebitPostingType = value;
                OnPropertyChanged("DebitPostingType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerPostingType> _DebitPostingType;
        /// <summary>
        /// There are no comments for LedgerName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerName")]
        public virtual string LedgerName
        {
            get
            {
                return _LedgerName;
            }
            set
            {
                _LedgerName = value;
                OnPropertyChanged("LedgerName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LedgerName;
        /// <summary>
        /// There are no comments for WillIntrastatInvoiceValueIncludeChargeAmounts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillIntrastatInvoiceValueIncludeChargeAmounts")]
        public virtual Nullable<NoYes> WillIntrastatInvoiceValueIncludeChargeAmounts
        {
            get
            {
                return _WillIntrastatInvoiceValueIncludeChargeAmounts;
            }
            set
            {
                _WillIntrastatInvoiceValueIncludeChargeAmounts = value;
                OnPropertyChanged("WillIntrastatInvoiceValueIncludeChargeAmounts");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _WillIntrastatInvoiceValueIncludeChargeAmounts;
        /// <summary>
        /// There are no comments for CreditPostingMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreditPostingMethod")]
        public virtual Nullable<MarkupType> CreditPostingMethod
        {
            get
            {
                return _CreditPostingMethod;
            }
            set
            {
                _CreditPostingMethod = value;
                OnPropertyChanged("CreditPostingMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<MarkupType> _CreditPostingMethod;
        /// <summary>
        /// Occurs when a property value is changing.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called by a derived class when a property value is changing.
        /// </summary>
        /// <param name="property">The name of the property that is changing.</param>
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
