namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    
    /// <summary>
    /// class VATNumTable
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "VATNum",
            "CountryRegionId"})]
    [Microsoft.OData.Client.EntitySetAttribute(@"VATNumTables")]
    [Microsoft.OData.Client.OriginalNameAttribute(@"VATNumTable")]
    public class VATNumTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create an object of type 'VATNumTable'
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="vATNum">Initial value of VATNum.</param>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static VATNumTable CreateVATNumTable(string dataAreaId, string vATNum, string countryRegionId)
        {
            VATNumTable vATNumTable = new VATNumTable();
            vATNumTable.DataAreaId = dataAreaId;
            vATNumTable.VATNum = vATNum;
            vATNumTable.CountryRegionId = countryRegionId;
            return vATNumTable;
        }
        #endregion
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [Microsoft.OData.Client.OriginalNameAttribute(@"dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _VATNum;

        [Microsoft.OData.Client.OriginalNameAttribute(@"VATNum")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VATNum is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string VATNum
        {
            get
            {
                return this._VATNum;
            }
            set
            {
                this._VATNum = value;
                this.OnPropertyChanged("VATNum");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;

        [Microsoft.OData.Client.OriginalNameAttribute(@"CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [Microsoft.OData.Client.OriginalNameAttribute(@"Name")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        #region Navigation Properties

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LegalEntity> _LegalEntityImportVATNumTaxVATNum = new Microsoft.OData.Client.DataServiceCollection<LegalEntity>(null, Microsoft.OData.Client.TrackingMode.None);

        [Microsoft.OData.Client.OriginalNameAttribute(@"LegalEntityImportVATNumTaxVATNum")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LegalEntity> LegalEntityImportVATNumTaxVATNum
        {
            get
            {
                return this._LegalEntityImportVATNumTaxVATNum;
            }
            set
            {
                this._LegalEntityImportVATNumTaxVATNum = value;
                this.OnPropertyChanged("LegalEntityImportVATNumTaxVATNum");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<LegalEntity> _LegalEntityVATNumTaxVATNum = new Microsoft.OData.Client.DataServiceCollection<LegalEntity>(null, Microsoft.OData.Client.TrackingMode.None);

        [Microsoft.OData.Client.OriginalNameAttribute(@"LegalEntityVATNumTaxVATNum")]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.OData.Client.DataServiceCollection<LegalEntity> LegalEntityVATNumTaxVATNum
        {
            get
            {
                return this._LegalEntityVATNumTaxVATNum;
            }
            set
            {
                this._LegalEntityVATNumTaxVATNum = value;
                this.OnPropertyChanged("LegalEntityVATNumTaxVATNum");
            }
        }
        #endregion
        #region INotifyPropertyChanged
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
