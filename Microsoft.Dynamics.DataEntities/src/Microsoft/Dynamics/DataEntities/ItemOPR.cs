namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ItemOPR in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemId
    /// OPR
    /// </KeyProperties>

    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemId",
            "OPR"})]
    [Microsoft.OData.Client.EntitySetAttribute("ItemOPRs")]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemOPR")]
    public class ItemOPR : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Microsoft.Dynamics.DataEntities.ItemOPR object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="itemId">Initial value of the ItemId property.</param>
        /// <param name="oPR">Initial value of the OPR property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemOPR CreateItemOPR(string dataAreaId, string itemId, string oPR)
        {
            return new ItemOPR {
                DataAreaId = dataAreaId,
                ItemId = itemId,
                OPR = oPR,
            };
        }
        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemId is required.")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;

        /// <summary>
        /// There are no comments for OPR in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OPR")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OPR is required.")]
        public virtual string OPR
        {
            get
            {
                return this._OPR;
            }
            set
            {
                this._OPR = value;
                this.OnPropertyChanged("OPR");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OPR;

        /// <summary>
        /// Element Active of type Microsoft.Dynamics.DataEntities.NoYes
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Active")]
        public virtual System.Nullable<NoYes> Active
        {
            get
            {
                return this._Active;
            }
            set
            {
                this._Active = value;
                this.OnPropertyChanged("Active");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Active;

        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
