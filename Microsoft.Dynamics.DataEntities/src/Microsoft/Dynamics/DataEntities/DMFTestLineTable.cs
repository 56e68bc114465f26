namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DMFTestLineTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// HeaderId
    /// LineNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "HeaderId",
            "LineNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("DMFTestLineTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("DMFTestLineTable")]
    public class DMFTestLineTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new DMFTestLineTable object.
        /// 
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="headerId">Initial value of HeaderId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="dMFTestHeaderTable">Initial value of DMFTestHeaderTable.</param>
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DMFTestLineTable CreateDMFTestLineTable(string dataAreaId, string headerId, decimal lineNumber, DMFTestHeaderTable dMFTestHeaderTable)
        {
            DMFTestLineTable dMFTestLineTable = new DMFTestLineTable();
            dMFTestLineTable.DataAreaId = dataAreaId;
            dMFTestLineTable.HeaderId = headerId;
            dMFTestLineTable.LineNumber = lineNumber;
            if ((dMFTestHeaderTable == null))
            {
                throw new System.ArgumentNullException("dMFTestHeaderTable");
            }
            dMFTestLineTable.DMFTestHeaderTable = dMFTestHeaderTable;
            return dMFTestLineTable;
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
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
        private string _HeaderId;
        /// <summary>
        /// There are no comments for HeaderId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HeaderId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HeaderId is required.")]
        public virtual string HeaderId
        {
            get
            {
                return this._HeaderId;
            }
            set
            {
                this._HeaderId = value;
                this.OnPropertyChanged("HeaderId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        /// <summary>
        /// There are no comments for LineNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DMFTestHeaderTable _DMFTestHeaderTable;
        /// <summary>
        /// There are no comments for DMFTestHeaderTable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DMFTestHeaderTable")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DMFTestHeaderTable is required.")]
        public virtual DMFTestHeaderTable DMFTestHeaderTable
        {
            get
            {
                return this._DMFTestHeaderTable;
            }
            set
            {
                this._DMFTestHeaderTable = value;
                this.OnPropertyChanged("DMFTestHeaderTable");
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
}
