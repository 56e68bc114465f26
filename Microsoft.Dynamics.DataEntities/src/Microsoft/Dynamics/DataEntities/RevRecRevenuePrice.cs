namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RevRecRevenuePrice in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ToDate",
                "FromDate",
                "Currency",
                "AccountRelation",
                "AccountCode",
                "ItemRelation",
                "ItemCode"})]
    [Microsoft.OData.Client.EntitySetAttribute("RevRecRevenuePrices")]
    [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenuePrice")]
    public class RevRecRevenuePrice : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Currency;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountRelation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TableGroupAll> _AccountCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemRelation;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<TableGroupAll> _ItemCode;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<RevRecAmountPercentList> _AmountPercentList;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AllocationPrice;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RevRecRevenuePrice CreateRevRecRevenuePrice(string dataAreaId, System.DateTimeOffset toDate, System.DateTimeOffset fromDate, string currency, string accountRelation, string itemRelation, decimal allocationPrice) {
            return new RevRecRevenuePrice() {
                DataAreaId = dataAreaId,
                ToDate = toDate,
                FromDate = fromDate,
                Currency = currency,
                AccountRelation = accountRelation,
                ItemRelation = itemRelation,
                AllocationPrice = allocationPrice,
            };
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Currency is required.")]
        public virtual string Currency {
            get {
                return this._Currency;
            }
            set {
                this._Currency = value;
                this.OnPropertyChanged("Currency");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountRelation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountRelation is required.")]
        public virtual string AccountRelation {
            get {
                return this._AccountRelation;
            }
            set {
                this._AccountRelation = value;
                this.OnPropertyChanged("AccountRelation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
        public virtual System.Nullable<TableGroupAll> AccountCode {
            get {
                return this._AccountCode;
            }
            set {
                this._AccountCode = value;
                this.OnPropertyChanged("AccountCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemRelation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemRelation is required.")]
        public virtual string ItemRelation {
            get {
                return this._ItemRelation;
            }
            set {
                this._ItemRelation = value;
                this.OnPropertyChanged("ItemRelation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
        public virtual System.Nullable<TableGroupAll> ItemCode {
            get {
                return this._ItemCode;
            }
            set {
                this._ItemCode = value;
                this.OnPropertyChanged("ItemCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AmountPercentList")]
        public virtual System.Nullable<RevRecAmountPercentList> AmountPercentList {
            get {
                return this._AmountPercentList;
            }
            set {
                this._AmountPercentList = value;
                this.OnPropertyChanged("AmountPercentList");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AllocationPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AllocationPrice is required.")]
        public virtual decimal AllocationPrice {
            get {
                return this._AllocationPrice;
            }
            set {
                this._AllocationPrice = value;
                this.OnPropertyChanged("AllocationPrice");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
