namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DimAttributeWrkCtrResourceGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Value"})]
    [Microsoft.OData.Client.EntitySetAttribute("DimAttributeWrkCtrResourceGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("DimAttributeWrkCtrResourceGroup")]
    public class DimAttributeWrkCtrResourceGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {

        #region Factory Method

        /// <summary>
        /// Create a new DimAttributeWrkCtrResourceGroup object.
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="value">Initial value of Value.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeWrkCtrResourceGroup CreateDimAttributeWrkCtrResourceGroup(string dataAreaId, string value)
        {
            DimAttributeWrkCtrResourceGroup dimAttributeWrkCtrResourceGroup = new DimAttributeWrkCtrResourceGroup();
            dimAttributeWrkCtrResourceGroup.DataAreaId = dataAreaId;
            dimAttributeWrkCtrResourceGroup.Value = value;
            return dimAttributeWrkCtrResourceGroup;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Value is required.")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        #endregion
        #region INotifyPropertyChanged Members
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
        #endregion
    }
}
