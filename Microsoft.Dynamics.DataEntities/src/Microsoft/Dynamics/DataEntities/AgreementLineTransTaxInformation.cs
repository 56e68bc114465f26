namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AgreementLineTransTaxInformation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Agreement
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Agreement", "LineNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("AgreementLineTransTaxInformations")]
    [Microsoft.OData.Client.OriginalNameAttribute("AgreementLineTransTaxInformation")]
    public class AgreementLineTransTaxInformation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AgreementLineTransTaxInformation object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="agreement">Initial value of Agreement.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="vATNonRecoverablePercent">Initial value of VATNonRecoverablePercent.</param>
        /// <param name="nonBusinessUsagePercentage">Initial value of NonBusinessUsagePercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AgreementLineTransTaxInformation CreateAgreementLineTransTaxInformation(string dataAreaId, long agreement, decimal lineNumber, decimal vATNonRecoverablePercent, decimal nonBusinessUsagePercentage)
        {
            AgreementLineTransTaxInformation agreementLineTransTaxInformation = new AgreementLineTransTaxInformation();
            agreementLineTransTaxInformation.DataAreaId = dataAreaId;
            agreementLineTransTaxInformation.Agreement = agreement;
            agreementLineTransTaxInformation.LineNumber = lineNumber;
            agreementLineTransTaxInformation.VATNonRecoverablePercent = vATNonRecoverablePercent;
            agreementLineTransTaxInformation.NonBusinessUsagePercentage = nonBusinessUsagePercentage;
            return agreementLineTransTaxInformation;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Agreement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Agreement is required.")]
        public virtual long Agreement
        {
            get
            {
                return this._Agreement;
            }
            set
            {
                this._Agreement = value;
                this.OnPropertyChanged("Agreement");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _Agreement;

        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;

        /// <summary>
        /// There are no comments for TaxWithholdAcknowledgementNumber in the schema.
        /// </summary>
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
        private string _TaxWithholdAcknowledgementNumber;

        /// <summary>
        /// There are no comments for Exempt in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exempt")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Exempt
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Exempt;

        /// <summary>
        /// There are no comments for VATNonRecoverablePercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATNonRecoverablePercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VATNonRecoverablePercent is required.")]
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
        private decimal _VATNonRecoverablePercent;

        /// <summary>
        /// There are no comments for ServiceTaxGTAServiceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxGTAServiceCategory")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.GTAServiceCategory_IN> ServiceTaxGTAServiceCategory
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.GTAServiceCategory_IN> _ServiceTaxGTAServiceCategory;

        /// <summary>
        /// There are no comments for ExciseDirectSettlement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDirectSettlement")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DirectSettlement_IN> ExciseDirectSettlement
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.DirectSettlement_IN> _ExciseDirectSettlement;

        /// <summary>
        /// There are no comments for NonBusinessUsagePercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonBusinessUsagePercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NonBusinessUsagePercentage is required.")]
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
        private decimal _NonBusinessUsagePercentage;

        /// <summary>
        /// There are no comments for ServiceCode in the schema.
        /// </summary>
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
        private string _ServiceCode;

        /// <summary>
        /// There are no comments for CustomsTariffCode in the schema.
        /// </summary>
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
        private string _CustomsTariffCode;

        /// <summary>
        /// There are no comments for ExciseDSA in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDSA")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExciseDSA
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExciseDSA;

        /// <summary>
        /// There are no comments for BankLocation in the schema.
        /// </summary>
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
        private string _BankLocation;

        /// <summary>
        /// There are no comments for ServiceTaxIsRecoverable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceTaxIsRecoverable")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ServiceTaxIsRecoverable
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ServiceTaxIsRecoverable;

        /// <summary>
        /// There are no comments for ServiceAccountingCode in the schema.
        /// </summary>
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
        private string _ServiceAccountingCode;

        /// <summary>
        /// There are no comments for Type in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Type")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TransTaxInformationType_IN> Type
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.TransTaxInformationType_IN> _Type;

        /// <summary>
        /// There are no comments for TaxInventVATItemId in the schema.
        /// </summary>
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
        private string _TaxInventVATItemId;

        /// <summary>
        /// There are no comments for CompanyTaxInformation in the schema.
        /// </summary>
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
        private string _CompanyTaxInformation;

        /// <summary>
        /// There are no comments for CompanyLocation in the schema.
        /// </summary>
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
        private string _CompanyLocation;

        /// <summary>
        /// There are no comments for TaxWithholdNatureOfRemittance in the schema.
        /// </summary>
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
        private string _TaxWithholdNatureOfRemittance;

        /// <summary>
        /// There are no comments for VATTINRegistrationNumber in the schema.
        /// </summary>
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
        private string _VATTINRegistrationNumber;

        /// <summary>
        /// There are no comments for TaxID in the schema.
        /// </summary>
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
        private string _TaxID;

        /// <summary>
        /// There are no comments for VendorTaxInformation in the schema.
        /// </summary>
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
        private string _VendorTaxInformation;

        /// <summary>
        /// There are no comments for BankTaxInformation in the schema.
        /// </summary>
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
        private string _BankTaxInformation;

        /// <summary>
        /// There are no comments for HSNCode in the schema.
        /// </summary>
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
        private string _HSNCode;

        /// <summary>
        /// There are no comments for ExciseConsignment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseConsignment")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExciseConsignment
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExciseConsignment;

        /// <summary>
        /// There are no comments for TaxWithholdSoftwareDeclReceived in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdSoftwareDeclReceived")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> TaxWithholdSoftwareDeclReceived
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _TaxWithholdSoftwareDeclReceived;

        /// <summary>
        /// There are no comments for ExciseTariffCodes in the schema.
        /// </summary>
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
        private string _ExciseTariffCodes;

        /// <summary>
        /// There are no comments for ServiceTaxConsignmentNoteNum in the schema.
        /// </summary>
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
        private string _ServiceTaxConsignmentNoteNum;

        /// <summary>
        /// There are no comments for CustomsTariffDirection in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomsTariffDirection")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Direction_IN> CustomsTariffDirection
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.Direction_IN> _CustomsTariffDirection;

        /// <summary>
        /// There are no comments for ExciseType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ExciseType_IN> ExciseType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.ExciseType_IN> _ExciseType;

        /// <summary>
        /// There are no comments for NonGST in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonGST")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> NonGST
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _NonGST;

        /// <summary>
        /// There are no comments for Direction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Direction_IN> Direction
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.Direction_IN> _Direction;

        /// <summary>
        /// There are no comments for ExciseDisposalType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseDisposalType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.DisposalType_IN> ExciseDisposalType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.DisposalType_IN> _ExciseDisposalType;

        /// <summary>
        /// There are no comments for CustomerLocation in the schema.
        /// </summary>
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
        private string _CustomerLocation;

        /// <summary>
        /// There are no comments for InclTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InclTax")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InclTax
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InclTax;

        /// <summary>
        /// There are no comments for VATGoodsType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.VATGoodsType_IN> VATGoodsType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.VATGoodsType_IN> _VATGoodsType;

        /// <summary>
        /// There are no comments for GSTINRegistrationNumber in the schema.
        /// </summary>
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
        private string _GSTINRegistrationNumber;

        /// <summary>
        /// There are no comments for ExciseCENVATCreditAvailed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseCENVATCreditAvailed")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExciseCENVATCreditAvailed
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExciseCENVATCreditAvailed;

        /// <summary>
        /// There are no comments for TaxRateType in the schema.
        /// </summary>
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
        private string _TaxRateType;

        /// <summary>
        /// There are no comments for VATSchedule in the schema.
        /// </summary>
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
        private string _VATSchedule;

        /// <summary>
        /// There are no comments for SalesTaxRegistrationNumber in the schema.
        /// </summary>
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
        private string _SalesTaxRegistrationNumber;

        /// <summary>
        /// There are no comments for VATCommodityCode in the schema.
        /// </summary>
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
        private string _VATCommodityCode;

        /// <summary>
        /// There are no comments for CustomerTaxInformation in the schema.
        /// </summary>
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
        private string _CustomerTaxInformation;

        /// <summary>
        /// There are no comments for ServiceTaxRegistrationNumber in the schema.
        /// </summary>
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
        private string _ServiceTaxRegistrationNumber;

        /// <summary>
        /// There are no comments for ServiceCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceCategory")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ServiceCategory_IN> ServiceCategory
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.ServiceCategory_IN> _ServiceCategory;

        /// <summary>
        /// There are no comments for ExciseECCRegistrationNumber in the schema.
        /// </summary>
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
        private string _ExciseECCRegistrationNumber;

        /// <summary>
        /// There are no comments for CSTSchedule in the schema.
        /// </summary>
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
        private string _CSTSchedule;

        /// <summary>
        /// There are no comments for ExciseRecordType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseRecordType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ExciseRecordType_IN> ExciseRecordType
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.ExciseRecordType_IN> _ExciseRecordType;

        /// <summary>
        /// There are no comments for TANRegistrationNumber in the schema.
        /// </summary>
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
        private string _TANRegistrationNumber;

        /// <summary>
        /// There are no comments for SalesTaxFormTypes in the schema.
        /// </summary>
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
        private string _SalesTaxFormTypes;

        /// <summary>
        /// There are no comments for TaxWithholdCountryRegionToRemittance in the schema.
        /// </summary>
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
        private string _TaxWithholdCountryRegionToRemittance;

        /// <summary>
        /// There are no comments for CustomsIECRegistrationNumber in the schema.
        /// </summary>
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
        private string _CustomsIECRegistrationNumber;

        /// <summary>
        /// There are no comments for TaxWithholdNatureOfAssessee in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxWithholdNatureOfAssessee")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> TaxWithholdNatureOfAssessee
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
        private System.Nullable<Microsoft.Dynamics.DataEntities.NatureOfAssessee_IN> _TaxWithholdNatureOfAssessee;

        /// <summary>
        /// There are no comments for ITCCategory in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ITCCategory")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ITCCategory_IN> ITCCategory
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
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ITCCategory_IN> _ITCCategory;

        /// <summary>
        /// There are no comments for VendorLocation in the schema.
        /// </summary>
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
        private string _VendorLocation;

        /// <summary>
        /// There are no comments for ExciseIsScrap in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExciseIsScrap")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ExciseIsScrap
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ExciseIsScrap;
        #endregion
        #region PropertyChanged
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
