#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {

    /// <summary>
    /// There are no comments for WebService in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "WebService"})]
    [Microsoft.OData.Client.EntitySetAttribute("WebServices")]
    [Microsoft.OData.Client.OriginalNameAttribute("WebService")]
    public class WebService : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WebService1;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestHeaders;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SignXML;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SOAPEnvelope;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SuccessfulResponseCode;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _SignXMLUseRSA256;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _RequestHeadersFormatMappingGUID;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SOAPPatternRequest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WebApplicationName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SOAPPathResponse;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestAccept;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignXMLPath;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestAcceptEncoding;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseAdvancedParameters;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _RequestTypeXML;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignXMLUriPath;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestContentType;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SOAPPathRequest;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternetAddress;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SignXMLUriFormat;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WebService CreateWebService(string dataAreaId, string webService1, int successfulResponseCode, System.Guid requestHeadersFormatMappingGUID) {
            WebService webService = new WebService();
            webService.DataAreaId = dataAreaId;
            webService.WebService1 = webService1;
            webService.SuccessfulResponseCode = successfulResponseCode;
            webService.RequestHeadersFormatMappingGUID = requestHeadersFormatMappingGUID;
            return webService;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebService")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WebService1 is required.")]
        public virtual string WebService1 {
            get {
                return this._WebService1;
            }
            set {
                this._WebService1 = value;
                this.OnPropertyChanged("WebService");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestHeaders")]
        public virtual string RequestHeaders {
            get {
                return this._RequestHeaders;
            }
            set {
                this._RequestHeaders = value;
                this.OnPropertyChanged("RequestHeaders");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignXML")]
        public virtual System.Nullable<NoYes> SignXML {
            get {
                return this._SignXML;
            }
            set {
                this._SignXML = value;
                this.OnPropertyChanged("SignXML");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SOAPEnvelope")]
        public virtual System.Nullable<NoYes> SOAPEnvelope {
            get {
                return this._SOAPEnvelope;
            }
            set {
                this._SOAPEnvelope = value;
                this.OnPropertyChanged("SOAPEnvelope");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuccessfulResponseCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SuccessfulResponseCode is required.")]
        public virtual int SuccessfulResponseCode {
            get {
                return this._SuccessfulResponseCode;
            }
            set {
                this._SuccessfulResponseCode = value;
                this.OnPropertyChanged("SuccessfulResponseCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignXMLUseRSA256")]
        public virtual System.Nullable<NoYes> SignXMLUseRSA256 {
            get {
                return this._SignXMLUseRSA256;
            }
            set {
                this._SignXMLUseRSA256 = value;
                this.OnPropertyChanged("SignXMLUseRSA256");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestHeadersFormatMappingGUID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RequestHeadersFormatMappingGUID is required.")]
        public virtual System.Guid RequestHeadersFormatMappingGUID {
            get {
                return this._RequestHeadersFormatMappingGUID;
            }
            set {
                this._RequestHeadersFormatMappingGUID = value;
                this.OnPropertyChanged("RequestHeadersFormatMappingGUID");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SOAPPatternRequest")]
        public virtual string SOAPPatternRequest {
            get {
                return this._SOAPPatternRequest;
            }
            set {
                this._SOAPPatternRequest = value;
                this.OnPropertyChanged("SOAPPatternRequest");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WebApplicationName")]
        public virtual string WebApplicationName {
            get {
                return this._WebApplicationName;
            }
            set {
                this._WebApplicationName = value;
                this.OnPropertyChanged("WebApplicationName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SOAPPathResponse")]
        public virtual string SOAPPathResponse {
            get {
                return this._SOAPPathResponse;
            }
            set {
                this._SOAPPathResponse = value;
                this.OnPropertyChanged("SOAPPathResponse");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestAccept")]
        public virtual string RequestAccept {
            get {
                return this._RequestAccept;
            }
            set {
                this._RequestAccept = value;
                this.OnPropertyChanged("RequestAccept");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignXMLPath")]
        public virtual string SignXMLPath {
            get {
                return this._SignXMLPath;
            }
            set {
                this._SignXMLPath = value;
                this.OnPropertyChanged("SignXMLPath");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestMethod")]
        public virtual string RequestMethod {
            get {
                return this._RequestMethod;
            }
            set {
                this._RequestMethod = value;
                this.OnPropertyChanged("RequestMethod");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestAcceptEncoding")]
        public virtual string RequestAcceptEncoding {
            get {
                return this._RequestAcceptEncoding;
            }
            set {
                this._RequestAcceptEncoding = value;
                this.OnPropertyChanged("RequestAcceptEncoding");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseAdvancedParameters")]
        public virtual System.Nullable<NoYes> UseAdvancedParameters {
            get {
                return this._UseAdvancedParameters;
            }
            set {
                this._UseAdvancedParameters = value;
                this.OnPropertyChanged("UseAdvancedParameters");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestTypeXML")]
        public virtual System.Nullable<NoYes> RequestTypeXML {
            get {
                return this._RequestTypeXML;
            }
            set {
                this._RequestTypeXML = value;
                this.OnPropertyChanged("RequestTypeXML");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignXMLUriPath")]
        public virtual string SignXMLUriPath {
            get {
                return this._SignXMLUriPath;
            }
            set {
                this._SignXMLUriPath = value;
                this.OnPropertyChanged("SignXMLUriPath");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RequestContentType")]
        public virtual string RequestContentType {
            get {
                return this._RequestContentType;
            }
            set {
                this._RequestContentType = value;
                this.OnPropertyChanged("RequestContentType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SOAPPathRequest")]
        public virtual string SOAPPathRequest {
            get {
                return this._SOAPPathRequest;
            }
            set {
                this._SOAPPathRequest = value;
                this.OnPropertyChanged("SOAPPathRequest");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InternetAddress")]
        public virtual string InternetAddress {
            get {
                return this._InternetAddress;
            }
            set {
                this._InternetAddress = value;
                this.OnPropertyChanged("InternetAddress");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SignXMLUriFormat")]
        public virtual string SignXMLUriFormat {
            get {
                return this._SignXMLUriFormat;
            }
            set {
                this._SignXMLUriFormat = value;
                this.OnPropertyChanged("SignXMLUriFormat");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanProposedAssetSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProposedAssetSingle")]
    public class BudgetPlanProposedAssetSingle : Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanProposedAsset> {

        /// <summary>
        /// Initialize a new BudgetPlanProposedAssetSingle object.
        /// </summary>
        public BudgetPlanProposedAssetSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new BudgetPlanProposedAssetSingle object.
        /// </summary>
        public BudgetPlanProposedAssetSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new BudgetPlanProposedAssetSingle object.
        /// </summary>
        public BudgetPlanProposedAssetSingle(Microsoft.OData.Client.DataServiceQuerySingle<BudgetPlanProposedAsset> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetPlanProposedAsset in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("Name")]
    [Microsoft.OData.Client.EntitySetAttribute("BudgetPlanProposedAssets")]
    [Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanProposedAsset")]
    public class BudgetPlanProposedAsset : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BudgetPlanProposedAsset CreateBudgetPlanProposedAsset(string name) {
            BudgetPlanProposedAsset budgetPlanProposedAsset = new BudgetPlanProposedAsset();
            budgetPlanProposedAsset.Name = name;
            return budgetPlanProposedAsset;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasureSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorStatisticalMeasureSingle")]
    public class CostAccountingDataConnectorStatisticalMeasureSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorStatisticalMeasure> {

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorStatisticalMeasureSingle object.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorStatisticalMeasureSingle object.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new CostAccountingDataConnectorStatisticalMeasureSingle object.
        /// </summary>
        public CostAccountingDataConnectorStatisticalMeasureSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorStatisticalMeasure> query) : 
                base(query) {
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorStatisticalMeasure in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "DataConnectorSystemInstanceSurrogateKey",
                "DataConnectorStatisticalMeasureConfigurationName",
                "PeriodStartDate",
                "PeriodEndDate",
                "SourceIdentifier"})]
    [Microsoft.OData.Client.EntitySetAttribute("CostAccountingDataConnectorStatisticalMeasures")]
    [Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDataConnectorStatisticalMeasure")]
    public class CostAccountingDataConnectorStatisticalMeasure : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorSystemInstanceSurrogateKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorStatisticalMeasureConfigurationName;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodStartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _PeriodEndDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SourceIdentifier;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsExpired;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Magnitude;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDataTransferSurrogateKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorStatisticalMeasure CreateCostAccountingDataConnectorStatisticalMeasure(string dataConnectorSystemInstanceSurrogateKey, string dataConnectorStatisticalMeasureConfigurationName, System.DateTimeOffset periodStartDate, System.DateTimeOffset periodEndDate, string sourceIdentifier, decimal magnitude, System.DateTimeOffset startDate, System.DateTimeOffset endDate) {
            CostAccountingDataConnectorStatisticalMeasure costAccountingDataConnectorStatisticalMeasure = new CostAccountingDataConnectorStatisticalMeasure();
            costAccountingDataConnectorStatisticalMeasure.DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey;
            costAccountingDataConnectorStatisticalMeasure.DataConnectorStatisticalMeasureConfigurationName = dataConnectorStatisticalMeasureConfigurationName;
            costAccountingDataConnectorStatisticalMeasure.PeriodStartDate = periodStartDate;
            costAccountingDataConnectorStatisticalMeasure.PeriodEndDate = periodEndDate;
            costAccountingDataConnectorStatisticalMeasure.SourceIdentifier = sourceIdentifier;
            costAccountingDataConnectorStatisticalMeasure.Magnitude = magnitude;
            costAccountingDataConnectorStatisticalMeasure.StartDate = startDate;
            costAccountingDataConnectorStatisticalMeasure.EndDate = endDate;
            return costAccountingDataConnectorStatisticalMeasure;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorSystemInstanceSurrogateKey")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorSystemInstanceSurrogateKey is required.")]
        public virtual string DataConnectorSystemInstanceSurrogateKey {
            get {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorStatisticalMeasureConfigurationName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataConnectorStatisticalMeasureConfigurationName is required.")]
        public virtual string DataConnectorStatisticalMeasureConfigurationName {
            get {
                return this._DataConnectorStatisticalMeasureConfigurationName;
            }
            set {
                this._DataConnectorStatisticalMeasureConfigurationName = value;
                this.OnPropertyChanged("DataConnectorStatisticalMeasureConfigurationName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodStartDate is required.")]
        public virtual System.DateTimeOffset PeriodStartDate {
            get {
                return this._PeriodStartDate;
            }
            set {
                this._PeriodStartDate = value;
                this.OnPropertyChanged("PeriodStartDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PeriodEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PeriodEndDate is required.")]
        public virtual System.DateTimeOffset PeriodEndDate {
            get {
                return this._PeriodEndDate;
            }
            set {
                this._PeriodEndDate = value;
                this.OnPropertyChanged("PeriodEndDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SourceIdentifier")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SourceIdentifier is required.")]
        public virtual string SourceIdentifier {
            get {
                return this._SourceIdentifier;
            }
            set {
                this._SourceIdentifier = value;
                this.OnPropertyChanged("SourceIdentifier");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsExpired")]
        public virtual System.Nullable<NoYes> IsExpired {
            get {
                return this._IsExpired;
            }
            set {
                this._IsExpired = value;
                this.OnPropertyChanged("IsExpired");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Magnitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Magnitude is required.")]
        public virtual decimal Magnitude {
            get {
                return this._Magnitude;
            }
            set {
                this._Magnitude = value;
                this.OnPropertyChanged("Magnitude");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DataConnectorDataTransferSurrogateKey")]
        public virtual string DataConnectorDataTransferSurrogateKey {
            get {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StartDate is required.")]
        public virtual System.DateTimeOffset StartDate {
            get {
                return this._StartDate;
            }
            set {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EndDate is required.")]
        public virtual System.DateTimeOffset EndDate {
            get {
                return this._EndDate;
            }
            set {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadPackingStructureCaseLineV3Single")]
    public class InboundLoadPackingStructureCaseLineV3Single : Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureCaseLineV3> {

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private InboundLoadPackingStructureCaseSingle _LoadPackingStructureCase;

        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseLineV3Single object.
        /// </summary>
        public InboundLoadPackingStructureCaseLineV3Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }

        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseLineV3Single object.
        /// </summary>
        public InboundLoadPackingStructureCaseLineV3Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }

        /// <summary>
        /// Initialize a new InboundLoadPackingStructureCaseLineV3Single object.
        /// </summary>
        public InboundLoadPackingStructureCaseLineV3Single(Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadPackingStructureCaseLineV3> query) : 
                base(query) {
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineV3.LoadPackingStructureCase in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadPackingStructureCase")]
        public virtual InboundLoadPackingStructureCaseSingle LoadPackingStructureCase {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadPackingStructureCase == null)) {
                    this._LoadPackingStructureCase = new InboundLoadPackingStructureCaseSingle(this.Context, this.GetPath("LoadPackingStructureCase"));
                }
                return this._LoadPackingStructureCase;
            }
        }
    }
}
