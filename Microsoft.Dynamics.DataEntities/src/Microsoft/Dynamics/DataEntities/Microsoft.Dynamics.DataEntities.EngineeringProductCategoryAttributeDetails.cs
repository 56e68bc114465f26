namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetails in the schema.
    /// </summary>
    /// <KeyProperties>
    /// EngineeringProductCategoryName
    /// EngineeringProductAttributeTypeName
    /// EngineeringProductAttributeName
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("EngineeringProductCategoryName", "EngineeringProductAttributeTypeName", "EngineeringProductAttributeName")]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringProductCategoryAttributeDetails")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryAttributeDetails")]
    public class EngineeringProductCategoryAttributeDetails : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new EngineeringProductCategoryAttributeDetails object.
        /// </summary>
        /// <param name="engineeringProductCategoryName">Initial value of EngineeringProductCategoryName.</param>
        /// <param name="engineeringProductAttributeTypeName">Initial value of EngineeringProductAttributeTypeName.</param>
        /// <param name="engineeringProductAttributeName">Initial value of EngineeringProductAttributeName.</param>
        /// <param name="integerToleranceIncrement">Initial value of IntegerToleranceIncrement.</param>
        /// <param name="maximumIntegerTolerance">Initial value of MaximumIntegerTolerance.</param>
        /// <param name="minimumIntegerTolerance">Initial value of MinimumIntegerTolerance.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringProductCategoryAttributeDetails CreateEngineeringProductCategoryAttributeDetails(string engineeringProductCategoryName, string engineeringProductAttributeTypeName, string engineeringProductAttributeName, decimal integerToleranceIncrement, decimal maximumIntegerTolerance, decimal minimumIntegerTolerance)
        {
            EngineeringProductCategoryAttributeDetails engineeringProductCategoryAttributeDetails = new EngineeringProductCategoryAttributeDetails();
            engineeringProductCategoryAttributeDetails.EngineeringProductCategoryName = engineeringProductCategoryName;
            engineeringProductCategoryAttributeDetails.EngineeringProductAttributeTypeName = engineeringProductAttributeTypeName;
            engineeringProductCategoryAttributeDetails.EngineeringProductAttributeName = engineeringProductAttributeName;
            engineeringProductCategoryAttributeDetails.IntegerToleranceIncrement = integerToleranceIncrement;
            engineeringProductCategoryAttributeDetails.MaximumIntegerTolerance = maximumIntegerTolerance;
            engineeringProductCategoryAttributeDetails.MinimumIntegerTolerance = minimumIntegerTolerance;
            return engineeringProductCategoryAttributeDetails;
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for EngineeringProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductCategoryName;
        /// <summary>
        /// There are no comments for EngineeringProductCategoryName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringProductCategoryName is required.")]
        public virtual string EngineeringProductCategoryName
        {
            get
            {
                return this._EngineeringProductCategoryName;
            }
            set
            {
                this._EngineeringProductCategoryName = value;
                this.OnPropertyChanged("EngineeringProductCategoryName");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringProductAttributeTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductAttributeTypeName;
        /// <summary>
        /// There are no comments for EngineeringProductAttributeTypeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductAttributeTypeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringProductAttributeTypeName is required.")]
        public virtual string EngineeringProductAttributeTypeName
        {
            get
            {
                return this._EngineeringProductAttributeTypeName;
            }
            set
            {
                this._EngineeringProductAttributeTypeName = value;
                this.OnPropertyChanged("EngineeringProductAttributeTypeName");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringProductAttributeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringProductAttributeName;
        /// <summary>
        /// There are no comments for EngineeringProductAttributeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductAttributeName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringProductAttributeName is required.")]
        public virtual string EngineeringProductAttributeName
        {
            get
            {
                return this._EngineeringProductAttributeName;
            }
            set
            {
                this._EngineeringProductAttributeName = value;
                this.OnPropertyChanged("EngineeringProductAttributeName");
            }
        }
        /// <summary>
        /// There are no comments for IsInheritingAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsInheritingAttribute;
        /// <summary>
        /// There are no comments for IsInheritingAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsInheritingAttribute")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsInheritingAttribute
        {
            get
            {
                return this._IsInheritingAttribute;
            }
            set
            {
                this._IsInheritingAttribute = value;
                this.OnPropertyChanged("IsInheritingAttribute");
            }
        }
        /// <summary>
        /// There are no comments for IsMandatoryAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsMandatoryAttribute;
        /// <summary>
        /// There are no comments for IsMandatoryAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsMandatoryAttribute")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsMandatoryAttribute
        {
            get
            {
                return this._IsMandatoryAttribute;
            }
            set
            {
                this._IsMandatoryAttribute = value;
                this.OnPropertyChanged("IsMandatoryAttribute");
            }
        }
        /// <summary>
        /// There are no comments for IsSynchronisedWithBatchAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSynchronisedWithBatchAttribute;
        /// <summary>
        /// There are no comments for IsSynchronisedWithBatchAttribute in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsSynchronisedWithBatchAttribute")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSynchronisedWithBatchAttribute
        {
            get
            {
                return this._IsSynchronisedWithBatchAttribute;
            }
            set
            {
                this._IsSynchronisedWithBatchAttribute = value;
                this.OnPropertyChanged("IsSynchronisedWithBatchAttribute");
            }
        }
        /// <summary>
        /// There are no comments for IntegerToleranceIncrement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _IntegerToleranceIncrement;
        /// <summary>
        /// There are no comments for IntegerToleranceIncrement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IntegerToleranceIncrement")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntegerToleranceIncrement is required.")]
        public virtual decimal IntegerToleranceIncrement
        {
            get
            {
                return this._IntegerToleranceIncrement;
            }
            set
            {
                this._IntegerToleranceIncrement = value;
                this.OnPropertyChanged("IntegerToleranceIncrement");
            }
        }
        /// <summary>
        /// There are no comments for MaximumIntegerTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumIntegerTolerance;
        /// <summary>
        /// There are no comments for MaximumIntegerTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumIntegerTolerance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumIntegerTolerance is required.")]
        public virtual decimal MaximumIntegerTolerance
        {
            get
            {
                return this._MaximumIntegerTolerance;
            }
            set
            {
                this._MaximumIntegerTolerance = value;
                this.OnPropertyChanged("MaximumIntegerTolerance");
            }
        }
        /// <summary>
        /// There are no comments for ToleranceFailingAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.PdsBatchAttribToleranceAction> _ToleranceFailingAction;
        /// <summary>
        /// There are no comments for ToleranceFailingAction in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToleranceFailingAction")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.PdsBatchAttribToleranceAction> ToleranceFailingAction
        {
            get
            {
                return this._ToleranceFailingAction;
            }
            set
            {
                this._ToleranceFailingAction = value;
                this.OnPropertyChanged("ToleranceFailingAction");
            }
        }
        /// <summary>
        /// There are no comments for MinimumIntegerTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumIntegerTolerance;
        /// <summary>
        /// There are no comments for MinimumIntegerTolerance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumIntegerTolerance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumIntegerTolerance is required.")]
        public virtual decimal MinimumIntegerTolerance
        {
            get
            {
                return this._MinimumIntegerTolerance;
            }
            set
            {
                this._MinimumIntegerTolerance = value;
                this.OnPropertyChanged("MinimumIntegerTolerance");
            }
        }
        /// <summary>
        /// There are no comments for EngineeringProductCategoryAttributeDetailsValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetailsValue _EngineeringProductCategoryAttributeDetailsValue;
        /// <summary>
        /// There are no comments for EngineeringProductCategoryAttributeDetailsValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryAttributeDetailsValue")]
        public virtual Microsoft.Dynamics.DataEntities.EngineeringProductCategoryAttributeDetailsValue EngineeringProductCategoryAttributeDetailsValue
        {
            get
            {
                return this._EngineeringProductCategoryAttributeDetailsValue;
            }
            set
            {
                this._EngineeringProductCategoryAttributeDetailsValue = value;
                this.OnPropertyChanged("EngineeringProductCategoryAttributeDetailsValue");
            }
        }
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// INotifyPropertyChanged::PropertyChanged implementation.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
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
}
