using System;
using System.ComponentModel.DataAnnotations;
using System.CodeDom.Compiler;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for SMAServiceOrderLineTransTaxInformation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ServiceOrderId
    /// ServiceOrderLineNum
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SMAServiceOrderLineTransTaxInformation")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ServiceOrderId",
            "ServiceOrderLineNum"})]
    [Microsoft.OData.Client.EntitySetAttribute("SMAServiceOrderLineTransTaxInformations")]
    public class SMAServiceOrderLineTransTaxInformation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="serviceOrderId">Initial value of ServiceOrderId.</param>
        /// <param name="serviceOrderLineNum">Initial value of ServiceOrderLineNum.</param>
        /// <param name="vATNonRecoverablePercent">Initial value of VATNonRecoverablePercent.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of NonBusinessUsagePercentage.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SMAServiceOrderLineTransTaxInformation CreateSMAServiceOrderLineTransTaxInformation(string dataAreaId, string serviceOrderId, decimal serviceOrderLineNum, decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage)
        {
            return new SMAServiceOrderLineTransTaxInformation
            {
                DataAreaId = dataAreaId,
                ServiceOrderId = serviceOrderId,
                ServiceOrderLineNum = serviceOrderLineNum,
                VATNonRecoverablePercent = vATNonRecoverablePercent,
                NonBusinessUsagePercentage = nonBusinessUsagePercentage
            };
        }
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage = "DataAreaId is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderId")]
        [Required(ErrorMessage = "ServiceOrderId is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceOrderId
        {
            get
            {
                return this._ServiceOrderId;
            }
            set
            {
                this._ServiceOrderId = value;
                this.OnPropertyChanged("ServiceOrderId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceOrderId;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLineNum")]
        [Required(ErrorMessage = "ServiceOrderLineNum is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ServiceOrderLineNum
        {
            get
            {
                return this._ServiceOrderLineNum;
            }
            set
            {
                this._ServiceOrderLineNum = value;
                this.OnPropertyChanged("ServiceOrderLineNum");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ServiceOrderLineNum;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdAcknowledgementNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxWithholdAcknowledgementNumber
        {
            get
            {
                return this._TaxWithholdAcknowledgementNumber;
            }
            set
            {
                this._TaxWithholdAcknowledgementNumber = value;
                this.OnPropertyChanged("TaxWithholdAcknowledgementNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdAcknowledgementNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> Exempt
        {
            get
            {
                return this._Exempt;
            }
            set
            {
                this._Exempt = value;
                this.OnPropertyChanged("Exempt");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Exempt;
        [Microsoft.OData.Client.OriginalNameAttribute("VATNonRecoverablePercent")]
        [Required(ErrorMessage = "VATNonRecoverablePercent is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal VATNonRecoverablePercent
        {
            get
            {
                return this._VATNonRecoverablePercent;
            }
            set
            {
                this._VATNonRecoverablePercent = value;
                this.OnPropertyChanged("VATNonRecoverablePercent");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VATNonRecoverablePercent;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxGTAServiceCategory")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<GTAServiceCategory_IN> ServiceTaxGTAServiceCategory
        {
            get
            {
                return this._ServiceTaxGTAServiceCategory;
            }
            set
            {
                this._ServiceTaxGTAServiceCategory = value;
                this.OnPropertyChanged("ServiceTaxGTAServiceCategory");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDirectSettlement")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<DirectSettlement_IN> ExciseDirectSettlement
        {
            get
            {
                return this._ExciseDirectSettlement;
            }
            set
            {
                this._ExciseDirectSettlement = value;
                this.OnPropertyChanged("ExciseDirectSettlement");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DirectSettlement_IN> _ExciseDirectSettlement;
        [Microsoft.OData.Client.OriginalNameAttribute("NonBusinessUsagePercentage")]
        [Required(ErrorMessage = "NonBusinessUsagePercentage is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal NonBusinessUsagePercentage
        {
            get
            {
                return this._NonBusinessUsagePercentage;
            }
            set
            {
                this._NonBusinessUsagePercentage = value;
                this.OnPropertyChanged("NonBusinessUsagePercentage");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NonBusinessUsagePercentage;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceCode
        {
            get
            {
                return this._ServiceCode;
            }
            set
            {
                this._ServiceCode = value;
                this.OnPropertyChanged("ServiceCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCode;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomsTariffCode
        {
            get
            {
                return this._CustomsTariffCode;
            }
            set
            {
                this._CustomsTariffCode = value;
                this.OnPropertyChanged("CustomsTariffCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsTariffCode;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDSA")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseDSA
        {
            get
            {
                return this._ExciseDSA;
            }
            set
            {
                this._ExciseDSA = value;
                this.OnPropertyChanged("ExciseDSA");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseDSA;
        [Microsoft.OData.Client.OriginalNameAttribute("BankLocation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BankLocation
        {
            get
            {
                return this._BankLocation;
            }
            set
            {
                this._BankLocation = value;
                this.OnPropertyChanged("BankLocation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankLocation;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxIsRecoverable")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ServiceTaxIsRecoverable
        {
            get
            {
                return this._ServiceTaxIsRecoverable;
            }
            set
            {
                this._ServiceTaxIsRecoverable = value;
                this.OnPropertyChanged("ServiceTaxIsRecoverable");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ServiceTaxIsRecoverable;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceAccountingCode
        {
            get
            {
                return this._ServiceAccountingCode;
            }
            set
            {
                this._ServiceAccountingCode = value;
                this.OnPropertyChanged("ServiceAccountingCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceAccountingCode;
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TransTaxInformationType_IN> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TransTaxInformationType_IN> _Type;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxInventVATItemId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxInventVATItemId
        {
            get
            {
                return this._TaxInventVATItemId;
            }
            set
            {
                this._TaxInventVATItemId = value;
                this.OnPropertyChanged("TaxInventVATItemId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxInventVATItemId;
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxInformation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CompanyTaxInformation
        {
            get
            {
                return this._CompanyTaxInformation;
            }
            set
            {
                this._CompanyTaxInformation = value;
                this.OnPropertyChanged("CompanyTaxInformation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyTaxInformation;
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyLocation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CompanyLocation
        {
            get
            {
                return this._CompanyLocation;
            }
            set
            {
                this._CompanyLocation = value;
                this.OnPropertyChanged("CompanyLocation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CompanyLocation;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfRemittance")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxWithholdNatureOfRemittance
        {
            get
            {
                return this._TaxWithholdNatureOfRemittance;
            }
            set
            {
                this._TaxWithholdNatureOfRemittance = value;
                this.OnPropertyChanged("TaxWithholdNatureOfRemittance");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdNatureOfRemittance;
        [Microsoft.OData.Client.OriginalNameAttribute("VATTINRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATTINRegistrationNumber
        {
            get
            {
                return this._VATTINRegistrationNumber;
            }
            set
            {
                this._VATTINRegistrationNumber = value;
                this.OnPropertyChanged("VATTINRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATTINRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxID")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxID
        {
            get
            {
                return this._TaxID;
            }
            set
            {
                this._TaxID = value;
                this.OnPropertyChanged("TaxID");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxID;
        [Microsoft.OData.Client.OriginalNameAttribute("VendorTaxInformation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorTaxInformation
        {
            get
            {
                return this._VendorTaxInformation;
            }
            set
            {
                this._VendorTaxInformation = value;
                this.OnPropertyChanged("VendorTaxInformation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorTaxInformation;
        [Microsoft.OData.Client.OriginalNameAttribute("BankTaxInformation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BankTaxInformation
        {
            get
            {
                return this._BankTaxInformation;
            }
            set
            {
                this._BankTaxInformation = value;
                this.OnPropertyChanged("BankTaxInformation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTaxInformation;
        [Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string HSNCode
        {
            get
            {
                return this._HSNCode;
            }
            set
            {
                this._HSNCode = value;
                this.OnPropertyChanged("HSNCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HSNCode;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseConsignment")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseConsignment
        {
            get
            {
                return this._ExciseConsignment;
            }
            set
            {
                this._ExciseConsignment = value;
                this.OnPropertyChanged("ExciseConsignment");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseConsignment;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdSoftwareDeclReceived")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> TaxWithholdSoftwareDeclReceived
        {
            get
            {
                return this._TaxWithholdSoftwareDeclReceived;
            }
            set
            {
                this._TaxWithholdSoftwareDeclReceived = value;
                this.OnPropertyChanged("TaxWithholdSoftwareDeclReceived");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _TaxWithholdSoftwareDeclReceived;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseTariffCodes")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExciseTariffCodes
        {
            get
            {
                return this._ExciseTariffCodes;
            }
            set
            {
                this._ExciseTariffCodes = value;
                this.OnPropertyChanged("ExciseTariffCodes");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExciseTariffCodes;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxConsignmentNoteNum")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceTaxConsignmentNoteNum
        {
            get
            {
                return this._ServiceTaxConsignmentNoteNum;
            }
            set
            {
                this._ServiceTaxConsignmentNoteNum = value;
                this.OnPropertyChanged("ServiceTaxConsignmentNoteNum");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceTaxConsignmentNoteNum;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffDirection")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Direction_IN> CustomsTariffDirection
        {
            get
            {
                return this._CustomsTariffDirection;
            }
            set
            {
                this._CustomsTariffDirection = value;
                this.OnPropertyChanged("CustomsTariffDirection");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Direction_IN> _CustomsTariffDirection;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ExciseType_IN> ExciseType
        {
            get
            {
                return this._ExciseType;
            }
            set
            {
                this._ExciseType = value;
                this.OnPropertyChanged("ExciseType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ExciseType_IN> _ExciseType;
        [Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> NonGST
        {
            get
            {
                return this._NonGST;
            }
            set
            {
                this._NonGST = value;
                this.OnPropertyChanged("NonGST");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _NonGST;
        [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<Direction_IN> Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Direction_IN> _Direction;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDisposalType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<DisposalType_IN> ExciseDisposalType
        {
            get
            {
                return this._ExciseDisposalType;
            }
            set
            {
                this._ExciseDisposalType = value;
                this.OnPropertyChanged("ExciseDisposalType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DisposalType_IN> _ExciseDisposalType;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerLocation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerLocation
        {
            get
            {
                return this._CustomerLocation;
            }
            set
            {
                this._CustomerLocation = value;
                this.OnPropertyChanged("CustomerLocation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerLocation;
        [Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> InclTax
        {
            get
            {
                return this._InclTax;
            }
            set
            {
                this._InclTax = value;
                this.OnPropertyChanged("InclTax");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _InclTax;
        [Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<VATGoodsType_IN> VATGoodsType
        {
            get
            {
                return this._VATGoodsType;
            }
            set
            {
                this._VATGoodsType = value;
                this.OnPropertyChanged("VATGoodsType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<VATGoodsType_IN> _VATGoodsType;
        [Microsoft.OData.Client.OriginalNameAttribute("GSTINRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GSTINRegistrationNumber
        {
            get
            {
                return this._GSTINRegistrationNumber;
            }
            set
            {
                this._GSTINRegistrationNumber = value;
                this.OnPropertyChanged("GSTINRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTINRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseCENVATCreditAvailed")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseCENVATCreditAvailed
        {
            get
            {
                return this._ExciseCENVATCreditAvailed;
            }
            set
            {
                this._ExciseCENVATCreditAvailed = value;
                this.OnPropertyChanged("ExciseCENVATCreditAvailed");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseCENVATCreditAvailed;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRateType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxRateType
        {
            get
            {
                return this._TaxRateType;
            }
            set
            {
                this._TaxRateType = value;
                this.OnPropertyChanged("TaxRateType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxRateType;
        [Microsoft.OData.Client.OriginalNameAttribute("VATSchedule")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATSchedule
        {
            get
            {
                return this._VATSchedule;
            }
            set
            {
                this._VATSchedule = value;
                this.OnPropertyChanged("VATSchedule");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATSchedule;
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxRegistrationNumber
        {
            get
            {
                return this._SalesTaxRegistrationNumber;
            }
            set
            {
                this._SalesTaxRegistrationNumber = value;
                this.OnPropertyChanged("SalesTaxRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("VATCommodityCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATCommodityCode
        {
            get
            {
                return this._VATCommodityCode;
            }
            set
            {
                this._VATCommodityCode = value;
                this.OnPropertyChanged("VATCommodityCode");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VATCommodityCode;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerTaxInformation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomerTaxInformation
        {
            get
            {
                return this._CustomerTaxInformation;
            }
            set
            {
                this._CustomerTaxInformation = value;
                this.OnPropertyChanged("CustomerTaxInformation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerTaxInformation;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ServiceTaxRegistrationNumber
        {
            get
            {
                return this._ServiceTaxRegistrationNumber;
            }
            set
            {
                this._ServiceTaxRegistrationNumber = value;
                this.OnPropertyChanged("ServiceTaxRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceTaxRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ServiceCategory_IN> ServiceCategory
        {
            get
            {
                return this._ServiceCategory;
            }
            set
            {
                this._ServiceCategory = value;
                this.OnPropertyChanged("ServiceCategory");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ServiceCategory_IN> _ServiceCategory;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseECCRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExciseECCRegistrationNumber
        {
            get
            {
                return this._ExciseECCRegistrationNumber;
            }
            set
            {
                this._ExciseECCRegistrationNumber = value;
                this.OnPropertyChanged("ExciseECCRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExciseECCRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("CSTSchedule")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CSTSchedule
        {
            get
            {
                return this._CSTSchedule;
            }
            set
            {
                this._CSTSchedule = value;
                this.OnPropertyChanged("CSTSchedule");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTSchedule;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ExciseRecordType_IN> ExciseRecordType
        {
            get
            {
                return this._ExciseRecordType;
            }
            set
            {
                this._ExciseRecordType = value;
                this.OnPropertyChanged("ExciseRecordType");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ExciseRecordType_IN> _ExciseRecordType;
        [Microsoft.OData.Client.OriginalNameAttribute("TANRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TANRegistrationNumber
        {
            get
            {
                return this._TANRegistrationNumber;
            }
            set
            {
                this._TANRegistrationNumber = value;
                this.OnPropertyChanged("TANRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TANRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxFormTypes")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string SalesTaxFormTypes
        {
            get
            {
                return this._SalesTaxFormTypes;
            }
            set
            {
                this._SalesTaxFormTypes = value;
                this.OnPropertyChanged("SalesTaxFormTypes");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxFormTypes;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdCountryRegionToRemittance")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TaxWithholdCountryRegionToRemittance
        {
            get
            {
                return this._TaxWithholdCountryRegionToRemittance;
            }
            set
            {
                this._TaxWithholdCountryRegionToRemittance = value;
                this.OnPropertyChanged("TaxWithholdCountryRegionToRemittance");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdCountryRegionToRemittance;
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsIECRegistrationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CustomsIECRegistrationNumber
        {
            get
            {
                return this._CustomsIECRegistrationNumber;
            }
            set
            {
                this._CustomsIECRegistrationNumber = value;
                this.OnPropertyChanged("CustomsIECRegistrationNumber");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsIECRegistrationNumber;
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfAssessee")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NatureOfAssessee_IN> TaxWithholdNatureOfAssessee
        {
            get
            {
                return this._TaxWithholdNatureOfAssessee;
            }
            set
            {
                this._TaxWithholdNatureOfAssessee = value;
                this.OnPropertyChanged("TaxWithholdNatureOfAssessee");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;
        [Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<ITCCategory_IN> ITCCategory
        {
            get
            {
                return this._ITCCategory;
            }
            set
            {
                this._ITCCategory = value;
                this.OnPropertyChanged("ITCCategory");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<ITCCategory_IN> _ITCCategory;
        [Microsoft.OData.Client.OriginalNameAttribute("VendorLocation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VendorLocation
        {
            get
            {
                return this._VendorLocation;
            }
            set
            {
                this._VendorLocation = value;
                this.OnPropertyChanged("VendorLocation");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorLocation;
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseIsScrap")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> ExciseIsScrap
        {
            get
            {
                return this._ExciseIsScrap;
            }
            set
            {
                this._ExciseIsScrap = value;
                this.OnPropertyChanged("ExciseIsScrap");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _ExciseIsScrap;
        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [field: System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// There are no comments for OnPropertyChanged in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
