/*
 * Holds one row of aggregated statistical entry data as a client-side object that the OData client
 * library fills from service responses and maps to service names through OriginalNameAttribute.
 * CostControlUnitName, CostAccountingLedgerName and CostAccountingDate together form the composite
 * entity key declared on the class. The static factory sets those three keys and the four
 * non-nullable numeric values. Every property wraps one private field, and its setter stores the
 * value and then calls OnPropertyChanged, which raises PropertyChanged only when a handler is
 * attached. No setter validates, compares or converts its input, so every assignment is stored and
 * announced, repeated ones included.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <Summary>
    /// The object model for the OData entity AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.
    /// </Summary>
    /// <KeyProperties>
    /// CostControlUnitName
    /// CostAccountingLedgerName
    /// CostAccountingDate
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("CostControlUnitName", "CostAccountingLedgerName", "CostAccountingDate")]
    [global::Microsoft.OData.Client.EntitySetAttribute("AggregatedStatisticalEntriesWithCostObjectHierarchyAndStatisticalHierarchy")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy")]
    public class AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Backing store for the first key component. It starts null, and nothing in this class
        /// rejects null or empty text, so a caller must supply a real value before the entity is
        /// used with the service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostControlUnitName;

        /// <summary>
        /// Second key component, alongside the control unit name and the accounting date. All three
        /// identify one row together because the KeyAttribute on the class lists them as a
        /// composite key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostAccountingLedgerName;

        /// <summary>
        /// Third key component. As a value type it is never null, so an instance built with the
        /// parameterless constructor holds default(DateTimeOffset), the type's minimum value with a
        /// zero offset. That default cannot be told apart from an explicit assignment of the same
        /// value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.DateTimeOffset _CostAccountingDate;

        /// <summary>
        /// Holds 0 until assigned. Because int has no null state, an absent value and a real zero
        /// look the same, which is why the factory requires this value as a parameter.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _YearOffset;

        /// <summary>
        /// Free text paired with StatisticalDimensionMemberName. The two are stored independently,
        /// and nothing keeps them consistent.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionMemberDescription;

        /// <summary>
        /// The statistical hierarchy occupies fifteen string fields, Level1 to Level15, declared
        /// here out of numeric order. Declaration order has no effect, since each field is reached
        /// only through its own property and each property carries its own name string.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel3;

        /// <summary>
        /// Like every level field, Level13 is null until the service or the caller supplies it, so
        /// code that walks levels 1 to 15 must expect gaps anywhere in the sequence.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel13;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel2;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel1;

        /// <summary>
        /// Text label stored beside PeriodOffset and Month. The class computes none of these three
        /// from the others.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PeriodName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel7;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel6;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel15;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel5;

        /// <summary>
        /// Integer companion to PeriodName, zero by default. It is stored as given with no range
        /// limit, so negative values are kept unchanged.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _PeriodOffset;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel4;

        /// <summary>
        /// Member name on the cost object side, mirroring StatisticalDimensionMemberName on the
        /// statistical side. The two fields never affect each other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionMemberName;

        /// <summary>
        /// The cost object hierarchy uses a second set of fifteen string fields, Level1 to Level15,
        /// parallel to the statistical set but independent of it. Filling one set never touches the
        /// other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel2;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel9;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel8;

        /// <summary>
        /// Names the cost object hierarchy that the cost object level fields belong to. The class
        /// does not check that those levels agree with it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel9;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel6;

        /// <summary>
        /// Nullable wrapper over FiscalQuarter, so unlike QuarterOffset it can hold no value at
        /// all. HasValue stays false until a value is assigned or read from the service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<FiscalQuarter> _Quarter;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionMemberName;

        /// <summary>
        /// Stored separately from VersionIdentificationName. No code here copies or compares one
        /// with the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _SourceVersionIdentificationName;

        /// <summary>
        /// Plain string identifier with no format check. It is null when not supplied.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CalendarId;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel4;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel10;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionMemberDescription;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel12;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel3;

        /// <summary>
        /// Names the statistical hierarchy whose fifteen level strings are held in this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyName;

        /// <summary>
        /// Decimal with a default of 0. Decimal keeps base-ten digits exactly, so a value such as
        /// 0.1 is stored without binary rounding, and no scale or sign check is applied.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Magnitude;

        /// <summary>
        /// Defaults to 0 and is one of the four value-typed properties the factory requires. In
        /// this code it has no link to the nullable Quarter field.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _QuarterOffset;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel14;

        /// <summary>
        /// Nullable wrapper over FiscalPeriodMonth. Null means no month was given, which differs
        /// from every defined month value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<FiscalPeriodMonth> _Month;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel1;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel7;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel14;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel15;

        /// <summary>
        /// Year label kept next to YearOffset. Neither is derived from the other.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _YearName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VersionIdentificationName;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel10;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel11;

        /// <summary>
        /// Held as a string rather than a typed value like Quarter and Month, so any text is
        /// accepted and callers must compare it as text.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _VersionType;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel12;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel13;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel8;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StatisticalDimensionHierarchyLevel11;

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostObjectDimensionHierarchyLevel5;

        /// <summary>
        /// Create a new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy object.
        /// </summary>
        /// <param name="costControlUnitName">Initial value of CostControlUnitName.</param>
        /// <param name="costAccountingLedgerName">Initial value of CostAccountingLedgerName.</param>
        /// <param name="costAccountingDate">Initial value of CostAccountingDate.</param>
        /// <param name="yearOffset">Initial value of YearOffset.</param>
        /// <param name="periodOffset">Initial value of PeriodOffset.</param>
        /// <param name="magnitude">Initial value of Magnitude.</param>
        /// <param name="quarterOffset">Initial value of QuarterOffset.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy CreateAggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy(string costControlUnitName, string costAccountingLedgerName, global::System.DateTimeOffset costAccountingDate, int yearOffset, int periodOffset, decimal magnitude, int quarterOffset)
        {
            // Builds the object through the parameterless constructor, which leaves every string
            // null, both nullable fields empty and every number zero until the assignments below
            // run.
            AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy = new AggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy();
            // These assignments go through the public setters, so each one calls
            // OnPropertyChanged. No handler can be attached to an object created one line earlier,
            // so none of the seven assignments raises an event.
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.CostControlUnitName = costControlUnitName;
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.CostAccountingLedgerName = costAccountingLedgerName;
            // Key values are copied as passed, with no null, empty or default check. A null name
            // or a default date gives an entity with an incomplete key.
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.CostAccountingDate = costAccountingDate;
            // The four numbers set from here on are the value-typed properties with no nullable
            // form. Taking them as parameters makes a new entity state them explicitly instead of
            // relying on a silent zero.
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.YearOffset = yearOffset;
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.PeriodOffset = periodOffset;
            // Assigned exactly as passed, scale included. For example, 12.50m stays 12.50m and is
            // not trimmed to 12.5m.
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.Magnitude = magnitude;
            aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy.QuarterOffset = quarterOffset;
            // Every property that is not a parameter, such as the hierarchy levels and
            // descriptions, is still unset at this point and must be assigned afterwards. Those
            // later assignments do notify any subscriber attached by then.
            return aggregatedStatisticalEntryWithCostObjectHierarchyAndStatisticalHierarchy;
        }
        /// <summary>
        /// There are no comments for Property CostControlUnitName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostControlUnitName")]
        public string CostControlUnitName
        {
            get
            {
                // Returns the field with no lazy load or fallback, so an unset key reads as null.
                return this._CostControlUnitName;
            }
            set
            {
                // The field is written before the notification, so a handler that reads
                // CostControlUnitName during PropertyChanged already sees the new value.
                this._CostControlUnitName = value;
                // The literal must match the property name, or listeners will look up a property
                // that no longer exists after a rename. No equality check comes first, so
                // assigning the same name twice raises the event twice.
                this.OnPropertyChanged("CostControlUnitName");
            }
        }

        /// <summary>
        /// There are no comments for Property CostAccountingLedgerName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostAccountingLedgerName")]
        public string CostAccountingLedgerName
        {
            get
            {
                return this._CostAccountingLedgerName;
            }
            set
            {
                // Replaces the ledger part of the composite key unconditionally and leaves the
                // other two key parts untouched.
                this._CostAccountingLedgerName = value;
                this.OnPropertyChanged("CostAccountingLedgerName");
            }
        }

        /// <summary>
        /// There are no comments for Property CostAccountingDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostAccountingDate")]
        public global::System.DateTimeOffset CostAccountingDate
        {
            get
            {
                return this._CostAccountingDate;
            }
            set
            {
                // Stored as given, offset included. Two values that name the same instant with
                // different offsets, such as 12:00 at +02:00 and 10:00 at +00:00, remain distinct
                // here.
                this._CostAccountingDate = value;
                this.OnPropertyChanged("CostAccountingDate");
            }
        }

        /// <summary>
        /// There are no comments for Property YearOffset in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("YearOffset")]
        public int YearOffset
        {
            get
            {
                return this._YearOffset;
            }
            set
            {
                // Any int is accepted, zero and negatives included. This setter does not tie the
                // value to YearName or CostAccountingDate.
                this._YearOffset = value;
                this.OnPropertyChanged("YearOffset");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionMemberDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionMemberDescription")]
        public string StatisticalDimensionMemberDescription
        {
            get
            {
                return this._StatisticalDimensionMemberDescription;
            }
            set
            {
                // Null and empty strings are stored as given, and the event fires in both cases.
                this._StatisticalDimensionMemberDescription = value;
                this.OnPropertyChanged("StatisticalDimensionMemberDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel3 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel3")]
        public string StatisticalDimensionHierarchyLevel3
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel3;
            }
            set
            {
                // Setting one level leaves every other level as it was. The class has no method
                // that shifts or clears a whole hierarchy, so each level must be set on its own.
                this._StatisticalDimensionHierarchyLevel3 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel3");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel13 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel13")]
        public string StatisticalDimensionHierarchyLevel13
        {
            get
            {
                // Returns null whenever no value was stored, so an unused level and a missing one
                // look the same to a caller.
                return this._StatisticalDimensionHierarchyLevel13;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel13 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel13");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel2")]
        public string StatisticalDimensionHierarchyLevel2
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel2;
            }
            set
            {
                // Level2 is accepted even while Level1 is null, because nothing requires lower
                // levels to be filled before higher ones.
                this._StatisticalDimensionHierarchyLevel2 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel2");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel1 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel1")]
        public string StatisticalDimensionHierarchyLevel1
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel1;
            }
            set
            {
                // Level1 is set and announced on its own. A listener that needs the whole path
                // must read the other fourteen level properties itself.
                this._StatisticalDimensionHierarchyLevel1 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel1");
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodName")]
        public string PeriodName
        {
            get
            {
                return this._PeriodName;
            }
            set
            {
                // Replaces the label only, and PeriodOffset keeps its previous number.
                this._PeriodName = value;
                this.OnPropertyChanged("PeriodName");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel7 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel7")]
        public string StatisticalDimensionHierarchyLevel7
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel7;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel7 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel7");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel6 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel6")]
        public string StatisticalDimensionHierarchyLevel6
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel6;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel6 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel6");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel15 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel15")]
        public string StatisticalDimensionHierarchyLevel15
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel15;
            }
            set
            {
                // Level15 is the last statistical level field. There is no property for a
                // sixteenth level, so deeper paths cannot be held by this class.
                this._StatisticalDimensionHierarchyLevel15 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel15");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel5 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel5")]
        public string StatisticalDimensionHierarchyLevel5
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel5;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel5 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel5");
            }
        }

        /// <summary>
        /// There are no comments for Property PeriodOffset in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PeriodOffset")]
        public int PeriodOffset
        {
            get
            {
                return this._PeriodOffset;
            }
            set
            {
                // A negative value such as -1 is stored and announced exactly like a positive one.
                this._PeriodOffset = value;
                this.OnPropertyChanged("PeriodOffset");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel4 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel4")]
        public string StatisticalDimensionHierarchyLevel4
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel4;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel4 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel4");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionMemberName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberName")]
        public string CostObjectDimensionMemberName
        {
            get
            {
                return this._CostObjectDimensionMemberName;
            }
            set
            {
                // Changes only the cost object member name. The statistical member name set
                // through StatisticalDimensionMemberName is separate.
                this._CostObjectDimensionMemberName = value;
                this.OnPropertyChanged("CostObjectDimensionMemberName");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel2")]
        public string CostObjectDimensionHierarchyLevel2
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel2;
            }
            set
            {
                // Works the same way as its statistical counterpart: it stores the value, then
                // notifies under its own name.
                this._CostObjectDimensionHierarchyLevel2 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel2");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel9 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel9")]
        public string StatisticalDimensionHierarchyLevel9
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel9;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel9 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel9");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel8 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel8")]
        public string StatisticalDimensionHierarchyLevel8
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel8;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel8 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel8");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyName")]
        public string CostObjectDimensionHierarchyName
        {
            get
            {
                return this._CostObjectDimensionHierarchyName;
            }
            set
            {
                // Changing the hierarchy name does not clear the level strings already held. Old
                // levels can sit beside a new name until each is reassigned.
                this._CostObjectDimensionHierarchyName = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyName");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel9 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel9")]
        public string CostObjectDimensionHierarchyLevel9
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel9;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel9 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel9");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel6 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel6")]
        public string CostObjectDimensionHierarchyLevel6
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel6;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel6 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel6");
            }
        }

        /// <summary>
        /// There are no comments for Property Quarter in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
        public global::System.Nullable<FiscalQuarter> Quarter
        {
            get
            {
                // Null when no quarter is set. Callers should test HasValue before reading Value,
                // which throws InvalidOperationException on an empty nullable.
                return this._Quarter;
            }
            set
            {
                // Assigning null clears the quarter and still raises the event, so listeners must
                // handle a null value.
                this._Quarter = value;
                this.OnPropertyChanged("Quarter");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionMemberName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionMemberName")]
        public string StatisticalDimensionMemberName
        {
            get
            {
                return this._StatisticalDimensionMemberName;
            }
            set
            {
                this._StatisticalDimensionMemberName = value;
                this.OnPropertyChanged("StatisticalDimensionMemberName");
            }
        }

        /// <summary>
        /// There are no comments for Property SourceVersionIdentificationName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SourceVersionIdentificationName")]
        public string SourceVersionIdentificationName
        {
            get
            {
                return this._SourceVersionIdentificationName;
            }
            set
            {
                // Stored as given, with no effect on VersionIdentificationName or VersionType.
                this._SourceVersionIdentificationName = value;
                this.OnPropertyChanged("SourceVersionIdentificationName");
            }
        }

        /// <summary>
        /// There are no comments for Property CalendarId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CalendarId")]
        public string CalendarId
        {
            get
            {
                return this._CalendarId;
            }
            set
            {
                // No format or length check is applied, so whatever text is assigned is kept.
                this._CalendarId = value;
                this.OnPropertyChanged("CalendarId");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel4 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel4")]
        public string CostObjectDimensionHierarchyLevel4
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel4;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel4 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel4");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel10 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel10")]
        public string StatisticalDimensionHierarchyLevel10
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel10;
            }
            set
            {
                // The name passed here, StatisticalDimensionHierarchyLevel10, starts with the
                // Level1 name. A listener that matches names by prefix would wrongly react to this
                // property, so names need exact comparison.
                this._StatisticalDimensionHierarchyLevel10 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel10");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionMemberDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionMemberDescription")]
        public string CostObjectDimensionMemberDescription
        {
            get
            {
                return this._CostObjectDimensionMemberDescription;
            }
            set
            {
                // Changes the description text only; the cost object member name itself is not
                // affected.
                this._CostObjectDimensionMemberDescription = value;
                this.OnPropertyChanged("CostObjectDimensionMemberDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel12 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel12")]
        public string StatisticalDimensionHierarchyLevel12
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel12;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel12 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel12");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel3 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel3")]
        public string CostObjectDimensionHierarchyLevel3
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel3;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel3 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel3");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyName")]
        public string StatisticalDimensionHierarchyName
        {
            get
            {
                return this._StatisticalDimensionHierarchyName;
            }
            set
            {
                // Assigning a new hierarchy name does not reset any of the statistical level
                // strings.
                this._StatisticalDimensionHierarchyName = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyName");
            }
        }

        /// <summary>
        /// There are no comments for Property Magnitude in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Magnitude")]
        public decimal Magnitude
        {
            get
            {
                return this._Magnitude;
            }
            set
            {
                // Stores the full decimal, sign and scale included. Assigning 3.0m and then 3.00m
                // raises two events and leaves 3.00m, even though the two values compare equal.
                this._Magnitude = value;
                this.OnPropertyChanged("Magnitude");
            }
        }

        /// <summary>
        /// There are no comments for Property QuarterOffset in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("QuarterOffset")]
        public int QuarterOffset
        {
            get
            {
                return this._QuarterOffset;
            }
            set
            {
                // Zero and negative values are accepted. In this code the value has no link to the
                // nullable Quarter.
                this._QuarterOffset = value;
                this.OnPropertyChanged("QuarterOffset");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel14 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel14")]
        public string StatisticalDimensionHierarchyLevel14
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel14;
            }
            set
            {
                this._StatisticalDimensionHierarchyLevel14 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel14");
            }
        }

        /// <summary>
        /// There are no comments for Property Month in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        public global::System.Nullable<FiscalPeriodMonth> Month
        {
            get
            {
                // Returns the nullable month. Reading Value on an empty result throws
                // InvalidOperationException.
                return this._Month;
            }
            set
            {
                // Null is a valid assignment here and is announced like any other value.
                this._Month = value;
                this.OnPropertyChanged("Month");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel1 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel1")]
        public string CostObjectDimensionHierarchyLevel1
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel1;
            }
            set
            {
                // Level1 of the cost object hierarchy. As with the statistical set, a value here
                // neither requires nor fills any other level.
                this._CostObjectDimensionHierarchyLevel1 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel1");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel7 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel7")]
        public string CostObjectDimensionHierarchyLevel7
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel7;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel7 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel7");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel14 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel14")]
        public string CostObjectDimensionHierarchyLevel14
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel14;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel14 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel14");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel15 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel15")]
        public string CostObjectDimensionHierarchyLevel15
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel15;
            }
            set
            {
                // Level15 is the deepest cost object level the class can hold; there is no
                // property for a sixteenth.
                this._CostObjectDimensionHierarchyLevel15 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel15");
            }
        }

        /// <summary>
        /// There are no comments for Property YearName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("YearName")]
        public string YearName
        {
            get
            {
                return this._YearName;
            }
            set
            {
                // Changes only the year label, and YearOffset is not recomputed.
                this._YearName = value;
                this.OnPropertyChanged("YearName");
            }
        }

        /// <summary>
        /// There are no comments for Property VersionIdentificationName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VersionIdentificationName")]
        public string VersionIdentificationName
        {
            get
            {
                return this._VersionIdentificationName;
            }
            set
            {
                // Independent of SourceVersionIdentificationName. A listener watching one of the
                // two names is not told when the other changes.
                this._VersionIdentificationName = value;
                this.OnPropertyChanged("VersionIdentificationName");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel10 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel10")]
        public string CostObjectDimensionHierarchyLevel10
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel10;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel10 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel10");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel11 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel11")]
        public string CostObjectDimensionHierarchyLevel11
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel11;
            }
            set
            {
                // Stores the value, then notifies. Like every setter, it raises no event for the
                // other cost object levels.
                this._CostObjectDimensionHierarchyLevel11 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel11");
            }
        }

        /// <summary>
        /// There are no comments for Property VersionType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("VersionType")]
        public string VersionType
        {
            get
            {
                return this._VersionType;
            }
            set
            {
                // Any string, including null, is accepted. Callers that expect a fixed set of
                // version kinds must check the value themselves.
                this._VersionType = value;
                this.OnPropertyChanged("VersionType");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel12 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel12")]
        public string CostObjectDimensionHierarchyLevel12
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel12;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel12 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel12");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel13 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel13")]
        public string CostObjectDimensionHierarchyLevel13
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel13;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel13 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel13");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel8 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel8")]
        public string CostObjectDimensionHierarchyLevel8
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel8;
            }
            set
            {
                this._CostObjectDimensionHierarchyLevel8 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel8");
            }
        }

        /// <summary>
        /// There are no comments for Property StatisticalDimensionHierarchyLevel11 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StatisticalDimensionHierarchyLevel11")]
        public string StatisticalDimensionHierarchyLevel11
        {
            get
            {
                return this._StatisticalDimensionHierarchyLevel11;
            }
            set
            {
                // Level11 is declared far from Level10 and Level12 but behaves identically,
                // because property order in the class has no effect on notification.
                this._StatisticalDimensionHierarchyLevel11 = value;
                this.OnPropertyChanged("StatisticalDimensionHierarchyLevel11");
            }
        }

        /// <summary>
        /// There are no comments for Property CostObjectDimensionHierarchyLevel5 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostObjectDimensionHierarchyLevel5")]
        public string CostObjectDimensionHierarchyLevel5
        {
            get
            {
                return this._CostObjectDimensionHierarchyLevel5;
            }
            set
            {
                // Last property setter. Like every other setter, it notifies through the shared
                // OnPropertyChanged method below.
                this._CostObjectDimensionHierarchyLevel5 = value;
                this.OnPropertyChanged("CostObjectDimensionHierarchyLevel5");
            }
        }

        /// <summary>
        /// Raised by every property setter through OnPropertyChanged. The sender is this entity,
        /// and the arguments carry the name string the setter passed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Every setter passes through this virtual method, so an override sees each assignment by
        /// property name. An override that skips the base call stops the event from being raised.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, and this check turns the call into a
            // no-op instead of a NullReferenceException.
            if ((this.PropertyChanged != null))
            {
                // A new PropertyChangedEventArgs is created for each raise. Handlers run
                // synchronously on the setter's thread before the setter returns.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
