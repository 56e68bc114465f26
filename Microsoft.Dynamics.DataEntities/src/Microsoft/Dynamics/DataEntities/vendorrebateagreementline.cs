namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for VendorRebateAgreementLine in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, RebateAgreementId, LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RebateAgreementId",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("VendorRebateAgreementLines")]
    [Microsoft.OData.Client.OriginalNameAttribute("VendorRebateAgreementLine")]
    public class VendorRebateAgreementLine : BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RebateAgreementId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromNetPurchaseAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FromGrossPurchaseAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FixedRebateAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToNetPurchaseAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RebatePercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RebateAmountPerProductUnitSold;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ToGrossPurchaseAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitSymbol;
        
        /// <summary>
        /// Create a new VendorRebateAgreementLine object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="rebateAgreementId">Initial value of RebateAgreementId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="fromNetPurchaseAmount">Initial value of FromNetPurchaseAmount.</param>
        /// <param name="fromGrossPurchaseAmount">Initial value of FromGrossPurchaseAmount.</param>
        /// <param name="fixedRebateAmount">Initial value of FixedRebateAmount.</param>
        /// <param name="toNetPurchaseAmount">Initial value of ToNetPurchaseAmount.</param>
        /// <param name="rebatePercentage">Initial value of RebatePercentage.</param>
        /// <param name="rebateAmountPerProductUnitSold">Initial value of RebateAmountPerProductUnitSold.</param>
        /// <param name="toGrossPurchaseAmount">Initial value of ToGrossPurchaseAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VendorRebateAgreementLine CreateVendorRebateAgreementLine(global::System.String dataAreaId, global::System.String rebateAgreementId, global::System.Decimal lineNumber, global::System.Decimal fromNetPurchaseAmount, global::System.Decimal fromGrossPurchaseAmount, global::System.Decimal fixedRebateAmount, global::System.Decimal toNetPurchaseAmount, global::System.Decimal rebatePercentage, global::System.Decimal rebateAmountPerProductUnitSold, global::System.Decimal toGrossPurchaseAmount) {
            VendorRebateAgreementLine vendorRebateAgreementLine = new VendorRebateAgreementLine();
            vendorRebateAgreementLine.DataAreaId = dataAreaId;
            vendorRebateAgreementLine.RebateAgreementId = rebateAgreementId;
            vendorRebateAgreementLine.LineNumber = lineNumber;
            vendorRebateAgreementLine.FromNetPurchaseAmount = fromNetPurchaseAmount;
            vendorRebateAgreementLine.FromGrossPurchaseAmount = fromGrossPurchaseAmount;
            vendorRebateAgreementLine.FixedRebateAmount = fixedRebateAmount;
            vendorRebateAgreementLine.ToNetPurchaseAmount = toNetPurchaseAmount;
            vendorRebateAgreementLine.RebatePercentage = rebatePercentage;
            vendorRebateAgreementLine.RebateAmountPerProductUnitSold = rebateAmountPerProductUnitSold;
            vendorRebateAgreementLine.ToGrossPurchaseAmount = toGrossPurchaseAmount;
            return vendorRebateAgreementLine;
        }
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RebateAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAgreementId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RebateAgreementId is required.")]
        public virtual string RebateAgreementId {
            get {
                return this._RebateAgreementId;
            }
            set {
                this._RebateAgreementId = value;
                OnPropertyChanged("RebateAgreementId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber {
            get {
                return this._LineNumber;
            }
            set {
                this._LineNumber = value;
                OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber {
            get {
                return this._VendorAccountNumber;
            }
            set {
                this._VendorAccountNumber = value;
                OnPropertyChanged("VendorAccountNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FromNetPurchaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromNetPurchaseAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromNetPurchaseAmount is required.")]
        public virtual decimal FromNetPurchaseAmount {
            get {
                return this._FromNetPurchaseAmount;
            }
            set {
                this._FromNetPurchaseAmount = value;
                OnPropertyChanged("FromNetPurchaseAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FromGrossPurchaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromGrossPurchaseAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FromGrossPurchaseAmount is required.")]
        public virtual decimal FromGrossPurchaseAmount {
            get {
                return this._FromGrossPurchaseAmount;
            }
            set {
                this._FromGrossPurchaseAmount = value;
                OnPropertyChanged("FromGrossPurchaseAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode {
            get {
                return this._CurrencyCode;
            }
            set {
                this._CurrencyCode = value;
                OnPropertyChanged("CurrencyCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FixedRebateAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedRebateAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="FixedRebateAmount is required.")]
        public virtual decimal FixedRebateAmount {
            get {
                return this._FixedRebateAmount;
            }
            set {
                this._FixedRebateAmount = value;
                OnPropertyChanged("FixedRebateAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ToNetPurchaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToNetPurchaseAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ToNetPurchaseAmount is required.")]
        public virtual decimal ToNetPurchaseAmount {
            get {
                return this._ToNetPurchaseAmount;
            }
            set {
                this._ToNetPurchaseAmount = value;
                OnPropertyChanged("ToNetPurchaseAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RebatePercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebatePercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RebatePercentage is required.")]
        public virtual decimal RebatePercentage {
            get {
                return this._RebatePercentage;
            }
            set {
                this._RebatePercentage = value;
                OnPropertyChanged("RebatePercentage");
            }
        }
        
        /// <summary>
        /// There are no comments for Property RebateAmountPerProductUnitSold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAmountPerProductUnitSold")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RebateAmountPerProductUnitSold is required.")]
        public virtual decimal RebateAmountPerProductUnitSold {
            get {
                return this._RebateAmountPerProductUnitSold;
            }
            set {
                this._RebateAmountPerProductUnitSold = value;
                OnPropertyChanged("RebateAmountPerProductUnitSold");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ToGrossPurchaseAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToGrossPurchaseAmount")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ToGrossPurchaseAmount is required.")]
        public virtual decimal ToGrossPurchaseAmount {
            get {
                return this._ToGrossPurchaseAmount;
            }
            set {
                this._ToGrossPurchaseAmount = value;
                OnPropertyChanged("ToGrossPurchaseAmount");
            }
        }
        
        /// <summary>
        /// There are no comments for Property UnitSymbol in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitSymbol")]
        public virtual string UnitSymbol {
            get {
                return this._UnitSymbol;
            }
            set {
                this._UnitSymbol = value;
                OnPropertyChanged("UnitSymbol");
            }
        }
        
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event used to notify bound clients that a property value has changed.
        /// </summary>
        /// <param name="property">String specifying the property name that has changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
