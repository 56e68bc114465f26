namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "Dimension", "Name")]
    [Microsoft.OData.Client.EntitySetAttribute("CashFlowMgmtJourNameAggregationFields")]
    [Microsoft.OData.Client.OriginalNameAttribute("CashFlowMgmtJourNameAggregationField")]

    /// <summary>
    /// There are no comments for CashFlowMgmtJourNameAggregationField in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Dimension
    /// Name
    /// </KeyProperties>
    public class CashFlowMgmtJourNameAggregationField : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new CashFlowMgmtJourNameAggregationField object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="dimension">Initial value of Dimension.</param>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CashFlowMgmtJourNameAggregationField CreateCashFlowMgmtJourNameAggregationField(string dataAreaId, string dimension, string name)
        {
            return new CashFlowMgmtJourNameAggregationField
            {
                DataAreaId = dataAreaId,
                Dimension = dimension,
                Name = name
            };
        }
        #endregion
        #region Primitive Properties
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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
        private string _Dimension;
        /// <summary>
        /// There are no comments for Property Dimension in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Dimension")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Dimension is required.")]
        public virtual string Dimension
        {
            get
            {
                return this._Dimension;
            }
            set
            {
                this._Dimension = value;
                this.OnPropertyChanged("Dimension");
            }
        }
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
        private string _DimensionAttributeName;
        /// <summary>
        /// There are no comments for Property DimensionAttributeName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeName")]
        public virtual string DimensionAttributeName
        {
            get
            {
                return this._DimensionAttributeName;
            }
            set
            {
                this._DimensionAttributeName = value;
                this.OnPropertyChanged("DimensionAttributeName");
            }
        }

        #endregion
        #region Changed Event Handler
    				    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary> 
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    		
        /// <summary>
        /// This method is called when the value of any property is changed
        /// </summary> 
        /// <param name="property">Name of the property used to notify listeners.</param>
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
