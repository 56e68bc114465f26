namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RequestForQuotationReplyQuestionnaire in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// RFQNumber
    /// QuestionnaireId
    /// QuestionSequenceNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationReplyQuestionnaire")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RFQNumber",
            "QuestionnaireId",
            "QuestionSequenceNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RequestForQuotationReplyQuestionnaires")]
    public class RequestForQuotationReplyQuestionnaire : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RequestForQuotationReplyQuestionnaire object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="rFQNumber">Initial value of RFQNumber.</param>
        /// <param name="questionnaireId">Initial value of QuestionnaireId.</param>
        /// <param name="questionSequenceNumber">Initial value of QuestionSequenceNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RequestForQuotationReplyQuestionnaire CreateRequestForQuotationReplyQuestionnaire(string dataAreaId, string rFQNumber, string questionnaireId, int questionSequenceNumber)
        {
            return new RequestForQuotationReplyQuestionnaire
            {
                DataAreaId = dataAreaId,
                RFQNumber = rFQNumber,
                QuestionnaireId = questionnaireId,
                QuestionSequenceNumber = questionSequenceNumber
            };
        }
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Property RFQNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFQNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RFQNumber is required.")]
        public virtual string RFQNumber
        {
            get
            {
                return this._RFQNumber;
            }
            set
            {
                this._RFQNumber = value;
                this.OnPropertyChanged("RFQNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionnaireId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuestionnaireId is required.")]
        public virtual string QuestionnaireId
        {
            get
            {
                return this._QuestionnaireId;
            }
            set
            {
                this._QuestionnaireId = value;
                this.OnPropertyChanged("QuestionnaireId");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionSequenceNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "QuestionSequenceNumber is required.")]
        public virtual int QuestionSequenceNumber
        {
            get
            {
                return this._QuestionSequenceNumber;
            }
            set
            {
                this._QuestionSequenceNumber = value;
                this.OnPropertyChanged("QuestionSequenceNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionText")]
        public virtual string QuestionText
        {
            get
            {
                return this._QuestionText;
            }
            set
            {
                this._QuestionText = value;
                this.OnPropertyChanged("QuestionText");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionnaireStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireStatus")]
        public virtual Microsoft.Dynamics.DataEntities.PurchRFQQuestionnaireStatus? QuestionnaireStatus
        {
            get
            {
                return this._QuestionnaireStatus;
            }
            set
            {
                this._QuestionnaireStatus = value;
                this.OnPropertyChanged("QuestionnaireStatus");
            }
        }
        /// <summary>
        /// There are no comments for Property AnswerComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnswerComment")]
        public virtual string AnswerComment
        {
            get
            {
                return this._AnswerComment;
            }
            set
            {
                this._AnswerComment = value;
                this.OnPropertyChanged("AnswerComment");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionInstruction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionInstruction")]
        public virtual string QuestionInstruction
        {
            get
            {
                return this._QuestionInstruction;
            }
            set
            {
                this._QuestionInstruction = value;
                this.OnPropertyChanged("QuestionInstruction");
            }
        }
        /// <summary>
        /// There are no comments for Property AnswerText in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnswerText")]
        public virtual string AnswerText
        {
            get
            {
                return this._AnswerText;
            }
            set
            {
                this._AnswerText = value;
                this.OnPropertyChanged("AnswerText");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionInputType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionInputType")]
        public virtual Microsoft.Dynamics.DataEntities.KMQuestionAnswerInputType? QuestionInputType
        {
            get
            {
                return this._QuestionInputType;
            }
            set
            {
                this._QuestionInputType = value;
                this.OnPropertyChanged("QuestionInputType");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionnaireQuestionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionnaireQuestionId")]
        public virtual string QuestionnaireQuestionId
        {
            get
            {
                return this._QuestionnaireQuestionId;
            }
            set
            {
                this._QuestionnaireQuestionId = value;
                this.OnPropertyChanged("QuestionnaireQuestionId");
            }
        }
        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFQNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuestionSequenceNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchRFQQuestionnaireStatus? _QuestionnaireStatus;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AnswerComment;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionInstruction;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AnswerText;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.KMQuestionAnswerInputType? _QuestionInputType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _QuestionnaireQuestionId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;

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
    }
    /// <summary>
    /// There are no comments for RetailOnlineChannelLanguageSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailOnlineChannelLanguageSingle")]
    public class RetailOnlineChannelLanguageSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailOnlineChannelLanguage>
    {
        /// <summary>
        /// Initialize a new RetailOnlineChannelLanguageSingle object.
        /// </summary>
        public RetailOnlineChannelLanguageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailOnlineChannelLanguageSingle object.
        /// </summary>
        public RetailOnlineChannelLanguageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailOnlineChannelLanguageSingle object.
        /// </summary>
        public RetailOnlineChannelLanguageSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailOnlineChannelLanguage> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for OnlineChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual Microsoft.Dynamics.DataEntities.OnlineChannelSingle OnlineChannel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannel == null))
                {
                    this._OnlineChannel = new Microsoft.Dynamics.DataEntities.OnlineChannelSingle(this.Context, this.GetPath("OnlineChannel"));
                }
                return this._OnlineChannel;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OnlineChannelSingle _OnlineChannel;
    }
    /// <summary>
    /// There are no comments for RetailOnlineChannelLanguage in the schema.
    /// </summary>
    /// <KeyProperties>
    /// LanguageId
    /// OperatingUnitNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailOnlineChannelLanguage")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "LanguageId",
            "OperatingUnitNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailOnlineChannelLanguages")]
    public class RetailOnlineChannelLanguage : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailOnlineChannelLanguage object.
        /// </summary>
        /// <param name="languageId">Initial value of LanguageId.</param>
        /// <param name="operatingUnitNumber">Initial value of OperatingUnitNumber.</param>
        /// <param name="onlineChannel">Initial value of OnlineChannel.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailOnlineChannelLanguage CreateRetailOnlineChannelLanguage(string languageId, string operatingUnitNumber, Microsoft.Dynamics.DataEntities.OnlineChannel onlineChannel)
        {
            RetailOnlineChannelLanguage retailOnlineChannelLanguage = new RetailOnlineChannelLanguage();
            retailOnlineChannelLanguage.LanguageId = languageId;
            retailOnlineChannelLanguage.OperatingUnitNumber = operatingUnitNumber;
            if ((onlineChannel == null))
            {
                throw new System.ArgumentNullException("onlineChannel");
            }
            retailOnlineChannelLanguage.OnlineChannel = onlineChannel;
            return retailOnlineChannelLanguage;
        }
        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "LanguageId is required.")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }
        /// <summary>
        /// There are no comments for Property OperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OperatingUnitNumber is required.")]
        public virtual string OperatingUnitNumber
        {
            get
            {
                return this._OperatingUnitNumber;
            }
            set
            {
                this._OperatingUnitNumber = value;
                this.OnPropertyChanged("OperatingUnitNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDefault in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDefault")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDefault
        {
            get
            {
                return this._IsDefault;
            }
            set
            {
                this._IsDefault = value;
                this.OnPropertyChanged("IsDefault");
            }
        }
        /// <summary>
        /// There are no comments for Property OnlineChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "OnlineChannel is required.")]
        public virtual Microsoft.Dynamics.DataEntities.OnlineChannel OnlineChannel
        {
            get
            {
                return this._OnlineChannel;
            }
            set
            {
                this._OnlineChannel = value;
                this.OnPropertyChanged("OnlineChannel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OperatingUnitNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDefault;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.OnlineChannel _OnlineChannel;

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
    }
    /// <summary>
    /// There are no comments for RoyaltyAgreementHeaderProductSelectionV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementHeaderProductSelectionV2Single")]
    public class RoyaltyAgreementHeaderProductSelectionV2Single : Microsoft.OData.Client.DataServiceQuerySingle<RoyaltyAgreementHeaderProductSelectionV2>
    {
        /// <summary>
        /// Initialize a new RoyaltyAgreementHeaderProductSelectionV2Single object.
        /// </summary>
        public RoyaltyAgreementHeaderProductSelectionV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RoyaltyAgreementHeaderProductSelectionV2Single object.
        /// </summary>
        public RoyaltyAgreementHeaderProductSelectionV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RoyaltyAgreementHeaderProductSelectionV2Single object.
        /// </summary>
        public RoyaltyAgreementHeaderProductSelectionV2Single(Microsoft.OData.Client.DataServiceQuerySingle<RoyaltyAgreementHeaderProductSelectionV2> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for RoyaltyAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementHeader")]
        public virtual Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle RoyaltyAgreementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RoyaltyAgreementHeader == null))
                {
                    this._RoyaltyAgreementHeader = new Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle(this.Context, this.GetPath("RoyaltyAgreementHeader"));
                }
                return this._RoyaltyAgreementHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderSingle _RoyaltyAgreementHeader;
    }
    /// <summary>
    /// There are no comments for JournalPeriodFinalPrintBESingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JournalPeriodFinalPrintBESingle")]
    public class JournalPeriodFinalPrintBESingle : Microsoft.OData.Client.DataServiceQuerySingle<JournalPeriodFinalPrintBE>
    {
        /// <summary>
        /// Initialize a new JournalPeriodFinalPrintBESingle object.
        /// </summary>
        public JournalPeriodFinalPrintBESingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new JournalPeriodFinalPrintBESingle object.
        /// </summary>
        public JournalPeriodFinalPrintBESingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new JournalPeriodFinalPrintBESingle object.
        /// </summary>
        public JournalPeriodFinalPrintBESingle(Microsoft.OData.Client.DataServiceQuerySingle<JournalPeriodFinalPrintBE> query) : 
                base(query)
        {
        }
    }
}
