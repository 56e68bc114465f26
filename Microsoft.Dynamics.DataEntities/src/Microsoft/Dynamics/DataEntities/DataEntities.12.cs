namespace Microsoft.Dynamics.DataEntities
{
    #region Types
    
    [Microsoft.OData.Client.KeyAttribute(new [] {
            "dataAreaId",
            "Year",
            "Month"})]
    [Microsoft.OData.Client.EntitySetAttribute("InflationAdjustmentInpcRates")]
    [Microsoft.OData.Client.OriginalNameAttribute("InflationAdjustmentInpcRate")]
    public class InflationAdjustmentInpcRate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Year;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<MonthsOfYear> _Month;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _InflationRate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static InflationAdjustmentInpcRate CreateInflationAdjustmentInpcRate(string dataAreaId, int year, decimal inflationRate)
        {
            return new InflationAdjustmentInpcRate
                    {
                        DataAreaId = dataAreaId,
                        Year = year,
                        InflationRate = inflationRate
                    };
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Year")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Year is required.")]
        public virtual int Year
        {
            get
            {
                return _Year;
            }
            set
            {
                _Year = value;
                OnPropertyChanged("Year");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Month")]
        public virtual System.Nullable<MonthsOfYear> Month
        {
            get
            {
                return _Month;
            }
            set
            {
                _Month = value;
                OnPropertyChanged("Month");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InflationRate")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InflationRate is required.")]
        public virtual decimal InflationRate
        {
            get
            {
                return _InflationRate;
            }
            set
            {
                _InflationRate = value;
                OnPropertyChanged("InflationRate");
            }
        }
        #endregion
    
        #region Changed methods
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
    
    #endregion
    
    #region Service Operation Result Wrappers
    
    /// <summary>
    /// Class to represent the query result of AssetMaintenanceAssetImage for single value cases.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceAssetImageSingle")]
    public class AssetMaintenanceAssetImageSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetImage>
    {
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetImageSingle instance
        /// </summary>
        public AssetMaintenanceAssetImageSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetImageSingle instance
        /// </summary>
        public AssetMaintenanceAssetImageSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new AssetMaintenanceAssetImageSingle instance
        /// </summary>
        public AssetMaintenanceAssetImageSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceAssetImage> query) : 
                base(query)
        {
        }
    }
    
    /// <summary>
    /// Class to represent the query result of EarningStatement for single value cases.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EarningStatementSingle")]
    public class EarningStatementSingle : Microsoft.OData.Client.DataServiceQuerySingle<EarningStatement>
    {
        #region Fields of Single<T>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EarningStatementLine> _EarningStatementLine;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> _PayrollEarningStatementLineInquiry;
        #endregion
        
        /// <summary>
        /// Initializes a new EarningStatementSingle instance
        /// </summary>
        public EarningStatementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new EarningStatementSingle instance
        /// </summary>
        public EarningStatementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new EarningStatementSingle instance
        /// </summary>
        public EarningStatementSingle(Microsoft.OData.Client.DataServiceQuerySingle<EarningStatement> query) : 
                base(query)
        {
        }
        
        #region Methods of Single<T>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningStatementLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatementLine> EarningStatementLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EarningStatementLine == null))
                {
                    this._EarningStatementLine = this.Context.CreateQuery<EarningStatementLine>(this.GetPath("EarningStatementLine"));
                }
                return this._EarningStatementLine;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollEarningStatementLineInquiry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> PayrollEarningStatementLineInquiry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollEarningStatementLineInquiry == null))
                {
                    this._PayrollEarningStatementLineInquiry = this.Context.CreateQuery<EarningStatementLineInquiry>(this.GetPath("PayrollEarningStatementLineInquiry"));
                }
                return this._PayrollEarningStatementLineInquiry;
            }
        }
        #endregion
    }
    /// <summary>
    /// Class to represent the query result of InboundLoadHeader for single value cases.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InboundLoadHeaderSingle")]
    public class InboundLoadHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadHeader>
    {
        #region Fields of Single<T>
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InboundShipmentHeader> _InboundShipmentHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<LicensePlateReceivingRegistrationHistory> _InbundLoadHeaders;
        #endregion
        
        /// <summary>
        /// Initializes a new InboundLoadHeaderSingle instance
        /// </summary>
        public InboundLoadHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new InboundLoadHeaderSingle instance
        /// </summary>
        public InboundLoadHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new InboundLoadHeaderSingle instance
        /// </summary>
        public InboundLoadHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<InboundLoadHeader> query) : 
                base(query)
        {
        }
        
        #region Methods of Single<T>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InboundShipmentHeader")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InboundShipmentHeader> InboundShipmentHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InboundShipmentHeader == null))
                {
                    this._InboundShipmentHeader = this.Context.CreateQuery<InboundShipmentHeader>(this.GetPath("InboundShipmentHeader"));
                }
                return this._InboundShipmentHeader;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InbundLoadHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<LicensePlateReceivingRegistrationHistory> InbundLoadHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InbundLoadHeaders == null))
                {
                    this._InbundLoadHeaders = this.Context.CreateQuery<LicensePlateReceivingRegistrationHistory>(this.GetPath("InbundLoadHeaders"));
                }
                return this._InbundLoadHeaders;
            }
        }
        #endregion
    }
    #endregion
}
