#pragma warning disable 1591
namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for ReasonCodeForRestitutionComplement in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ReasonCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReasonCodesForRestitutionComplement")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReasonCodeForRestitutionComplement")]
    public class ReasonCodeForRestitutionComplement : BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReasonCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _State;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OccurrenceCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FBReasonCodeForRestitutionComplementClassification_BR> _Classification;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidTo;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFrom;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReasonCodeForRestitutionComplement CreateReasonCodeForRestitutionComplement(string dataAreaId, string reasonCode, System.DateTimeOffset validTo, System.DateTimeOffset validFrom) {
            return new ReasonCodeForRestitutionComplement() {
                DataAreaId = dataAreaId,
                ReasonCode = reasonCode,
                ValidTo = validTo,
                ValidFrom = validFrom,
            };
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property ReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReasonCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ReasonCode is required.")]
        public virtual string ReasonCode {
            get {
                return this._ReasonCode;
            }
            set {
                this._ReasonCode = value;
                this.OnPropertyChanged("ReasonCode");
            }
        }

        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual string State {
            get {
                return this._State;
            }
            set {
                this._State = value;
                this.OnPropertyChanged("State");
            }
        }

        /// <summary>
        /// There are no comments for Property OccurrenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OccurrenceCode")]
        public virtual string OccurrenceCode {
            get {
                return this._OccurrenceCode;
            }
            set {
                this._OccurrenceCode = value;
                this.OnPropertyChanged("OccurrenceCode");
            }
        }

        /// <summary>
        /// There are no comments for Property Classification in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Classification")]
        public virtual Nullable<FBReasonCodeForRestitutionComplementClassification_BR> Classification {
            get {
                return this._Classification;
            }
            set {
                this._Classification = value;
                this.OnPropertyChanged("Classification");
            }
        }

        /// <summary>
        /// There are no comments for Property ValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidTo")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidTo is required.")]
        public virtual System.DateTimeOffset ValidTo {
            get {
                return this._ValidTo;
            }
            set {
                this._ValidTo = value;
                this.OnPropertyChanged("ValidTo");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for Property ValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFrom")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ValidFrom is required.")]
        public virtual System.DateTimeOffset ValidFrom {
            get {
                return this._ValidFrom;
            }
            set {
                this._ValidFrom = value;
                this.OnPropertyChanged("ValidFrom");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for InfoCodeFiscalText in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InfoCodeFiscalTextSingle")]
    public class InfoCodeFiscalTextSingle : Microsoft.OData.Client.DataServiceQuerySingle<InfoCodeFiscalText> {
        /// <summary>
        /// Initialize a new <see cref="InfoCodeFiscalTextSingle"/> instance.
        /// </summary>
        public InfoCodeFiscalTextSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new <see cref="InfoCodeFiscalTextSingle"/> instance.
        /// </summary>
        public InfoCodeFiscalTextSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new <see cref="InfoCodeFiscalTextSingle"/> instance.
        /// </summary>
        public InfoCodeFiscalTextSingle(Microsoft.OData.Client.DataServiceQuerySingle<InfoCodeFiscalText> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for InfoCodeFiscalText in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "InfoCodeNumber",
            "SubcodeNumber",
            "ConnectorGroupNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("InfoCodeFiscalTexts")]
    [Microsoft.OData.Client.OriginalNameAttribute("InfoCodeFiscalText")]
    public class InfoCodeFiscalText : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfoCodeNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SubcodeNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ConnectorGroupNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _PrintUserInputOnFiscalReceipt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TextForFiscalReceipt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InfoCodeFiscalText CreateInfoCodeFiscalText(string dataAreaId, string infoCodeNumber, string subcodeNumber, string connectorGroupNumber) {
            return new InfoCodeFiscalText() {
                DataAreaId = dataAreaId,
                InfoCodeNumber = infoCodeNumber,
                SubcodeNumber = subcodeNumber,
                ConnectorGroupNumber = connectorGroupNumber,
            };
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property InfoCodeNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfoCodeNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InfoCodeNumber is required.")]
        public virtual string InfoCodeNumber {
            get {
                return this._InfoCodeNumber;
            }
            set {
                this._InfoCodeNumber = value;
                this.OnPropertyChanged("InfoCodeNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property SubcodeNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubcodeNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SubcodeNumber is required.")]
        public virtual string SubcodeNumber {
            get {
                return this._SubcodeNumber;
            }
            set {
                this._SubcodeNumber = value;
                this.OnPropertyChanged("SubcodeNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ConnectorGroupNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ConnectorGroupNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConnectorGroupNumber is required.")]
        public virtual string ConnectorGroupNumber {
            get {
                return this._ConnectorGroupNumber;
            }
            set {
                this._ConnectorGroupNumber = value;
                this.OnPropertyChanged("ConnectorGroupNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property PrintUserInputOnFiscalReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintUserInputOnFiscalReceipt")]
        public virtual Nullable<NoYes> PrintUserInputOnFiscalReceipt {
            get {
                return this._PrintUserInputOnFiscalReceipt;
            }
            set {
                this._PrintUserInputOnFiscalReceipt = value;
                this.OnPropertyChanged("PrintUserInputOnFiscalReceipt");
            }
        }

        /// <summary>
        /// There are no comments for Property TextForFiscalReceipt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TextForFiscalReceipt")]
        public virtual string TextForFiscalReceipt {
            get {
                return this._TextForFiscalReceipt;
            }
            set {
                this._TextForFiscalReceipt = value;
                this.OnPropertyChanged("TextForFiscalReceipt");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for ZakatLedgerItemCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ZakatLedgerItemCodeSingle")]
    public class ZakatLedgerItemCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ZakatLedgerItemCode> {
        /// <summary>
        /// Initialize a new <see cref="ZakatLedgerItemCodeSingle"/> instance.
        /// </summary>
        public ZakatLedgerItemCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new <see cref="ZakatLedgerItemCodeSingle"/> instance.
        /// </summary>
        public ZakatLedgerItemCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new <see cref="ZakatLedgerItemCodeSingle"/> instance.
        /// </summary>
        public ZakatLedgerItemCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ZakatLedgerItemCode> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for ZakatLedgerItemCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("ZakatLedgerItemCodes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ZakatLedgerItemCode")]
    public class ZakatLedgerItemCode : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsCost;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsRevenue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsBalance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsLiability;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<LedgerItemTypeZakat_SA> _ItemType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _IsProfitLoss;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ZakatLedgerItemCode CreateZakatLedgerItemCode(string dataAreaId, string itemCode) {
            return new ZakatLedgerItemCode() {
                DataAreaId = dataAreaId,
                ItemCode = itemCode,
            };
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property ItemCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemCode is required.")]
        public virtual string ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
                this.OnPropertyChanged("ItemCode");
            }
        }

        /// <summary>
        /// There are no comments for Property IsCost in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCost")]
        public virtual Nullable<NoYes> IsCost {
            get {
                return this._IsCost;
            }
            set {
                this._IsCost = value;
                this.OnPropertyChanged("IsCost");
            }
        }

        /// <summary>
        /// There are no comments for Property IsAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsAsset")]
        public virtual Nullable<NoYes> IsAsset {
            get {
                return this._IsAsset;
            }
            set {
                this._IsAsset = value;
                this.OnPropertyChanged("IsAsset");
            }
        }

        /// <summary>
        /// There are no comments for Property IsRevenue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRevenue")]
        public virtual Nullable<NoYes> IsRevenue {
            get {
                return this._IsRevenue;
            }
            set {
                this._IsRevenue = value;
                this.OnPropertyChanged("IsRevenue");
            }
        }

        /// <summary>
        /// There are no comments for Property IsBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsBalance")]
        public virtual Nullable<NoYes> IsBalance {
            get {
                return this._IsBalance;
            }
            set {
                this._IsBalance = value;
                this.OnPropertyChanged("IsBalance");
            }
        }

        /// <summary>
        /// There are no comments for Property IsLiability in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLiability")]
        public virtual Nullable<NoYes> IsLiability {
            get {
                return this._IsLiability;
            }
            set {
                this._IsLiability = value;
                this.OnPropertyChanged("IsLiability");
            }
        }

        /// <summary>
        /// There are no comments for Property ItemType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemType")]
        public virtual Nullable<LedgerItemTypeZakat_SA> ItemType {
            get {
                return this._ItemType;
            }
            set {
                this._ItemType = value;
                this.OnPropertyChanged("ItemType");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for Property IsProfitLoss in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsProfitLoss")]
        public virtual Nullable<NoYes> IsProfitLoss {
            get {
                return this._IsProfitLoss;
            }
            set {
                this._IsProfitLoss = value;
                this.OnPropertyChanged("IsProfitLoss");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for AddressDistrict in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictSingle")]
    public class AddressDistrictSingle : Microsoft.OData.Client.DataServiceQuerySingle<AddressDistrict> {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressStateSingle _State;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountySingle _County;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCitySingle _City;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AddressCountryRegionSingle _CountryRegion;

        /// <summary>
        /// Initialize a new <see cref="AddressDistrictSingle"/> instance.
        /// </summary>
        public AddressDistrictSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new <see cref="AddressDistrictSingle"/> instance.
        /// </summary>
        public AddressDistrictSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new <see cref="AddressDistrictSingle"/> instance.
        /// </summary>
        public AddressDistrictSingle(Microsoft.OData.Client.DataServiceQuerySingle<AddressDistrict> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for Property State in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("State")]
        public virtual AddressStateSingle State {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._State == null)) {
                    this._State = new AddressStateSingle(this.Context, this.GetPath("State"));
                }
                return this._State;
            }
        }

        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual AddressCountySingle County {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._County == null)) {
                    this._County = new AddressCountySingle(this.Context, this.GetPath("County"));
                }
                return this._County;
            }
        }

        /// <summary>
        /// There are no comments for Property City in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("City")]
        public virtual AddressCitySingle City {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._City == null)) {
                    this._City = new AddressCitySingle(this.Context, this.GetPath("City"));
                }
                return this._City;
            }
        }

        /// <summary>
        /// There are no comments for Property CountryRegion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        public virtual AddressCountryRegionSingle CountryRegion {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CountryRegion == null)) {
                    this._CountryRegion = new AddressCountryRegionSingle(this.Context, this.GetPath("CountryRegion"));
                }
                return this._CountryRegion;
            }
        }
    }
}
#pragma warning restore 1591
