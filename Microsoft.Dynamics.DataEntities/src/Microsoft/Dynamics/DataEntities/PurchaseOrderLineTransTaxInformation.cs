namespace Microsoft.Dynamics.DataEntities {
    using System;
    using Microsoft.OData.Client;
        [Microsoft.OData.Client.KeyAttribute("dataAreaId", "PurchaseOrderLineNumber", "PurchaseOrderNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("PurchaseOrderLineTransTaxInformations")]
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineTransTaxInformation")]
    public class PurchaseOrderLineTransTaxInformation : BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PurchaseOrderLineNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdAcknowledgementNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Exempt;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VATNonRecoverablePercent;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DirectSettlement_IN> _ExciseDirectSettlement;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NonBusinessUsagePercentage;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCode;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsTariffCode;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseDSA;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankLocation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ServiceTaxIsRecoverable;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceAccountingCode;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TransTaxInformationType_IN> _Type;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxInventVATItemId;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyTaxInformation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyLocation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdNatureOfRemittance;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATTINRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxID;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorTaxInformation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTaxInformation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HSNCode;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseConsignment;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TaxWithholdSoftwareDeclReceived;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExciseTariffCodes;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceTaxConsignmentNoteNum;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Direction_IN> _CustomsTariffDirection;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ExciseType_IN> _ExciseType;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _NonGST;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Direction_IN> _Direction;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DisposalType_IN> _ExciseDisposalType;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerLocation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InclTax;
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<VATGoodsType_IN> _VATGoodsType;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTINRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseCENVATCreditAvailed;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxRateType;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATSchedule;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATCommodityCode;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerTaxInformation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceTaxRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ServiceCategory_IN> _ServiceCategory;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExciseECCRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTSchedule;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ExciseRecordType_IN> _ExciseRecordType;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TANRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxFormTypes;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdCountryRegionToRemittance;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsIECRegistrationNumber;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ITCCategory_IN> _ITCCategory;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorLocation;
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseIsScrap;

        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="purchaseOrderLineNumber">Initial value of PurchaseOrderLineNumber.</param>
        /// <param name="purchaseOrderNumber">Initial value of PurchaseOrderNumber.</param>
        /// <param name="vATNonRecoverablePercent">Initial value of VATNonRecoverablePercent.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of NonBusinessUsagePercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PurchaseOrderLineTransTaxInformation CreatePurchaseOrderLineTransTaxInformation(string dataAreaId, long purchaseOrderLineNumber, string purchaseOrderNumber, decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage) {
            PurchaseOrderLineTransTaxInformation purchaseOrderLineTransTaxInformation = new PurchaseOrderLineTransTaxInformation();
            purchaseOrderLineTransTaxInformation.DataAreaId = dataAreaId;
            purchaseOrderLineTransTaxInformation.PurchaseOrderLineNumber = purchaseOrderLineNumber;
            purchaseOrderLineTransTaxInformation.PurchaseOrderNumber = purchaseOrderNumber;
            purchaseOrderLineTransTaxInformation.VATNonRecoverablePercent = vATNonRecoverablePercent;
            purchaseOrderLineTransTaxInformation.NonBusinessUsagePercentage = nonBusinessUsagePercentage;
            return purchaseOrderLineTransTaxInformation;
        }

                [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderLineNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual long PurchaseOrderLineNumber {
            get {
                return this._PurchaseOrderLineNumber;
            }
            set {
                this._PurchaseOrderLineNumber = value;
                this.OnPropertyChanged("PurchaseOrderLineNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PurchaseOrderNumber is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PurchaseOrderNumber {
            get {
                return this._PurchaseOrderNumber;
            }
            set {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdAcknowledgementNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxWithholdAcknowledgementNumber {
            get {
                return this._TaxWithholdAcknowledgementNumber;
            }
            set {
                this._TaxWithholdAcknowledgementNumber = value;
                this.OnPropertyChanged("TaxWithholdAcknowledgementNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> Exempt {
            get {
                return this._Exempt;
            }
            set {
                this._Exempt = value;
                this.OnPropertyChanged("Exempt");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VATNonRecoverablePercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VATNonRecoverablePercent is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal VATNonRecoverablePercent {
            get {
                return this._VATNonRecoverablePercent;
            }
            set {
                this._VATNonRecoverablePercent = value;
                this.OnPropertyChanged("VATNonRecoverablePercent");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxGTAServiceCategory")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<GTAServiceCategory_IN> ServiceTaxGTAServiceCategory {
            get {
                return this._ServiceTaxGTAServiceCategory;
            }
            set {
                this._ServiceTaxGTAServiceCategory = value;
                this.OnPropertyChanged("ServiceTaxGTAServiceCategory");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseDirectSettlement")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<DirectSettlement_IN> ExciseDirectSettlement {
            get {
                return this._ExciseDirectSettlement;
            }
            set {
                this._ExciseDirectSettlement = value;
                this.OnPropertyChanged("ExciseDirectSettlement");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("NonBusinessUsagePercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NonBusinessUsagePercentage is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal NonBusinessUsagePercentage {
            get {
                return this._NonBusinessUsagePercentage;
            }
            set {
                this._NonBusinessUsagePercentage = value;
                this.OnPropertyChanged("NonBusinessUsagePercentage");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceCode {
            get {
                return this._ServiceCode;
            }
            set {
                this._ServiceCode = value;
                this.OnPropertyChanged("ServiceCode");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomsTariffCode {
            get {
                return this._CustomsTariffCode;
            }
            set {
                this._CustomsTariffCode = value;
                this.OnPropertyChanged("CustomsTariffCode");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseDSA")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseDSA {
            get {
                return this._ExciseDSA;
            }
            set {
                this._ExciseDSA = value;
                this.OnPropertyChanged("ExciseDSA");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("BankLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BankLocation {
            get {
                return this._BankLocation;
            }
            set {
                this._BankLocation = value;
                this.OnPropertyChanged("BankLocation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxIsRecoverable")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ServiceTaxIsRecoverable {
            get {
                return this._ServiceTaxIsRecoverable;
            }
            set {
                this._ServiceTaxIsRecoverable = value;
                this.OnPropertyChanged("ServiceTaxIsRecoverable");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceAccountingCode {
            get {
                return this._ServiceAccountingCode;
            }
            set {
                this._ServiceAccountingCode = value;
                this.OnPropertyChanged("ServiceAccountingCode");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TransTaxInformationType_IN> Type {
            get {
                return this._Type;
            }
            set {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxInventVATItemId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxInventVATItemId {
            get {
                return this._TaxInventVATItemId;
            }
            set {
                this._TaxInventVATItemId = value;
                this.OnPropertyChanged("TaxInventVATItemId");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CompanyTaxInformation {
            get {
                return this._CompanyTaxInformation;
            }
            set {
                this._CompanyTaxInformation = value;
                this.OnPropertyChanged("CompanyTaxInformation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CompanyLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CompanyLocation {
            get {
                return this._CompanyLocation;
            }
            set {
                this._CompanyLocation = value;
                this.OnPropertyChanged("CompanyLocation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfRemittance")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxWithholdNatureOfRemittance {
            get {
                return this._TaxWithholdNatureOfRemittance;
            }
            set {
                this._TaxWithholdNatureOfRemittance = value;
                this.OnPropertyChanged("TaxWithholdNatureOfRemittance");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VATTINRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATTINRegistrationNumber {
            get {
                return this._VATTINRegistrationNumber;
            }
            set {
                this._VATTINRegistrationNumber = value;
                this.OnPropertyChanged("VATTINRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxID {
            get {
                return this._TaxID;
            }
            set {
                this._TaxID = value;
                this.OnPropertyChanged("TaxID");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VendorTaxInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorTaxInformation {
            get {
                return this._VendorTaxInformation;
            }
            set {
                this._VendorTaxInformation = value;
                this.OnPropertyChanged("VendorTaxInformation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("BankTaxInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BankTaxInformation {
            get {
                return this._BankTaxInformation;
            }
            set {
                this._BankTaxInformation = value;
                this.OnPropertyChanged("BankTaxInformation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string HSNCode {
            get {
                return this._HSNCode;
            }
            set {
                this._HSNCode = value;
                this.OnPropertyChanged("HSNCode");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseConsignment")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseConsignment {
            get {
                return this._ExciseConsignment;
            }
            set {
                this._ExciseConsignment = value;
                this.OnPropertyChanged("ExciseConsignment");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdSoftwareDeclReceived")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> TaxWithholdSoftwareDeclReceived {
            get {
                return this._TaxWithholdSoftwareDeclReceived;
            }
            set {
                this._TaxWithholdSoftwareDeclReceived = value;
                this.OnPropertyChanged("TaxWithholdSoftwareDeclReceived");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseTariffCodes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExciseTariffCodes {
            get {
                return this._ExciseTariffCodes;
            }
            set {
                this._ExciseTariffCodes = value;
                this.OnPropertyChanged("ExciseTariffCodes");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxConsignmentNoteNum")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceTaxConsignmentNoteNum {
            get {
                return this._ServiceTaxConsignmentNoteNum;
            }
            set {
                this._ServiceTaxConsignmentNoteNum = value;
                this.OnPropertyChanged("ServiceTaxConsignmentNoteNum");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffDirection")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Direction_IN> CustomsTariffDirection {
            get {
                return this._CustomsTariffDirection;
            }
            set {
                this._CustomsTariffDirection = value;
                this.OnPropertyChanged("CustomsTariffDirection");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ExciseType_IN> ExciseType {
            get {
                return this._ExciseType;
            }
            set {
                this._ExciseType = value;
                this.OnPropertyChanged("ExciseType");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> NonGST {
            get {
                return this._NonGST;
            }
            set {
                this._NonGST = value;
                this.OnPropertyChanged("NonGST");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Direction_IN> Direction {
            get {
                return this._Direction;
            }
            set {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseDisposalType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<DisposalType_IN> ExciseDisposalType {
            get {
                return this._ExciseDisposalType;
            }
            set {
                this._ExciseDisposalType = value;
                this.OnPropertyChanged("ExciseDisposalType");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CustomerLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerLocation {
            get {
                return this._CustomerLocation;
            }
            set {
                this._CustomerLocation = value;
                this.OnPropertyChanged("CustomerLocation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> InclTax {
            get {
                return this._InclTax;
            }
            set {
                this._InclTax = value;
                this.OnPropertyChanged("InclTax");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<VATGoodsType_IN> VATGoodsType {
            get {
                return this._VATGoodsType;
            }
            set {
                this._VATGoodsType = value;
                this.OnPropertyChanged("VATGoodsType");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("GSTINRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTINRegistrationNumber {
            get {
                return this._GSTINRegistrationNumber;
            }
            set {
                this._GSTINRegistrationNumber = value;
                this.OnPropertyChanged("GSTINRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseCENVATCreditAvailed")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseCENVATCreditAvailed {
            get {
                return this._ExciseCENVATCreditAvailed;
            }
            set {
                this._ExciseCENVATCreditAvailed = value;
                this.OnPropertyChanged("ExciseCENVATCreditAvailed");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxRateType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxRateType {
            get {
                return this._TaxRateType;
            }
            set {
                this._TaxRateType = value;
                this.OnPropertyChanged("TaxRateType");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VATSchedule")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATSchedule {
            get {
                return this._VATSchedule;
            }
            set {
                this._VATSchedule = value;
                this.OnPropertyChanged("VATSchedule");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxRegistrationNumber {
            get {
                return this._SalesTaxRegistrationNumber;
            }
            set {
                this._SalesTaxRegistrationNumber = value;
                this.OnPropertyChanged("SalesTaxRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VATCommodityCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATCommodityCode {
            get {
                return this._VATCommodityCode;
            }
            set {
                this._VATCommodityCode = value;
                this.OnPropertyChanged("VATCommodityCode");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CustomerTaxInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerTaxInformation {
            get {
                return this._CustomerTaxInformation;
            }
            set {
                this._CustomerTaxInformation = value;
                this.OnPropertyChanged("CustomerTaxInformation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceTaxRegistrationNumber {
            get {
                return this._ServiceTaxRegistrationNumber;
            }
            set {
                this._ServiceTaxRegistrationNumber = value;
                this.OnPropertyChanged("ServiceTaxRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ServiceCategory_IN> ServiceCategory {
            get {
                return this._ServiceCategory;
            }
            set {
                this._ServiceCategory = value;
                this.OnPropertyChanged("ServiceCategory");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseECCRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExciseECCRegistrationNumber {
            get {
                return this._ExciseECCRegistrationNumber;
            }
            set {
                this._ExciseECCRegistrationNumber = value;
                this.OnPropertyChanged("ExciseECCRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CSTSchedule")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CSTSchedule {
            get {
                return this._CSTSchedule;
            }
            set {
                this._CSTSchedule = value;
                this.OnPropertyChanged("CSTSchedule");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ExciseRecordType_IN> ExciseRecordType {
            get {
                return this._ExciseRecordType;
            }
            set {
                this._ExciseRecordType = value;
                this.OnPropertyChanged("ExciseRecordType");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TANRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TANRegistrationNumber {
            get {
                return this._TANRegistrationNumber;
            }
            set {
                this._TANRegistrationNumber = value;
                this.OnPropertyChanged("TANRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxFormTypes")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxFormTypes {
            get {
                return this._SalesTaxFormTypes;
            }
            set {
                this._SalesTaxFormTypes = value;
                this.OnPropertyChanged("SalesTaxFormTypes");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdCountryRegionToRemittance")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxWithholdCountryRegionToRemittance {
            get {
                return this._TaxWithholdCountryRegionToRemittance;
            }
            set {
                this._TaxWithholdCountryRegionToRemittance = value;
                this.OnPropertyChanged("TaxWithholdCountryRegionToRemittance");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("CustomsIECRegistrationNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomsIECRegistrationNumber {
            get {
                return this._CustomsIECRegistrationNumber;
            }
            set {
                this._CustomsIECRegistrationNumber = value;
                this.OnPropertyChanged("CustomsIECRegistrationNumber");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfAssessee")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NatureOfAssessee_IN> TaxWithholdNatureOfAssessee {
            get {
                return this._TaxWithholdNatureOfAssessee;
            }
            set {
                this._TaxWithholdNatureOfAssessee = value;
                this.OnPropertyChanged("TaxWithholdNatureOfAssessee");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ITCCategory_IN> ITCCategory {
            get {
                return this._ITCCategory;
            }
            set {
                this._ITCCategory = value;
                this.OnPropertyChanged("ITCCategory");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("VendorLocation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorLocation {
            get {
                return this._VendorLocation;
            }
            set {
                this._VendorLocation = value;
                this.OnPropertyChanged("VendorLocation");
            }
        }

                [Microsoft.OData.Client.OriginalNameAttribute("ExciseIsScrap")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseIsScrap {
            get {
                return this._ExciseIsScrap;
            }
            set {
                this._ExciseIsScrap = value;
                this.OnPropertyChanged("ExciseIsScrap");
            }
        }

                /// <summary>
        /// There are no comments for PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
            /// <summary>
            /// There are no comments for OnPropertyChanged in the schema.
            /// </summary>
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            protected virtual void OnPropertyChanged(string property) {
                if ((this.PropertyChanged != null)) {
                    this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
                }
            }
    }
}
