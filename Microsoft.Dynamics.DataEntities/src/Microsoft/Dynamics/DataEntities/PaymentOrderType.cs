namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Single entity wrapper for entity PaymentOrderTypeSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentOrderTypeSingle")]
    public partial class PaymentOrderTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<PaymentOrderType>
    {
        /// <summary>
        /// Initializes a new PaymentOrderTypeSingle wrapper instance based on a PaymentOrderType result.
        /// </summary>
        /// <param name="context">Context to use for loading results.</param>
        /// <param name="path">URI to the result this instance should represent.</param>
        public PaymentOrderTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
        
        /// <summary>
        /// Initializes a new PaymentOrderTypeSingle wrapper instance based on a PaymentOrderType result.
        /// </summary>
        /// <param name="context">Context to use for loading results.</param>
        /// <param name="path">URI to the result this instance should represent.</param>
        /// <param name="isComposable">Whether the result is composable</param>
        public PaymentOrderTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        
        /// <summary>
        /// Initializes a new PaymentOrderTypeSingle wrapper instance based on a PaymentOrderType result.
        /// </summary>
        /// <param name="query">Original query that produced the result.</param>
        public PaymentOrderTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<PaymentOrderType> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentOrderType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId,Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Code")]
    [Microsoft.OData.Client.EntitySetAttribute("PaymentOrderTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("PaymentOrderType")]
    public partial class PaymentOrderType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new PaymentOrderType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="code">Initial value of Code.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PaymentOrderType CreatePaymentOrderType(string dataAreaId, string code)
        {
            return new PaymentOrderType()
            {
                DataAreaId = dataAreaId,
                Code = code,
            };
        }
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Code is required.")]
        public virtual string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                this._Code = value;
                this.OnPropertyChanged("Code");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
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
}
