using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("RequestForQuotationReplyQuestionnaireSingle")]
    public class RequestForQuotationReplyQuestionnaireSingle : DataServiceQuerySingle<RequestForQuotationReplyQuestionnaire>
    {
        public RequestForQuotationReplyQuestionnaireSingle(DataServiceContext context, string path) : base(context, path) { }
    
        public RequestForQuotationReplyQuestionnaireSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
    
        public RequestForQuotationReplyQuestionnaireSingle(DataServiceQuerySingle<RequestForQuotationReplyQuestionnaire> query) : base(query) { }
    }
    
    [KeyAttribute(new string[] {"dataAreaId","RFQNumber","QuestionnaireId","QuestionSequenceNumber"})]
    [EntitySetAttribute("RequestForQuotationReplyQuestionnaires")]
    [OriginalNameAttribute("RequestForQuotationReplyQuestionnaire")]
    public class RequestForQuotationReplyQuestionnaire : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RFQNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _QuestionnaireId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _QuestionSequenceNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _QuestionText;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<PurchRFQQuestionnaireStatus> _QuestionnaireStatus;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AnswerComment;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _QuestionInstruction;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AnswerText;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<KMQuestionAnswerInputType> _QuestionInputType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _QuestionnaireQuestionId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VendorAccountNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("RFQNumber")]
        public string RFQNumber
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionnaireId")]
        public string QuestionnaireId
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionSequenceNumber")]
        public int QuestionSequenceNumber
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionText")]
        public string QuestionText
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionnaireStatus")]
        public Nullable<PurchRFQQuestionnaireStatus> QuestionnaireStatus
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AnswerComment")]
        public string AnswerComment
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionInstruction")]
        public string QuestionInstruction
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("AnswerText")]
        public string AnswerText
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionInputType")]
        public Nullable<KMQuestionAnswerInputType> QuestionInputType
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("QuestionnaireQuestionId")]
        public string QuestionnaireQuestionId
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("VendorAccountNumber")]
        public string VendorAccountNumber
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    [OriginalNameAttribute("CustomFieldSingle")]
    public class CustomFieldSingle : DataServiceQuerySingle<CustomField>
    {
        public CustomFieldSingle(DataServiceContext context, string path) : base(context, path) { }
    
        public CustomFieldSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
    
        public CustomFieldSingle(DataServiceQuerySingle<CustomField> query) : base(query) { }
    }
    
    [KeyAttribute(new string[] {"dataAreaId","CustomField"})]
    [EntitySetAttribute("CustomFields")]
    [OriginalNameAttribute("CustomField")]
    public class CustomField : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CustomField1;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYesCombo> _DefaultBoolean;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MaxValue;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DefaultReal;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _MaxLength;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _DefaultInt;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private bool _ValidateMinimum;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MinValue;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<CustomFieldDataType> _DataType;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DefaultDate;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private bool _ValidateMaximum;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DefaultText;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static CustomField CreateCustomField(string dataAreaId, string customField1, decimal maxValue, decimal defaultReal, int maxLength, int defaultInt, bool validateMinimum, decimal minValue, System.DateTimeOffset defaultDate, bool validateMaximum)
        {
            return new CustomField
            {
                DataAreaId = dataAreaId,
                CustomField1 = customField1,
                MaxValue = maxValue,
                DefaultReal = defaultReal,
                MaxLength = maxLength,
                DefaultInt = defaultInt,
                ValidateMinimum = validateMinimum,
                MinValue = minValue,
                DefaultDate = defaultDate,
                ValidateMaximum = validateMaximum
            };
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("CustomField")]
        public string CustomField1
        {
            get
            {
                return this._CustomField1;
            }
            set
            {
                this._CustomField1 = value;
                this.OnPropertyChanged("CustomField");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DefaultBoolean")]
        public Nullable<NoYesCombo> DefaultBoolean
        {
            get
            {
                return this._DefaultBoolean;
            }
            set
            {
                this._DefaultBoolean = value;
                this.OnPropertyChanged("DefaultBoolean");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MaxValue")]
        public decimal MaxValue
        {
            get
            {
                return this._MaxValue;
            }
            set
            {
                this._MaxValue = value;
                this.OnPropertyChanged("MaxValue");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DefaultReal")]
        public decimal DefaultReal
        {
            get
            {
                return this._DefaultReal;
            }
            set
            {
                this._DefaultReal = value;
                this.OnPropertyChanged("DefaultReal");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MaxLength")]
        public int MaxLength
        {
            get
            {
                return this._MaxLength;
            }
            set
            {
                this._MaxLength = value;
                this.OnPropertyChanged("MaxLength");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DefaultInt")]
        public int DefaultInt
        {
            get
            {
                return this._DefaultInt;
            }
            set
            {
                this._DefaultInt = value;
                this.OnPropertyChanged("DefaultInt");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidateMinimum")]
        public bool ValidateMinimum
        {
            get
            {
                return this._ValidateMinimum;
            }
            set
            {
                this._ValidateMinimum = value;
                this.OnPropertyChanged("ValidateMinimum");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("MinValue")]
        public decimal MinValue
        {
            get
            {
                return this._MinValue;
            }
            set
            {
                this._MinValue = value;
                this.OnPropertyChanged("MinValue");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DataType")]
        public Nullable<CustomFieldDataType> DataType
        {
            get
            {
                return this._DataType;
            }
            set
            {
                this._DataType = value;
                this.OnPropertyChanged("DataType");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DefaultDate")]
        public System.DateTimeOffset DefaultDate
        {
            get
            {
                return this._DefaultDate;
            }
            set
            {
                this._DefaultDate = value;
                this.OnPropertyChanged("DefaultDate");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ValidateMaximum")]
        public bool ValidateMaximum
        {
            get
            {
                return this._ValidateMaximum;
            }
            set
            {
                this._ValidateMaximum = value;
                this.OnPropertyChanged("ValidateMaximum");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DefaultText")]
        public string DefaultText
        {
            get
            {
                return this._DefaultText;
            }
            set
            {
                this._DefaultText = value;
                this.OnPropertyChanged("DefaultText");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    [OriginalNameAttribute("RetailStoreTenderTypeSingle")]
    public class RetailStoreTenderTypeSingle : DataServiceQuerySingle<RetailStoreTenderType>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private OnlineChannelSingle _OnlineChannel;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionCombinationSingle _DimensionCombination;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private RetailCallCenterSingle _RetailCallCenter;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private RetailStoreSingle _RetailStore;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private DimensionSetSingle _DimensionSet;
        public RetailStoreTenderTypeSingle(DataServiceContext context, string path) : base(context, path) { }
   
        public RetailStoreTenderTypeSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable) { }
    
        public RetailStoreTenderTypeSingle(DataServiceQuerySingle<RetailStoreTenderType> query) : base(query) { }
        
        /// <summary>
        /// Get OnlineChannel for this RetailStoreTenderType
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("OnlineChannel")]
        public OnlineChannelSingle OnlineChannel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannel == null))
                {
                    this._OnlineChannel = new OnlineChannelSingle(this.Context, this.GetPath("OnlineChannel"));
                }
                return this._OnlineChannel;
            }
        }
        
        /// <summary>
        /// Get DimensionCombination for this RetailStoreTenderType
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DimensionCombination")]
        public DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
        
        /// <summary>
        /// Get RetailCallCenter for this RetailStoreTenderType
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("RetailCallCenter")]
        public RetailCallCenterSingle RetailCallCenter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCallCenter == null))
                {
                    this._RetailCallCenter = new RetailCallCenterSingle(this.Context, this.GetPath("RetailCallCenter"));
                }
                return this._RetailCallCenter;
            }
        }
        
        /// <summary>
        /// Get RetailStore for this RetailStoreTenderType
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("RetailStore")]
        public RetailStoreSingle RetailStore
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = new RetailStoreSingle(this.Context, this.GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }

        /// <summary>
        /// Get DimensionSet for this RetailStoreTenderType
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("DimensionSet")]
        public DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new DimensionSetSingle(this.Context, this.GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
    }
}
