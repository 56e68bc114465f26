namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// VendorFormSetup
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId"), Microsoft.OData.Client.EntitySetAttribute("VendorFormSetups"), Microsoft.OData.Client.OriginalNameAttribute("VendorFormSetup")]
    public class VendorFormSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new VendorFormSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="inventoryDimensionsForPrintingInvoice">Initial value of InventoryDimensionsForPrintingInvoice.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorFormSetup CreateVendorFormSetup(string dataAreaId, int inventoryDimensionsForPrintingInvoice) {
            VendorFormSetup vendorFormSetup = new VendorFormSetup();
            vendorFormSetup.DataAreaId = dataAreaId;
            vendorFormSetup.InventoryDimensionsForPrintingInvoice = inventoryDimensionsForPrintingInvoice;
            return vendorFormSetup;
        }
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId"), System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for IsSeparateTaxExemptBalanceInForms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSeparateTaxExemptBalanceInForms")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSeparateTaxExemptBalanceInForms {
            get {
                return this._IsSeparateTaxExemptBalanceInForms;
            }
            set {
                this._IsSeparateTaxExemptBalanceInForms = value;
                this.OnPropertyChanged("IsSeparateTaxExemptBalanceInForms");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSeparateTaxExemptBalanceInForms;
        /// <summary>
        /// There are no comments for SalesTaxSpecification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxSpecification")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxSpecPrintLevel> SalesTaxSpecification {
            get {
                return this._SalesTaxSpecification;
            }
            set {
                this._SalesTaxSpecification = value;
                this.OnPropertyChanged("SalesTaxSpecification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxSpecPrintLevel> _SalesTaxSpecification;
        /// <summary>
        /// There are no comments for Totals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Totals")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.FirstLast> Totals {
            get {
                return this._Totals;
            }
            set {
                this._Totals = value;
                this.OnPropertyChanged("Totals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.FirstLast> _Totals;
        /// <summary>
        /// There are no comments for PrintTaxExemptNumberOnInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintTaxExemptNumberOnInvoice")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrintTaxExemptNumberOnInvoice {
            get {
                return this._PrintTaxExemptNumberOnInvoice;
            }
            set {
                this._PrintTaxExemptNumberOnInvoice = value;
                this.OnPropertyChanged("PrintTaxExemptNumberOnInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrintTaxExemptNumberOnInvoice;
        /// <summary>
        /// There are no comments for InventoryDimensionsForPrintingInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryDimensionsForPrintingInvoice"), System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InventoryDimensionsForPrintingInvoice is required.")]
        public virtual int InventoryDimensionsForPrintingInvoice {
            get {
                return this._InventoryDimensionsForPrintingInvoice;
            }
            set {
                this._InventoryDimensionsForPrintingInvoice = value;
                this.OnPropertyChanged("InventoryDimensionsForPrintingInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InventoryDimensionsForPrintingInvoice;
        /// <summary>
        /// There are no comments for PrintAmountInEuroCurrency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintAmountInEuroCurrency")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PrintAmountInEuroCurrency {
            get {
                return this._PrintAmountInEuroCurrency;
            }
            set {
                this._PrintAmountInEuroCurrency = value;
                this.OnPropertyChanged("PrintAmountInEuroCurrency");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PrintAmountInEuroCurrency;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
