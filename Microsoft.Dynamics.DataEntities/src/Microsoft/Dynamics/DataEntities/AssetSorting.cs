#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "Sorting",
        "Identification"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetSortings")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetSorting")]
    public partial class AssetSorting : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetSorting CreateAssetSorting(string dataAreaId, string identification)
        {
            return new AssetSorting
            {
                DataAreaId = dataAreaId,
                Identification = identification
            };
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return _DataAreaId;
            }
            set
            {
                _DataAreaId = value;
                OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<AssetSortValue> _Sorting;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Sorting")]
        public virtual Nullable<AssetSortValue> Sorting
        {
            get
            {
                return _Sorting;
            }
            set
            {
                _Sorting = value;
                OnPropertyChanged("Sorting");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Identification;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Identification")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Identification is required.")]
        public virtual string Identification
        {
            get
            {
                return _Identification;
            }
            set
            {
                _Identification = value;
                OnPropertyChanged("Identification");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                OnPropertyChanged("Description");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2SortField3Asset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField3Asset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2SortField3Asset
        {
            get
            {
                return this._AssetBookV2SortField3Asset;
            }
            set
            {
                this._AssetBookV2SortField3Asset = value;
                this.OnPropertyChanged("AssetBookV2SortField3Asset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2SortField1Asset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField1Asset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2SortField1Asset
        {
            get
            {
                return this._AssetBookV2SortField1Asset;
            }
            set
            {
                this._AssetBookV2SortField1Asset = value;
                this.OnPropertyChanged("AssetBookV2SortField1Asset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> _AssetBookV2SortField2Asset = new Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2SortField2Asset")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetBookV2> AssetBookV2SortField2Asset
        {
            get
            {
                return this._AssetBookV2SortField2Asset;
            }
            set
            {
                this._AssetBookV2SortField2Asset = value;
                this.OnPropertyChanged("AssetBookV2SortField2Asset");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _SortField1ValueModel = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField1ValueModel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> SortField1ValueModel
        {
            get
            {
                return this._SortField1ValueModel;
            }
            set
            {
                this._SortField1ValueModel = value;
                this.OnPropertyChanged("SortField1ValueModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _SortField3ValueModel = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField3ValueModel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> SortField3ValueModel
        {
            get
            {
                return this._SortField3ValueModel;
            }
            set
            {
                this._SortField3ValueModel = value;
                this.OnPropertyChanged("SortField3ValueModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> _SortField2ValueModel = new Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel>(null, Microsoft.OData.Client.TrackingMode.None);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SortField2ValueModel")]
        public virtual Microsoft.OData.Client.DataServiceCollection<FixedAssetValueModel> SortField2ValueModel
        {
            get
            {
                return this._SortField2ValueModel;
            }
            set
            {
                this._SortField2ValueModel = value;
                this.OnPropertyChanged("SortField2ValueModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
#pragma warning restore 1591
