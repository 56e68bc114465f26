/*
 * Holds one ExpenseParameters record of the OData service as a client-side object that reports its
 * own changes. CreateExpenseParameters builds an instance and fills the key dataAreaId and all
 * eight decimal properties through their setters, while every string and nullable enum property
 * starts as null. Each property is a plain getter over a private backing field and a setter that
 * stores the value and then calls OnPropertyChanged with the wire name from its
 * OriginalNameAttribute. OnPropertyChanged raises PropertyChanged only when a handler is attached.
 * The class attributes bind the type to the ExpenseParameters entity set and make dataAreaId alone
 * the record's key.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ExpenseParameters")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseParameters")]
    public class ExpenseParameters : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ExpenseParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="deductLunch">Initial value of DeductLunch.</param>
        /// <param name="kmPrice">Initial value of KmPrice.</param>
        /// <param name="otherReductionDef">Initial value of OtherReductionDef.</param>
        /// <param name="deductDinner">Initial value of DeductDinner.</param>
        /// <param name="minHours">Initial value of MinHours.</param>
        /// <param name="mealReductionDef">Initial value of MealReductionDef.</param>
        /// <param name="hotelReductionDef">Initial value of HotelReductionDef.</param>
        /// <param name="deductBreakf">Initial value of DeductBreakf.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static ExpenseParameters CreateExpenseParameters(string dataAreaId, decimal deductLunch, decimal kmPrice, decimal otherReductionDef, decimal deductDinner, decimal minHours, decimal mealReductionDef, decimal hotelReductionDef, decimal deductBreakf)
        {
            // The instance exists before anyone can subscribe, so the OnPropertyChanged calls made
            // by the assignments below find PropertyChanged null and notify nobody of these
            // initial values.
            ExpenseParameters expenseParameters = new ExpenseParameters();
            // The key goes through the same setter as any other property, and nothing here checks
            // it, so a null or empty dataAreaId is stored exactly as passed.
            expenseParameters.DataAreaId = dataAreaId;
            // The eight decimal parameters match the entity's non-nullable decimal properties; an
            // unset decimal field reads as 0m, which looks the same as a deliberate zero, so the
            // factory asks for each one explicitly.
            expenseParameters.DeductLunch = deductLunch;
            // For example, passing 0.5m for kmPrice leaves KmPrice at exactly 0.5m; the setter
            // neither rounds nor checks a range, so negative amounts are stored too.
            expenseParameters.KmPrice = kmPrice;
            expenseParameters.OtherReductionDef = otherReductionDef;
            expenseParameters.DeductDinner = deductDinner;
            // MinHours is taken as a decimal like the amounts around it, so a fractional value
            // such as 7.5m is kept as given.
            expenseParameters.MinHours = minHours;
            expenseParameters.MealReductionDef = mealReductionDef;
            expenseParameters.HotelReductionDef = hotelReductionDef;
            expenseParameters.DeductBreakf = deductBreakf;
            // The caller receives an object whose strings and nullable enums are still null; those
            // must be assigned afterwards if they are needed.
            return expenseParameters;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            // Reads return the backing field directly; no lookup, lazy load or service call
            // happens on get.
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The field is written before notification, so a handler that reads DataAreaId
                // from the sender already sees the new value.
                this._DataAreaId = value;
                // The name sent is "dataAreaId", the wire name, not the member name DataAreaId; a
                // handler comparing e.PropertyName with nameof(DataAreaId) never matches this
                // property, while for every other property here the two spellings are the same.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// Backing field for the key; it stays null on an object built with new until a caller or
        /// the factory assigns it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for IsAllowSubmitExpenseOnBudgetFail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsAllowSubmitExpenseOnBudgetFail")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsAllowSubmitExpenseOnBudgetFail
        {
            get
            {
                // Null here means no value has been assigned on this object, as opposed to any
                // concrete NoYes value.
                return this._IsAllowSubmitExpenseOnBudgetFail;
            }
            // No equality check guards the setter: assigning the value already held still raises
            // PropertyChanged, so two identical assignments in a row produce two notifications.
            set
            {
                this._IsAllowSubmitExpenseOnBudgetFail = value;
                this.OnPropertyChanged("IsAllowSubmitExpenseOnBudgetFail");
            }
        }
        /// <summary>
        /// Nullable field, so its default is null rather than a zero-valued NoYes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsAllowSubmitExpenseOnBudgetFail;
        /// <summary>
        /// There are no comments for DeductLunch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeductLunch")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DeductLunch
        {
            get
            {
                return this._DeductLunch;
            }
            // As with every decimal here, the setter accepts any decimal value, including zero and
            // negatives, without validation.
            set
            {
                this._DeductLunch = value;
                this.OnPropertyChanged("DeductLunch");
            }
        }
        /// <summary>
        /// Defaults to 0m when the object is made with new instead of the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeductLunch;
        /// <summary>
        /// There are no comments for KmPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KmPrice")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal KmPrice
        {
            get
            {
                return this._KmPrice;
            }
            set
            {
                // Setting KmPrice to 0.45m stores 0.45m exactly and then raises PropertyChanged
                // with PropertyName "KmPrice"; decimal keeps the fraction without binary rounding.
                this._KmPrice = value;
                this.OnPropertyChanged("KmPrice");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _KmPrice;
        /// <summary>
        /// There are no comments for EnableTaxRecovery in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnableTaxRecovery")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? EnableTaxRecovery
        {
            get
            {
                return this._EnableTaxRecovery;
            }
            set
            {
                // Any NoYes value is accepted, including one cast from an integer that names no
                // defined member, since C# enums do not reject such casts.
                this._EnableTaxRecovery = value;
                this.OnPropertyChanged("EnableTaxRecovery");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _EnableTaxRecovery;
        /// <summary>
        /// There are no comments for GlWorkSheet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GlWorkSheet")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string GlWorkSheet
        {
            // May return null when no value was assigned; callers reading this string should allow
            // for that.
            get
            {
                return this._GlWorkSheet;
            }
            set
            {
                // Null and the empty string are stored unchanged and remain different values; no
                // trimming or length check is applied.
                this._GlWorkSheet = value;
                this.OnPropertyChanged("GlWorkSheet");
            }
        }
        /// <summary>
        /// String backing field that defaults to null and is not set by the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _GlWorkSheet;
        /// <summary>
        /// There are no comments for IsAllowSubmitRequisitionOnBudgetFail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsAllowSubmitRequisitionOnBudgetFail")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsAllowSubmitRequisitionOnBudgetFail
        {
            get
            {
                return this._IsAllowSubmitRequisitionOnBudgetFail;
            }
            set
            {
                this._IsAllowSubmitRequisitionOnBudgetFail = value;
                // The literal name duplicates the OriginalNameAttribute value above; renaming one
                // without the other makes the notified name and the mapped name disagree.
                this.OnPropertyChanged("IsAllowSubmitRequisitionOnBudgetFail");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsAllowSubmitRequisitionOnBudgetFail;
        /// <summary>
        /// There are no comments for PerDiemCalculation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerDiemCalculation")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation? PerDiemCalculation
        {
            get
            {
                // The getter returns the nullable TrvPerDiemCalculation enum as stored, so callers
                // must handle null before using its value.
                return this._PerDiemCalculation;
            }
            set
            {
                this._PerDiemCalculation = value;
                this.OnPropertyChanged("PerDiemCalculation");
            }
        }
        /// <summary>
        /// Uses the TrvPerDiemCalculation enum from this namespace rather than the shared NoYes
        /// type; null means unassigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvPerDiemCalculation? _PerDiemCalculation;
        /// <summary>
        /// There are no comments for OtherReductionDef in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherReductionDef")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal OtherReductionDef
        {
            get
            {
                return this._OtherReductionDef;
            }
            set
            {
                // Stored as given, then announced under "OtherReductionDef".
                this._OtherReductionDef = value;
                this.OnPropertyChanged("OtherReductionDef");
            }
        }
        /// <summary>
        /// Defaults to 0m on an object built with new; the factory overwrites it with its
        /// otherReductionDef argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _OtherReductionDef;
        /// <summary>
        /// There are no comments for DeductDinner in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeductDinner")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DeductDinner
        {
            get
            {
                return this._DeductDinner;
            }
            set
            {
                // The new value is visible to handlers because it is written before
                // OnPropertyChanged runs.
                this._DeductDinner = value;
                this.OnPropertyChanged("DeductDinner");
            }
        }
        /// <summary>
        /// Decimal field with default 0m, set by the factory from deductDinner.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeductDinner;
        /// <summary>
        /// There are no comments for DisplayEntireExpenseOnDrillBack in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayEntireExpenseOnDrillBack")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? DisplayEntireExpenseOnDrillBack
        {
            get
            {
                return this._DisplayEntireExpenseOnDrillBack;
            }
            set
            {
                // Every set raises the event, even when the caller passes null to clear the value.
                this._DisplayEntireExpenseOnDrillBack = value;
                this.OnPropertyChanged("DisplayEntireExpenseOnDrillBack");
            }
        }
        /// <summary>
        /// Null by default; the factory does not touch it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _DisplayEntireExpenseOnDrillBack;
        /// <summary>
        /// There are no comments for IsAllowUpdateAccountingDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsAllowUpdateAccountingDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsAllowUpdateAccountingDate
        {
            get
            {
                return this._IsAllowUpdateAccountingDate;
            }
            set
            {
                // Storing null clears the flag back to the unassigned state, which is different
                // from any NoYes value.
                this._IsAllowUpdateAccountingDate = value;
                this.OnPropertyChanged("IsAllowUpdateAccountingDate");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsAllowUpdateAccountingDate;
        /// <summary>
        /// There are no comments for IsAllowApproveExpenseOnBudgetFail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsAllowApproveExpenseOnBudgetFail")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsAllowApproveExpenseOnBudgetFail
        {
            get
            {
                return this._IsAllowApproveExpenseOnBudgetFail;
            }
            set
            {
                // Like the other flags, this setter has no dependency on any other property;
                // setting it does not change or validate related settings such as
                // IsAllowSubmitExpenseOnBudgetFail.
                this._IsAllowApproveExpenseOnBudgetFail = value;
                this.OnPropertyChanged("IsAllowApproveExpenseOnBudgetFail");
            }
        }
        /// <summary>
        /// Null by default and not set by the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsAllowApproveExpenseOnBudgetFail;
        /// <summary>
        /// There are no comments for UseInterCompanyExpense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UseInterCompanyExpense")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? UseInterCompanyExpense
        {
            get
            {
                return this._UseInterCompanyExpense;
            }
            set
            {
                // The setter performs no cross-field checks, so any combination of this flag with
                // other properties can be built on the client.
                this._UseInterCompanyExpense = value;
                this.OnPropertyChanged("UseInterCompanyExpense");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _UseInterCompanyExpense;
        /// <summary>
        /// There are no comments for MinHours in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MinHours")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MinHours
        {
            get
            {
                return this._MinHours;
            }
            set
            {
                // Setting MinHours to 4.5m stores 4.5m and raises PropertyChanged with "MinHours";
                // nothing stops a negative or zero value.
                this._MinHours = value;
                this.OnPropertyChanged("MinHours");
            }
        }
        /// <summary>
        /// Defaults to 0m on a new object; the factory sets it from minHours.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MinHours;
        /// <summary>
        /// There are no comments for IncludeOverviewInCoverPage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncludeOverviewInCoverPage")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IncludeOverviewInCoverPage
        {
            get
            {
                return this._IncludeOverviewInCoverPage;
            }
            set
            {
                // Stored first, then announced under "IncludeOverviewInCoverPage".
                this._IncludeOverviewInCoverPage = value;
                this.OnPropertyChanged("IncludeOverviewInCoverPage");
            }
        }
        /// <summary>
        /// Null by default; not part of the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IncludeOverviewInCoverPage;
        /// <summary>
        /// There are no comments for IncludeUserIDInBarcode in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncludeUserIDInBarcode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IncludeUserIDInBarcode
        {
            get
            {
                return this._IncludeUserIDInBarcode;
            }
            set
            {
                // Any NoYes value or null is accepted here without validation.
                this._IncludeUserIDInBarcode = value;
                this.OnPropertyChanged("IncludeUserIDInBarcode");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IncludeUserIDInBarcode;
        /// <summary>
        /// There are no comments for MealReductionDef in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MealReductionDef")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MealReductionDef
        {
            get
            {
                return this._MealReductionDef;
            }
            set
            {
                // The value is kept exactly as passed; the setter neither rounds it nor links it
                // to MealReductionType.
                this._MealReductionDef = value;
                this.OnPropertyChanged("MealReductionDef");
            }
        }
        /// <summary>
        /// Defaults to 0m on a new object; the factory sets it from mealReductionDef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MealReductionDef;
        /// <summary>
        /// There are no comments for PerDiemRounding in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerDiemRounding")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvPerDiemRounding? PerDiemRounding
        {
            get
            {
                // Returns the nullable TrvPerDiemRounding enum as stored; null means no value has
                // been assigned.
                return this._PerDiemRounding;
            }
            set
            {
                this._PerDiemRounding = value;
                this.OnPropertyChanged("PerDiemRounding");
            }
        }
        /// <summary>
        /// Typed with the TrvPerDiemRounding enum from this namespace; null by default.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvPerDiemRounding? _PerDiemRounding;
        /// <summary>
        /// There are no comments for TaxIncluded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxIncluded")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? TaxIncluded
        {
            get
            {
                return this._TaxIncluded;
            }
            set
            {
                // Storing the flag does not change any amount on this object; the decimals keep
                // whatever values they were given.
                this._TaxIncluded = value;
                this.OnPropertyChanged("TaxIncluded");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _TaxIncluded;
        /// <summary>
        /// There are no comments for WhenToEvaluatePolicy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WhenToEvaluatePolicy")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvEvaluateExpensePolicies? WhenToEvaluatePolicy
        {
            get
            {
                return this._WhenToEvaluatePolicy;
            }
            set
            {
                // Accepts any TrvEvaluateExpensePolicies value or null; the setter does not check
                // that the value is a defined member.
                this._WhenToEvaluatePolicy = value;
                this.OnPropertyChanged("WhenToEvaluatePolicy");
            }
        }
        /// <summary>
        /// Uses the TrvEvaluateExpensePolicies enum from this namespace; null means unassigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvEvaluateExpensePolicies? _WhenToEvaluatePolicy;
        /// <summary>
        /// There are no comments for HotelReductionDef in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HotelReductionDef")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal HotelReductionDef
        {
            get
            {
                return this._HotelReductionDef;
            }
            set
            {
                // Written before notification, like every setter in this class, so a handler
                // reading HotelReductionDef sees the new amount.
                this._HotelReductionDef = value;
                this.OnPropertyChanged("HotelReductionDef");
            }
        }
        /// <summary>
        /// Defaults to 0m on a new object; the factory sets it from hotelReductionDef.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _HotelReductionDef;
        /// <summary>
        /// There are no comments for IsTravelRequisitionMandatoryForExpense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsTravelRequisitionMandatoryForExpense")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsTravelRequisitionMandatoryForExpense
        {
            get
            {
                return this._IsTravelRequisitionMandatoryForExpense;
            }
            set
            {
                // Null, No and Yes are three separate states here; only an explicit assignment
                // moves the field off null.
                this._IsTravelRequisitionMandatoryForExpense = value;
                this.OnPropertyChanged("IsTravelRequisitionMandatoryForExpense");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsTravelRequisitionMandatoryForExpense;
        /// <summary>
        /// There are no comments for LedgerDimensionDisplayValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionDisplayValue")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LedgerDimensionDisplayValue
        {
            get
            {
                // May be null on an object whose value was never set, so callers reading it should
                // allow for that.
                return this._LedgerDimensionDisplayValue;
            }
            set
            {
                // The string is stored as given, with no parsing or format check on the client.
                this._LedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("LedgerDimensionDisplayValue");
            }
        }
        /// <summary>
        /// String field defaulting to null; the factory leaves it unset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LedgerDimensionDisplayValue;
        /// <summary>
        /// There are no comments for ValidateTravelPurpose in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ValidateTravelPurpose")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? ValidateTravelPurpose
        {
            get
            {
                return this._ValidateTravelPurpose;
            }
            set
            {
                // Each assignment raises a fresh notification, even when the value is unchanged.
                this._ValidateTravelPurpose = value;
                this.OnPropertyChanged("ValidateTravelPurpose");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _ValidateTravelPurpose;
        /// <summary>
        /// There are no comments for UseAntiCorruption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UseAntiCorruption")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? UseAntiCorruption
        {
            get
            {
                return this._UseAntiCorruption;
            }
            set
            {
                // Stored first, then announced under "UseAntiCorruption".
                this._UseAntiCorruption = value;
                this.OnPropertyChanged("UseAntiCorruption");
            }
        }
        /// <summary>
        /// Null by default; not part of the factory.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _UseAntiCorruption;
        /// <summary>
        /// There are no comments for AllowEditDistributions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowEditDistributions")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? AllowEditDistributions
        {
            get
            {
                return this._AllowEditDistributions;
            }
            set
            {
                // Setting this flag has no side effects on other properties of this object.
                this._AllowEditDistributions = value;
                this.OnPropertyChanged("AllowEditDistributions");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _AllowEditDistributions;
        /// <summary>
        /// There are no comments for AllowEditCreditCardExchRate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowEditCreditCardExchRate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? AllowEditCreditCardExchRate
        {
            get
            {
                return this._AllowEditCreditCardExchRate;
            }
            set
            {
                // The stored value is returned unchanged by the getter; nothing is derived from it
                // here.
                this._AllowEditCreditCardExchRate = value;
                this.OnPropertyChanged("AllowEditCreditCardExchRate");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _AllowEditCreditCardExchRate;
        /// <summary>
        /// There are no comments for PostImmediately in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PostImmediately")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? PostImmediately
        {
            get
            {
                return this._PostImmediately;
            }
            set
            {
                // Assigning this flag only stores it and notifies subscribers; no request is sent
                // from the setter.
                this._PostImmediately = value;
                this.OnPropertyChanged("PostImmediately");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _PostImmediately;
        /// <summary>
        /// There are no comments for IsReleaseEncumbrancesOnCloseRequisition in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsReleaseEncumbrancesOnCloseRequisition")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? IsReleaseEncumbrancesOnCloseRequisition
        {
            get
            {
                return this._IsReleaseEncumbrancesOnCloseRequisition;
            }
            set
            {
                // Any NoYes value or null is accepted without checks.
                this._IsReleaseEncumbrancesOnCloseRequisition = value;
                this.OnPropertyChanged("IsReleaseEncumbrancesOnCloseRequisition");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _IsReleaseEncumbrancesOnCloseRequisition;
        /// <summary>
        /// There are no comments for BarCodeSetupId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BarCodeSetupId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BarCodeSetupId
        {
            get
            {
                return this._BarCodeSetupId;
            }
            set
            {
                // Null, empty or any other string is stored unchanged; the setter does not trim or
                // check its length.
                this._BarCodeSetupId = value;
                this.OnPropertyChanged("BarCodeSetupId");
            }
        }
        /// <summary>
        /// String field defaulting to null; the factory leaves it unset.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BarCodeSetupId;
        /// <summary>
        /// There are no comments for PersonalPaidBy in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalPaidBy")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvPersonalPaidBy? PersonalPaidBy
        {
            get
            {
                // Returns the nullable TrvPersonalPaidBy enum as stored; callers must handle null.
                return this._PersonalPaidBy;
            }
            set
            {
                this._PersonalPaidBy = value;
                this.OnPropertyChanged("PersonalPaidBy");
            }
        }
        /// <summary>
        /// Uses the TrvPersonalPaidBy enum from this namespace; null means unassigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvPersonalPaidBy? _PersonalPaidBy;
        /// <summary>
        /// There are no comments for ConvertPBSExchToInternal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConvertPBSExchToInternal")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::Microsoft.Dynamics.DataEntities.NoYes? ConvertPBSExchToInternal
        {
            get
            {
                return this._ConvertPBSExchToInternal;
            }
            set
            {
                // Stored first, then announced under "ConvertPBSExchToInternal", the same text as
                // its OriginalNameAttribute.
                this._ConvertPBSExchToInternal = value;
                this.OnPropertyChanged("ConvertPBSExchToInternal");
            }
        }
        /// <summary>
        /// Nullable NoYes field, null until assigned.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.Dynamics.DataEntities.NoYes? _ConvertPBSExchToInternal;
        /// <summary>
        /// There are no comments for MealReductionType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MealReductionType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvMealReductionType? MealReductionType
        {
            get
            {
                return this._MealReductionType;
            }
            set
            {
                // The setter does not align MealReductionDef or the Deduct amounts with the chosen
                // type; each property is set on its own.
                this._MealReductionType = value;
                this.OnPropertyChanged("MealReductionType");
            }
        }
        /// <summary>
        /// Uses the TrvMealReductionType enum from this namespace; null by default.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TrvMealReductionType? _MealReductionType;
        /// <summary>
        /// There are no comments for DeductBreakf in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeductBreakf")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DeductBreakf
        {
            get
            {
                return this._DeductBreakf;
            }
            set
            {
                // Last of the eight decimals the factory assigns; like the others it is stored
                // exactly and then announced.
                this._DeductBreakf = value;
                this.OnPropertyChanged("DeductBreakf");
            }
        }
        /// <summary>
        /// Defaults to 0m on a new object; the factory sets it from deductBreakf.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DeductBreakf;
        #endregion
        #region  Changed event handler
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">The property that changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // PropertyChanged stays null until the first handler subscribes, so on a fresh object
            // every setter just stores its value; the method is virtual, so a derived class can
            // override it to see every setter's notification.
            if ((this.PropertyChanged != null))
            {
                // A new PropertyChangedEventArgs is created per call and this instance is passed
                // as sender, so one handler attached to several entities can tell which one
                // changed.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
