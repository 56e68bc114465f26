using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;
using Microsoft.OData.Client;
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    #region Entities
    #region BenefitCalculationRateSingle
    /// <summary>
    /// Single (proxy) nav prop BenefitCalculationRateSingle with operations.
    ///
    /// There are no docs for this type.
    /// </summary>
    [OriginalNameAttribute("BenefitCalculationRateSingle")]
    public class BenefitCalculationRateSingle : DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRate>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRateDetail> _BenefitCalculationRateDetail;

        /// <summary>
        /// Initialize a new BenefitCalculationRateSingle object.
        /// </summary>
        public BenefitCalculationRateSingle(DataServiceContext context, string path) 
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new BenefitCalculationRateSingle object.
        /// </summary>
        public BenefitCalculationRateSingle(DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new BenefitCalculationRateSingle object.
        /// </summary>
        public BenefitCalculationRateSingle(DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRate> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no docs for BenefitCalculationRateDetail in the service. Based on information from the service, it might be one of the following: no summary, related to a bounded function or action import, not in namespace, related to specific type only.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("BenefitCalculationRateDetail")]
        public global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRateDetail> BenefitCalculationRateDetail
        {
            get
            {
                if ((base.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BenefitCalculationRateDetail == null))
                {
                    this._BenefitCalculationRateDetail = base.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRateDetail>(GetPath("BenefitCalculationRateDetail"));
                }
                return this._BenefitCalculationRateDetail;
            }
        }
    }
    #endregion
    #region AllowanceRateSingle
    /// <summary>
    /// Single (proxy) nav prop AllowanceRateSingle with operations.
    ///
    /// There are no docs for this type.
    /// </summary>
    [OriginalNameAttribute("AllowanceRateSingle")]
    public class AllowanceRateSingle : DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllowanceRate>
    {
        /// <summary>
        /// Initialize a new AllowanceRateSingle object.
        /// </summary>
        public AllowanceRateSingle(DataServiceContext context, string path) 
            : base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new AllowanceRateSingle object.
        /// </summary>
        public AllowanceRateSingle(DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new AllowanceRateSingle object.
        /// </summary>
        public AllowanceRateSingle(DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllowanceRate> query)
            : base(query)
        {
        }
    }
    #endregion
    #region AllowanceRate
    /// <summary>
    /// There are no docs for Microsoft.Dynamics.DataEntities.AllowanceRate in the service. Based on information from the service, it might be one of the following: Default entity, not related to bounded actions.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Location",
            "StateId",
            "CountryRegionId",
            "DateFrom",
            "DateTo",
            "MinimumHours",
            "ApplyTo"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("AllowanceRates")]
    [OriginalNameAttribute("AllowanceRate")]
    public class AllowanceRate : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AllowanceRate object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="location">Initial value of Location.</param>
        /// <param name="stateId">Initial value of StateId.</param>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        /// <param name="dateFrom">Initial value of DateFrom.</param>
        /// <param name="dateTo">Initial value of DateTo.</param>
        /// <param name="minimumHours">Initial value of MinimumHours.</param>
        /// <param name="reductionInPercentageForLunch">Initial value of ReductionInPercentageForLunch.</param>
        /// <param name="otherPercent">Initial value of OtherPercent.</param>
        /// <param name="percentageReductionFor2Meals">Initial value of PercentageReductionFor2Meals.</param>
        /// <param name="percentageReductionFor1Meal">Initial value of PercentageReductionFor1Meal.</param>
        /// <param name="maximumHours">Initial value of MaximumHours.</param>
        /// <param name="hotelPercent">Initial value of HotelPercent.</param>
        /// <param name="reductionInPercentageForBreakfast">Initial value of ReductionInPercentageForBreakfast.</param>
        /// <param name="reductionInPercentageForDinner">Initial value of ReductionInPercentageForDinner.</param>
        /// <param name="percentageReductionFor3OrMoreMeals">Initial value of PercentageReductionFor3OrMoreMeals.</param>
        /// <param name="mealPercent">Initial value of MealPercent.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllowanceRate CreateAllowanceRate(string dataAreaId, string location, string stateId, string countryRegionId, global::System.DateTimeOffset dateFrom, global::System.DateTimeOffset dateTo, decimal minimumHours, decimal reductionInPercentageForLunch, decimal otherPercent, decimal percentageReductionFor2Meals, decimal percentageReductionFor1Meal, decimal maximumHours, decimal hotelPercent, decimal reductionInPercentageForBreakfast, decimal reductionInPercentageForDinner, decimal percentageReductionFor3OrMoreMeals, decimal mealPercent)
        {
            global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllowanceRate allowanceRate = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllowanceRate();
            allowanceRate.DataAreaId = dataAreaId;
            allowanceRate.Location = location;
            allowanceRate.StateId = stateId;
            allowanceRate.CountryRegionId = countryRegionId;
            allowanceRate.DateFrom = dateFrom;
            allowanceRate.DateTo = dateTo;
            allowanceRate.MinimumHours = minimumHours;
            allowanceRate.ReductionInPercentageForLunch = reductionInPercentageForLunch;
            allowanceRate.OtherPercent = otherPercent;
            allowanceRate.PercentageReductionFor2Meals = percentageReductionFor2Meals;
            allowanceRate.PercentageReductionFor1Meal = percentageReductionFor1Meal;
            allowanceRate.MaximumHours = maximumHours;
            allowanceRate.HotelPercent = hotelPercent;
            allowanceRate.ReductionInPercentageForBreakfast = reductionInPercentageForBreakfast;
            allowanceRate.ReductionInPercentageForDinner = reductionInPercentageForDinner;
            allowanceRate.PercentageReductionFor3OrMoreMeals = percentageReductionFor3OrMoreMeals;
            allowanceRate.MealPercent = mealPercent;
            return allowanceRate;
        }
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Location;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StateId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CountryRegionId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DateFrom;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DateTo;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MinimumHours;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.Nullable<TrvFirstLastBoth> _ApplyTo;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReductionInPercentageForLunch;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _OtherPercent;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PercentageReductionFor2Meals;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PercentageReductionFor1Meal;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MaximumHours;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _HotelPercent;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReductionInPercentageForBreakfast;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _ReductionInPercentageForDinner;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _PercentageReductionFor3OrMoreMeals;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MealPercent;
        
        [OriginalNameAttribute("dataAreaId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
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
        
        [OriginalNameAttribute("Location")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this._Location = value;
                this.OnPropertyChanged("Location");
            }
        }
        
        [OriginalNameAttribute("StateId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string StateId
        {
            get
            {
                return this._StateId;
            }
            set
            {
                this._StateId = value;
                this.OnPropertyChanged("StateId");
            }
        }
        
        [OriginalNameAttribute("CountryRegionId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CountryRegionId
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
        
        [OriginalNameAttribute("DateFrom")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset DateFrom
        {
            get
            {
                return this._DateFrom;
            }
            set
            {
                this._DateFrom = value;
                this.OnPropertyChanged("DateFrom");
            }
        }
        
        [OriginalNameAttribute("DateTo")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset DateTo
        {
            get
            {
                return this._DateTo;
            }
            set
            {
                this._DateTo = value;
                this.OnPropertyChanged("DateTo");
            }
        }
        
        [OriginalNameAttribute("MinimumHours")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MinimumHours
        {
            get
            {
                return this._MinimumHours;
            }
            set
            {
                this._MinimumHours = value;
                this.OnPropertyChanged("MinimumHours");
            }
        }
        
        [OriginalNameAttribute("ApplyTo")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvFirstLastBoth> ApplyTo
        {
            get
            {
                return this._ApplyTo;
            }
            set
            {
                this._ApplyTo = value;
                this.OnPropertyChanged("ApplyTo");
            }
        }
        
        [OriginalNameAttribute("ReductionInPercentageForLunch")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal ReductionInPercentageForLunch
        {
            get
            {
                return this._ReductionInPercentageForLunch;
            }
            set
            {
                this._ReductionInPercentageForLunch = value;
                this.OnPropertyChanged("ReductionInPercentageForLunch");
            }
        }
        
        [OriginalNameAttribute("OtherPercent")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal OtherPercent
        {
            get
            {
                return this._OtherPercent;
            }
            set
            {
                this._OtherPercent = value;
                this.OnPropertyChanged("OtherPercent");
            }
        }
        
        [OriginalNameAttribute("PercentageReductionFor2Meals")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PercentageReductionFor2Meals
        {
            get
            {
                return this._PercentageReductionFor2Meals;
            }
            set
            {
                this._PercentageReductionFor2Meals = value;
                this.OnPropertyChanged("PercentageReductionFor2Meals");
            }
        }
        
        [OriginalNameAttribute("PercentageReductionFor1Meal")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PercentageReductionFor1Meal
        {
            get
            {
                return this._PercentageReductionFor1Meal;
            }
            set
            {
                this._PercentageReductionFor1Meal = value;
                this.OnPropertyChanged("PercentageReductionFor1Meal");
            }
        }
        
        [OriginalNameAttribute("MaximumHours")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MaximumHours
        {
            get
            {
                return this._MaximumHours;
            }
            set
            {
                this._MaximumHours = value;
                this.OnPropertyChanged("MaximumHours");
            }
        }
        
        [OriginalNameAttribute("HotelPercent")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal HotelPercent
        {
            get
            {
                return this._HotelPercent;
            }
            set
            {
                this._HotelPercent = value;
                this.OnPropertyChanged("HotelPercent");
            }
        }
        
        [OriginalNameAttribute("ReductionInPercentageForBreakfast")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal ReductionInPercentageForBreakfast
        {
            get
            {
                return this._ReductionInPercentageForBreakfast;
            }
            set
            {
                this._ReductionInPercentageForBreakfast = value;
                this.OnPropertyChanged("ReductionInPercentageForBreakfast");
            }
        }
        
        [OriginalNameAttribute("ReductionInPercentageForDinner")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal ReductionInPercentageForDinner
        {
            get
            {
                return this._ReductionInPercentageForDinner;
            }
            set
            {
                this._ReductionInPercentageForDinner = value;
                this.OnPropertyChanged("ReductionInPercentageForDinner");
            }
        }
        
        [OriginalNameAttribute("PercentageReductionFor3OrMoreMeals")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal PercentageReductionFor3OrMoreMeals
        {
            get
            {
                return this._PercentageReductionFor3OrMoreMeals;
            }
            set
            {
                this._PercentageReductionFor3OrMoreMeals = value;
                this.OnPropertyChanged("PercentageReductionFor3OrMoreMeals");
            }
        }
        
        [OriginalNameAttribute("MealPercent")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MealPercent
        {
            get
            {
                return this._MealPercent;
            }
            set
            {
                this._MealPercent = value;
                this.OnPropertyChanged("MealPercent");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
    #region RetailStoresToDeploy
    /// <summary>
    /// There are no docs for Microsoft.Dynamics.DataEntities.RetailStoresToDeploy in the service. Based on information from the service, it might be one of the following: Default entity, not related to bounded actions.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "StoreNumber",
            "TerminalId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailStoresToDeploys")]
    [OriginalNameAttribute("RetailStoresToDeploy")]
    public class RetailStoresToDeploy : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new RetailStoresToDeploy object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="storeNumber">Initial value of StoreNumber.</param>
        /// <param name="terminalId">Initial value of TerminalId.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoresToDeploy CreateRetailStoresToDeploy(string dataAreaId, string storeNumber, string terminalId)
        {
            global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoresToDeploy retailStoresToDeploy = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailStoresToDeploy();
            retailStoresToDeploy.DataAreaId = dataAreaId;
            retailStoresToDeploy.StoreNumber = storeNumber;
            retailStoresToDeploy.TerminalId = terminalId;
            return retailStoresToDeploy;
        }
        #endregion
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StoreNumber;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TerminalId;
        
        [OriginalNameAttribute("dataAreaId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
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
        
        [OriginalNameAttribute("StoreNumber")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this._StoreNumber = value;
                this.OnPropertyChanged("StoreNumber");
            }
        }
        
        [OriginalNameAttribute("TerminalId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TerminalId
        {
            get
            {
                return this._TerminalId;
            }
            set
            {
                this._TerminalId = value;
                this.OnPropertyChanged("TerminalId");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    #endregion
    #endregion
}
