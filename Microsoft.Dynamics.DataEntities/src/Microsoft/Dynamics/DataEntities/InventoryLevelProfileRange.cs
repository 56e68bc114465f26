namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of InventoryLevelProfileRange<BR />
    /// Supports query execution through Context object and can be composed further using LINQ or URI path segments<BR /><BR />
    /// INNER TYPE CONTENTS BELOW: <BR />
    /// dataAreaId (String) <BR />
    /// ProfileId (String) <BR />
    /// Code (String) <BR />
    /// Label (String) <BR />
    /// UpperBoundInclusive (Decimal) <BR />
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryLevelProfileRangeSingle")]
    public class InventoryLevelProfileRangeSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryLevelProfileRange>
    {
        /// <summary>
        /// Initialize a new InventoryLevelProfileRangeSingle object.
        /// </summary>
        public InventoryLevelProfileRangeSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
            
        /// <summary>
        /// Initialize a new InventoryLevelProfileRangeSingle object.
        /// </summary>
        public InventoryLevelProfileRangeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
            
        /// <summary>
        /// Initialize a new InventoryLevelProfileRangeSingle object.
        /// </summary>
        public InventoryLevelProfileRangeSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryLevelProfileRange> query)
            : base(query) {}
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InventoryLevelProfileRange in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProfileId
    /// Code
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProfileId",
            "Code"})]
    [Microsoft.OData.Client.EntitySetAttribute("InventoryLevelProfileRanges")]
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryLevelProfileRange")]
    public class InventoryLevelProfileRange : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new InventoryLevelProfileRange object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="profileId">Initial value of ProfileId.</param>
        /// <param name="code">Initial value of Code.</param>
        /// <param name="upperBoundInclusive">Initial value of UpperBoundInclusive.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InventoryLevelProfileRange CreateInventoryLevelProfileRange(string dataAreaId, string profileId, string code, decimal upperBoundInclusive)
        {
            return new InventoryLevelProfileRange
            {
                DataAreaId = dataAreaId,
                ProfileId = profileId,
                Code = code,
                UpperBoundInclusive = upperBoundInclusive,
            };
        }
        #endregion
        #region Properties
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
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
        /// There are no comments for ProfileId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileId is required.")]
        public virtual string ProfileId
        {
            get
            {
                return this._ProfileId;
            }
            set
            {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }
        
        /// <summary>
        /// There are no comments for Code in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Code;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Code")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Code is required.")]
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
        
        /// <summary>
        /// There are no comments for Label in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Label;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Label")]
        public virtual string Label
        {
            get
            {
                return this._Label;
            }
            set
            {
                this._Label = value;
                this.OnPropertyChanged("Label");
            }
        }
        
        /// <summary>
        /// There are no comments for UpperBoundInclusive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UpperBoundInclusive;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpperBoundInclusive")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UpperBoundInclusive is required.")]
        public virtual decimal UpperBoundInclusive
        {
            get
            {
                return this._UpperBoundInclusive;
            }
            set
            {
                this._UpperBoundInclusive = value;
                this.OnPropertyChanged("UpperBoundInclusive");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property which was changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
