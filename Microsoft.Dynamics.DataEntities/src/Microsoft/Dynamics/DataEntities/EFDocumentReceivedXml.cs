namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for EFDocumentReceivedXml in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Accesskey"})]
    [Microsoft.OData.Client.EntitySetAttribute("EFDocumentReceivedXmls")]
    [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXml")]
    public class EFDocumentReceivedXml : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<EFDocumentReceivedXmlViewLine> _EFDocumentReceivedXmlViewLine = new Microsoft.OData.Client.DataServiceCollection<EFDocumentReceivedXmlViewLine>(null, Microsoft.OData.Client.TrackingMode.None);

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Accesskey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ICMSBaseAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<FiscalDocumentStatus_BR> _StatusFromSEFAZ;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyCNPJ;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateAndTimeOfTheLastInquiry;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalMarkupFreightAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IssueTimezone;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ICMSAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyIEST;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IssueTime;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalMarkupOtherAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _BusinessDocumentId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishmentId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNPJ;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Number;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdditionalInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityIbgeCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Series;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IBGECode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ManualInsertion;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DistrictName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Posted;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StreetNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ThirdPartyIE;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _IssueDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ComplementaryInformation;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalProductAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ICMSSTBaseAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalMarkupInsuranceAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IPIAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ZipCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ICMSSTAmount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuildingComplement;

        /// <summary>
        /// Create a new EFDocumentReceivedXml object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="accesskey">Initial value of Accesskey.</param>
        /// <param name="iCMSBaseAmount">Initial value of ICMSBaseAmount.</param>
        /// <param name="totalAmount">Initial value of TotalAmount.</param>
        /// <param name="dateAndTimeOfTheLastInquiry">Initial value of DateAndTimeOfTheLastInquiry.</param>
        /// <param name="totalMarkupFreightAmount">Initial value of TotalMarkupFreightAmount.</param>
        /// <param name="totalDiscount">Initial value of TotalDiscount.</param>
        /// <param name="iCMSAmount">Initial value of ICMSAmount.</param>
        /// <param name="issueTime">Initial value of IssueTime.</param>
        /// <param name="totalMarkupOtherAmount">Initial value of TotalMarkupOtherAmount.</param>
        /// <param name="businessDocumentId">Initial value of BusinessDocumentId.</param>
        /// <param name="issueDate">Initial value of IssueDate.</param>
        /// <param name="totalProductAmount">Initial value of TotalProductAmount.</param>
        /// <param name="iCMSSTBaseAmount">Initial value of ICMSSTBaseAmount.</param>
        /// <param name="totalMarkupInsuranceAmount">Initial value of TotalMarkupInsuranceAmount.</param>
        /// <param name="iPIAmount">Initial value of IPIAmount.</param>
        /// <param name="iCMSSTAmount">Initial value of ICMSSTAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EFDocumentReceivedXml CreateEFDocumentReceivedXml(string dataAreaId, string accesskey, decimal iCMSBaseAmount, decimal totalAmount, System.DateTimeOffset dateAndTimeOfTheLastInquiry, decimal totalMarkupFreightAmount, decimal totalDiscount, decimal iCMSAmount, int issueTime, decimal totalMarkupOtherAmount, System.Guid businessDocumentId, System.DateTimeOffset issueDate, decimal totalProductAmount, decimal iCMSSTBaseAmount, decimal totalMarkupInsuranceAmount, decimal iPIAmount, decimal iCMSSTAmount) {
            EFDocumentReceivedXml efDocumentReceivedXml = new EFDocumentReceivedXml();
            efDocumentReceivedXml.DataAreaId = dataAreaId;
            efDocumentReceivedXml.Accesskey = accesskey;
            efDocumentReceivedXml.ICMSBaseAmount = iCMSBaseAmount;
            efDocumentReceivedXml.TotalAmount = totalAmount;
            efDocumentReceivedXml.DateAndTimeOfTheLastInquiry = dateAndTimeOfTheLastInquiry;
            efDocumentReceivedXml.TotalMarkupFreightAmount = totalMarkupFreightAmount;
            efDocumentReceivedXml.TotalDiscount = totalDiscount;
            efDocumentReceivedXml.ICMSAmount = iCMSAmount;
            efDocumentReceivedXml.IssueTime = issueTime;
            efDocumentReceivedXml.TotalMarkupOtherAmount = totalMarkupOtherAmount;
            efDocumentReceivedXml.BusinessDocumentId = businessDocumentId;
            efDocumentReceivedXml.IssueDate = issueDate;
            efDocumentReceivedXml.TotalProductAmount = totalProductAmount;
            efDocumentReceivedXml.ICMSSTBaseAmount = iCMSSTBaseAmount;
            efDocumentReceivedXml.TotalMarkupInsuranceAmount = totalMarkupInsuranceAmount;
            efDocumentReceivedXml.IPIAmount = iPIAmount;
            efDocumentReceivedXml.ICMSSTAmount = iCMSSTAmount;
            return efDocumentReceivedXml;
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property Accesskey in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Accesskey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Accesskey is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Accesskey {
            get {
                return this._Accesskey;
            }
            set {
                this._Accesskey = value;
                this.OnPropertyChanged("Accesskey");
            }
        }

        /// <summary>
        /// There are no comments for Property StreetName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StreetName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetName {
            get {
                return this._StreetName;
            }
            set {
                this._StreetName = value;
                this.OnPropertyChanged("StreetName");
            }
        }

        /// <summary>
        /// There are no comments for Property ThirdPartyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ThirdPartyName {
            get {
                return this._ThirdPartyName;
            }
            set {
                this._ThirdPartyName = value;
                this.OnPropertyChanged("ThirdPartyName");
            }
        }

        /// <summary>
        /// There are no comments for Property ICMSBaseAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ICMSBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ICMSBaseAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ICMSBaseAmount {
            get {
                return this._ICMSBaseAmount;
            }
            set {
                this._ICMSBaseAmount = value;
                this.OnPropertyChanged("ICMSBaseAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalAmount {
            get {
                return this._TotalAmount;
            }
            set {
                this._TotalAmount = value;
                this.OnPropertyChanged("TotalAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property StatusFromSEFAZ in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StatusFromSEFAZ")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<FiscalDocumentStatus_BR> StatusFromSEFAZ {
            get {
                return this._StatusFromSEFAZ;
            }
            set {
                this._StatusFromSEFAZ = value;
                this.OnPropertyChanged("StatusFromSEFAZ");
            }
        }

        /// <summary>
        /// There are no comments for Property ThirdPartyCNPJ in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyCNPJ")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ThirdPartyCNPJ {
            get {
                return this._ThirdPartyCNPJ;
            }
            set {
                this._ThirdPartyCNPJ = value;
                this.OnPropertyChanged("ThirdPartyCNPJ");
            }
        }

        /// <summary>
        /// There are no comments for Property DateAndTimeOfTheLastInquiry in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DateAndTimeOfTheLastInquiry")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateAndTimeOfTheLastInquiry is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DateAndTimeOfTheLastInquiry {
            get {
                return this._DateAndTimeOfTheLastInquiry;
            }
            set {
                this._DateAndTimeOfTheLastInquiry = value;
                this.OnPropertyChanged("DateAndTimeOfTheLastInquiry");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalMarkupFreightAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalMarkupFreightAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalMarkupFreightAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalMarkupFreightAmount {
            get {
                return this._TotalMarkupFreightAmount;
            }
            set {
                this._TotalMarkupFreightAmount = value;
                this.OnPropertyChanged("TotalMarkupFreightAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property IssueTimezone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IssueTimezone")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IssueTimezone {
            get {
                return this._IssueTimezone;
            }
            set {
                this._IssueTimezone = value;
                this.OnPropertyChanged("IssueTimezone");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalDiscount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalDiscount {
            get {
                return this._TotalDiscount;
            }
            set {
                this._TotalDiscount = value;
                this.OnPropertyChanged("TotalDiscount");
            }
        }

        /// <summary>
        /// There are no comments for Property ICMSAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ICMSAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ICMSAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ICMSAmount {
            get {
                return this._ICMSAmount;
            }
            set {
                this._ICMSAmount = value;
                this.OnPropertyChanged("ICMSAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property CityName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CityName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CityName {
            get {
                return this._CityName;
            }
            set {
                this._CityName = value;
                this.OnPropertyChanged("CityName");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ThirdPartyIEST in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyIEST")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ThirdPartyIEST {
            get {
                return this._ThirdPartyIEST;
            }
            set {
                this._ThirdPartyIEST = value;
                this.OnPropertyChanged("ThirdPartyIEST");
            }
        }

        /// <summary>
        /// There are no comments for Property IssueTime in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IssueTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IssueTime is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int IssueTime {
            get {
                return this._IssueTime;
            }
            set {
                this._IssueTime = value;
                this.OnPropertyChanged("IssueTime");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalMarkupOtherAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalMarkupOtherAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalMarkupOtherAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalMarkupOtherAmount {
            get {
                return this._TotalMarkupOtherAmount;
            }
            set {
                this._TotalMarkupOtherAmount = value;
                this.OnPropertyChanged("TotalMarkupOtherAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property BusinessDocumentId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BusinessDocumentId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Guid BusinessDocumentId {
            get {
                return this._BusinessDocumentId;
            }
            set {
                this._BusinessDocumentId = value;
                this.OnPropertyChanged("BusinessDocumentId");
            }
        }

        /// <summary>
        /// There are no comments for Property FiscalEstablishmentId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FiscalEstablishmentId {
            get {
                return this._FiscalEstablishmentId;
            }
            set {
                this._FiscalEstablishmentId = value;
                this.OnPropertyChanged("FiscalEstablishmentId");
            }
        }

        /// <summary>
        /// There are no comments for Property CNPJ in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJ")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CNPJ {
            get {
                return this._CNPJ;
            }
            set {
                this._CNPJ = value;
                this.OnPropertyChanged("CNPJ");
            }
        }

        /// <summary>
        /// There are no comments for Property Number in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Number")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Number {
            get {
                return this._Number;
            }
            set {
                this._Number = value;
                this.OnPropertyChanged("Number");
            }
        }

        /// <summary>
        /// There are no comments for Property AdditionalInformation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AdditionalInformation {
            get {
                return this._AdditionalInformation;
            }
            set {
                this._AdditionalInformation = value;
                this.OnPropertyChanged("AdditionalInformation");
            }
        }

        /// <summary>
        /// There are no comments for Property CityIbgeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CityIbgeCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CityIbgeCode {
            get {
                return this._CityIbgeCode;
            }
            set {
                this._CityIbgeCode = value;
                this.OnPropertyChanged("CityIbgeCode");
            }
        }

        /// <summary>
        /// There are no comments for Property Series in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Series {
            get {
                return this._Series;
            }
            set {
                this._Series = value;
                this.OnPropertyChanged("Series");
            }
        }

        /// <summary>
        /// There are no comments for Property IBGECode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IBGECode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IBGECode {
            get {
                return this._IBGECode;
            }
            set {
                this._IBGECode = value;
                this.OnPropertyChanged("IBGECode");
            }
        }

        /// <summary>
        /// There are no comments for Property ManualInsertion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ManualInsertion")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> ManualInsertion {
            get {
                return this._ManualInsertion;
            }
            set {
                this._ManualInsertion = value;
                this.OnPropertyChanged("ManualInsertion");
            }
        }

        /// <summary>
        /// There are no comments for Property StateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StateId {
            get {
                return this._StateId;
            }
            set {
                this._StateId = value;
                this.OnPropertyChanged("StateId");
            }
        }

        /// <summary>
        /// There are no comments for Property DistrictName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DistrictName")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DistrictName {
            get {
                return this._DistrictName;
            }
            set {
                this._DistrictName = value;
                this.OnPropertyChanged("DistrictName");
            }
        }

        /// <summary>
        /// There are no comments for Property Posted in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<NoYes> Posted {
            get {
                return this._Posted;
            }
            set {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }

        /// <summary>
        /// There are no comments for Property ReturnCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ReturnCode {
            get {
                return this._ReturnCode;
            }
            set {
                this._ReturnCode = value;
                this.OnPropertyChanged("ReturnCode");
            }
        }

        /// <summary>
        /// There are no comments for Property StreetNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StreetNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StreetNumber {
            get {
                return this._StreetNumber;
            }
            set {
                this._StreetNumber = value;
                this.OnPropertyChanged("StreetNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ThirdPartyIE in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ThirdPartyIE")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ThirdPartyIE {
            get {
                return this._ThirdPartyIE;
            }
            set {
                this._ThirdPartyIE = value;
                this.OnPropertyChanged("ThirdPartyIE");
            }
        }

        /// <summary>
        /// There are no comments for Property IssueDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IssueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IssueDate is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset IssueDate {
            get {
                return this._IssueDate;
            }
            set {
                this._IssueDate = value;
                this.OnPropertyChanged("IssueDate");
            }
        }

        /// <summary>
        /// There are no comments for Property ComplementaryInformation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ComplementaryInformation")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ComplementaryInformation {
            get {
                return this._ComplementaryInformation;
            }
            set {
                this._ComplementaryInformation = value;
                this.OnPropertyChanged("ComplementaryInformation");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalProductAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalProductAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalProductAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalProductAmount {
            get {
                return this._TotalProductAmount;
            }
            set {
                this._TotalProductAmount = value;
                this.OnPropertyChanged("TotalProductAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property ICMSSTBaseAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ICMSSTBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ICMSSTBaseAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ICMSSTBaseAmount {
            get {
                return this._ICMSSTBaseAmount;
            }
            set {
                this._ICMSSTBaseAmount = value;
                this.OnPropertyChanged("ICMSSTBaseAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalMarkupInsuranceAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TotalMarkupInsuranceAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalMarkupInsuranceAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalMarkupInsuranceAmount {
            get {
                return this._TotalMarkupInsuranceAmount;
            }
            set {
                this._TotalMarkupInsuranceAmount = value;
                this.OnPropertyChanged("TotalMarkupInsuranceAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property IPIAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IPIAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IPIAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal IPIAmount {
            get {
                return this._IPIAmount;
            }
            set {
                this._IPIAmount = value;
                this.OnPropertyChanged("IPIAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property ZipCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ZipCode")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ZipCode {
            get {
                return this._ZipCode;
            }
            set {
                this._ZipCode = value;
                this.OnPropertyChanged("ZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ICMSSTAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ICMSSTAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ICMSSTAmount is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal ICMSSTAmount {
            get {
                return this._ICMSSTAmount;
            }
            set {
                this._ICMSSTAmount = value;
                this.OnPropertyChanged("ICMSSTAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property BuildingComplement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BuildingComplement")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BuildingComplement {
            get {
                return this._BuildingComplement;
            }
            set {
                this._BuildingComplement = value;
                this.OnPropertyChanged("BuildingComplement");
            }
        }

        /// <summary>
        /// There are no comments for Property EFDocumentReceivedXmlViewLine in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EFDocumentReceivedXmlViewLine")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EFDocumentReceivedXmlViewLine> EFDocumentReceivedXmlViewLine {
            get {
                return this._EFDocumentReceivedXmlViewLine;
            }
            set {
                this._EFDocumentReceivedXmlViewLine = value;
                this.OnPropertyChanged("EFDocumentReceivedXmlViewLine");
            }
        }

        #pragma warning disable 0067

        /// <summary>
        /// Event raised when a property value is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when a property value is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
