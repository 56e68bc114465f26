namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Specifies a WithholdComponent.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdComponentSingle")]
    public class WithholdComponentSingle : Microsoft.OData.Client.DataServiceQuerySingle<WithholdComponent>
    {
        /// <summary>
        /// Initializes a new WithholdComponentSingle.
        /// </summary>
        public WithholdComponentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new WithholdComponentSingle.
        /// </summary>
        public WithholdComponentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new WithholdComponentSingle.
        /// </summary>
        public WithholdComponentSingle(Microsoft.OData.Client.DataServiceQuerySingle<WithholdComponent> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for WithholdComponent in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId", 
            "TaxType", 
            "WithholingTaxComponent"})]
    [Microsoft.OData.Client.EntitySetAttribute("WithholdComponents")]
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdComponent")]
    public class WithholdComponent : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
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
        /// There are no comments for TaxType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxWithholdType_IN> TaxType
        {
            get
            {
                return this._TaxType;
            }
            set
            {
                this._TaxType = value;
                this.OnPropertyChanged("TaxType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxWithholdType_IN> _TaxType;
        /// <summary>
        /// There are no comments for WithholingTaxComponent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholingTaxComponent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WithholingTaxComponent is required.")]
        public virtual string WithholingTaxComponent
        {
            get
            {
                return this._WithholingTaxComponent;
            }
            set
            {
                this._WithholingTaxComponent = value;
                this.OnPropertyChanged("WithholingTaxComponent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholingTaxComponent;
        /// <summary>
        /// There are no comments for WithholdingTaxComponentGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxComponentGroup")]
        public virtual string WithholdingTaxComponentGroup
        {
            get
            {
                return this._WithholdingTaxComponentGroup;
            }
            set
            {
                this._WithholdingTaxComponentGroup = value;
                this.OnPropertyChanged("WithholdingTaxComponentGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WithholdingTaxComponentGroup;
        /// <summary>
        /// There are no comments for Description in the schema.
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
        private string _Description;
        #endregion Properties
        /// <summary>
        /// Create a new WithholdComponent object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="withholingTaxComponent">Initial value of WithholingTaxComponent.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WithholdComponent CreateWithholdComponent(string dataAreaId, string withholingTaxComponent)
        {
            WithholdComponent withholdComponent = new WithholdComponent();
            withholdComponent.DataAreaId = dataAreaId;
            withholdComponent.WithholingTaxComponent = withholingTaxComponent;
            return withholdComponent;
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
}
