namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.Xml.Serialization;
    using Microsoft.Dynamics.DataEntities;
    using Microsoft.OData.Client;
    
    #endregion
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ForeignTradeParameter in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ID
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "ID")]
    [Microsoft.OData.Client.EntitySet("ForeignTradeParameters")]
    [Microsoft.OData.Client.OriginalName("ForeignTradeParameter")]
    public partial class ForeignTradeParameter : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ForeignTradeParameter object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="ID">Initial value of ID.</param>
        /// <param name="reportLevelExport">Initial value of ReportLevelExport.</param>
        /// <param name="eSLAmountDecimals">Initial value of ESLAmountDecimals.</param>
        /// <param name="eSLAmountRoundOff">Initial value of ESLAmountRoundOff.</param>
        /// <param name="intrastatAmountRoundingRule">Initial value of IntrastatAmountRoundingRule.</param>
        /// <param name="intrastatWeightDecimals">Initial value of IntrastatWeightDecimals.</param>
        /// <param name="intrastatWeightRoundingRule">Initial value of IntrastatWeightRoundingRule.</param>
        /// <param name="reportLevelImport">Initial value of ReportLevelImport.</param>
        /// <param name="maxAmount">Initial value of MaxAmount.</param>
        /// <param name="maxWeight">Initial value of MaxWeight.</param>
        /// <param name="intrastatAmountDecimals">Initial value of IntrastatAmountDecimals.</param>
        public static ForeignTradeParameter CreateForeignTradeParameter(string dataAreaId, int ID, int reportLevelExport, int eSLAmountDecimals, decimal eSLAmountRoundOff, decimal intrastatAmountRoundingRule, int intrastatWeightDecimals, decimal intrastatWeightRoundingRule, int reportLevelImport, decimal maxAmount, decimal maxWeight, int intrastatAmountDecimals)
        {
            ForeignTradeParameter foreignTradeParameter = new ForeignTradeParameter();
            foreignTradeParameter.DataAreaId = dataAreaId;
            foreignTradeParameter.ID = ID;
            foreignTradeParameter.ReportLevelExport = reportLevelExport;
            foreignTradeParameter.ESLAmountDecimals = eSLAmountDecimals;
            foreignTradeParameter.ESLAmountRoundOff = eSLAmountRoundOff;
            foreignTradeParameter.IntrastatAmountRoundingRule = intrastatAmountRoundingRule;
            foreignTradeParameter.IntrastatWeightDecimals = intrastatWeightDecimals;
            foreignTradeParameter.IntrastatWeightRoundingRule = intrastatWeightRoundingRule;
            foreignTradeParameter.ReportLevelImport = reportLevelImport;
            foreignTradeParameter.MaxAmount = maxAmount;
            foreignTradeParameter.MaxWeight = maxWeight;
            foreignTradeParameter.IntrastatAmountDecimals = intrastatAmountDecimals;
            return foreignTradeParameter;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        [Required(ErrorMessage="ID is required.")]
        public virtual int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
        private int _ID;
        
        /// <summary>
        /// There are no comments for Property Commodity in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Commodity")]
        public virtual string Commodity
        {
            get
            {
                return this._Commodity;
            }
            set
            {
                this._Commodity = value;
                this.OnPropertyChanged("Commodity");
            }
        }
        private string _Commodity;
        
        /// <summary>
        /// There are no comments for Property ExchangeRateType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExchangeRateType")]
        public virtual string ExchangeRateType
        {
            get
            {
                return this._ExchangeRateType;
            }
            set
            {
                this._ExchangeRateType = value;
                this.OnPropertyChanged("ExchangeRateType");
            }
        }
        private string _ExchangeRateType;
        
        /// <summary>
        /// There are no comments for Property ESLCompanyFloorNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLCompanyFloorNumber")]
        public virtual string ESLCompanyFloorNumber
        {
            get
            {
                return this._ESLCompanyFloorNumber;
            }
            set
            {
                this._ESLCompanyFloorNumber = value;
                this.OnPropertyChanged("ESLCompanyFloorNumber");
            }
        }
        private string _ESLCompanyFloorNumber;
        
        /// <summary>
        /// There are no comments for Property ItemsWithAdditionalUnits in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemsWithAdditionalUnits")]
        public virtual Nullable<NoYes> ItemsWithAdditionalUnits
        {
            get
            {
                return this._ItemsWithAdditionalUnits;
            }
            set
            {
                this._ItemsWithAdditionalUnits = value;
                this.OnPropertyChanged("ItemsWithAdditionalUnits");
            }
        }
        private Nullable<NoYes> _ItemsWithAdditionalUnits;
        
        /// <summary>
        /// There are no comments for Property TermsOfDelivery in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TermsOfDelivery")]
        public virtual Nullable<NoYes> TermsOfDelivery
        {
            get
            {
                return this._TermsOfDelivery;
            }
            set
            {
                this._TermsOfDelivery = value;
                this.OnPropertyChanged("TermsOfDelivery");
            }
        }
        private Nullable<NoYes> _TermsOfDelivery;
        
        /// <summary>
        /// There are no comments for Property ReportLevelExport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLevelExport")]
        [Required(ErrorMessage="ReportLevelExport is required.")]
        public virtual int ReportLevelExport
        {
            get
            {
                return this._ReportLevelExport;
            }
            set
            {
                this._ReportLevelExport = value;
                this.OnPropertyChanged("ReportLevelExport");
            }
        }
        private int _ReportLevelExport;
        
        /// <summary>
        /// There are no comments for Property StateOrProvince in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StateOrProvince")]
        public virtual Nullable<NoYes> StateOrProvince
        {
            get
            {
                return this._StateOrProvince;
            }
            set
            {
                this._StateOrProvince = value;
                this.OnPropertyChanged("StateOrProvince");
            }
        }
        private Nullable<NoYes> _StateOrProvince;
        
        /// <summary>
        /// There are no comments for Property ESLCompanyDoorNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLCompanyDoorNumber")]
        public virtual string ESLCompanyDoorNumber
        {
            get
            {
                return this._ESLCompanyDoorNumber;
            }
            set
            {
                this._ESLCompanyDoorNumber = value;
                this.OnPropertyChanged("ESLCompanyDoorNumber");
            }
        }
        private string _ESLCompanyDoorNumber;
        
        /// <summary>
        /// There are no comments for Property ESLFilledByWorkerPersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLFilledByWorkerPersonnelNumber")]
        public virtual string ESLFilledByWorkerPersonnelNumber
        {
            get
            {
                return this._ESLFilledByWorkerPersonnelNumber;
            }
            set
            {
                this._ESLFilledByWorkerPersonnelNumber = value;
                this.OnPropertyChanged("ESLFilledByWorkerPersonnelNumber");
            }
        }
        private string _ESLFilledByWorkerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property ContactFax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactFax")]
        public virtual string ContactFax
        {
            get
            {
                return this._ContactFax;
            }
            set
            {
                this._ContactFax = value;
                this.OnPropertyChanged("ContactFax");
            }
        }
        private string _ContactFax;
        
        /// <summary>
        /// There are no comments for Property ESLAmountDecimals in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLAmountDecimals")]
        [Required(ErrorMessage="ESLAmountDecimals is required.")]
        public virtual int ESLAmountDecimals
        {
            get
            {
                return this._ESLAmountDecimals;
            }
            set
            {
                this._ESLAmountDecimals = value;
                this.OnPropertyChanged("ESLAmountDecimals");
            }
        }
        private int _ESLAmountDecimals;
        
        /// <summary>
        /// There are no comments for Property CompanyInfoDataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyInfoDataAreaId")]
        public virtual string CompanyInfoDataAreaId
        {
            get
            {
                return this._CompanyInfoDataAreaId;
            }
            set
            {
                this._CompanyInfoDataAreaId = value;
                this.OnPropertyChanged("CompanyInfoDataAreaId");
            }
        }
        private string _CompanyInfoDataAreaId;
        
        /// <summary>
        /// There are no comments for Property CountryRegion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        public virtual Nullable<NoYes> CountryRegion
        {
            get
            {
                return this._CountryRegion;
            }
            set
            {
                this._CountryRegion = value;
                this.OnPropertyChanged("CountryRegion");
            }
        }
        private Nullable<NoYes> _CountryRegion;
        
        /// <summary>
        /// There are no comments for Property SalesReportingPeriod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SalesReportingPeriod")]
        public virtual Nullable<PeriodOfReporting> SalesReportingPeriod
        {
            get
            {
                return this._SalesReportingPeriod;
            }
            set
            {
                this._SalesReportingPeriod = value;
                this.OnPropertyChanged("SalesReportingPeriod");
            }
        }
        private Nullable<PeriodOfReporting> _SalesReportingPeriod;
        
        /// <summary>
        /// There are no comments for Property ESLTransferCashDiscount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLTransferCashDiscount")]
        public virtual Nullable<NoYes> ESLTransferCashDiscount
        {
            get
            {
                return this._ESLTransferCashDiscount;
            }
            set
            {
                this._ESLTransferCashDiscount = value;
                this.OnPropertyChanged("ESLTransferCashDiscount");
            }
        }
        private Nullable<NoYes> _ESLTransferCashDiscount;
        
        /// <summary>
        /// There are no comments for Property PurchaseReportingPeriod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseReportingPeriod")]
        public virtual Nullable<PeriodOfReporting> PurchaseReportingPeriod
        {
            get
            {
                return this._PurchaseReportingPeriod;
            }
            set
            {
                this._PurchaseReportingPeriod = value;
                this.OnPropertyChanged("PurchaseReportingPeriod");
            }
        }
        private Nullable<PeriodOfReporting> _PurchaseReportingPeriod;
        
        /// <summary>
        /// There are no comments for Property ESLAmountRoundOff in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLAmountRoundOff")]
        [Required(ErrorMessage="ESLAmountRoundOff is required.")]
        public virtual decimal ESLAmountRoundOff
        {
            get
            {
                return this._ESLAmountRoundOff;
            }
            set
            {
                this._ESLAmountRoundOff = value;
                this.OnPropertyChanged("ESLAmountRoundOff");
            }
        }
        private decimal _ESLAmountRoundOff;
        
        /// <summary>
        /// There are no comments for Property IntrastatWeightRoundingMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatWeightRoundingMethod")]
        public virtual Nullable<RoundOffType> IntrastatWeightRoundingMethod
        {
            get
            {
                return this._IntrastatWeightRoundingMethod;
            }
            set
            {
                this._IntrastatWeightRoundingMethod = value;
                this.OnPropertyChanged("IntrastatWeightRoundingMethod");
            }
        }
        private Nullable<RoundOffType> _IntrastatWeightRoundingMethod;
        
        /// <summary>
        /// There are no comments for Property IntrastatReportERSolutionName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatReportERSolutionName")]
        public virtual string IntrastatReportERSolutionName
        {
            get
            {
                return this._IntrastatReportERSolutionName;
            }
            set
            {
                this._IntrastatReportERSolutionName = value;
                this.OnPropertyChanged("IntrastatReportERSolutionName");
            }
        }
        private string _IntrastatReportERSolutionName;
        
        /// <summary>
        /// There are no comments for Property ESLAmountRoundOffUseMinimumValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLAmountRoundOffUseMinimumValue")]
        public virtual Nullable<NoYes> ESLAmountRoundOffUseMinimumValue
        {
            get
            {
                return this._ESLAmountRoundOffUseMinimumValue;
            }
            set
            {
                this._ESLAmountRoundOffUseMinimumValue = value;
                this.OnPropertyChanged("ESLAmountRoundOffUseMinimumValue");
            }
        }
        private Nullable<NoYes> _ESLAmountRoundOffUseMinimumValue;
        
        /// <summary>
        /// There are no comments for Property ESLReportERFormatName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLReportERFormatName")]
        public virtual string ESLReportERFormatName
        {
            get
            {
                return this._ESLReportERFormatName;
            }
            set
            {
                this._ESLReportERFormatName = value;
                this.OnPropertyChanged("ESLReportERFormatName");
            }
        }
        private string _ESLReportERFormatName;
        
        /// <summary>
        /// There are no comments for Property CheckStateSenderReceiver in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckStateSenderReceiver")]
        public virtual Nullable<NoYes> CheckStateSenderReceiver
        {
            get
            {
                return this._CheckStateSenderReceiver;
            }
            set
            {
                this._CheckStateSenderReceiver = value;
                this.OnPropertyChanged("CheckStateSenderReceiver");
            }
        }
        private Nullable<NoYes> _CheckStateSenderReceiver;
        
        /// <summary>
        /// There are no comments for Property Weight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Weight")]
        public virtual Nullable<NoYes> Weight
        {
            get
            {
                return this._Weight;
            }
            set
            {
                this._Weight = value;
                this.OnPropertyChanged("Weight");
            }
        }
        private Nullable<NoYes> _Weight;
        
        /// <summary>
        /// There are no comments for Property CheckStatisticProcedure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckStatisticProcedure")]
        public virtual Nullable<NoYes> CheckStatisticProcedure
        {
            get
            {
                return this._CheckStatisticProcedure;
            }
            set
            {
                this._CheckStatisticProcedure = value;
                this.OnPropertyChanged("CheckStatisticProcedure");
            }
        }
        private Nullable<NoYes> _CheckStatisticProcedure;
        
        /// <summary>
        /// There are no comments for Property IntrastatAmountRoundingRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatAmountRoundingRule")]
        [Required(ErrorMessage="IntrastatAmountRoundingRule is required.")]
        public virtual decimal IntrastatAmountRoundingRule
        {
            get
            {
                return this._IntrastatAmountRoundingRule;
            }
            set
            {
                this._IntrastatAmountRoundingRule = value;
                this.OnPropertyChanged("IntrastatAmountRoundingRule");
            }
        }
        private decimal _IntrastatAmountRoundingRule;
        
        /// <summary>
        /// There are no comments for Property ContactEmail in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactEmail")]
        public virtual string ContactEmail
        {
            get
            {
                return this._ContactEmail;
            }
            set
            {
                this._ContactEmail = value;
                this.OnPropertyChanged("ContactEmail");
            }
        }
        private string _ContactEmail;
        
        /// <summary>
        /// There are no comments for Property DeliveryTerms in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryTerms")]
        public virtual string DeliveryTerms
        {
            get
            {
                return this._DeliveryTerms;
            }
            set
            {
                this._DeliveryTerms = value;
                this.OnPropertyChanged("DeliveryTerms");
            }
        }
        private string _DeliveryTerms;
        
        /// <summary>
        /// There are no comments for Property IntrastatWeightDecimals in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatWeightDecimals")]
        [Required(ErrorMessage="IntrastatWeightDecimals is required.")]
        public virtual int IntrastatWeightDecimals
        {
            get
            {
                return this._IntrastatWeightDecimals;
            }
            set
            {
                this._IntrastatWeightDecimals = value;
                this.OnPropertyChanged("IntrastatWeightDecimals");
            }
        }
        private int _IntrastatWeightDecimals;
        
        /// <summary>
        /// There are no comments for Property AgentBranchId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgentBranchId")]
        public virtual string AgentBranchId
        {
            get
            {
                return this._AgentBranchId;
            }
            set
            {
                this._AgentBranchId = value;
                this.OnPropertyChanged("AgentBranchId");
            }
        }
        private string _AgentBranchId;
        
        /// <summary>
        /// There are no comments for Property ESLFileERSolutionName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLFileERSolutionName")]
        public virtual string ESLFileERSolutionName
        {
            get
            {
                return this._ESLFileERSolutionName;
            }
            set
            {
                this._ESLFileERSolutionName = value;
                this.OnPropertyChanged("ESLFileERSolutionName");
            }
        }
        private string _ESLFileERSolutionName;
        
        /// <summary>
        /// There are no comments for Property IntrastatLowWeightRounding in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatLowWeightRounding")]
        public virtual Nullable<IntrastatWeightRounding> IntrastatLowWeightRounding
        {
            get
            {
                return this._IntrastatLowWeightRounding;
            }
            set
            {
                this._IntrastatLowWeightRounding = value;
                this.OnPropertyChanged("IntrastatLowWeightRounding");
            }
        }
        private Nullable<IntrastatWeightRounding> _IntrastatLowWeightRounding;
        
        /// <summary>
        /// There are no comments for Property ContactURL in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactURL")]
        public virtual string ContactURL
        {
            get
            {
                return this._ContactURL;
            }
            set
            {
                this._ContactURL = value;
                this.OnPropertyChanged("ContactURL");
            }
        }
        private string _ContactURL;
        
        /// <summary>
        /// There are no comments for Property ESLTransferPurchases in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLTransferPurchases")]
        public virtual Nullable<NoYes> ESLTransferPurchases
        {
            get
            {
                return this._ESLTransferPurchases;
            }
            set
            {
                this._ESLTransferPurchases = value;
                this.OnPropertyChanged("ESLTransferPurchases");
            }
        }
        private Nullable<NoYes> _ESLTransferPurchases;
        
        /// <summary>
        /// There are no comments for Property NonserviceItems in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NonserviceItems")]
        public virtual Nullable<NoYes> NonserviceItems
        {
            get
            {
                return this._NonserviceItems;
            }
            set
            {
                this._NonserviceItems = value;
                this.OnPropertyChanged("NonserviceItems");
            }
        }
        private Nullable<NoYes> _NonserviceItems;
        
        /// <summary>
        /// There are no comments for Property IntrastatAmountRoundOffUseMinimumValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatAmountRoundOffUseMinimumValue")]
        public virtual Nullable<NoYes> IntrastatAmountRoundOffUseMinimumValue
        {
            get
            {
                return this._IntrastatAmountRoundOffUseMinimumValue;
            }
            set
            {
                this._IntrastatAmountRoundOffUseMinimumValue = value;
                this.OnPropertyChanged("IntrastatAmountRoundOffUseMinimumValue");
            }
        }
        private Nullable<NoYes> _IntrastatAmountRoundOffUseMinimumValue;
        
        /// <summary>
        /// There are no comments for Property PortParm in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PortParm")]
        public virtual string PortParm
        {
            get
            {
                return this._PortParm;
            }
            set
            {
                this._PortParm = value;
                this.OnPropertyChanged("PortParm");
            }
        }
        private string _PortParm;
        
        /// <summary>
        /// There are no comments for Property Transport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Transport")]
        public virtual Nullable<NoYes> Transport
        {
            get
            {
                return this._Transport;
            }
            set
            {
                this._Transport = value;
                this.OnPropertyChanged("Transport");
            }
        }
        private Nullable<NoYes> _Transport;
        
        /// <summary>
        /// There are no comments for Property ItemsWithCommodityCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemsWithCommodityCode")]
        public virtual Nullable<NoYes> ItemsWithCommodityCode
        {
            get
            {
                return this._ItemsWithCommodityCode;
            }
            set
            {
                this._ItemsWithCommodityCode = value;
                this.OnPropertyChanged("ItemsWithCommodityCode");
            }
        }
        private Nullable<NoYes> _ItemsWithCommodityCode;
        
        /// <summary>
        /// There are no comments for Property StatisticProcedure in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StatisticProcedure")]
        public virtual string StatisticProcedure
        {
            get
            {
                return this._StatisticProcedure;
            }
            set
            {
                this._StatisticProcedure = value;
                this.OnPropertyChanged("StatisticProcedure");
            }
        }
        private string _StatisticProcedure;
        
        /// <summary>
        /// There are no comments for Property AgentPhone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgentPhone")]
        public virtual string AgentPhone
        {
            get
            {
                return this._AgentPhone;
            }
            set
            {
                this._AgentPhone = value;
                this.OnPropertyChanged("AgentPhone");
            }
        }
        private string _AgentPhone;
        
        /// <summary>
        /// There are no comments for Property IntrastatWeightRoundingRule in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatWeightRoundingRule")]
        [Required(ErrorMessage="IntrastatWeightRoundingRule is required.")]
        public virtual decimal IntrastatWeightRoundingRule
        {
            get
            {
                return this._IntrastatWeightRoundingRule;
            }
            set
            {
                this._IntrastatWeightRoundingRule = value;
                this.OnPropertyChanged("IntrastatWeightRoundingRule");
            }
        }
        private decimal _IntrastatWeightRoundingRule;
        
        /// <summary>
        /// There are no comments for Property AgentName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgentName")]
        public virtual string AgentName
        {
            get
            {
                return this._AgentName;
            }
            set
            {
                this._AgentName = value;
                this.OnPropertyChanged("AgentName");
            }
        }
        private string _AgentName;
        
        /// <summary>
        /// There are no comments for Property ESLCompanyBuildingNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLCompanyBuildingNumber")]
        public virtual string ESLCompanyBuildingNumber
        {
            get
            {
                return this._ESLCompanyBuildingNumber;
            }
            set
            {
                this._ESLCompanyBuildingNumber = value;
                this.OnPropertyChanged("ESLCompanyBuildingNumber");
            }
        }
        private string _ESLCompanyBuildingNumber;
        
        /// <summary>
        /// There are no comments for Property AgentFax in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgentFax")]
        public virtual string AgentFax
        {
            get
            {
                return this._AgentFax;
            }
            set
            {
                this._AgentFax = value;
                this.OnPropertyChanged("AgentFax");
            }
        }
        private string _AgentFax;
        
        /// <summary>
        /// There are no comments for Property TransactionCodes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCodes")]
        public virtual Nullable<NoYes> TransactionCodes
        {
            get
            {
                return this._TransactionCodes;
            }
            set
            {
                this._TransactionCodes = value;
                this.OnPropertyChanged("TransactionCodes");
            }
        }
        private Nullable<NoYes> _TransactionCodes;
        
        /// <summary>
        /// There are no comments for Property CommodityHierarchyName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityHierarchyName")]
        public virtual string CommodityHierarchyName
        {
            get
            {
                return this._CommodityHierarchyName;
            }
            set
            {
                this._CommodityHierarchyName = value;
                this.OnPropertyChanged("CommodityHierarchyName");
            }
        }
        private string _CommodityHierarchyName;
        
        /// <summary>
        /// There are no comments for Property AdditionalUnits in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AdditionalUnits")]
        public virtual Nullable<NoYes> AdditionalUnits
        {
            get
            {
                return this._AdditionalUnits;
            }
            set
            {
                this._AdditionalUnits = value;
                this.OnPropertyChanged("AdditionalUnits");
            }
        }
        private Nullable<NoYes> _AdditionalUnits;
        
        /// <summary>
        /// There are no comments for Property IntrastatCheckFulfillmentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCheckFulfillmentDate")]
        public virtual Nullable<NoYes> IntrastatCheckFulfillmentDate
        {
            get
            {
                return this._IntrastatCheckFulfillmentDate;
            }
            set
            {
                this._IntrastatCheckFulfillmentDate = value;
                this.OnPropertyChanged("IntrastatCheckFulfillmentDate");
            }
        }
        private Nullable<NoYes> _IntrastatCheckFulfillmentDate;
        
        /// <summary>
        /// There are no comments for Property ESLFileERVendorUrl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLFileERVendorUrl")]
        public virtual string ESLFileERVendorUrl
        {
            get
            {
                return this._ESLFileERVendorUrl;
            }
            set
            {
                this._ESLFileERVendorUrl = value;
                this.OnPropertyChanged("ESLFileERVendorUrl");
            }
        }
        private string _ESLFileERVendorUrl;
        
        /// <summary>
        /// There are no comments for Property ItemsWithWeight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemsWithWeight")]
        public virtual Nullable<NoYes> ItemsWithWeight
        {
            get
            {
                return this._ItemsWithWeight;
            }
            set
            {
                this._ItemsWithWeight = value;
                this.OnPropertyChanged("ItemsWithWeight");
            }
        }
        private Nullable<NoYes> _ItemsWithWeight;
        
        /// <summary>
        /// There are no comments for Property TransactionCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionCode")]
        public virtual string TransactionCode
        {
            get
            {
                return this._TransactionCode;
            }
            set
            {
                this._TransactionCode = value;
                this.OnPropertyChanged("TransactionCode");
            }
        }
        private string _TransactionCode;
        
        /// <summary>
        /// There are no comments for Property County in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("County")]
        public virtual Nullable<NoYes> County
        {
            get
            {
                return this._County;
            }
            set
            {
                this._County = value;
                this.OnPropertyChanged("County");
            }
        }
        private Nullable<NoYes> _County;
        
        /// <summary>
        /// There are no comments for Property PrintExportStatisticalReport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PrintExportStatisticalReport")]
        public virtual Nullable<NoYes> PrintExportStatisticalReport
        {
            get
            {
                return this._PrintExportStatisticalReport;
            }
            set
            {
                this._PrintExportStatisticalReport = value;
                this.OnPropertyChanged("PrintExportStatisticalReport");
            }
        }
        private Nullable<NoYes> _PrintExportStatisticalReport;
        
        /// <summary>
        /// There are no comments for Property ESLReportERVendorUrl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLReportERVendorUrl")]
        public virtual string ESLReportERVendorUrl
        {
            get
            {
                return this._ESLReportERVendorUrl;
            }
            set
            {
                this._ESLReportERVendorUrl = value;
                this.OnPropertyChanged("ESLReportERVendorUrl");
            }
        }
        private string _ESLReportERVendorUrl;
        
        /// <summary>
        /// There are no comments for Property IntrastatSpecMove in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecMove")]
        public virtual Nullable<NoYes> IntrastatSpecMove
        {
            get
            {
                return this._IntrastatSpecMove;
            }
            set
            {
                this._IntrastatSpecMove = value;
                this.OnPropertyChanged("IntrastatSpecMove");
            }
        }
        private Nullable<NoYes> _IntrastatSpecMove;
        
        /// <summary>
        /// There are no comments for Property CheckQty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckQty")]
        public virtual Nullable<NoYes> CheckQty
        {
            get
            {
                return this._CheckQty;
            }
            set
            {
                this._CheckQty = value;
                this.OnPropertyChanged("CheckQty");
            }
        }
        private Nullable<NoYes> _CheckQty;
        
        /// <summary>
        /// There are no comments for Property Origin in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Origin")]
        public virtual Nullable<NoYes> Origin
        {
            get
            {
                return this._Origin;
            }
            set
            {
                this._Origin = value;
                this.OnPropertyChanged("Origin");
            }
        }
        private Nullable<NoYes> _Origin;
        
        /// <summary>
        /// There are no comments for Property ESLTaxAuthority in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLTaxAuthority")]
        public virtual string ESLTaxAuthority
        {
            get
            {
                return this._ESLTaxAuthority;
            }
            set
            {
                this._ESLTaxAuthority = value;
                this.OnPropertyChanged("ESLTaxAuthority");
            }
        }
        private string _ESLTaxAuthority;
        
        /// <summary>
        /// There are no comments for Property IntrastatSpecificMovement in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatSpecificMovement")]
        public virtual string IntrastatSpecificMovement
        {
            get
            {
                return this._IntrastatSpecificMovement;
            }
            set
            {
                this._IntrastatSpecificMovement = value;
                this.OnPropertyChanged("IntrastatSpecificMovement");
            }
        }
        private string _IntrastatSpecificMovement;
        
        /// <summary>
        /// There are no comments for Property CommodityCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityCode")]
        public virtual Nullable<NoYes> CommodityCode
        {
            get
            {
                return this._CommodityCode;
            }
            set
            {
                this._CommodityCode = value;
                this.OnPropertyChanged("CommodityCode");
            }
        }
        private Nullable<NoYes> _CommodityCode;
        
        /// <summary>
        /// There are no comments for Property IntrastatAmountRoundingMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatAmountRoundingMethod")]
        public virtual Nullable<RoundOffType> IntrastatAmountRoundingMethod
        {
            get
            {
                return this._IntrastatAmountRoundingMethod;
            }
            set
            {
                this._IntrastatAmountRoundingMethod = value;
                this.OnPropertyChanged("IntrastatAmountRoundingMethod");
            }
        }
        private Nullable<RoundOffType> _IntrastatAmountRoundingMethod;
        
        /// <summary>
        /// There are no comments for Property IntrastatFileERSolutionName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatFileERSolutionName")]
        public virtual string IntrastatFileERSolutionName
        {
            get
            {
                return this._IntrastatFileERSolutionName;
            }
            set
            {
                this._IntrastatFileERSolutionName = value;
                this.OnPropertyChanged("IntrastatFileERSolutionName");
            }
        }
        private string _IntrastatFileERSolutionName;
        
        /// <summary>
        /// There are no comments for Property IntrastatCalcMethod in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatCalcMethod")]
        public virtual Nullable<IntrastatCalcMethod_HU> IntrastatCalcMethod
        {
            get
            {
                return this._IntrastatCalcMethod;
            }
            set
            {
                this._IntrastatCalcMethod = value;
                this.OnPropertyChanged("IntrastatCalcMethod");
            }
        }
        private Nullable<IntrastatCalcMethod_HU> _IntrastatCalcMethod;
        
        /// <summary>
        /// There are no comments for Property TransferOrder in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferOrder")]
        public virtual string TransferOrder
        {
            get
            {
                return this._TransferOrder;
            }
            set
            {
                this._TransferOrder = value;
                this.OnPropertyChanged("TransferOrder");
            }
        }
        private string _TransferOrder;
        
        /// <summary>
        /// There are no comments for Property IntrastatReportERVendorUrl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatReportERVendorUrl")]
        public virtual string IntrastatReportERVendorUrl
        {
            get
            {
                return this._IntrastatReportERVendorUrl;
            }
            set
            {
                this._IntrastatReportERVendorUrl = value;
                this.OnPropertyChanged("IntrastatReportERVendorUrl");
            }
        }
        private string _IntrastatReportERVendorUrl;
        
        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public virtual Nullable<NoYes> Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }
        private Nullable<NoYes> _Amount;
        
        /// <summary>
        /// There are no comments for Property ReportLevelImport in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLevelImport")]
        [Required(ErrorMessage="ReportLevelImport is required.")]
        public virtual int ReportLevelImport
        {
            get
            {
                return this._ReportLevelImport;
            }
            set
            {
                this._ReportLevelImport = value;
                this.OnPropertyChanged("ReportLevelImport");
            }
        }
        private int _ReportLevelImport;
        
        /// <summary>
        /// There are no comments for Property MaxAmount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxAmount")]
        [Required(ErrorMessage="MaxAmount is required.")]
        public virtual decimal MaxAmount
        {
            get
            {
                return this._MaxAmount;
            }
            set
            {
                this._MaxAmount = value;
                this.OnPropertyChanged("MaxAmount");
            }
        }
        private decimal _MaxAmount;
        
        /// <summary>
        /// There are no comments for Property IntrastatFileERFormatName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatFileERFormatName")]
        public virtual string IntrastatFileERFormatName
        {
            get
            {
                return this._IntrastatFileERFormatName;
            }
            set
            {
                this._IntrastatFileERFormatName = value;
                this.OnPropertyChanged("IntrastatFileERFormatName");
            }
        }
        private string _IntrastatFileERFormatName;
        
        /// <summary>
        /// There are no comments for Property AgentTaxExemptNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AgentTaxExemptNumber")]
        public virtual string AgentTaxExemptNumber
        {
            get
            {
                return this._AgentTaxExemptNumber;
            }
            set
            {
                this._AgentTaxExemptNumber = value;
                this.OnPropertyChanged("AgentTaxExemptNumber");
            }
        }
        private string _AgentTaxExemptNumber;
        
        /// <summary>
        /// There are no comments for Property ESLReportERSolutionName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLReportERSolutionName")]
        public virtual string ESLReportERSolutionName
        {
            get
            {
                return this._ESLReportERSolutionName;
            }
            set
            {
                this._ESLReportERSolutionName = value;
                this.OnPropertyChanged("ESLReportERSolutionName");
            }
        }
        private string _ESLReportERSolutionName;
        
        /// <summary>
        /// There are no comments for Property ESLAuthorizedByRole in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLAuthorizedByRole")]
        public virtual string ESLAuthorizedByRole
        {
            get
            {
                return this._ESLAuthorizedByRole;
            }
            set
            {
                this._ESLAuthorizedByRole = value;
                this.OnPropertyChanged("ESLAuthorizedByRole");
            }
        }
        private string _ESLAuthorizedByRole;
        
        /// <summary>
        /// There are no comments for Property IntrastatReportERFormatName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatReportERFormatName")]
        public virtual string IntrastatReportERFormatName
        {
            get
            {
                return this._IntrastatReportERFormatName;
            }
            set
            {
                this._IntrastatReportERFormatName = value;
                this.OnPropertyChanged("IntrastatReportERFormatName");
            }
        }
        private string _IntrastatReportERFormatName;
        
        /// <summary>
        /// There are no comments for Property ESLFileERFormatName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLFileERFormatName")]
        public virtual string ESLFileERFormatName
        {
            get
            {
                return this._ESLFileERFormatName;
            }
            set
            {
                this._ESLFileERFormatName = value;
                this.OnPropertyChanged("ESLFileERFormatName");
            }
        }
        private string _ESLFileERFormatName;
        
        /// <summary>
        /// There are no comments for Property CheckCountryRegionSenderReceiver in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CheckCountryRegionSenderReceiver")]
        public virtual Nullable<NoYes> CheckCountryRegionSenderReceiver
        {
            get
            {
                return this._CheckCountryRegionSenderReceiver;
            }
            set
            {
                this._CheckCountryRegionSenderReceiver = value;
                this.OnPropertyChanged("CheckCountryRegionSenderReceiver");
            }
        }
        private Nullable<NoYes> _CheckCountryRegionSenderReceiver;
        
        /// <summary>
        /// There are no comments for Property ESLCompanyStairwayNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLCompanyStairwayNumber")]
        public virtual string ESLCompanyStairwayNumber
        {
            get
            {
                return this._ESLCompanyStairwayNumber;
            }
            set
            {
                this._ESLCompanyStairwayNumber = value;
                this.OnPropertyChanged("ESLCompanyStairwayNumber");
            }
        }
        private string _ESLCompanyStairwayNumber;
        
        /// <summary>
        /// There are no comments for Property TransportModeCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransportModeCode")]
        public virtual string TransportModeCode
        {
            get
            {
                return this._TransportModeCode;
            }
            set
            {
                this._TransportModeCode = value;
                this.OnPropertyChanged("TransportModeCode");
            }
        }
        private string _TransportModeCode;
        
        /// <summary>
        /// There are no comments for Property ContactName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactName")]
        public virtual string ContactName
        {
            get
            {
                return this._ContactName;
            }
            set
            {
                this._ContactName = value;
                this.OnPropertyChanged("ContactName");
            }
        }
        private string _ContactName;
        
        /// <summary>
        /// There are no comments for Property TransferWhenMeetingCriterionFor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransferWhenMeetingCriterionFor")]
        public virtual Nullable<NoneOneOfAllSelected> TransferWhenMeetingCriterionFor
        {
            get
            {
                return this._TransferWhenMeetingCriterionFor;
            }
            set
            {
                this._TransferWhenMeetingCriterionFor = value;
                this.OnPropertyChanged("TransferWhenMeetingCriterionFor");
            }
        }
        private Nullable<NoneOneOfAllSelected> _TransferWhenMeetingCriterionFor;
        
        /// <summary>
        /// There are no comments for Property CreditNote in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CreditNote")]
        public virtual string CreditNote
        {
            get
            {
                return this._CreditNote;
            }
            set
            {
                this._CreditNote = value;
                this.OnPropertyChanged("CreditNote");
            }
        }
        private string _CreditNote;
        
        /// <summary>
        /// There are no comments for Property IntrastatFileERVendorUrl in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatFileERVendorUrl")]
        public virtual string IntrastatFileERVendorUrl
        {
            get
            {
                return this._IntrastatFileERVendorUrl;
            }
            set
            {
                this._IntrastatFileERVendorUrl = value;
                this.OnPropertyChanged("IntrastatFileERVendorUrl");
            }
        }
        private string _IntrastatFileERVendorUrl;
        
        /// <summary>
        /// There are no comments for Property ESLAuthorizedByWorkerPersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLAuthorizedByWorkerPersonnelNumber")]
        public virtual string ESLAuthorizedByWorkerPersonnelNumber
        {
            get
            {
                return this._ESLAuthorizedByWorkerPersonnelNumber;
            }
            set
            {
                this._ESLAuthorizedByWorkerPersonnelNumber = value;
                this.OnPropertyChanged("ESLAuthorizedByWorkerPersonnelNumber");
            }
        }
        private string _ESLAuthorizedByWorkerPersonnelNumber;
        
        /// <summary>
        /// There are no comments for Property MaxWeight in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaxWeight")]
        [Required(ErrorMessage="MaxWeight is required.")]
        public virtual decimal MaxWeight
        {
            get
            {
                return this._MaxWeight;
            }
            set
            {
                this._MaxWeight = value;
                this.OnPropertyChanged("MaxWeight");
            }
        }
        private decimal _MaxWeight;
        
        /// <summary>
        /// There are no comments for Property Port in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Port")]
        public virtual Nullable<NoYes> Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
                this.OnPropertyChanged("Port");
            }
        }
        private Nullable<NoYes> _Port;
        
        /// <summary>
        /// There are no comments for Property ContactPhone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPhone")]
        public virtual string ContactPhone
        {
            get
            {
                return this._ContactPhone;
            }
            set
            {
                this._ContactPhone = value;
                this.OnPropertyChanged("ContactPhone");
            }
        }
        private string _ContactPhone;
        
        /// <summary>
        /// There are no comments for Property ESLCompanyNameAppendix in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLCompanyNameAppendix")]
        public virtual string ESLCompanyNameAppendix
        {
            get
            {
                return this._ESLCompanyNameAppendix;
            }
            set
            {
                this._ESLCompanyNameAppendix = value;
                this.OnPropertyChanged("ESLCompanyNameAppendix");
            }
        }
        private string _ESLCompanyNameAppendix;
        
        /// <summary>
        /// There are no comments for Property TaxExemptNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        public virtual Nullable<NoYes> TaxExemptNumber
        {
            get
            {
                return this._TaxExemptNumber;
            }
            set
            {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }
        private Nullable<NoYes> _TaxExemptNumber;
        
        /// <summary>
        /// There are no comments for Property CountyOriginDestination in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountyOriginDestination")]
        public virtual string CountyOriginDestination
        {
            get
            {
                return this._CountyOriginDestination;
            }
            set
            {
                this._CountyOriginDestination = value;
                this.OnPropertyChanged("CountyOriginDestination");
            }
        }
        private string _CountyOriginDestination;
        
        /// <summary>
        /// There are no comments for Property CompanyInfoLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyInfoLocationId")]
        public virtual string CompanyInfoLocationId
        {
            get
            {
                return this._CompanyInfoLocationId;
            }
            set
            {
                this._CompanyInfoLocationId = value;
                this.OnPropertyChanged("CompanyInfoLocationId");
            }
        }
        private string _CompanyInfoLocationId;
        
        /// <summary>
        /// There are no comments for Property IntrastatFulfillmentDateEmptyWarning in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatFulfillmentDateEmptyWarning")]
        public virtual Nullable<NoYes> IntrastatFulfillmentDateEmptyWarning
        {
            get
            {
                return this._IntrastatFulfillmentDateEmptyWarning;
            }
            set
            {
                this._IntrastatFulfillmentDateEmptyWarning = value;
                this.OnPropertyChanged("IntrastatFulfillmentDateEmptyWarning");
            }
        }
        private Nullable<NoYes> _IntrastatFulfillmentDateEmptyWarning;
        
        /// <summary>
        /// There are no comments for Property IntrastatAmountDecimals in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntrastatAmountDecimals")]
        [Required(ErrorMessage="IntrastatAmountDecimals is required.")]
        public virtual int IntrastatAmountDecimals
        {
            get
            {
                return this._IntrastatAmountDecimals;
            }
            set
            {
                this._IntrastatAmountDecimals = value;
                this.OnPropertyChanged("IntrastatAmountDecimals");
            }
        }
        private int _IntrastatAmountDecimals;
        
        /// <summary>
        /// There are no comments for Property ESLAmountRoundOffType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ESLAmountRoundOffType")]
        public virtual Nullable<RoundOffType> ESLAmountRoundOffType
        {
            get
            {
                return this._ESLAmountRoundOffType;
            }
            set
            {
                this._ESLAmountRoundOffType = value;
                this.OnPropertyChanged("ESLAmountRoundOffType");
            }
        }
        private Nullable<RoundOffType> _ESLAmountRoundOffType;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ForeignTradeParameter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
