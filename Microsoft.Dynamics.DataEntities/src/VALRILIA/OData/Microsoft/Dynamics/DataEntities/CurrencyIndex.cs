namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using global::Microsoft.OData.Client;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for CurrencyIndex in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RuleGroup
    /// InflationIndex
    /// </KeyProperties>
    [OriginalNameAttribute("CurrencyIndex")]
    [EntitySetAttribute("CurrencyIndexes")]
    [KeyAttribute(new string[] {
            "dataAreaId",
            "RuleGroup",
            "InflationIndex"})]
    public partial class CurrencyIndex : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RuleGroup;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _InflationIndex;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static CurrencyIndex CreateCurrencyIndex(string dataAreaId, string ruleGroup, string inflationIndex) {
            return new CurrencyIndex() {
                DataAreaId = dataAreaId,
                RuleGroup = ruleGroup,
                InflationIndex = inflationIndex,
            };
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("dataAreaId")]
        public string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("RuleGroup")]
        public string RuleGroup {
            get {
                return this._RuleGroup;
            }
            set {
                this._RuleGroup = value;
                this.OnPropertyChanged("RuleGroup");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("InflationIndex")]
        public string InflationIndex {
            get {
                return this._InflationIndex;
            }
            set {
                this._InflationIndex = value;
                this.OnPropertyChanged("InflationIndex");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Description")]
        public string Description {
            get {
                return this._Description;
            }
            set {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Class containing Single Valued Functions and Actions for bound entities
    /// </summary>
    [OriginalNameAttribute("CurrencyIndexSingle")]
    public partial class CurrencyIndexSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CurrencyIndex> {
        public CurrencyIndexSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        public CurrencyIndexSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        public CurrencyIndexSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CurrencyIndex> query) : 
                base(query) {
        }
    }
}
