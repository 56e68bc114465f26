namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for RetailSupportedCountryRegion in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSupportedCountryRegionSingle")]
    public class RetailSupportedCountryRegionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailSupportedCountryRegion> {
        /// <summary>
        /// Initializes a new instance of the VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle class
        /// </summary>
        /// <param name="context">The VALRILIA.OData.Default.System.Container that contains the VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle.</param>
        /// <param name="path">The path for the single resource.</param>
        public RetailSupportedCountryRegionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
                : base(context, path) {
        }
        /// <summary>
        /// Initializes a new instance of the VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle class
        /// </summary>
        /// <param name="context">The VALRILIA.OData.Default.System.Container that contains the VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle.</param>
        /// <param name="path">The path for the single resource.</param>
        /// <param name="isComposable">Specifies whether the new VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle represents a resource that can be further composed.</param>
        public RetailSupportedCountryRegionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
                : base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new instance of the VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle class
        /// </summary>
        /// <param name="query">The System.Linq.Expressions.Expression representing the query for the VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegionSingle.</param>
        public RetailSupportedCountryRegionSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailSupportedCountryRegion> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailSupportedCountryRegion in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "supportedCountryRegionISOCode"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailSupportedCountryRegions")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailSupportedCountryRegion")]
    public class RetailSupportedCountryRegion : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        /// <summary>
        /// Create a new RetailSupportedCountryRegion object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="supportedCountryRegionISOCode">Initial value of supportedCountryRegionISOCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailSupportedCountryRegion CreateRetailSupportedCountryRegion(string dataAreaId, string supportedCountryRegionISOCode) {
            return new RetailSupportedCountryRegion() {
                DataAreaId = dataAreaId,
                SupportedCountryRegionISOCode = supportedCountryRegionISOCode,
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property supportedCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("supportedCountryRegionISOCode")]
        public string SupportedCountryRegionISOCode {
            get {
                return this._SupportedCountryRegionISOCode;
            }
            set {
                this._SupportedCountryRegionISOCode = value;
                this.OnPropertyChanged("supportedCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SupportedCountryRegionISOCode;

        /// <summary>
        /// There are no comments for Property countryRegionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("countryRegionName")]
        public string CountryRegionName {
            get {
                return this._CountryRegionName;
            }
            set {
                this._CountryRegionName = value;
                this.OnPropertyChanged("countryRegionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CountryRegionName;

        #endregion

        #region INotifyPropertyChanged
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
