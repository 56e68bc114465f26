namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for InventoryCountingReasonCodeSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (None)
    /// </KeyProperties>
    /// <NavigationProperties>
    /// <NavigationPropertySingle Name="InventoryCountingJournalLine" Type="Collection(Microsoft.Dynamics.DataEntities.InventoryCountingJournalLine)" />
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingReasonCodeSingle")]
    public class InventoryCountingReasonCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<InventoryCountingReasonCode>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InventoryCountingJournalLine> _InventoryCountingJournalLine;
        
        #region Constructors
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public InventoryCountingReasonCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public InventoryCountingReasonCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public InventoryCountingReasonCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<InventoryCountingReasonCode> query) : 
                base(query) {}
        #endregion
        
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventoryCountingJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InventoryCountingJournalLine> InventoryCountingJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InventoryCountingJournalLine == null))
                {
                    this._InventoryCountingJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.InventoryCountingJournalLine>(GetPath("InventoryCountingJournalLine"));
                }
                return this._InventoryCountingJournalLine;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for SequenceTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (None)
    /// </KeyProperties>
    /// <NavigationProperties>
    /// <NavigationPropertySingle Name="AssetGroupNumberSequence" Type="Collection(Microsoft.Dynamics.DataEntities.FixedAssetGroup)" />
    /// <NavigationPropertySingle Name="AssetGroupBarcodeNumberSequence" Type="Collection(Microsoft.Dynamics.DataEntities.FixedAssetGroup)" />
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SequenceTableSingle")]
    public class SequenceTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<SequenceTable>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> _AssetGroupNumberSequence;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> _AssetGroupBarcodeNumberSequence;
        
        #region Constructors
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public SequenceTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public SequenceTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public SequenceTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<SequenceTable> query) : 
                base(query) {}
        #endregion
        
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupNumberSequence")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> AssetGroupNumberSequence
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupNumberSequence == null))
                {
                    this._AssetGroupNumberSequence = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FixedAssetGroup>(GetPath("AssetGroupNumberSequence"));
                }
                return this._AssetGroupNumberSequence;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupBarcodeNumberSequence")]
        public virtual Microsoft.OData.Client.DataServiceQuery<FixedAssetGroup> AssetGroupBarcodeNumberSequence
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetGroupBarcodeNumberSequence == null))
                {
                    this._AssetGroupBarcodeNumberSequence = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FixedAssetGroup>(GetPath("AssetGroupBarcodeNumberSequence"));
                }
                return this._AssetGroupBarcodeNumberSequence;
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for SequenceTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// NumberSequenceCode
    /// ScopeType
    /// ScopeValue
    /// </KeyProperties>
    /// <NavigationProperties>
    /// <NavigationProperty Name="AssetGroupNumberSequence" Relationship="Microsoft.Dynamics.DataEntities.AssetGroupNumberSequence_SequenceTable" FromRole="AssetGroupNumberSequence_SequenceTable_Source" ToRole="AssetGroupNumberSequence_SequenceTable_Target" />
    /// <NavigationProperty Name="AssetGroupBarcodeNumberSequence" Relationship="Microsoft.Dynamics.DataEntities.AssetGroupBarcodeNumberSequence_SequenceTable" FromRole="AssetGroupBarcodeNumberSequence_SequenceTable_Source" ToRole="AssetGroupBarcodeNumberSequence_SequenceTable_Target" />
    /// </NavigationProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "NumberSequenceCode",
            "ScopeType",
            "ScopeValue"})]
    [Microsoft.OData.Client.EntitySetAttribute("SequenceTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("SequenceTable")]
    public class SequenceTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NumberSequenceType> _ScopeType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScopeValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Next;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Format;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Preallocation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Manual;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ToALowerNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Interval;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AnnotatedFormat;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Smallest;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CleanUp;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DateTime;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _QuantityOfNumbers;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ToAHigherNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Cyclical;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> _OperatingUnitTypes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Largest;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Continuous;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Stopped;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InUse;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SkipCounting;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Go5_enumNumberSequenceActionType> _Go5_NumberSequenceActionType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Go5_enumNumberSequenceType> _Go5_NumberSequenceType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroup> _AssetGroupNumberSequence = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetGroup> _AssetGroupBarcodeNumberSequence = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.FixedAssetGroup>(null, Microsoft.OData.Client.TrackingMode.None);
        
        #region Factory Method
        
        /// <summary>
        /// Create a new SequenceTable object.
        /// </summary>
        /// <param name="numberSequenceCode">Initial value of NumberSequenceCode.</param>
        /// <param name="scopeValue">Initial value of ScopeValue.</param>
        /// <param name="next">Initial value of Next.</param>
        /// <param name="interval">Initial value of Interval.</param>
        /// <param name="smallest">Initial value of Smallest.</param>
        /// <param name="dateTime">Initial value of DateTime.</param>
        /// <param name="quantityOfNumbers">Initial value of QuantityOfNumbers.</param>
        /// <param name="largest">Initial value of Largest.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SequenceTable CreateSequenceTable(string numberSequenceCode, string scopeValue, int next, decimal interval, int smallest, System.DateTimeOffset dateTime, int quantityOfNumbers, int largest)
        {
            SequenceTable sequenceTable = new SequenceTable();
            sequenceTable.NumberSequenceCode = numberSequenceCode;
            sequenceTable.ScopeValue = scopeValue;
            sequenceTable.Next = next;
            sequenceTable.Interval = interval;
            sequenceTable.Smallest = smallest;
            sequenceTable.DateTime = dateTime;
            sequenceTable.QuantityOfNumbers = quantityOfNumbers;
            sequenceTable.Largest = largest;
            return sequenceTable;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property NumberSequenceCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberSequenceCode is required.")]
        public virtual string NumberSequenceCode
        {
            get
            {
                return this._NumberSequenceCode;
            }
            set
            {
                this._NumberSequenceCode = value;
                this.OnPropertyChanged("NumberSequenceCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScopeType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScopeType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NumberSequenceType> ScopeType
        {
            get
            {
                return this._ScopeType;
            }
            set
            {
                this._ScopeType = value;
                this.OnPropertyChanged("ScopeType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ScopeValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScopeValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ScopeValue is required.")]
        public virtual string ScopeValue
        {
            get
            {
                return this._ScopeValue;
            }
            set
            {
                this._ScopeValue = value;
                this.OnPropertyChanged("ScopeValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
        
        /// <summary>
        /// There are no comments for Property Next in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Next")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Next is required.")]
        public virtual int Next
        {
            get
            {
                return this._Next;
            }
            set
            {
                this._Next = value;
                this.OnPropertyChanged("Next");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Format in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Format")]
        public virtual string Format
        {
            get
            {
                return this._Format;
            }
            set
            {
                this._Format = value;
                this.OnPropertyChanged("Format");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Preallocation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Preallocation")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Preallocation
        {
            get
            {
                return this._Preallocation;
            }
            set
            {
                this._Preallocation = value;
                this.OnPropertyChanged("Preallocation");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Manual in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Manual
        {
            get
            {
                return this._Manual;
            }
            set
            {
                this._Manual = value;
                this.OnPropertyChanged("Manual");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ToALowerNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToALowerNumber")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ToALowerNumber
        {
            get
            {
                return this._ToALowerNumber;
            }
            set
            {
                this._ToALowerNumber = value;
                this.OnPropertyChanged("ToALowerNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Interval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Interval")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Interval is required.")]
        public virtual decimal Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
                this.OnPropertyChanged("Interval");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AnnotatedFormat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AnnotatedFormat")]
        public virtual string AnnotatedFormat
        {
            get
            {
                return this._AnnotatedFormat;
            }
            set
            {
                this._AnnotatedFormat = value;
                this.OnPropertyChanged("AnnotatedFormat");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Smallest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Smallest")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Smallest is required.")]
        public virtual int Smallest
        {
            get
            {
                return this._Smallest;
            }
            set
            {
                this._Smallest = value;
                this.OnPropertyChanged("Smallest");
            }
        }
        
        /// <summary>
        /// There are no comments for Property CleanUp in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CleanUp")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CleanUp
        {
            get
            {
                return this._CleanUp;
            }
            set
            {
                this._CleanUp = value;
                this.OnPropertyChanged("CleanUp");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DateTime is required.")]
        public virtual System.DateTimeOffset DateTime
        {
            get
            {
                return this._DateTime;
            }
            set
            {
                this._DateTime = value;
                this.OnPropertyChanged("DateTime");
            }
        }
        
        /// <summary>
        /// There are no comments for Property QuantityOfNumbers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QuantityOfNumbers")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="QuantityOfNumbers is required.")]
        public virtual int QuantityOfNumbers
        {
            get
            {
                return this._QuantityOfNumbers;
            }
            set
            {
                this._QuantityOfNumbers = value;
                this.OnPropertyChanged("QuantityOfNumbers");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ToAHigherNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToAHigherNumber")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ToAHigherNumber
        {
            get
            {
                return this._ToAHigherNumber;
            }
            set
            {
                this._ToAHigherNumber = value;
                this.OnPropertyChanged("ToAHigherNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Cyclical in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Cyclical")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Cyclical
        {
            get
            {
                return this._Cyclical;
            }
            set
            {
                this._Cyclical = value;
                this.OnPropertyChanged("Cyclical");
            }
        }
        
        /// <summary>
        /// There are no comments for Property OperatingUnitTypes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OperatingUnitTypes")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.OMOperatingUnitType> OperatingUnitTypes
        {
            get
            {
                return this._OperatingUnitTypes;
            }
            set
            {
                this._OperatingUnitTypes = value;
                this.OnPropertyChanged("OperatingUnitTypes");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Largest in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Largest")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Largest is required.")]
        public virtual int Largest
        {
            get
            {
                return this._Largest;
            }
            set
            {
                this._Largest = value;
                this.OnPropertyChanged("Largest");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Continuous in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Continuous")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Continuous
        {
            get
            {
                return this._Continuous;
            }
            set
            {
                this._Continuous = value;
                this.OnPropertyChanged("Continuous");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Stopped in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stopped")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Stopped
        {
            get
            {
                return this._Stopped;
            }
            set
            {
                this._Stopped = value;
                this.OnPropertyChanged("Stopped");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InUse in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InUse")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InUse
        {
            get
            {
                return this._InUse;
            }
            set
            {
                this._InUse = value;
                this.OnPropertyChanged("InUse");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SkipCounting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SkipCounting")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SkipCounting
        {
            get
            {
                return this._SkipCounting;
            }
            set
            {
                this._SkipCounting = value;
                this.OnPropertyChanged("SkipCounting");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Go5_NumberSequenceActionType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Go5_NumberSequenceActionType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Go5_enumNumberSequenceActionType> Go5_NumberSequenceActionType
        {
            get
            {
                return this._Go5_NumberSequenceActionType;
            }
            set
            {
                this._Go5_NumberSequenceActionType = value;
                this.OnPropertyChanged("Go5_NumberSequenceActionType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Go5_NumberSequenceType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Go5_NumberSequenceType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Go5_enumNumberSequenceType> Go5_NumberSequenceType
        {
            get
            {
                return this._Go5_NumberSequenceType;
            }
            set
            {
                this._Go5_NumberSequenceType = value;
                this.OnPropertyChanged("Go5_NumberSequenceType");
            }
        }
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Property AssetGroupNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupNumberSequence")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroup> AssetGroupNumberSequence
        {
            get
            {
                return this._AssetGroupNumberSequence;
            }
            set
            {
                this._AssetGroupNumberSequence = value;
                this.OnPropertyChanged("AssetGroupNumberSequence");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AssetGroupBarcodeNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetGroupBarcodeNumberSequence")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetGroup> AssetGroupBarcodeNumberSequence
        {
            get
            {
                return this._AssetGroupBarcodeNumberSequence;
            }
            set
            {
                this._AssetGroupBarcodeNumberSequence = value;
                this.OnPropertyChanged("AssetGroupBarcodeNumberSequence");
            }
        }
        #endregion
        #region PropertyChanged

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of property that was changed.</param>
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

    /// <summary>
    /// There are no comments for ProductionOrderRouteOperationSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// (None)
    /// </KeyProperties>
    /// <NavigationProperties>
    /// <NavigationPropertySingle Name="ProductionOrderHeader" Type="Microsoft.Dynamics.DataEntities.ProductionOrderHeader" />
    /// <NavigationPropertySingle Name="DimensionSet" Type="Microsoft.Dynamics.DataEntities.DimensionSet" />
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderRouteOperationSingle")]
    public class ProductionOrderRouteOperationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderRouteOperation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ProductionOrderHeaderSingle _ProductionOrderHeader;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _DimensionSet;
        
        #region Constructors
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public ProductionOrderRouteOperationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public ProductionOrderRouteOperationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {}
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public ProductionOrderRouteOperationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductionOrderRouteOperation> query) : 
                base(query) {}
        #endregion
        
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductionOrderHeader")]
        public virtual Microsoft.Dynamics.DataEntities.ProductionOrderHeaderSingle ProductionOrderHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProductionOrderHeader == null))
                {
                    this._ProductionOrderHeader = new Microsoft.Dynamics.DataEntities.ProductionOrderHeaderSingle(this.Context, GetPath("ProductionOrderHeader"));
                }
                return this._ProductionOrderHeader;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }
        #endregion
    }
}
