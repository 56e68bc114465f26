namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for TradeAgreementJournalHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// JournalNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "JournalNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("TradeAgreementJournalHeaders")]
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalHeader")]
    public class TradeAgreementJournalHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TradeAgreementJournalHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="journalNumber">Initial value of JournalNumber.</param>
        /// <param name="postedDate">Initial value of PostedDate.</param>
        /// <param name="tradeAgreementJournalName">Initial value of TradeAgreementJournalName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TradeAgreementJournalHeader CreateTradeAgreementJournalHeader(string dataAreaId, string journalNumber, System.DateTimeOffset postedDate, TradeAgreementJournalName tradeAgreementJournalName)
        {
            global::Microsoft.Dynamics.DataEntities.TradeAgreementJournalHeader tradeAgreementJournalHeader = new global::Microsoft.Dynamics.DataEntities.TradeAgreementJournalHeader();
            tradeAgreementJournalHeader.DataAreaId = dataAreaId;
            tradeAgreementJournalHeader.JournalNumber = journalNumber;
            tradeAgreementJournalHeader.PostedDate = postedDate;
            if ((tradeAgreementJournalName == null))
            {
                throw new System.ArgumentNullException("tradeAgreementJournalName");
            }
            tradeAgreementJournalHeader.TradeAgreementJournalName = tradeAgreementJournalName;
            return tradeAgreementJournalHeader;
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        /// The value of the DataAreaId property for this instance.
        /// <value>
        /// There are no comments for Property DataAreaId in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property JournalNumber in the schema.
        /// </summary>
        /// The value of the JournalNumber property for this instance.
        /// <value>
        /// There are no comments for Property JournalNumber in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="JournalNumber is required.")]
        public virtual string JournalNumber
        {
            get
            {
                return this._JournalNumber;
            }
            set
            {
                this._JournalNumber = value;
                this.OnPropertyChanged("JournalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalNumber;
        
        /// <summary>
        /// There are no comments for Property JournalDescription in the schema.
        /// </summary>
        /// The value of the JournalDescription property for this instance.
        /// <value>
        /// There are no comments for Property JournalDescription in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JournalDescription")]
        public virtual string JournalDescription
        {
            get
            {
                return this._JournalDescription;
            }
            set
            {
                this._JournalDescription = value;
                this.OnPropertyChanged("JournalDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JournalDescription;
        
        /// <summary>
        /// There are no comments for Property IsCurrentPriceExported in the schema.
        /// </summary>
        /// The value of the IsCurrentPriceExported property for this instance.
        /// <value>
        /// There are no comments for Property IsCurrentPriceExported in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsCurrentPriceExported")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsCurrentPriceExported
        {
            get
            {
                return this._IsCurrentPriceExported;
            }
            set
            {
                this._IsCurrentPriceExported = value;
                this.OnPropertyChanged("IsCurrentPriceExported");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsCurrentPriceExported;
        
        /// <summary>
        /// There are no comments for Property TradeAgreementJournalNameId in the schema.
        /// </summary>
        /// The value of the TradeAgreementJournalNameId property for this instance.
        /// <value>
        /// There are no comments for Property TradeAgreementJournalNameId in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalNameId")]
        public virtual string TradeAgreementJournalNameId
        {
            get
            {
                return this._TradeAgreementJournalNameId;
            }
            set
            {
                this._TradeAgreementJournalNameId = value;
                this.OnPropertyChanged("TradeAgreementJournalNameId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TradeAgreementJournalNameId;
        
        /// <summary>
        /// There are no comments for Property DefaultTradeAgreementType in the schema.
        /// </summary>
        /// The value of the DefaultTradeAgreementType property for this instance.
        /// <value>
        /// There are no comments for Property DefaultTradeAgreementType in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultTradeAgreementType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.PriceType> DefaultTradeAgreementType
        {
            get
            {
                return this._DefaultTradeAgreementType;
            }
            set
            {
                this._DefaultTradeAgreementType = value;
                this.OnPropertyChanged("DefaultTradeAgreementType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.PriceType> _DefaultTradeAgreementType;
        
        /// <summary>
        /// There are no comments for Property PostedDate in the schema.
        /// </summary>
        /// The value of the PostedDate property for this instance.
        /// <value>
        /// There are no comments for Property PostedDate in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PostedDate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PostedDate is required.")]
        public virtual System.DateTimeOffset PostedDate
        {
            get
            {
                return this._PostedDate;
            }
            set
            {
                this._PostedDate = value;
                this.OnPropertyChanged("PostedDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PostedDate;
        
        /// <summary>
        /// There are no comments for Property Posted in the schema.
        /// </summary>
        /// The value of the Posted property for this instance.
        /// <value>
        /// There are no comments for Property Posted in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Posted;
        
        /// <summary>
        /// There are no comments for Property TradeAgreementJournalName in the schema.
        /// </summary>
        /// The value of the TradeAgreementJournalName property for this instance.
        /// <value>
        /// There are no comments for Property TradeAgreementJournalName in the schema.
        /// </value>
        /// <remarks>
        /// The returned value may not correctly reflect the state of the entity in the service if the entity is updated or refreshed.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAgreementJournalName")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TradeAgreementJournalName is required.")]
        public virtual TradeAgreementJournalName TradeAgreementJournalName
        {
            get
            {
                return this._TradeAgreementJournalName;
            }
            set
            {
                this._TradeAgreementJournalName = value;
                this.OnPropertyChanged("TradeAgreementJournalName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAgreementJournalName _TradeAgreementJournalName;
        #endregion

        #region INotifyPropertyChanged Members
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Property Changed Notification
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
    
    /// <summary>
    /// This is a wrapper service to invoke unbound function WarehouseWorkCreationRuleV2Single.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkCreationRuleV2Single")]
    public class WarehouseWorkCreationRuleV2Single : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WarehouseWorkCreationRuleV2>
    {
        #region Constructors
        public WarehouseWorkCreationRuleV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public WarehouseWorkCreationRuleV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public WarehouseWorkCreationRuleV2Single(Microsoft.OData.Client.DataServiceQuerySingle<WarehouseWorkCreationRuleV2> query) : 
                base(query)
        {
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Strongly-typed wrapper for function WarehouseWorkCreationRuleV2Single.WarehouseWorkPolicy
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WarehouseWorkPolicySingle as Microsoft.Dynamics.DataEntities.WarehouseWorkPolicySingle
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WarehouseWorkPolicy")]
        public virtual Microsoft.Dynamics.DataEntities.WarehouseWorkPolicySingle WarehouseWorkPolicy
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WarehouseWorkPolicy == null))
                {
                    this._WarehouseWorkPolicy = new Microsoft.Dynamics.DataEntities.WarehouseWorkPolicySingle(this.Context, this.GetPath("WarehouseWorkPolicy"));
                }
                return this._WarehouseWorkPolicy;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WarehouseWorkPolicySingle _WarehouseWorkPolicy;
        #endregion
    }
    
    /// <summary>
    /// This is a wrapper service to invoke unbound function FormW2BoxReportingAdjustmentSingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FormW2BoxReportingAdjustmentSingle")]
    public class FormW2BoxReportingAdjustmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustment>
    {
        #region Constructors
        public FormW2BoxReportingAdjustmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        public FormW2BoxReportingAdjustmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        public FormW2BoxReportingAdjustmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<FormW2BoxReportingAdjustment> query) : 
                base(query)
        {
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// Strongly-typed wrapper for function FormW2BoxReportingAdjustmentSingle.Worker
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkerSingle as Microsoft.Dynamics.DataEntities.WorkerSingle
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, this.GetPath("Worker"));
                }
                return this._Worker;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.WorkerSingle _Worker;
        #endregion
    }
}
