namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for RetailSalesPricePointGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GroupId
    /// </KeyProperties>
    [KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId"})]
    [EntitySetAttribute("RetailSalesPricePointGroups")]
    [OriginalNameAttribute("RetailSalesPricePointGroup")]
    public class RetailSalesPricePointGroup : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _GroupId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PricePointGroupId_DEL;
        
        /// <summary>
        /// There are no comments for RoundingType in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<RetailRoundingTypeBase> _RoundingType;
        
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;
        
        /// <summary>
        /// Create a new RetailSalesPricePointGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="groupId">Initial value of GroupId.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static RetailSalesPricePointGroup CreateRetailSalesPricePointGroup(string dataAreaId, string groupId) {
            RetailSalesPricePointGroup retailSalesPricePointGroup = new RetailSalesPricePointGroup();
            retailSalesPricePointGroup.DataAreaId = dataAreaId;
            retailSalesPricePointGroup.GroupId = groupId;
            return retailSalesPricePointGroup;
        }
        
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("GroupId")]
        public string GroupId {
            get {
                return this._GroupId;
            }
            set {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("PricePointGroupId_DEL")]
        public string PricePointGroupId_DEL {
            get {
                return this._PricePointGroupId_DEL;
            }
            set {
                this._PricePointGroupId_DEL = value;
                this.OnPropertyChanged("PricePointGroupId_DEL");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("RoundingType")]
        public Nullable<RetailRoundingTypeBase> RoundingType {
            get {
                return this._RoundingType;
            }
            set {
                this._RoundingType = value;
                this.OnPropertyChanged("RoundingType");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
