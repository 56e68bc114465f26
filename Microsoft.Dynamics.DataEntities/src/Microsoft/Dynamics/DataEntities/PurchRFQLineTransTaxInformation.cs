using System;

namespace Microsoft.Dynamics.DataEntities {
    [Microsoft.OData.Client.EntityType]
    [Microsoft.OData.Client.EntitySet("PurchRFQLineTransTaxInformations")]
    [Microsoft.OData.Client.OriginalName("PurchRFQLineTransTaxInformation")]
    public class PurchRFQLineTransTaxInformation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        /// <summary>
        /// Create a new PurchRFQLineTransTaxInformation object.
        /// </summary>
        /// <param name="vATNonRecoverablePercent">Initial value of VATNonRecoverablePercent.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of NonBusinessUsagePercentage.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        public static PurchRFQLineTransTaxInformation CreatePurchRFQLineTransTaxInformation(decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage, decimal lineNum) {
            PurchRFQLineTransTaxInformation purchRFQLineTransTaxInformation = new PurchRFQLineTransTaxInformation();
            purchRFQLineTransTaxInformation.VATNonRecoverablePercent = vATNonRecoverablePercent;
            purchRFQLineTransTaxInformation.NonBusinessUsagePercentage = nonBusinessUsagePercentage;
            purchRFQLineTransTaxInformation.LineNum = lineNum;
            return purchRFQLineTransTaxInformation;
        }
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQId")]
        public virtual string RFQId {
            get {
                return this._RFQId;
            }
            set {
                this._RFQId = value;
                this.OnPropertyChanged("RFQId");
            }
        }
        private string _RFQId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxWithholdAcknowledgementNumber")]
        public virtual string TaxWithholdAcknowledgementNumber {
            get {
                return this._TaxWithholdAcknowledgementNumber;
            }
            set {
                this._TaxWithholdAcknowledgementNumber = value;
                this.OnPropertyChanged("TaxWithholdAcknowledgementNumber");
            }
        }
        private string _TaxWithholdAcknowledgementNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Exempt")]
        public virtual Nullable<NoYes> Exempt {
            get {
                return this._Exempt;
            }
            set {
                this._Exempt = value;
                this.OnPropertyChanged("Exempt");
            }
        }
        private Nullable<NoYes> _Exempt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VATNonRecoverablePercent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VATNonRecoverablePercent is required.")]
        public virtual decimal VATNonRecoverablePercent {
            get {
                return this._VATNonRecoverablePercent;
            }
            set {
                this._VATNonRecoverablePercent = value;
                this.OnPropertyChanged("VATNonRecoverablePercent");
            }
        }
        private decimal _VATNonRecoverablePercent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceTaxGTAServiceCategory")]
        public virtual Nullable<GTAServiceCategory_IN> ServiceTaxGTAServiceCategory {
            get {
                return this._ServiceTaxGTAServiceCategory;
            }
            set {
                this._ServiceTaxGTAServiceCategory = value;
                this.OnPropertyChanged("ServiceTaxGTAServiceCategory");
            }
        }
        private Nullable<GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseDirectSettlement")]
        public virtual Nullable<DirectSettlement_IN> ExciseDirectSettlement {
            get {
                return this._ExciseDirectSettlement;
            }
            set {
                this._ExciseDirectSettlement = value;
                this.OnPropertyChanged("ExciseDirectSettlement");
            }
        }
        private Nullable<DirectSettlement_IN> _ExciseDirectSettlement;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NonBusinessUsagePercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NonBusinessUsagePercentage is required.")]
        public virtual decimal NonBusinessUsagePercentage {
            get {
                return this._NonBusinessUsagePercentage;
            }
            set {
                this._NonBusinessUsagePercentage = value;
                this.OnPropertyChanged("NonBusinessUsagePercentage");
            }
        }
        private decimal _NonBusinessUsagePercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceCode")]
        public virtual string ServiceCode {
            get {
                return this._ServiceCode;
            }
            set {
                this._ServiceCode = value;
                this.OnPropertyChanged("ServiceCode");
            }
        }
        private string _ServiceCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomsTariffCode")]
        public virtual string CustomsTariffCode {
            get {
                return this._CustomsTariffCode;
            }
            set {
                this._CustomsTariffCode = value;
                this.OnPropertyChanged("CustomsTariffCode");
            }
        }
        private string _CustomsTariffCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseDSA")]
        public virtual Nullable<NoYes> ExciseDSA {
            get {
                return this._ExciseDSA;
            }
            set {
                this._ExciseDSA = value;
                this.OnPropertyChanged("ExciseDSA");
            }
        }
        private Nullable<NoYes> _ExciseDSA;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankLocation")]
        public virtual string BankLocation {
            get {
                return this._BankLocation;
            }
            set {
                this._BankLocation = value;
                this.OnPropertyChanged("BankLocation");
            }
        }
        private string _BankLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceTaxIsRecoverable")]
        public virtual Nullable<NoYes> ServiceTaxIsRecoverable {
            get {
                return this._ServiceTaxIsRecoverable;
            }
            set {
                this._ServiceTaxIsRecoverable = value;
                this.OnPropertyChanged("ServiceTaxIsRecoverable");
            }
        }
        private Nullable<NoYes> _ServiceTaxIsRecoverable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceAccountingCode")]
        public virtual string ServiceAccountingCode {
            get {
                return this._ServiceAccountingCode;
            }
            set {
                this._ServiceAccountingCode = value;
                this.OnPropertyChanged("ServiceAccountingCode");
            }
        }
        private string _ServiceAccountingCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Type")]
        public virtual Nullable<TransTaxInformationType_IN> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        private Nullable<TransTaxInformationType_IN> _Type;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxInventVATItemId")]
        public virtual string TaxInventVATItemId {
            get {
                return this._TaxInventVATItemId;
            }
            set {
                this._TaxInventVATItemId = value;
                this.OnPropertyChanged("TaxInventVATItemId");
            }
        }
        private string _TaxInventVATItemId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompanyTaxInformation")]
        public virtual string CompanyTaxInformation {
            get {
                return this._CompanyTaxInformation;
            }
            set {
                this._CompanyTaxInformation = value;
                this.OnPropertyChanged("CompanyTaxInformation");
            }
        }
        private string _CompanyTaxInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CompanyLocation")]
        public virtual string CompanyLocation {
            get {
                return this._CompanyLocation;
            }
            set {
                this._CompanyLocation = value;
                this.OnPropertyChanged("CompanyLocation");
            }
        }
        private string _CompanyLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxWithholdNatureOfRemittance")]
        public virtual string TaxWithholdNatureOfRemittance {
            get {
                return this._TaxWithholdNatureOfRemittance;
            }
            set {
                this._TaxWithholdNatureOfRemittance = value;
                this.OnPropertyChanged("TaxWithholdNatureOfRemittance");
            }
        }
        private string _TaxWithholdNatureOfRemittance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LineNum")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNum is required.")]
        public virtual decimal LineNum {
            get {
                return this._LineNum;
            }
            set {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        private decimal _LineNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VATTINRegistrationNumber")]
        public virtual string VATTINRegistrationNumber {
            get {
                return this._VATTINRegistrationNumber;
            }
            set {
                this._VATTINRegistrationNumber = value;
                this.OnPropertyChanged("VATTINRegistrationNumber");
            }
        }
        private string _VATTINRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxID")]
        public virtual string TaxID {
            get {
                return this._TaxID;
            }
            set {
                this._TaxID = value;
                this.OnPropertyChanged("TaxID");
            }
        }
        private string _TaxID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorTaxInformation")]
        public virtual string VendorTaxInformation {
            get {
                return this._VendorTaxInformation;
            }
            set {
                this._VendorTaxInformation = value;
                this.OnPropertyChanged("VendorTaxInformation");
            }
        }
        private string _VendorTaxInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BankTaxInformation")]
        public virtual string BankTaxInformation {
            get {
                return this._BankTaxInformation;
            }
            set {
                this._BankTaxInformation = value;
                this.OnPropertyChanged("BankTaxInformation");
            }
        }
        private string _BankTaxInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HSNCode")]
        public virtual string HSNCode {
            get {
                return this._HSNCode;
            }
            set {
                this._HSNCode = value;
                this.OnPropertyChanged("HSNCode");
            }
        }
        private string _HSNCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseConsignment")]
        public virtual Nullable<NoYes> ExciseConsignment {
            get {
                return this._ExciseConsignment;
            }
            set {
                this._ExciseConsignment = value;
                this.OnPropertyChanged("ExciseConsignment");
            }
        }
        private Nullable<NoYes> _ExciseConsignment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxWithholdSoftwareDeclReceived")]
        public virtual Nullable<NoYes> TaxWithholdSoftwareDeclReceived {
            get {
                return this._TaxWithholdSoftwareDeclReceived;
            }
            set {
                this._TaxWithholdSoftwareDeclReceived = value;
                this.OnPropertyChanged("TaxWithholdSoftwareDeclReceived");
            }
        }
        private Nullable<NoYes> _TaxWithholdSoftwareDeclReceived;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseTariffCodes")]
        public virtual string ExciseTariffCodes {
            get {
                return this._ExciseTariffCodes;
            }
            set {
                this._ExciseTariffCodes = value;
                this.OnPropertyChanged("ExciseTariffCodes");
            }
        }
        private string _ExciseTariffCodes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceTaxConsignmentNoteNum")]
        public virtual string ServiceTaxConsignmentNoteNum {
            get {
                return this._ServiceTaxConsignmentNoteNum;
            }
            set {
                this._ServiceTaxConsignmentNoteNum = value;
                this.OnPropertyChanged("ServiceTaxConsignmentNoteNum");
            }
        }
        private string _ServiceTaxConsignmentNoteNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomsTariffDirection")]
        public virtual Nullable<Direction_IN> CustomsTariffDirection {
            get {
                return this._CustomsTariffDirection;
            }
            set {
                this._CustomsTariffDirection = value;
                this.OnPropertyChanged("CustomsTariffDirection");
            }
        }
        private Nullable<Direction_IN> _CustomsTariffDirection;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseType")]
        public virtual Nullable<ExciseType_IN> ExciseType {
            get {
                return this._ExciseType;
            }
            set {
                this._ExciseType = value;
                this.OnPropertyChanged("ExciseType");
            }
        }
        private Nullable<ExciseType_IN> _ExciseType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NonGST")]
        public virtual Nullable<NoYes> NonGST {
            get {
                return this._NonGST;
            }
            set {
                this._NonGST = value;
                this.OnPropertyChanged("NonGST");
            }
        }
        private Nullable<NoYes> _NonGST;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Direction")]
        public virtual Nullable<Direction_IN> Direction {
            get {
                return this._Direction;
            }
            set {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }
        private Nullable<Direction_IN> _Direction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseDisposalType")]
        public virtual Nullable<DisposalType_IN> ExciseDisposalType {
            get {
                return this._ExciseDisposalType;
            }
            set {
                this._ExciseDisposalType = value;
                this.OnPropertyChanged("ExciseDisposalType");
            }
        }
        private Nullable<DisposalType_IN> _ExciseDisposalType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomerLocation")]
        public virtual string CustomerLocation {
            get {
                return this._CustomerLocation;
            }
            set {
                this._CustomerLocation = value;
                this.OnPropertyChanged("CustomerLocation");
            }
        }
        private string _CustomerLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InclTax")]
        public virtual Nullable<NoYes> InclTax {
            get {
                return this._InclTax;
            }
            set {
                this._InclTax = value;
                this.OnPropertyChanged("InclTax");
            }
        }
        private Nullable<NoYes> _InclTax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VATGoodsType")]
        public virtual Nullable<VATGoodsType_IN> VATGoodsType {
            get {
                return this._VATGoodsType;
            }
            set {
                this._VATGoodsType = value;
                this.OnPropertyChanged("VATGoodsType");
            }
        }
        private Nullable<VATGoodsType_IN> _VATGoodsType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("GSTINRegistrationNumber")]
        public virtual string GSTINRegistrationNumber {
            get {
                return this._GSTINRegistrationNumber;
            }
            set {
                this._GSTINRegistrationNumber = value;
                this.OnPropertyChanged("GSTINRegistrationNumber");
            }
        }
        private string _GSTINRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseCENVATCreditAvailed")]
        public virtual Nullable<NoYes> ExciseCENVATCreditAvailed {
            get {
                return this._ExciseCENVATCreditAvailed;
            }
            set {
                this._ExciseCENVATCreditAvailed = value;
                this.OnPropertyChanged("ExciseCENVATCreditAvailed");
            }
        }
        private Nullable<NoYes> _ExciseCENVATCreditAvailed;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxRateType")]
        public virtual string TaxRateType {
            get {
                return this._TaxRateType;
            }
            set {
                this._TaxRateType = value;
                this.OnPropertyChanged("TaxRateType");
            }
        }
        private string _TaxRateType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VATSchedule")]
        public virtual string VATSchedule {
            get {
                return this._VATSchedule;
            }
            set {
                this._VATSchedule = value;
                this.OnPropertyChanged("VATSchedule");
            }
        }
        private string _VATSchedule;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesTaxRegistrationNumber")]
        public virtual string SalesTaxRegistrationNumber {
            get {
                return this._SalesTaxRegistrationNumber;
            }
            set {
                this._SalesTaxRegistrationNumber = value;
                this.OnPropertyChanged("SalesTaxRegistrationNumber");
            }
        }
        private string _SalesTaxRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VATCommodityCode")]
        public virtual string VATCommodityCode {
            get {
                return this._VATCommodityCode;
            }
            set {
                this._VATCommodityCode = value;
                this.OnPropertyChanged("VATCommodityCode");
            }
        }
        private string _VATCommodityCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomerTaxInformation")]
        public virtual string CustomerTaxInformation {
            get {
                return this._CustomerTaxInformation;
            }
            set {
                this._CustomerTaxInformation = value;
                this.OnPropertyChanged("CustomerTaxInformation");
            }
        }
        private string _CustomerTaxInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceTaxRegistrationNumber")]
        public virtual string ServiceTaxRegistrationNumber {
            get {
                return this._ServiceTaxRegistrationNumber;
            }
            set {
                this._ServiceTaxRegistrationNumber = value;
                this.OnPropertyChanged("ServiceTaxRegistrationNumber");
            }
        }
        private string _ServiceTaxRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ServiceCategory")]
        public virtual Nullable<ServiceCategory_IN> ServiceCategory {
            get {
                return this._ServiceCategory;
            }
            set {
                this._ServiceCategory = value;
                this.OnPropertyChanged("ServiceCategory");
            }
        }
        private Nullable<ServiceCategory_IN> _ServiceCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseECCRegistrationNumber")]
        public virtual string ExciseECCRegistrationNumber {
            get {
                return this._ExciseECCRegistrationNumber;
            }
            set {
                this._ExciseECCRegistrationNumber = value;
                this.OnPropertyChanged("ExciseECCRegistrationNumber");
            }
        }
        private string _ExciseECCRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CSTSchedule")]
        public virtual string CSTSchedule {
            get {
                return this._CSTSchedule;
            }
            set {
                this._CSTSchedule = value;
                this.OnPropertyChanged("CSTSchedule");
            }
        }
        private string _CSTSchedule;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseRecordType")]
        public virtual Nullable<ExciseRecordType_IN> ExciseRecordType {
            get {
                return this._ExciseRecordType;
            }
            set {
                this._ExciseRecordType = value;
                this.OnPropertyChanged("ExciseRecordType");
            }
        }
        private Nullable<ExciseRecordType_IN> _ExciseRecordType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TANRegistrationNumber")]
        public virtual string TANRegistrationNumber {
            get {
                return this._TANRegistrationNumber;
            }
            set {
                this._TANRegistrationNumber = value;
                this.OnPropertyChanged("TANRegistrationNumber");
            }
        }
        private string _TANRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SalesTaxFormTypes")]
        public virtual string SalesTaxFormTypes {
            get {
                return this._SalesTaxFormTypes;
            }
            set {
                this._SalesTaxFormTypes = value;
                this.OnPropertyChanged("SalesTaxFormTypes");
            }
        }
        private string _SalesTaxFormTypes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxWithholdCountryRegionToRemittance")]
        public virtual string TaxWithholdCountryRegionToRemittance {
            get {
                return this._TaxWithholdCountryRegionToRemittance;
            }
            set {
                this._TaxWithholdCountryRegionToRemittance = value;
                this.OnPropertyChanged("TaxWithholdCountryRegionToRemittance");
            }
        }
        private string _TaxWithholdCountryRegionToRemittance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CustomsIECRegistrationNumber")]
        public virtual string CustomsIECRegistrationNumber {
            get {
                return this._CustomsIECRegistrationNumber;
            }
            set {
                this._CustomsIECRegistrationNumber = value;
                this.OnPropertyChanged("CustomsIECRegistrationNumber");
            }
        }
        private string _CustomsIECRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxWithholdNatureOfAssessee")]
        public virtual Nullable<NatureOfAssessee_IN> TaxWithholdNatureOfAssessee {
            get {
                return this._TaxWithholdNatureOfAssessee;
            }
            set {
                this._TaxWithholdNatureOfAssessee = value;
                this.OnPropertyChanged("TaxWithholdNatureOfAssessee");
            }
        }
        private Nullable<NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ITCCategory")]
        public virtual Nullable<ITCCategory_IN> ITCCategory {
            get {
                return this._ITCCategory;
            }
            set {
                this._ITCCategory = value;
                this.OnPropertyChanged("ITCCategory");
            }
        }
        private Nullable<ITCCategory_IN> _ITCCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorLocation")]
        public virtual string VendorLocation {
            get {
                return this._VendorLocation;
            }
            set {
                this._VendorLocation = value;
                this.OnPropertyChanged("VendorLocation");
            }
        }
        private string _VendorLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ExciseIsScrap")]
        public virtual Nullable<NoYes> ExciseIsScrap {
            get {
                return this._ExciseIsScrap;
            }
            set {
                this._ExciseIsScrap = value;
                this.OnPropertyChanged("ExciseIsScrap");
            }
        }
        private Nullable<NoYes> _ExciseIsScrap;
        #endregion
    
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
