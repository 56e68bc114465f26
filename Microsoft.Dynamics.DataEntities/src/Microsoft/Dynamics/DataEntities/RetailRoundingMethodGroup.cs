namespace Microsoft.Dynamics.DataEntities
{
    #region Entity Classes
    /// <summary>
    /// Class representing RetailRoundingMethodGroup This is the entity set name is: RetailRoundingMethodGroups
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailRoundingMethodGroupSingle")]
    public class RetailRoundingMethodGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailRoundingMethodGroup>
    {
        public RetailRoundingMethodGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public RetailRoundingMethodGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public RetailRoundingMethodGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailRoundingMethodGroup> query) : 
                base(query)
        {
        }
    }
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "RoundingMethodId"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailRoundingMethodGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailRoundingMethodGroup")]
    public class RetailRoundingMethodGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RoundingMethodId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// Create a new RetailRoundingMethodGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="roundingMethodId">Initial value of RoundingMethodId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailRoundingMethodGroup CreateRetailRoundingMethodGroup(string dataAreaId, string roundingMethodId)
        {
            RetailRoundingMethodGroup retailRoundingMethodGroup = new RetailRoundingMethodGroup();
            retailRoundingMethodGroup.DataAreaId = dataAreaId;
            retailRoundingMethodGroup.RoundingMethodId = roundingMethodId;
            return retailRoundingMethodGroup;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        /// <summary>
        /// There are no comments for Property RoundingMethodId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RoundingMethodId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RoundingMethodId is required.")]
        public virtual string RoundingMethodId
        {
            get
            {
                return this._RoundingMethodId;
            }
            set
            {
                this._RoundingMethodId = value;
                this.OnPropertyChanged("RoundingMethodId");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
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
    #endregion
}
