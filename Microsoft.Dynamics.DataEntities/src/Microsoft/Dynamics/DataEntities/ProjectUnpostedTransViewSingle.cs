using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    [OriginalNameAttribute("ProjectUnpostedTransViewSingle")]
    public class ProjectUnpostedTransViewSingle : DataServiceQuerySingle<ProjectUnpostedTransView>
    {
        public ProjectUnpostedTransViewSingle(DataServiceContext context, string path) : base(context, path)
        {
        }
        
        public ProjectUnpostedTransViewSingle(DataServiceContext context, string path, bool isComposable) : base(context, path, isComposable)
        {
        }
        
        public ProjectUnpostedTransViewSingle(DataServiceQuerySingle<ProjectUnpostedTransView> query) : base(query)
        {
        }
    }

    [KeyAttribute("dataAreaId", "TransactionId")]
    [OriginalNameAttribute("ProjectUnpostedTransView")]
    [EntitySetAttribute("ProjectUnpostedTransViews")]
    public class ProjectUnpostedTransView : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ActivityNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostPrice;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProjectId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransactionDataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjOrigin> _TransactionOrigin;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaIdUnion;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<ProjTransType> _TransactionType;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ResourceName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LinePropertyId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Quantity;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjectUnpostedTransView CreateProjectUnpostedTransView(string dataAreaId, string transactionId, decimal costPrice, decimal amount, decimal salesPrice, System.DateTimeOffset transactionDate, decimal quantity)
        {
            ProjectUnpostedTransView projectUnpostedTransView = new ProjectUnpostedTransView();
            projectUnpostedTransView.DataAreaId = dataAreaId;
            projectUnpostedTransView.TransactionId = transactionId;
            projectUnpostedTransView.CostPrice = costPrice;
            projectUnpostedTransView.Amount = amount;
            projectUnpostedTransView.SalesPrice = salesPrice;
            projectUnpostedTransView.TransactionDate = transactionDate;
            projectUnpostedTransView.Quantity = quantity;
            return projectUnpostedTransView;
        }

        [OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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

        [OriginalNameAttribute("TransactionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransactionId is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TransactionId
        {
            get
            {
                return this._TransactionId;
            }
            set
            {
                this._TransactionId = value;
                this.OnPropertyChanged("TransactionId");
            }
        }

        [OriginalNameAttribute("ItemId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemId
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

        [OriginalNameAttribute("ActivityNumber")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ActivityNumber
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

        [OriginalNameAttribute("CostPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CostPrice is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal CostPrice
        {
            get
            {
                return this._CostPrice;
            }
            set
            {
                this._CostPrice = value;
                this.OnPropertyChanged("CostPrice");
            }
        }

        [OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Amount is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Amount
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

        [OriginalNameAttribute("ProjectId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ProjectId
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

        [OriginalNameAttribute("TransactionDataAreaId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TransactionDataAreaId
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

        [OriginalNameAttribute("SalesPrice")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesPrice is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal SalesPrice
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

        [OriginalNameAttribute("TransactionOrigin")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ProjOrigin> TransactionOrigin
        {
            get
            {
                return this._TransactionOrigin;
            }
            set
            {
                this._TransactionOrigin = value;
                this.OnPropertyChanged("TransactionOrigin");
            }
        }

        [OriginalNameAttribute("CategoryId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CategoryId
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

        [OriginalNameAttribute("dataAreaIdUnion")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DataAreaIdUnion
        {
            get
            {
                return this._DataAreaIdUnion;
            }
            set
            {
                this._DataAreaIdUnion = value;
                this.OnPropertyChanged("dataAreaIdUnion");
            }
        }

        [OriginalNameAttribute("TransactionType")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.Nullable<ProjTransType> TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                this._TransactionType = value;
                this.OnPropertyChanged("TransactionType");
            }
        }

        [OriginalNameAttribute("ResourceName")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ResourceName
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

        [OriginalNameAttribute("LinePropertyId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string LinePropertyId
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

        [OriginalNameAttribute("TransactionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "TransactionDate is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }

        [OriginalNameAttribute("CurrencyId")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CurrencyId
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

        [OriginalNameAttribute("Quantity")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Quantity is required.")]
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Quantity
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

        #pragma warning disable 0067
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        #pragma warning restore 0067

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
