namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameterSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilianElectronicReportingParameterSingle")]
    public class BrazilianElectronicReportingParameterSingle : Microsoft.OData.Client.DataServiceQuerySingle<BrazilianElectronicReportingParameter>
    {
        public BrazilianElectronicReportingParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public BrazilianElectronicReportingParameterSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public BrazilianElectronicReportingParameterSingle(Microsoft.OData.Client.DataServiceQuerySingle<BrazilianElectronicReportingParameter> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BrazilianElectronicReportingParameter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ReportType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "ReportType"})]
    [Microsoft.OData.Client.EntitySetAttribute("BrazilianElectronicReportingParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("BrazilianElectronicReportingParameter")]
    public class BrazilianElectronicReportingParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new BrazilianElectronicReportingParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BrazilianElectronicReportingParameter CreateBrazilianElectronicReportingParameter(string dataAreaId)
        {
            return new BrazilianElectronicReportingParameter { DataAreaId = dataAreaId};
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ElectronicReportingType_BR> _ReportType;
        [Microsoft.OData.Client.OriginalNameAttribute("ReportType")]
        public virtual System.Nullable<ElectronicReportingType_BR> ReportType
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ReportType;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ReportType = value;
                this.OnPropertyChanged("ReportType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SolutionName;
        [Microsoft.OData.Client.OriginalNameAttribute("SolutionName")]
        public virtual string SolutionName
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._SolutionName;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._SolutionName = value;
                this.OnPropertyChanged("SolutionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ModelMappingName;
        [Microsoft.OData.Client.OriginalNameAttribute("ModelMappingName")]
        public virtual string ModelMappingName
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ModelMappingName;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ModelMappingName = value;
                this.OnPropertyChanged("ModelMappingName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorUrl;
        [Microsoft.OData.Client.OriginalNameAttribute("VendorUrl")]
        public virtual string VendorUrl
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._VendorUrl;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._VendorUrl = value;
                this.OnPropertyChanged("VendorUrl");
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseTaxConfigurationSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseTaxConfigurationSingle")]
    public class ExpenseTaxConfigurationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseTaxConfiguration>
    {
        public ExpenseTaxConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ExpenseTaxConfigurationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ExpenseTaxConfigurationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseTaxConfiguration> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThresholdSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticNonInvoicedThresholdSingle")]
    public class ReportDomesticNonInvoicedThresholdSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReportDomesticNonInvoicedThreshold>
    {
        public ReportDomesticNonInvoicedThresholdSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public ReportDomesticNonInvoicedThresholdSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public ReportDomesticNonInvoicedThresholdSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReportDomesticNonInvoicedThreshold> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ReportDomesticNonInvoicedThreshold in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// StartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "StartDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReportDomesticNonInvoicedThresholds")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticNonInvoicedThreshold")]
    public class ReportDomesticNonInvoicedThreshold : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ReportDomesticNonInvoicedThreshold object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="thresholdAmount">Initial value of ThresholdAmount.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReportDomesticNonInvoicedThreshold CreateReportDomesticNonInvoicedThreshold(string dataAreaId, System.DateTimeOffset startDate, decimal thresholdAmount)
        {
            return new ReportDomesticNonInvoicedThreshold { DataAreaId = dataAreaId, StartDate = startDate, ThresholdAmount = thresholdAmount};
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._DataAreaId;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._StartDate;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ThresholdAmount;
        [Microsoft.OData.Client.OriginalNameAttribute("ThresholdAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ThresholdAmount is required.")]
        public virtual decimal ThresholdAmount
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                return this._ThresholdAmount;
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            set
            {
                this._ThresholdAmount = value;
                this.OnPropertyChanged("ThresholdAmount");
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
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetTypeFaultSymptomSingle")]
    public class AssetMaintenanceAssetTypeFaultSymptomSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetTypeFaultSymptom>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetTypeSingle _AssetMaintenanceAssetType;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceFaultSymptomSingle _AssetMaintenanceFaultSymptom;
        public AssetMaintenanceAssetTypeFaultSymptomSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public AssetMaintenanceAssetTypeFaultSymptomSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public AssetMaintenanceAssetTypeFaultSymptomSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetTypeFaultSymptom> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetType")]
        public virtual AssetMaintenanceAssetTypeSingle AssetMaintenanceAssetType
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceAssetType == null))
                {
                    this._AssetMaintenanceAssetType = new AssetMaintenanceAssetTypeSingle(this.Context, GetPath("AssetMaintenanceAssetType"));
                }
                return this._AssetMaintenanceAssetType;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultSymptom")]
        public virtual AssetMaintenanceFaultSymptomSingle AssetMaintenanceFaultSymptom
        {
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceFaultSymptom == null))
                {
                    this._AssetMaintenanceFaultSymptom = new AssetMaintenanceFaultSymptomSingle(this.Context, GetPath("AssetMaintenanceFaultSymptom"));
                }
                return this._AssetMaintenanceFaultSymptom;
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CoProductPriceSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CoProductPriceSingle")]
    public class CoProductPriceSingle : Microsoft.OData.Client.DataServiceQuerySingle<CoProductPrice>
    {
        public CoProductPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public CoProductPriceSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public CoProductPriceSingle(Microsoft.OData.Client.DataServiceQuerySingle<CoProductPrice> query) : 
                base(query)
        {
        }
    }
}
