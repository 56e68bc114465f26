namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Represents the tax information specific to a purchase RFQ (request for quote) line.
    /// </summary>
    [global::Microsoft.OData.Client.EntityTypeAttribute()]
    [global::Microsoft.OData.Client.EntitySetAttribute("PurchRFQLineTransTaxInformations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("PurchRFQLineTransTaxInformation")]
    public class PurchRFQLineTransTaxInformation : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Creates a new instance of the PurchRFQLineTransTaxInformation entity.
        /// </summary>
        /// <param name="vATNonRecoverablePercent">Initial value of the VATNonRecoverablePercent property.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of the NonBusinessUsagePercentage property.</param>
        /// <param name="lineNum">Initial value of the LineNum property.</param>
        public static PurchRFQLineTransTaxInformation CreatePurchRFQLineTransTaxInformation(decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage, decimal lineNum)
        {
            // The object initializer assigns through the public setters, so each value goes
            // through OnPropertyChanged in the order written: VATNonRecoverablePercent, then
            // NonBusinessUsagePercentage, then LineNum. No events reach anyone here, because the
            // instance has no subscribers yet. The three decimals are the only non-nullable
            // members, so the factory asks for them and leaves every string and enum at null.
            return new PurchRFQLineTransTaxInformation
            {
                VATNonRecoverablePercent = vATNonRecoverablePercent,
                NonBusinessUsagePercentage = nonBusinessUsagePercentage,
                LineNum = lineNum,
            };
        }

        /// <summary>
        /// Gets or sets the Excise ECC registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseECCRegistrationNumber")]
        public string ExciseECCRegistrationNumber
        {
            get
            {
                return this._ExciseECCRegistrationNumber;
            }
            set
            {
                // Strings are stored exactly as given. Null, empty and whitespace stay distinct,
                // and there is no length or format check on this or any other text member.
                this._ExciseECCRegistrationNumber = value;
                // Every setter raises the event on each assignment, even when the new value equals
                // the old one. Writing "ABC" twice raises two notifications, so listeners that
                // count changes will count both.
                this.OnPropertyChanged("ExciseECCRegistrationNumber");
            }
        }
        private string _ExciseECCRegistrationNumber;

        /// <summary>
        /// Gets or sets the service tax registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxRegistrationNumber")]
        public string ServiceTaxRegistrationNumber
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
        private string _ServiceTaxRegistrationNumber;

        /// <summary>
        /// Gets or sets the customer location.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerLocation")]
        public string CustomerLocation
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
        private string _CustomerLocation;

        /// <summary>
        /// Gets or sets the direction.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public global::System.Nullable<Direction_IN> Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                // Direction and CustomsTariffDirection share the Direction_IN type but are stored
                // separately. Setting one never changes the other or raises its event.
                this._Direction = value;
                // Null means no direction has been set. This is not the same as any member of
                // Direction_IN, because the enum's default value would only appear if it were
                // assigned explicitly.
                this.OnPropertyChanged("Direction");
            }
        }
        private global::System.Nullable<Direction_IN> _Direction;

        /// <summary>
        /// Gets or sets the tax ID.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxID")]
        public string TaxID
        {
            get
            {
                return this._TaxID;
            }
            set
            {
                // TaxID is stored as written, and no lookup or validation happens in this class.
                this._TaxID = value;
                this.OnPropertyChanged("TaxID");
            }
        }
        private string _TaxID;

        /// <summary>
        /// Gets or sets the GSTIN registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GSTINRegistrationNumber")]
        public string GSTINRegistrationNumber
        {
            get
            {
                return this._GSTINRegistrationNumber;
            }
            set
            {
                // Registration numbers are plain strings, so leading zeros and any separators are
                // kept exactly as assigned.
                this._GSTINRegistrationNumber = value;
                this.OnPropertyChanged("GSTINRegistrationNumber");
            }
        }
        private string _GSTINRegistrationNumber;

        /// <summary>
        /// Gets or sets the bank tax information.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankTaxInformation")]
        public string BankTaxInformation
        {
            get
            {
                return this._BankTaxInformation;
            }
            set
            {
                // The tax-information members hold references as plain text. Nothing here resolves
                // them to other records.
                this._BankTaxInformation = value;
                this.OnPropertyChanged("BankTaxInformation");
            }
        }
        private string _BankTaxInformation;

        /// <summary>
        /// Gets or sets the HSN (Harmonised System of Nomenclature) code.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HSNCode")]
        public string HSNCode
        {
            get
            {
                return this._HSNCode;
            }
            set
            {
                // HSNCode is text, so a code written with or without leading zeros counts as
                // different values.
                this._HSNCode = value;
                this.OnPropertyChanged("HSNCode");
            }
        }
        private string _HSNCode;

        /// <summary>
        /// Gets or sets a value indicating whether tax is exempt.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public global::System.Nullable<NoYes> Exempt
        {
            get
            {
                return this._Exempt;
            }
            set
            {
                // NoYes flags are nullable, so there are three states: null, No and Yes. Code that
                // tests only for Yes treats null and No alike, and code that needs to tell them
                // apart must check HasValue first.
                this._Exempt = value;
                this.OnPropertyChanged("Exempt");
            }
        }
        private global::System.Nullable<NoYes> _Exempt;

        /// <summary>
        /// Gets or sets the TAN (Tax Deduction and Collection Account Number) registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TANRegistrationNumber")]
        public string TANRegistrationNumber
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
        private string _TANRegistrationNumber;

        /// <summary>
        /// Gets or sets the VAT schedule.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATSchedule")]
        public string VATSchedule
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
        private string _VATSchedule;

        /// <summary>
        /// Gets or sets a value indicating whether the tax withholding software declaration has been received.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdSoftwareDeclReceived")]
        public global::System.Nullable<NoYes> TaxWithholdSoftwareDeclReceived
        {
            get
            {
                return this._TaxWithholdSoftwareDeclReceived;
            }
            set
            {
                // TaxWithholdSoftwareDeclReceived is a nullable flag, so null means it has not
                // been stated, which differs from No.
                this._TaxWithholdSoftwareDeclReceived = value;
                this.OnPropertyChanged("TaxWithholdSoftwareDeclReceived");
            }
        }
        private global::System.Nullable<NoYes> _TaxWithholdSoftwareDeclReceived;

        /// <summary>
        /// Gets or sets the bank location.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankLocation")]
        public string BankLocation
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
        private string _BankLocation;

        /// <summary>
        /// Gets or sets the VAT non-recoverable percentage.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATNonRecoverablePercent")]
        public decimal VATNonRecoverablePercent
        {
            get
            {
                return this._VATNonRecoverablePercent;
            }
            set
            {
                // Percentages are plain decimals with no range check. A value such as 12.5 is kept
                // as 12.5, and negative values or values above 100 are also accepted here and left
                // for the service to judge.
                this._VATNonRecoverablePercent = value;
                // Unlike the strings and enums, this member cannot be null. An instance created
                // without the factory holds 0 here until it is assigned.
                this.OnPropertyChanged("VATNonRecoverablePercent");
            }
        }
        private decimal _VATNonRecoverablePercent;

        /// <summary>
        /// Gets or sets the non-business usage percentage.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonBusinessUsagePercentage")]
        public decimal NonBusinessUsagePercentage
        {
            get
            {
                return this._NonBusinessUsagePercentage;
            }
            set
            {
                // The same rules apply as for VATNonRecoverablePercent. A decimal keeps the scale
                // it was given, so 5 and 5.00 compare equal but format differently when turned to
                // text.
                this._NonBusinessUsagePercentage = value;
                this.OnPropertyChanged("NonBusinessUsagePercentage");
            }
        }
        private decimal _NonBusinessUsagePercentage;

        /// <summary>
        /// Gets or sets the Customs IEC (Import Export Code) registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsIECRegistrationNumber")]
        public string CustomsIECRegistrationNumber
        {
            get
            {
                return this._CustomsIECRegistrationNumber;
            }
            set
            {
                // Each registration number is independent and is never copied from another member.
                this._CustomsIECRegistrationNumber = value;
                this.OnPropertyChanged("CustomsIECRegistrationNumber");
            }
        }
        private string _CustomsIECRegistrationNumber;

        /// <summary>
        /// Gets or sets the customs tariff code.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffCode")]
        public string CustomsTariffCode
        {
            get
            {
                return this._CustomsTariffCode;
            }
            set
            {
                // CustomsTariffCode and ExciseTariffCodes are separate text fields, and setting
                // one leaves the other unchanged.
                this._CustomsTariffCode = value;
                this.OnPropertyChanged("CustomsTariffCode");
            }
        }
        private string _CustomsTariffCode;

        /// <summary>
        /// Gets or sets the service accounting code.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceAccountingCode")]
        public string ServiceAccountingCode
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
        private string _ServiceAccountingCode;

        /// <summary>
        /// Gets or sets a value indicating whether the service tax is recoverable.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxIsRecoverable")]
        public global::System.Nullable<NoYes> ServiceTaxIsRecoverable
        {
            get
            {
                return this._ServiceTaxIsRecoverable;
            }
            set
            {
                // ServiceTaxIsRecoverable is three-state; null differs from No.
                this._ServiceTaxIsRecoverable = value;
                this.OnPropertyChanged("ServiceTaxIsRecoverable");
            }
        }
        private global::System.Nullable<NoYes> _ServiceTaxIsRecoverable;

        /// <summary>
        /// Gets or sets the sales tax registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxRegistrationNumber")]
        public string SalesTaxRegistrationNumber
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
        private string _SalesTaxRegistrationNumber;

        /// <summary>
        /// Gets or sets the tax withholding nature of remittance.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfRemittance")]
        public string TaxWithholdNatureOfRemittance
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
        private string _TaxWithholdNatureOfRemittance;

        /// <summary>
        /// Gets or sets the excise record type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType")]
        public global::System.Nullable<ExciseRecordType_IN> ExciseRecordType
        {
            get
            {
                return this._ExciseRecordType;
            }
            set
            {
                // Enum members are nullable, so a value the service leaves out stays null rather
                // than becoming the enum's default.
                this._ExciseRecordType = value;
                this.OnPropertyChanged("ExciseRecordType");
            }
        }
        private global::System.Nullable<ExciseRecordType_IN> _ExciseRecordType;

        /// <summary>
        /// Gets or sets a value indicating whether Excise CENVAT credit is availed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseCENVATCreditAvailed")]
        public global::System.Nullable<NoYes> ExciseCENVATCreditAvailed
        {
            get
            {
                return this._ExciseCENVATCreditAvailed;
            }
            set
            {
                // ExciseCENVATCreditAvailed is three-state; null differs from No.
                this._ExciseCENVATCreditAvailed = value;
                this.OnPropertyChanged("ExciseCENVATCreditAvailed");
            }
        }
        private global::System.Nullable<NoYes> _ExciseCENVATCreditAvailed;

        /// <summary>
        /// Gets or sets the vendor tax information.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorTaxInformation")]
        public string VendorTaxInformation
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
        private string _VendorTaxInformation;

        /// <summary>
        /// Gets or sets the tax withholding nature of assessee.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfAssessee")]
        public global::System.Nullable<NatureOfAssessee_IN> TaxWithholdNatureOfAssessee
        {
            get
            {
                return this._TaxWithholdNatureOfAssessee;
            }
            set
            {
                // TaxWithholdNatureOfAssessee stays null when unset.
                this._TaxWithholdNatureOfAssessee = value;
                this.OnPropertyChanged("TaxWithholdNatureOfAssessee");
            }
        }
        private global::System.Nullable<NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;

        /// <summary>
        /// Gets or sets a value indicating whether the excise is scrap.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseIsScrap")]
        public global::System.Nullable<NoYes> ExciseIsScrap
        {
            get
            {
                return this._ExciseIsScrap;
            }
            set
            {
                // ExciseIsScrap is a nullable flag and stays null until it is assigned.
                this._ExciseIsScrap = value;
                this.OnPropertyChanged("ExciseIsScrap");
            }
        }
        private global::System.Nullable<NoYes> _ExciseIsScrap;

        /// <summary>
        /// Gets or sets the excise direct settlement.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseDirectSettlement")]
        public global::System.Nullable<DirectSettlement_IN> ExciseDirectSettlement
        {
            get
            {
                return this._ExciseDirectSettlement;
            }
            set
            {
                // ExciseDirectSettlement is independent of ExciseDSA, although the names are
                // similar.
                this._ExciseDirectSettlement = value;
                this.OnPropertyChanged("ExciseDirectSettlement");
            }
        }
        private global::System.Nullable<DirectSettlement_IN> _ExciseDirectSettlement;

        /// <summary>
        /// Gets or sets the transaction tax information type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public global::System.Nullable<TransTaxInformationType_IN> Type
        {
            get
            {
                return this._Type;
            }
            set
            {
                // The member named Type maps to the service name "Type". Inside this class, a bare
                // Type refers to this property, so reaching System.Type needs a qualified name.
                this._Type = value;
                this.OnPropertyChanged("Type");
            }
        }
        private global::System.Nullable<TransTaxInformationType_IN> _Type;

        /// <summary>
        /// Gets or sets the service tax consignment note number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxConsignmentNoteNum")]
        public string ServiceTaxConsignmentNoteNum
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
        private string _ServiceTaxConsignmentNoteNum;

        /// <summary>
        /// Gets or sets a value indicating whether tax is included.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        public global::System.Nullable<NoYes> InclTax
        {
            get
            {
                return this._InclTax;
            }
            set
            {
                // InclTax uses the same three-state NoYes shape: null, No or Yes.
                this._InclTax = value;
                this.OnPropertyChanged("InclTax");
            }
        }
        private global::System.Nullable<NoYes> _InclTax;

        /// <summary>
        /// Gets or sets the ITC category.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        public global::System.Nullable<ITCCategory_IN> ITCCategory
        {
            get
            {
                return this._ITCCategory;
            }
            set
            {
                // ITCCategory keeps null when no category is set, and no category is chosen
                // automatically.
                this._ITCCategory = value;
                this.OnPropertyChanged("ITCCategory");
            }
        }
        private global::System.Nullable<ITCCategory_IN> _ITCCategory;

        /// <summary>
        /// Gets or sets the sales tax form types.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesTaxFormTypes")]
        public string SalesTaxFormTypes
        {
            get
            {
                return this._SalesTaxFormTypes;
            }
            set
            {
                // SalesTaxFormTypes is a single string. Any list inside it is not split or parsed
                // here.
                this._SalesTaxFormTypes = value;
                this.OnPropertyChanged("SalesTaxFormTypes");
            }
        }
        private string _SalesTaxFormTypes;

        /// <summary>
        /// Gets or sets the company tax information.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyTaxInformation")]
        public string CompanyTaxInformation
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
        private string _CompanyTaxInformation;

        /// <summary>
        /// Gets or sets the VAT goods type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType")]
        public global::System.Nullable<VATGoodsType_IN> VATGoodsType
        {
            get
            {
                return this._VATGoodsType;
            }
            set
            {
                // VATGoodsType is independent of VATCommodityCode and VATSchedule. Setting one
                // never fills in the others.
                this._VATGoodsType = value;
                this.OnPropertyChanged("VATGoodsType");
            }
        }
        private global::System.Nullable<VATGoodsType_IN> _VATGoodsType;

        /// <summary>
        /// Gets or sets a value indicating whether the excise is on consignment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseConsignment")]
        public global::System.Nullable<NoYes> ExciseConsignment
        {
            get
            {
                return this._ExciseConsignment;
            }
            set
            {
                // ExciseConsignment is three-state, in the same way as the other NoYes members.
                this._ExciseConsignment = value;
                this.OnPropertyChanged("ExciseConsignment");
            }
        }
        private global::System.Nullable<NoYes> _ExciseConsignment;

        /// <summary>
        /// Gets or sets the CST (Central Sales Tax) schedule.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CSTSchedule")]
        public string CSTSchedule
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
        private string _CSTSchedule;

        /// <summary>
        /// Gets or sets the line number (LineNum).
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        public decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                // LineNum is a decimal rather than an integer. For example, 1.5 is a legal value
                // and is kept exactly, without rounding.
                this._LineNum = value;
                // Together with RFQId and DataAreaId, this value is what a caller normally uses to
                // tie this record to its quotation line. Changing it on a tracked instance only
                // raises this event and updates nothing else here.
                this.OnPropertyChanged("LineNum");
            }
        }
        private decimal _LineNum;

        /// <summary>
        /// Gets or sets the Excise tariff codes.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseTariffCodes")]
        public string ExciseTariffCodes
        {
            get
            {
                return this._ExciseTariffCodes;
            }
            set
            {
                // The plural name describes a single string value that is stored as given.
                this._ExciseTariffCodes = value;
                this.OnPropertyChanged("ExciseTariffCodes");
            }
        }
        private string _ExciseTariffCodes;

        /// <summary>
        /// Gets or sets the request for quote (RFQ) ID.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQId")]
        public string RFQId
        {
            get
            {
                return this._RFQId;
            }
            set
            {
                // RFQId is a free string with no validation. Null is allowed and is stored as
                // given.
                this._RFQId = value;
                this.OnPropertyChanged("RFQId");
            }
        }
        private string _RFQId;

        /// <summary>
        /// Gets or sets the company location.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompanyLocation")]
        public string CompanyLocation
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
        private string _CompanyLocation;

        /// <summary>
        /// Gets or sets the tax withholding country/region to remittance.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdCountryRegionToRemittance")]
        public string TaxWithholdCountryRegionToRemittance
        {
            get
            {
                return this._TaxWithholdCountryRegionToRemittance;
            }
            set
            {
                // TaxWithholdCountryRegionToRemittance is free text with no check against any list
                // of countries or regions.
                this._TaxWithholdCountryRegionToRemittance = value;
                this.OnPropertyChanged("TaxWithholdCountryRegionToRemittance");
            }
        }
        private string _TaxWithholdCountryRegionToRemittance;

        /// <summary>
        /// Gets or sets the customer tax information.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerTaxInformation")]
        public string CustomerTaxInformation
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
        private string _CustomerTaxInformation;

        /// <summary>
        /// Gets or sets the excise type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseType")]
        public global::System.Nullable<ExciseType_IN> ExciseType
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
        private global::System.Nullable<ExciseType_IN> _ExciseType;

        /// <summary>
        /// Gets or sets the service code.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCode")]
        public string ServiceCode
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
        private string _ServiceCode;

        /// <summary>
        /// Gets or sets the data area identifier.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The field and the public property use the C# casing, while the attribute and the
                // event use "dataAreaId". Both spellings therefore refer to the same value.
                this._DataAreaId = value;
                // This setter reports "dataAreaId", the service's lower-case name, while every
                // other setter reports its own C# property name. A listener that compares against
                // nameof(DataAreaId) will never match this notification, so compare with the
                // string "dataAreaId" instead. Changing this string also changes what existing
                // listeners receive.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;

        /// <summary>
        /// Gets or sets the service tax GTA service category.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxGTAServiceCategory")]
        public global::System.Nullable<GTAServiceCategory_IN> ServiceTaxGTAServiceCategory
        {
            get
            {
                return this._ServiceTaxGTAServiceCategory;
            }
            set
            {
                this._ServiceTaxGTAServiceCategory = value;
                // An enum value that is set is stored as given, and nothing here checks it against
                // the other fields.
                this.OnPropertyChanged("ServiceTaxGTAServiceCategory");
            }
        }
        private global::System.Nullable<GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;

        /// <summary>
        /// Gets or sets the VAT commodity code.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATCommodityCode")]
        public string VATCommodityCode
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
        private string _VATCommodityCode;

        /// <summary>
        /// Gets or sets the VAT TIN registration number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATTINRegistrationNumber")]
        public string VATTINRegistrationNumber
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
        private string _VATTINRegistrationNumber;

        /// <summary>
        /// Gets or sets a value indicating whether Excise DSA is available.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseDSA")]
        public global::System.Nullable<NoYes> ExciseDSA
        {
            get
            {
                return this._ExciseDSA;
            }
            set
            {
                // ExciseDSA is three-state: null, No or Yes.
                this._ExciseDSA = value;
                this.OnPropertyChanged("ExciseDSA");
            }
        }
        private global::System.Nullable<NoYes> _ExciseDSA;

        /// <summary>
        /// Gets or sets the excise disposal type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExciseDisposalType")]
        public global::System.Nullable<DisposalType_IN> ExciseDisposalType
        {
            get
            {
                return this._ExciseDisposalType;
            }
            set
            {
                // ExciseDisposalType is nullable and is not linked to ExciseIsScrap.
                this._ExciseDisposalType = value;
                this.OnPropertyChanged("ExciseDisposalType");
            }
        }
        private global::System.Nullable<DisposalType_IN> _ExciseDisposalType;

        /// <summary>
        /// Gets or sets the tax inventory VAT item ID.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxInventVATItemId")]
        public string TaxInventVATItemId
        {
            get
            {
                return this._TaxInventVATItemId;
            }
            set
            {
                // TaxInventVATItemId is stored as given, with no lookup.
                this._TaxInventVATItemId = value;
                this.OnPropertyChanged("TaxInventVATItemId");
            }
        }
        private string _TaxInventVATItemId;

        /// <summary>
        /// Gets or sets the vendor location.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorLocation")]
        public string VendorLocation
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
        private string _VendorLocation;

        /// <summary>
        /// Gets or sets the customs tariff direction.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffDirection")]
        public global::System.Nullable<Direction_IN> CustomsTariffDirection
        {
            get
            {
                return this._CustomsTariffDirection;
            }
            set
            {
                // Assigning null clears the direction and still raises the event.
                this._CustomsTariffDirection = value;
                this.OnPropertyChanged("CustomsTariffDirection");
            }
        }
        private global::System.Nullable<Direction_IN> _CustomsTariffDirection;

        /// <summary>
        /// Gets or sets the tax withholding acknowledgement number.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdAcknowledgementNumber")]
        public string TaxWithholdAcknowledgementNumber
        {
            get
            {
                return this._TaxWithholdAcknowledgementNumber;
            }
            set
            {
                // The acknowledgement number is text, so formatting and leading zeros are kept.
                this._TaxWithholdAcknowledgementNumber = value;
                this.OnPropertyChanged("TaxWithholdAcknowledgementNumber");
            }
        }
        private string _TaxWithholdAcknowledgementNumber;

        /// <summary>
        /// Gets or sets the service category.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        public global::System.Nullable<ServiceCategory_IN> ServiceCategory
        {
            get
            {
                return this._ServiceCategory;
            }
            set
            {
                // Like every setter in this class, this one raises exactly one event for each
                // assignment.
                this._ServiceCategory = value;
                this.OnPropertyChanged("ServiceCategory");
            }
        }
        private global::System.Nullable<ServiceCategory_IN> _ServiceCategory;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the <see cref="PropertyChanged"/> event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string property)
        {
            // Reading PropertyChanged here means that when nothing has subscribed, a setter only
            // stores the value and raises nothing. Instances built by the factory method therefore
            // report no change for their three starting values, because no listener can be
            // attached before the initializer runs.
            if ((this.PropertyChanged != null))
            {
                // The event always carries this instance as sender and the name passed in
                // unchanged. A handler that needs the new value must read it back from the
                // property, because the arguments hold only the name.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
