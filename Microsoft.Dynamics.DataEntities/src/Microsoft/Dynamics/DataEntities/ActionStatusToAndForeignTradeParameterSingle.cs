namespace Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for ActionStatusTo in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// Action
    /// MessageStatus
    /// ItemStatus
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Action", "MessageStatus", "ItemStatus")]
    [Microsoft.OData.Client.EntitySetAttribute("ActionStatusToes")]
    [Microsoft.OData.Client.OriginalNameAttribute("ActionStatusTo")]
    public class ActionStatusTo : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ActionStatusTo object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="action">Initial value of Action.</param>
        /// <param name="messageStatus">Initial value of MessageStatus.</param>
        /// <param name="itemStatus">Initial value of ItemStatus.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ActionStatusTo CreateActionStatusTo(string dataAreaId, string action, string messageStatus, string itemStatus)
        {
            ActionStatusTo actionStatusTo = new ActionStatusTo();
            actionStatusTo.DataAreaId = dataAreaId;
            actionStatusTo.Action = action;
            actionStatusTo.MessageStatus = messageStatus;
            actionStatusTo.ItemStatus = itemStatus;
            return actionStatusTo;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property Action in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Action")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Action is required.")]
        public virtual string Action
        {
            get
            {
                return this._Action;
            }
            set
            {
                this._Action = value;
                this.OnPropertyChanged("Action");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Action;
        
        /// <summary>
        /// There are no comments for Property MessageStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MessageStatus")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MessageStatus is required.")]
        public virtual string MessageStatus
        {
            get
            {
                return this._MessageStatus;
            }
            set
            {
                this._MessageStatus = value;
                this.OnPropertyChanged("MessageStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MessageStatus;
        
        /// <summary>
        /// There are no comments for Property ItemStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemStatus")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemStatus is required.")]
        public virtual string ItemStatus
        {
            get
            {
                return this._ItemStatus;
            }
            set
            {
                this._ItemStatus = value;
                this.OnPropertyChanged("ItemStatus");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemStatus;
        
        #endregion

        #region INotifyPropertyChanged implementation for POCO types

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is called when a property is changed
        /// </summary>
        /// <param name="property">The property that has changed</param>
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
    /// Class representing a query for a single ForeignTradeParameter.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ForeignTradeParameterSingle")]
    public class ForeignTradeParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<ForeignTradeParameter>
    {
        /// <summary>
        /// Initializes a new instance of the DefaultContainer.ForeignTradeParameterSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">Path for the query.</param>
        public ForeignTradeParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DefaultContainer.ForeignTradeParameterSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">Path for the query.</param>
        /// <param name="isComposable">Value indicating if query is composable.</param>
        public ForeignTradeParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the DefaultContainer.ForeignTradeParameterSingle class.
        /// </summary>
        /// <param name="query">The query.</param>
        public ForeignTradeParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<ForeignTradeParameter> query) : 
                base(query)
        {
        }
    }
}
