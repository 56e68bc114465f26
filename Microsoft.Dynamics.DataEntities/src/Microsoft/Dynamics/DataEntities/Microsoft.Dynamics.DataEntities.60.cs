namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// The table contains data about how fixed asset special depreciation allowances must be calculated.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FixedAssetId",
            "BookId",
            "SpecialDepreciationAllowanceId"})]
    [Microsoft.OData.Client.EntitySetAttribute("FixedAssetBookSpecialDepreciationAllowances")]
    [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookSpecialDepreciationAllowance")]
    public class FixedAssetBookSpecialDepreciationAllowance : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FixedAssetId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BookId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpecialDepreciationAllowanceId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Priority;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetSpecialDepreciationAllowance _AssetSpecialDepreciationAllowance;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAssetBookV2 _FixedAssetBookV2;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FixedAsset _FixedAsset;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FixedAssetBookSpecialDepreciationAllowance CreateFixedAssetBookSpecialDepreciationAllowance(string dataAreaId, string fixedAssetId, string bookId, string specialDepreciationAllowanceId, decimal percentage, decimal amount, int priority, AssetSpecialDepreciationAllowance assetSpecialDepreciationAllowance, FixedAssetBookV2 fixedAssetBookV2, FixedAsset fixedAsset)
        {
            FixedAssetBookSpecialDepreciationAllowance fixedAssetBookSpecialDepreciationAllowance = new FixedAssetBookSpecialDepreciationAllowance();
            fixedAssetBookSpecialDepreciationAllowance.DataAreaId = dataAreaId;
            fixedAssetBookSpecialDepreciationAllowance.FixedAssetId = fixedAssetId;
            fixedAssetBookSpecialDepreciationAllowance.BookId = bookId;
            fixedAssetBookSpecialDepreciationAllowance.SpecialDepreciationAllowanceId = specialDepreciationAllowanceId;
            fixedAssetBookSpecialDepreciationAllowance.Percentage = percentage;
            fixedAssetBookSpecialDepreciationAllowance.Amount = amount;
            fixedAssetBookSpecialDepreciationAllowance.Priority = priority;
            if ((assetSpecialDepreciationAllowance == null))
            {
                throw new System.ArgumentNullException("assetSpecialDepreciationAllowance");
            }
            fixedAssetBookSpecialDepreciationAllowance.AssetSpecialDepreciationAllowance = assetSpecialDepreciationAllowance;
            if ((fixedAssetBookV2 == null))
            {
                throw new System.ArgumentNullException("fixedAssetBookV2");
            }
            fixedAssetBookSpecialDepreciationAllowance.FixedAssetBookV2 = fixedAssetBookV2;
            if ((fixedAsset == null))
            {
                throw new System.ArgumentNullException("fixedAsset");
            }
            fixedAssetBookSpecialDepreciationAllowance.FixedAsset = fixedAsset;
            return fixedAssetBookSpecialDepreciationAllowance;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedAssetId is required.")]
        public virtual string FixedAssetId
        {
            get
            {
                return this._FixedAssetId;
            }
            set
            {
                this._FixedAssetId = value;
                this.OnPropertyChanged("FixedAssetId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BookId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BookId is required.")]
        public virtual string BookId
        {
            get
            {
                return this._BookId;
            }
            set
            {
                this._BookId = value;
                this.OnPropertyChanged("BookId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciationAllowanceId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SpecialDepreciationAllowanceId is required.")]
        public virtual string SpecialDepreciationAllowanceId
        {
            get
            {
                return this._SpecialDepreciationAllowanceId;
            }
            set
            {
                this._SpecialDepreciationAllowanceId = value;
                this.OnPropertyChanged("SpecialDepreciationAllowanceId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentage is required.")]
        public virtual decimal Percentage
        {
            get
            {
                return this._Percentage;
            }
            set
            {
                this._Percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Priority")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Priority is required.")]
        public virtual int Priority
        {
            get
            {
                return this._Priority;
            }
            set
            {
                this._Priority = value;
                this.OnPropertyChanged("Priority");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetSpecialDepreciationAllowance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AssetSpecialDepreciationAllowance is required.")]
        public virtual AssetSpecialDepreciationAllowance AssetSpecialDepreciationAllowance
        {
            get
            {
                return this._AssetSpecialDepreciationAllowance;
            }
            set
            {
                this._AssetSpecialDepreciationAllowance = value;
                this.OnPropertyChanged("AssetSpecialDepreciationAllowance");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssetBookV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedAssetBookV2 is required.")]
        public virtual FixedAssetBookV2 FixedAssetBookV2
        {
            get
            {
                return this._FixedAssetBookV2;
            }
            set
            {
                this._FixedAssetBookV2 = value;
                this.OnPropertyChanged("FixedAssetBookV2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FixedAsset is required.")]
        public virtual FixedAsset FixedAsset
        {
            get
            {
                return this._FixedAsset;
            }
            set
            {
                this._FixedAsset = value;
                this.OnPropertyChanged("FixedAsset");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for MaterialDisposalCode in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("MaterialDisposalCodeSingle")]
    public class MaterialDisposalCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<MaterialDisposalCode>
    {
        /// <summary>
        /// Initializes a new MaterialDisposalCodeSingle object.
        /// </summary>
        public MaterialDisposalCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new MaterialDisposalCodeSingle object.
        /// </summary>
        public MaterialDisposalCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new MaterialDisposalCodeSingle object.
        /// </summary>
        public MaterialDisposalCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<MaterialDisposalCode> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// The table contains information about project costing category groups.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ValProjCategorySingle")]
    public class ValProjCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<ValProjCategory>
    {
        /// <summary>
        /// Initializes a new ValProjCategorySingle object.
        /// </summary>
        public ValProjCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ValProjCategorySingle object.
        /// </summary>
        public ValProjCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ValProjCategorySingle object.
        /// </summary>
        public ValProjCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<ValProjCategory> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// The table contains information about project costing category groups.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GroupId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ValProjCategories")]
    [Microsoft.OData.Client.OriginalNameAttribute("ValProjCategory")]
    public class ValProjCategory : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ValProjCategory CreateValProjCategory(string dataAreaId, string groupId)
        {
            ValProjCategory valProjCategory = new ValProjCategory();
            valProjCategory.DataAreaId = dataAreaId;
            valProjCategory.GroupId = groupId;
            return valProjCategory;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupId is required.")]
        public virtual string GroupId
        {
            get
            {
                return this._GroupId;
            }
            set
            {
                this._GroupId = value;
                this.OnPropertyChanged("GroupId");
            }
        }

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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for RouteOperation in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationSingle")]
    public class RouteOperationSingle : Microsoft.OData.Client.DataServiceQuerySingle<RouteOperation>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private OperationSingle _Operation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeaderSingle _RouteHeader;

        /// <summary>
        /// Initializes a new RouteOperationSingle object.
        /// </summary>
        public RouteOperationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new RouteOperationSingle object.
        /// </summary>
        public RouteOperationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new RouteOperationSingle object.
        /// </summary>
        public RouteOperationSingle(Microsoft.OData.Client.DataServiceQuerySingle<RouteOperation> query) : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Operation")]
        public virtual OperationSingle Operation
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Operation == null))
                {
                    this._Operation = new OperationSingle(this.Context, this.GetPath("Operation"));
                }
                return this._Operation;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteHeader")]
        public virtual RouteHeaderSingle RouteHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteHeader == null))
                {
                    this._RouteHeader = new RouteHeaderSingle(this.Context, this.GetPath("RouteHeader"));
                }
                return this._RouteHeader;
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ClassSingle")]
    public class ClassSingle : Microsoft.OData.Client.DataServiceQuerySingle<Class>
    {
        /// <summary>
        /// Initializes a new ClassSingle object.
        /// </summary>
        public ClassSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initializes a new ClassSingle object.
        /// </summary>
        public ClassSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initializes a new ClassSingle object.
        /// </summary>
        public ClassSingle(Microsoft.OData.Client.DataServiceQuerySingle<Class> query) : 
                base(query)
        {
        }
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    /// There are no comments for Class in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Class"})]
    [Microsoft.OData.Client.EntitySetAttribute("Classes")]
    [Microsoft.OData.Client.OriginalNameAttribute("Class")]
    public class Class : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Class1;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Class CreateClass(string dataAreaId, string class1)
        {
            Class @class = new Class();
            @class.DataAreaId = dataAreaId;
            @class.Class1 = class1;
            return @class;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Class")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Class1 is required.")]
        public virtual string Class1
        {
            get
            {
                return this._Class1;
            }
            set
            {
                this._Class1 = value;
                this.OnPropertyChanged("Class");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
