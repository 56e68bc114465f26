namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query root of TaxVatReportCategory<BR />
    /// Supports query execution through Context object and can be composed further using LINQ or URI path segments<BR /><BR />
    /// INNER TYPE CONTENTS BELOW: <BR />
    /// dataAreaId (String) <BR />
    /// CategoryCodeID (String) <BR />
    /// Description (String) <BR />
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxVatReportCategorySingle")]
    public class TaxVatReportCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxVatReportCategory>
    {
        /// <summary>
        /// Initialize a new TaxVatReportCategorySingle object.
        /// </summary>
        public TaxVatReportCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}
            
        /// <summary>
        /// Initialize a new TaxVatReportCategorySingle object.
        /// </summary>
        public TaxVatReportCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
            
        /// <summary>
        /// Initialize a new TaxVatReportCategorySingle object.
        /// </summary>
        public TaxVatReportCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxVatReportCategory> query)
            : base(query) {}
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.TaxVatReportCategory in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// CategoryCodeID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CategoryCodeID"})]
    [Microsoft.OData.Client.EntitySetAttribute("TaxVatReportCategories")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxVatReportCategory")]
    public class TaxVatReportCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new TaxVatReportCategory object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="categoryCodeID">Initial value of CategoryCodeID.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxVatReportCategory CreateTaxVatReportCategory(string dataAreaId, string categoryCodeID)
        {
            return new TaxVatReportCategory
            {
                DataAreaId = dataAreaId,
                CategoryCodeID = categoryCodeID,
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
        /// There are no comments for CategoryCodeID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryCodeID;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryCodeID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CategoryCodeID is required.")]
        public virtual string CategoryCodeID
        {
            get
            {
                return this._CategoryCodeID;
            }
            set
            {
                this._CategoryCodeID = value;
                this.OnPropertyChanged("CategoryCodeID");
            }
        }
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
