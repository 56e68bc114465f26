namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AllowanceRate in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Location
    /// StateId
    /// CountryRegionId
    /// DateFrom
    /// DateTo
    /// MinimumHours
    /// ApplyTo
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AllowanceRate")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Location",
            "StateId",
            "CountryRegionId",
            "DateFrom",
            "DateTo",
            "MinimumHours",
            "ApplyTo"})]
    [Microsoft.OData.Client.EntitySetAttribute("AllowanceRates")]
    public partial class AllowanceRate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new AllowanceRate object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="location">Initial value of the Location property.</param>
        /// <param name="stateId">Initial value of the StateId property.</param>
        /// <param name="countryRegionId">Initial value of the CountryRegionId property.</param>
        /// <param name="dateFrom">Initial value of the DateFrom property.</param>
        /// <param name="dateTo">Initial value of the DateTo property.</param>
        /// <param name="minimumHours">Initial value of the MinimumHours property.</param>
        /// <param name="reductionInPercentageForBreakfast">Initial value of the ReductionInPercentageForBreakfast property.</param>
        /// <param name="percentageReductionFor3OrMoreMeals">Initial value of the PercentageReductionFor3OrMoreMeals property.</param>
        /// <param name="percentageReductionFor2Meals">Initial value of the PercentageReductionFor2Meals property.</param>
        /// <param name="reductionInPercentageForDinner">Initial value of the ReductionInPercentageForDinner property.</param>
        /// <param name="maximumHours">Initial value of the MaximumHours property.</param>
        /// <param name="otherPercent">Initial value of the OtherPercent property.</param>
        /// <param name="reductionInPercentageForLunch">Initial value of the ReductionInPercentageForLunch property.</param>
        /// <param name="hotelPercent">Initial value of the HotelPercent property.</param>
        /// <param name="mealPercent">Initial value of the MealPercent property.</param>
        /// <param name="percentageReductionFor1Meal">Initial value of the PercentageReductionFor1Meal property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AllowanceRate CreateAllowanceRate(string dataAreaId, string location, string stateId, string countryRegionId, System.DateTimeOffset dateFrom, System.DateTimeOffset dateTo, decimal minimumHours, decimal reductionInPercentageForBreakfast, decimal percentageReductionFor3OrMoreMeals, decimal percentageReductionFor2Meals, decimal reductionInPercentageForDinner, decimal maximumHours, decimal otherPercent, decimal reductionInPercentageForLunch, decimal hotelPercent, decimal mealPercent, decimal percentageReductionFor1Meal)
        {
            AllowanceRate allowanceRate = new AllowanceRate();
            allowanceRate.DataAreaId = dataAreaId;
            allowanceRate.Location = location;
            allowanceRate.StateId = stateId;
            allowanceRate.CountryRegionId = countryRegionId;
            allowanceRate.DateFrom = dateFrom;
            allowanceRate.DateTo = dateTo;
            allowanceRate.MinimumHours = minimumHours;
            allowanceRate.ReductionInPercentageForBreakfast = reductionInPercentageForBreakfast;
            allowanceRate.PercentageReductionFor3OrMoreMeals = percentageReductionFor3OrMoreMeals;
            allowanceRate.PercentageReductionFor2Meals = percentageReductionFor2Meals;
            allowanceRate.ReductionInPercentageForDinner = reductionInPercentageForDinner;
            allowanceRate.MaximumHours = maximumHours;
            allowanceRate.OtherPercent = otherPercent;
            allowanceRate.ReductionInPercentageForLunch = reductionInPercentageForLunch;
            allowanceRate.HotelPercent = hotelPercent;
            allowanceRate.MealPercent = mealPercent;
            allowanceRate.PercentageReductionFor1Meal = percentageReductionFor1Meal;
            return allowanceRate;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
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
                this.OndataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OndataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OndataAreaIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OndataAreaIdChanged();
        /// <summary>
        /// There are no comments for Location in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Location")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Location is required.")]
        public virtual string Location
        {
            get
            {
                return this._Location;
            }
            set
            {
                this.OnLocationChanging(value);
                this._Location = value;
                this.OnLocationChanged();
                this.OnPropertyChanged("Location");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Location;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocationChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnLocationChanged();
        /// <summary>
        /// There are no comments for StateId in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StateId is required.")]
        public virtual string StateId
        {
            get
            {
                return this._StateId;
            }
            set
            {
                this.OnStateIdChanging(value);
                this._StateId = value;
                this.OnStateIdChanged();
                this.OnPropertyChanged("StateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnStateIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnStateIdChanged();
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this.OnCountryRegionIdChanging(value);
                this._CountryRegionId = value;
                this.OnCountryRegionIdChanged();
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCountryRegionIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnCountryRegionIdChanged();
        /// <summary>
        /// There are no comments for DateFrom in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateFrom is required.")]
        public virtual System.DateTimeOffset DateFrom
        {
            get
            {
                return this._DateFrom;
            }
            set
            {
                this.OnDateFromChanging(value);
                this._DateFrom = value;
                this.OnDateFromChanged();
                this.OnPropertyChanged("DateFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateFrom;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDateFromChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDateFromChanged();
        /// <summary>
        /// There are no comments for DateTo in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateTo is required.")]
        public virtual System.DateTimeOffset DateTo
        {
            get
            {
                return this._DateTo;
            }
            set
            {
                this.OnDateToChanging(value);
                this._DateTo = value;
                this.OnDateToChanged();
                this.OnPropertyChanged("DateTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateTo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDateToChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDateToChanged();
        /// <summary>
        /// There are no comments for MinimumHours in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumHours")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumHours is required.")]
        public virtual decimal MinimumHours
        {
            get
            {
                return this._MinimumHours;
            }
            set
            {
                this.OnMinimumHoursChanging(value);
                this._MinimumHours = value;
                this.OnMinimumHoursChanged();
                this.OnPropertyChanged("MinimumHours");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumHours;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMinimumHoursChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMinimumHoursChanged();
        /// <summary>
        /// There are no comments for ApplyTo in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ApplyTo")]
        public virtual Microsoft.Dynamics.DataEntities.TrvFirstLastBoth? ApplyTo
        {
            get
            {
                return this._ApplyTo;
            }
            set
            {
                this.OnApplyToChanging(value);
                this._ApplyTo = value;
                this.OnApplyToChanged();
                this.OnPropertyChanged("ApplyTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TrvFirstLastBoth? _ApplyTo;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnApplyToChanging(Microsoft.Dynamics.DataEntities.TrvFirstLastBoth? value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnApplyToChanged();
        /// <summary>
        /// There are no comments for ReductionInPercentageForBreakfast in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionInPercentageForBreakfast")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReductionInPercentageForBreakfast is required.")]
        public virtual decimal ReductionInPercentageForBreakfast
        {
            get
            {
                return this._ReductionInPercentageForBreakfast;
            }
            set
            {
                this.OnReductionInPercentageForBreakfastChanging(value);
                this._ReductionInPercentageForBreakfast = value;
                this.OnReductionInPercentageForBreakfastChanged();
                this.OnPropertyChanged("ReductionInPercentageForBreakfast");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReductionInPercentageForBreakfast;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReductionInPercentageForBreakfastChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReductionInPercentageForBreakfastChanged();
        /// <summary>
        /// There are no comments for PercentageReductionFor3OrMoreMeals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentageReductionFor3OrMoreMeals")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentageReductionFor3OrMoreMeals is required.")]
        public virtual decimal PercentageReductionFor3OrMoreMeals
        {
            get
            {
                return this._PercentageReductionFor3OrMoreMeals;
            }
            set
            {
                this.OnPercentageReductionFor3OrMoreMealsChanging(value);
                this._PercentageReductionFor3OrMoreMeals = value;
                this.OnPercentageReductionFor3OrMoreMealsChanged();
                this.OnPropertyChanged("PercentageReductionFor3OrMoreMeals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentageReductionFor3OrMoreMeals;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentageReductionFor3OrMoreMealsChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentageReductionFor3OrMoreMealsChanged();
        /// <summary>
        /// There are no comments for PercentageReductionFor2Meals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentageReductionFor2Meals")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentageReductionFor2Meals is required.")]
        public virtual decimal PercentageReductionFor2Meals
        {
            get
            {
                return this._PercentageReductionFor2Meals;
            }
            set
            {
                this.OnPercentageReductionFor2MealsChanging(value);
                this._PercentageReductionFor2Meals = value;
                this.OnPercentageReductionFor2MealsChanged();
                this.OnPropertyChanged("PercentageReductionFor2Meals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentageReductionFor2Meals;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentageReductionFor2MealsChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentageReductionFor2MealsChanged();
        /// <summary>
        /// There are no comments for ReductionInPercentageForDinner in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionInPercentageForDinner")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReductionInPercentageForDinner is required.")]
        public virtual decimal ReductionInPercentageForDinner
        {
            get
            {
                return this._ReductionInPercentageForDinner;
            }
            set
            {
                this.OnReductionInPercentageForDinnerChanging(value);
                this._ReductionInPercentageForDinner = value;
                this.OnReductionInPercentageForDinnerChanged();
                this.OnPropertyChanged("ReductionInPercentageForDinner");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReductionInPercentageForDinner;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReductionInPercentageForDinnerChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReductionInPercentageForDinnerChanged();
        /// <summary>
        /// There are no comments for MaximumHours in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumHours")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumHours is required.")]
        public virtual decimal MaximumHours
        {
            get
            {
                return this._MaximumHours;
            }
            set
            {
                this.OnMaximumHoursChanging(value);
                this._MaximumHours = value;
                this.OnMaximumHoursChanged();
                this.OnPropertyChanged("MaximumHours");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumHours;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMaximumHoursChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMaximumHoursChanged();
        /// <summary>
        /// There are no comments for OtherPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OtherPercent is required.")]
        public virtual decimal OtherPercent
        {
            get
            {
                return this._OtherPercent;
            }
            set
            {
                this.OnOtherPercentChanging(value);
                this._OtherPercent = value;
                this.OnOtherPercentChanged();
                this.OnPropertyChanged("OtherPercent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _OtherPercent;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnOtherPercentChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnOtherPercentChanged();
        /// <summary>
        /// There are no comments for ReductionInPercentageForLunch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionInPercentageForLunch")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReductionInPercentageForLunch is required.")]
        public virtual decimal ReductionInPercentageForLunch
        {
            get
            {
                return this._ReductionInPercentageForLunch;
            }
            set
            {
                this.OnReductionInPercentageForLunchChanging(value);
                this._ReductionInPercentageForLunch = value;
                this.OnReductionInPercentageForLunchChanged();
                this.OnPropertyChanged("ReductionInPercentageForLunch");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReductionInPercentageForLunch;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReductionInPercentageForLunchChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnReductionInPercentageForLunchChanged();
        /// <summary>
        /// There are no comments for HotelPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HotelPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="HotelPercent is required.")]
        public virtual decimal HotelPercent
        {
            get
            {
                return this._HotelPercent;
            }
            set
            {
                this.OnHotelPercentChanging(value);
                this._HotelPercent = value;
                this.OnHotelPercentChanged();
                this.OnPropertyChanged("HotelPercent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _HotelPercent;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnHotelPercentChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnHotelPercentChanged();
        /// <summary>
        /// There are no comments for MealPercent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MealPercent")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MealPercent is required.")]
        public virtual decimal MealPercent
        {
            get
            {
                return this._MealPercent;
            }
            set
            {
                this.OnMealPercentChanging(value);
                this._MealPercent = value;
                this.OnMealPercentChanged();
                this.OnPropertyChanged("MealPercent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MealPercent;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMealPercentChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnMealPercentChanged();
        /// <summary>
        /// There are no comments for PercentageReductionFor1Meal in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PercentageReductionFor1Meal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PercentageReductionFor1Meal is required.")]
        public virtual decimal PercentageReductionFor1Meal
        {
            get
            {
                return this._PercentageReductionFor1Meal;
            }
            set
            {
                this.OnPercentageReductionFor1MealChanging(value);
                this._PercentageReductionFor1Meal = value;
                this.OnPercentageReductionFor1MealChanged();
                this.OnPropertyChanged("PercentageReductionFor1Meal");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PercentageReductionFor1Meal;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentageReductionFor1MealChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPercentageReductionFor1MealChanged();
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the Single Value Query for the PublishedRequestForQuotationDeliveryPaymentTerms
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PublishedRequestForQuotationDeliveryPaymentTermSingle")]
    public partial class PublishedRequestForQuotationDeliveryPaymentTermSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTerm>
    {
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationDeliveryPaymentTermSingle object.
        /// </summary>
        public PublishedRequestForQuotationDeliveryPaymentTermSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationDeliveryPaymentTermSingle object.
        /// </summary>
        public PublishedRequestForQuotationDeliveryPaymentTermSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PublishedRequestForQuotationDeliveryPaymentTermSingle object.
        /// </summary>
        public PublishedRequestForQuotationDeliveryPaymentTermSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationDeliveryPaymentTerm> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the Single Value Query for the ImportDeclarations
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ImportDeclarationSingle")]
    public partial class ImportDeclarationSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ImportDeclaration>
    {
        /// <summary>
        /// Initialize a new ImportDeclarationSingle object.
        /// </summary>
        public ImportDeclarationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ImportDeclarationSingle object.
        /// </summary>
        public ImportDeclarationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ImportDeclarationSingle object.
        /// </summary>
        public ImportDeclarationSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ImportDeclaration> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ImportDeclaration in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ImportDeclarationNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ImportDeclaration")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ImportDeclarationNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ImportDeclarations")]
    public partial class ImportDeclaration : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ImportDeclaration object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of the dataAreaId property.</param>
        /// <param name="importDeclarationNumber">Initial value of the ImportDeclarationNumber property.</param>
        /// <param name="nationalizationDate">Initial value of the NationalizationDate property.</param>
        /// <param name="importDeclarationDate">Initial value of the ImportDeclarationDate property.</param>
        /// <param name="aFRMM">Initial value of the AFRMM property.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ImportDeclaration CreateImportDeclaration(string dataAreaId, string importDeclarationNumber, System.DateTimeOffset nationalizationDate, System.DateTimeOffset importDeclarationDate, decimal aFRMM)
        {
            ImportDeclaration importDeclaration = new ImportDeclaration();
            importDeclaration.DataAreaId = dataAreaId;
            importDeclaration.ImportDeclarationNumber = importDeclarationNumber;
            importDeclaration.NationalizationDate = nationalizationDate;
            importDeclaration.ImportDeclarationDate = importDeclarationDate;
            importDeclaration.AFRMM = aFRMM;
            return importDeclaration;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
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
                this.OndataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OndataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OndataAreaIdChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OndataAreaIdChanged();
        /// <summary>
        /// There are no comments for ImportDeclarationNumber in the schema.
        /// </summary>
        /// <KeyProperty>true</KeyProperty>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportDeclarationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ImportDeclarationNumber is required.")]
        public virtual string ImportDeclarationNumber
        {
            get
            {
                return this._ImportDeclarationNumber;
            }
            set
            {
                this.OnImportDeclarationNumberChanging(value);
                this._ImportDeclarationNumber = value;
                this.OnImportDeclarationNumberChanged();
                this.OnPropertyChanged("ImportDeclarationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ImportDeclarationNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnImportDeclarationNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnImportDeclarationNumberChanged();
        /// <summary>
        /// There are no comments for DrawBackNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DrawBackNumber")]
        public virtual string DrawBackNumber
        {
            get
            {
                return this._DrawBackNumber;
            }
            set
            {
                this.OnDrawBackNumberChanging(value);
                this._DrawBackNumber = value;
                this.OnDrawBackNumberChanged();
                this.OnPropertyChanged("DrawBackNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DrawBackNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDrawBackNumberChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnDrawBackNumberChanged();
        /// <summary>
        /// There are no comments for NationalizationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NationalizationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NationalizationDate is required.")]
        public virtual System.DateTimeOffset NationalizationDate
        {
            get
            {
                return this._NationalizationDate;
            }
            set
            {
                this.OnNationalizationDateChanging(value);
                this._NationalizationDate = value;
                this.OnNationalizationDateChanged();
                this.OnPropertyChanged("NationalizationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _NationalizationDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNationalizationDateChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnNationalizationDateChanged();
        /// <summary>
        /// There are no comments for ImportDeclarationType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportDeclarationType")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchDIType_BR? ImportDeclarationType
        {
            get
            {
                return this._ImportDeclarationType;
            }
            set
            {
                this.OnImportDeclarationTypeChanging(value);
                this._ImportDeclarationType = value;
                this.OnImportDeclarationTypeChanged();
                this.OnPropertyChanged("ImportDeclarationType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchDIType_BR? _ImportDeclarationType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnImportDeclarationTypeChanging(global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchDIType_BR? value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnImportDeclarationTypeChanged();
        /// <summary>
        /// There are no comments for ImportDeclarationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ImportDeclarationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ImportDeclarationDate is required.")]
        public virtual System.DateTimeOffset ImportDeclarationDate
        {
            get
            {
                return this._ImportDeclarationDate;
            }
            set
            {
                this.OnImportDeclarationDateChanging(value);
                this._ImportDeclarationDate = value;
                this.OnImportDeclarationDateChanged();
                this.OnPropertyChanged("ImportDeclarationDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ImportDeclarationDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnImportDeclarationDateChanging(System.DateTimeOffset value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnImportDeclarationDateChanged();
        /// <summary>
        /// There are no comments for TransportMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportMode")]
        public virtual Microsoft.Dynamics.DataEntities.EFDocTransportMode_BR? TransportMode
        {
            get
            {
                return this._TransportMode;
            }
            set
            {
                this.OnTransportModeChanging(value);
                this._TransportMode = value;
                this.OnTransportModeChanged();
                this.OnPropertyChanged("TransportMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EFDocTransportMode_BR? _TransportMode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransportModeChanging(Microsoft.Dynamics.DataEntities.EFDocTransportMode_BR? value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnTransportModeChanged();
        /// <summary>
        /// There are no comments for AFRMM in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AFRMM")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AFRMM is required.")]
        public virtual decimal AFRMM
        {
            get
            {
                return this._AFRMM;
            }
            set
            {
                this.OnAFRMMChanging(value);
                this._AFRMM = value;
                this.OnAFRMMChanged();
                this.OnPropertyChanged("AFRMM");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AFRMM;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAFRMMChanging(decimal value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnAFRMMChanged();
        /// <summary>
        /// There are no comments for Port in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Port")]
        public virtual string Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this.OnPortChanging(value);
                this._Port = value;
                this.OnPortChanged();
                this.OnPropertyChanged("Port");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Port;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPortChanging(string value);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        partial void OnPortChanged();
        #endregion
        #region INotifyPropertyChanged Members
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
