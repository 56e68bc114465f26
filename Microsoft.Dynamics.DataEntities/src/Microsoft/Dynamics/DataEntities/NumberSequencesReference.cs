namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Represents the entity set NumberSequencesReference
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("NumberSequencesReferenceSingle")]
    public class NumberSequencesReferenceSingle : Microsoft.OData.Client.DataServiceQuerySingle<NumberSequencesReference>
    {
        /// <summary>
        /// Initializes a new instance of the NumberSequencesReferenceSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        public NumberSequencesReferenceSingle(Microsoft.OData.Client.DataServiceContext context, string path)
                : 
                    base(context, path)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the NumberSequencesReferenceSingle class.
        /// </summary>
        /// <param name="context">The DataServiceContext.</param>
        /// <param name="path">The requestUrl of the entity.</param>
        /// <param name="isComposable">Specifies whether the requestUrl can be further composed.</param>
        public NumberSequencesReferenceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : 
                    base(context, path, isComposable)
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the NumberSequencesReferenceSingle class.
        /// </summary>
        /// <param name="query">The DataServiceQuerySingle</param>
        public NumberSequencesReferenceSingle(Microsoft.OData.Client.DataServiceQuerySingle<NumberSequencesReference> query)
                : 
                    base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for NumberSequencesReference in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "ScopeType",
            "ScopeValue",
            "DataTypeName"})]
    [Microsoft.OData.Client.EntitySetAttribute("NumberSequencesReferences")]
    [Microsoft.OData.Client.OriginalNameAttribute("NumberSequencesReference")]
    public class NumberSequencesReference : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property ScopeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NumberSequenceType> _ScopeType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScopeType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NumberSequenceType> ScopeType
        {
            get
            {
                return this._ScopeType;
            }
            set
            {
                this._ScopeType = value;
                this.OnPropertyChanged("ScopeType");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ScopeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScopeValue;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScopeValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScopeValue is required.")]
        public virtual string ScopeValue
        {
            get
            {
                return this._ScopeValue;
            }
            set
            {
                this._ScopeValue = value;
                this.OnPropertyChanged("ScopeValue");
            }
        }
    
        /// <summary>
        /// There are no comments for Property DataTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataTypeName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataTypeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataTypeName is required.")]
        public virtual string DataTypeName
        {
            get
            {
                return this._DataTypeName;
            }
            set
            {
                this._DataTypeName = value;
                this.OnPropertyChanged("DataTypeName");
            }
        }
    
        /// <summary>
        /// There are no comments for Property NumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        public virtual string NumberSequenceCode
        {
            get
            {
                return this._NumberSequenceCode;
            }
            set
            {
                this._NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
            }
        }
    
        /// <summary>
        /// There are no comments for Property ReuseNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReuseNumbers;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReuseNumbers")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReuseNumbers
        {
            get
            {
                return this._ReuseNumbers;
            }
            set
            {
                this._ReuseNumbers = value;
                this.OnPropertyChanged("ReuseNumbers");
            }
        }
        #endregion

        /// <summary>
        /// Create a new NumberSequencesReference object.
        /// </summary>
        /// <param name="scopeValue">Initial value of ScopeValue.</param>
        /// <param name="dataTypeName">Initial value of DataTypeName.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static NumberSequencesReference CreateNumberSequencesReference(string scopeValue, string dataTypeName)
        {
            NumberSequencesReference numberSequencesReference = new NumberSequencesReference();
            numberSequencesReference.ScopeValue = scopeValue;
            numberSequencesReference.DataTypeName = dataTypeName;
            return numberSequencesReference;
        }
        /// <summary>
        /// INotifyPropertyChanged event.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises PropertyChanged events.
        /// </summary>
        /// <param name="property">The property that has changed.</param>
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
