namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for ProjectUnpostedTransView in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId", "TransactionId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProjectUnpostedTransViews")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectUnpostedTransView")]
    public class ProjectUnpostedTransView : global::Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProjectUnpostedTransView object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transactionId">Initial value of TransactionId.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="costPrice">Initial value of CostPrice.</param>
        /// <param name="quantity">Initial value of Quantity.</param>
        /// <param name="amount">Initial value of Amount.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        public static ProjectUnpostedTransView CreateProjectUnpostedTransView(string dataAreaId, string transactionId, global::System.DateTimeOffset transactionDate, decimal costPrice, decimal quantity, decimal amount, decimal salesPrice)
        {
            // Only the key fields and the non-nullable date and decimal values are set here; the
            // strings and the two enum values stay null. The initializer runs each setter, but the
            // new object has no subscribers yet, so no change notice reaches anyone.
            return new ProjectUnpostedTransView()
            {
                DataAreaId = dataAreaId, 
                TransactionId = transactionId, 
                TransactionDate = transactionDate, 
                CostPrice = costPrice, 
                Quantity = quantity, 
                Amount = amount, 
                SalesPrice = salesPrice
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The notice carries the service name "dataAreaId", as in the OriginalName
                // attribute, not the C# name DataAreaId, so a handler comparing against
                // nameof(DataAreaId) never matches.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for TransactionId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionId")]
        public string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                // Together with DataAreaId this forms the entity key declared on the class, so
                // both must be set for the record to be addressed.
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }
        private string _TransactionId;
        
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        public System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                // DateTimeOffset is a value type, so an instance never assigned holds
                // default(DateTimeOffset) rather than null.
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        private System.DateTimeOffset _TransactionDate;
        
        /// <summary>
        /// There are no comments for LinePropertyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LinePropertyId")]
        public string LinePropertyId
        {
            get
            {
                return this._LinePropertyId;
            }
            set
            {
                this._LinePropertyId = value;
                this.OnPropertyChanged("LinePropertyId");
            }
        }
        private string _LinePropertyId;
        
        /// <summary>
        /// There are no comments for CategoryId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        public string CategoryId
        {
            get
            {
                return this._CategoryId;
            }
            set
            {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }
        private string _CategoryId;
        
        /// <summary>
        /// There are no comments for ResourceName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceName")]
        public string ResourceName
        {
            get
            {
                return this._ResourceName;
            }
            set
            {
                this._ResourceName = value;
                this.OnPropertyChanged("ResourceName");
            }
        }
        private string _ResourceName;
        
        /// <summary>
        /// There are no comments for TransactionType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionType")]
        public Nullable<ProjTransType> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                // Null stands for no value. The factory never sets it, so it stays null until
                // assigned or read from the service.
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }
        private Nullable<ProjTransType> _TransactionType;
        
        /// <summary>
        /// There are no comments for CurrencyId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyId")]
        public string CurrencyId
        {
            get
            {
                return this._CurrencyId;
            }
            set
            {
                this._CurrencyId = value;
                this.OnPropertyChanged("CurrencyId");
            }
        }
        private string _CurrencyId;
        
        /// <summary>
        /// There are no comments for CostPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostPrice")]
        public decimal CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                // Like the other decimals, an unassigned value reads as 0, not as missing, so a
                // real zero cannot be told apart from a value never set.
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }
        private decimal _CostPrice;
        
        /// <summary>
        /// There are no comments for ProjectId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
        public string ProjectId
        {
            get
            {
                return this._ProjectId;
            }
            set
            {
                this._ProjectId = value;
                this.OnPropertyChanged("ProjectId");
            }
        }
        private string _ProjectId;
        
        /// <summary>
        /// There are no comments for ActivityNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        public string ActivityNumber
        {
            get
            {
                return this._ActivityNumber;
            }
            set
            {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        private string _ActivityNumber;
        
        /// <summary>
        /// There are no comments for TransactionOrigin in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionOrigin")]
        public Nullable<ProjOrigin> TransactionOrigin
        {
            get
            {
                return this._TransactionOrigin;
            }
            set
            {
                // As with TransactionType, null means no value was given, and the factory leaves
                // it unset.
                this._TransactionOrigin = value;
                this.OnPropertyChanged("TransactionOrigin");
            }
        }
        private Nullable<ProjOrigin> _TransactionOrigin;
        
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quantity")]
        public decimal Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                this._Quantity = value;
                this.OnPropertyChanged("Quantity");
            }
        }
        private decimal _Quantity;
        
        /// <summary>
        /// There are no comments for Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        public decimal Amount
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
        private decimal _Amount;
        
        /// <summary>
        /// There are no comments for TransactionDataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionDataAreaId")]
        public string TransactionDataAreaId
        {
            get
            {
                return this._TransactionDataAreaId;
            }
            set
            {
                this._TransactionDataAreaId = value;
                this.OnPropertyChanged("TransactionDataAreaId");
            }
        }
        private string _TransactionDataAreaId;
        
        /// <summary>
        /// There are no comments for SalesPrice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        public decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        private decimal _SalesPrice;
        
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        public string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        private string _ItemId;
        
        /// <summary>
        /// There are no comments for dataAreaIdUnion in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaIdUnion")]
        public string DataAreaIdUnion
        {
            get
            {
                return this._DataAreaIdUnion;
            }
            set
            {
                this._DataAreaIdUnion = value;
                // Raises under the service name "dataAreaIdUnion", not the C# name
                // DataAreaIdUnion.
                this.OnPropertyChanged("dataAreaIdUnion");
            }
        }
        private string _DataAreaIdUnion;
        #endregion
        #region ClientHandling
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Without subscribers the setter only stores the value.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
