namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RFQVendPostedQuestionAnswer in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "RFQNumber",
            "QuestionNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RFQVendPostedQuestionAnswers")]
    [Microsoft.OData.Client.OriginalNameAttribute("RFQVendPostedQuestionAnswer")]
    public class RFQVendPostedQuestionAnswer : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RFQVendPostedQuestionAnswer object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="rFQNumber">Initial value of RFQNumber.</param>
        /// <param name="questionNumber">Initial value of QuestionNumber.</param>
        /// <param name="answerReceived">Initial value of AnswerReceived.</param>
        /// <param name="questionReceived">Initial value of QuestionReceived.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RFQVendPostedQuestionAnswer CreateRFQVendPostedQuestionAnswer(string dataAreaId, string rFQNumber, int questionNumber, System.DateTimeOffset answerReceived, System.DateTimeOffset questionReceived)
        {
            RFQVendPostedQuestionAnswer rFQVendPostedQuestionAnswer = new RFQVendPostedQuestionAnswer();
            rFQVendPostedQuestionAnswer.DataAreaId = dataAreaId;
            rFQVendPostedQuestionAnswer.RFQNumber = rFQNumber;
            rFQVendPostedQuestionAnswer.QuestionNumber = questionNumber;
            rFQVendPostedQuestionAnswer.AnswerReceived = answerReceived;
            rFQVendPostedQuestionAnswer.QuestionReceived = questionReceived;
            return rFQVendPostedQuestionAnswer;
        }
        #endregion
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property RFQNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFQNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFQNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RFQNumber is required.")]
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
        /// There are no comments for Property QuestionNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuestionNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuestionNumber is required.")]
        public virtual int QuestionNumber
        {
            get
            {
                return this._QuestionNumber;
            }
            set
            {
                this._QuestionNumber = value;
                this.OnPropertyChanged("QuestionNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerAnswer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerAnswer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAnswer")]
        public virtual string CustomerAnswer
        {
            get
            {
                return this._CustomerAnswer;
            }
            set
            {
                this._CustomerAnswer = value;
                this.OnPropertyChanged("CustomerAnswer");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDirectResponse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsDirectResponse;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDirectResponse")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDirectResponse
        {
            get
            {
                return this._IsDirectResponse;
            }
            set
            {
                this._IsDirectResponse = value;
                this.OnPropertyChanged("IsDirectResponse");
            }
        }
        /// <summary>
        /// There are no comments for Property AnswerReceived in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AnswerReceived;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnswerReceived")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AnswerReceived is required.")]
        public virtual System.DateTimeOffset AnswerReceived
        {
            get
            {
                return this._AnswerReceived;
            }
            set
            {
                this._AnswerReceived = value;
                this.OnPropertyChanged("AnswerReceived");
            }
        }
        /// <summary>
        /// There are no comments for Property QuestionReceived in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _QuestionReceived;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuestionReceived")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuestionReceived is required.")]
        public virtual System.DateTimeOffset QuestionReceived
        {
            get
            {
                return this._QuestionReceived;
            }
            set
            {
                this._QuestionReceived = value;
                this.OnPropertyChanged("QuestionReceived");
            }
        }
        /// <summary>
        /// There are no comments for Property RFQCaseNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFQCaseNumber;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RFQCaseNumber")]
        public virtual string RFQCaseNumber
        {
            get
            {
                return this._RFQCaseNumber;
            }
            set
            {
                this._RFQCaseNumber = value;
                this.OnPropertyChanged("RFQCaseNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property GroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupCode")]
        public virtual string GroupCode
        {
            get
            {
                return this._GroupCode;
            }
            set
            {
                this._GroupCode = value;
                this.OnPropertyChanged("GroupCode");
            }
        }
        /// <summary>
        /// There are no comments for Property Question in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Question;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Question")]
        public virtual string Question
        {
            get
            {
                return this._Question;
            }
            set
            {
                this._Question = value;
                this.OnPropertyChanged("Question");
            }
        }
        /// <summary>
        /// There are no comments for Property GroupAnswer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupAnswer;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupAnswer")]
        public virtual string GroupAnswer
        {
            get
            {
                return this._GroupAnswer;
            }
            set
            {
                this._GroupAnswer = value;
                this.OnPropertyChanged("GroupAnswer");
            }
        }
        /// <summary>
        /// There are no comments for Property GroupQuestion in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupQuestion;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupQuestion")]
        public virtual string GroupQuestion
        {
            get
            {
                return this._GroupQuestion;
            }
            set
            {
                this._GroupQuestion = value;
                this.OnPropertyChanged("GroupQuestion");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
