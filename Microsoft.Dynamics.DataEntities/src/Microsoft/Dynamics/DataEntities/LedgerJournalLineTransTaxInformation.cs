namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LedgerJournalLineTransTaxInformation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// LineNumber
    /// JournalBatchNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "LineNumber",
            "JournalBatchNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerJournalLineTransTaxInformations")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerJournalLineTransTaxInformation")]
    public class LedgerJournalLineTransTaxInformation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalBatchNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdAcknowledgementNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Exempt;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _VATNonRecoverablePercent;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DirectSettlement_IN> _ExciseDirectSettlement;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NonBusinessUsagePercentage;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsTariffCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExciseDSA;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ServiceTaxIsRecoverable;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceAccountingCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TransTaxInformationType_IN> _Type;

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
        private System.Nullable<NoYes> _CustomsExportOrder;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorTaxInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BankTaxInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HSNCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExciseConsignment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _TaxWithholdSoftwareDeclReceived;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExciseTariffCodes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ServiceTaxConsignmentNoteNum;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Direction_IN> _CustomsTariffDirection;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ExciseType_IN> _ExciseType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _NonGST;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Direction_IN> _Direction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<DisposalType_IN> _ExciseDisposalType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _InclTax;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<VATGoodsType_IN> _VATGoodsType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GSTINRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExciseCENVATCreditAvailed;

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
        private System.Nullable<ServiceCategory_IN> _ServiceCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExciseECCRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CSTSchedule;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ExciseRecordType_IN> _ExciseRecordType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TANRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesTaxFormTypes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxWithholdCountryRegionToRemittance;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomsIECRegistrationNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ITCCategory_IN> _ITCCategory;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorLocation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ExciseIsScrap;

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
        
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for JournalBatchNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalBatchNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalBatchNumber is required.")]
        public virtual string JournalBatchNumber
        {
            get
            {
                return this._JournalBatchNumber;
            }
            set
            {
                this._JournalBatchNumber = value;
                this.OnPropertyChanged("JournalBatchNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdAcknowledgementNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public virtual System.Nullable<NoYes> Exempt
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATNonRecoverablePercent")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="VATNonRecoverablePercent is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxGTAServiceCategory")]
        public virtual System.Nullable<GTAServiceCategory_IN> ServiceTaxGTAServiceCategory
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDirectSettlement")]
        public virtual System.Nullable<DirectSettlement_IN> ExciseDirectSettlement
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonBusinessUsagePercentage")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="NonBusinessUsagePercentage is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffCode")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDSA")]
        public virtual System.Nullable<NoYes> ExciseDSA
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankLocation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxIsRecoverable")]
        public virtual System.Nullable<NoYes> ServiceTaxIsRecoverable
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<TransTaxInformationType_IN> Type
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxInventVATItemId")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxInformation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyLocation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfRemittance")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATTINRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxID")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsExportOrder")]
        public virtual System.Nullable<NoYes> CustomsExportOrder
        {
            get
            {
                return this._CustomsExportOrder;
            }
            set
            {
                this._CustomsExportOrder = value;
                this.OnPropertyChanged("CustomsExportOrder");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorTaxInformation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BankTaxInformation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseConsignment")]
        public virtual System.Nullable<NoYes> ExciseConsignment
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdSoftwareDeclReceived")]
        public virtual System.Nullable<NoYes> TaxWithholdSoftwareDeclReceived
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseTariffCodes")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxConsignmentNoteNum")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffDirection")]
        public virtual System.Nullable<Direction_IN> CustomsTariffDirection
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseType")]
        public virtual System.Nullable<ExciseType_IN> ExciseType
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        public virtual System.Nullable<NoYes> NonGST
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public virtual System.Nullable<Direction_IN> Direction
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDisposalType")]
        public virtual System.Nullable<DisposalType_IN> ExciseDisposalType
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerLocation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        public virtual System.Nullable<NoYes> InclTax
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType")]
        public virtual System.Nullable<VATGoodsType_IN> VATGoodsType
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GSTINRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseCENVATCreditAvailed")]
        public virtual System.Nullable<NoYes> ExciseCENVATCreditAvailed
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxRateType")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATSchedule")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATCommodityCode")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerTaxInformation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        public virtual System.Nullable<ServiceCategory_IN> ServiceCategory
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseECCRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CSTSchedule")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType")]
        public virtual System.Nullable<ExciseRecordType_IN> ExciseRecordType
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TANRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesTaxFormTypes")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdCountryRegionToRemittance")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsIECRegistrationNumber")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfAssessee")]
        public virtual System.Nullable<NatureOfAssessee_IN> TaxWithholdNatureOfAssessee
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        public virtual System.Nullable<ITCCategory_IN> ITCCategory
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorLocation")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseIsScrap")]
        public virtual System.Nullable<NoYes> ExciseIsScrap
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
        #endregion Properties
        #region Changed handlers

        #region Property changed

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when [Property Name] is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
        #endregion Changed handlers

        /// <summary>
        /// Create a new LedgerJournalLineTransTaxInformation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="journalBatchNumber">Initial value of JournalBatchNumber.</param>
        /// <param name="vATNonRecoverablePercent">Initial value of VATNonRecoverablePercent.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of NonBusinessUsagePercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerJournalLineTransTaxInformation CreateLedgerJournalLineTransTaxInformation(string dataAreaId, decimal lineNumber, string journalBatchNumber, decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage)
        {
            LedgerJournalLineTransTaxInformation ledgerJournalLineTransTaxInformation = new LedgerJournalLineTransTaxInformation();
            ledgerJournalLineTransTaxInformation.DataAreaId = dataAreaId;
            ledgerJournalLineTransTaxInformation.LineNumber = lineNumber;
            ledgerJournalLineTransTaxInformation.JournalBatchNumber = journalBatchNumber;
            ledgerJournalLineTransTaxInformation.VATNonRecoverablePercent = vATNonRecoverablePercent;
            ledgerJournalLineTransTaxInformation.NonBusinessUsagePercentage = nonBusinessUsagePercentage;
            return ledgerJournalLineTransTaxInformation;
        }
    }
}
