namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    [OriginalNameAttribute("ValueModelSetupSingle")]
    public class ValueModelSetupSingle : DataServiceQuerySingle<ValueModelSetup>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetPostingProfile> _ValueModelAssetPostingProfile;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetGroupValueModelSetup> _ValueModelAssetGroupValueModel;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetBookV2> _AssetBookV2SetupId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetParameterSingle _ValueModels;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetPostingProfileDisposal> _ValueModelAssetPostingProfileDisposal;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetDepreciationProfile;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetExtraordinaryDepreciationProfile;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetAlternativeDepreciationProfile;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfileSingle _AssetAcceleratedDepreciationProfile;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> _ValueModelAssetGroupSetupBonus;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetValueModel> _ValueModelSetupId;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<AssetJournalLine> _ValueModelAssetJournalLine;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> _DerivedValueModelDerivedValueModelSetup;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> _ValueModelDerivedValueModelSetup;

        public ValueModelSetupSingle(DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        public ValueModelSetupSingle(DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        public ValueModelSetupSingle(DataServiceQuerySingle<ValueModelSetup> query)
            : 
                base(query)
        {
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelAssetPostingProfile")]
        public virtual DataServiceQuery<FixedAssetPostingProfile> ValueModelAssetPostingProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelAssetPostingProfile == null))
                {
                    this._ValueModelAssetPostingProfile = Context.CreateQuery<FixedAssetPostingProfile>(GetPath("ValueModelAssetPostingProfile"));
                }
                return this._ValueModelAssetPostingProfile;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelAssetGroupValueModel")]
        public virtual DataServiceQuery<FixedAssetGroupValueModelSetup> ValueModelAssetGroupValueModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelAssetGroupValueModel == null))
                {
                    this._ValueModelAssetGroupValueModel = Context.CreateQuery<FixedAssetGroupValueModelSetup>(GetPath("ValueModelAssetGroupValueModel"));
                }
                return this._ValueModelAssetGroupValueModel;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetBookV2SetupId")]
        public virtual DataServiceQuery<FixedAssetBookV2> AssetBookV2SetupId
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2SetupId == null))
                {
                    this._AssetBookV2SetupId = Context.CreateQuery<FixedAssetBookV2>(GetPath("AssetBookV2SetupId"));
                }
                return this._AssetBookV2SetupId;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModels")]
        public virtual AssetParameterSingle ValueModels
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModels == null))
                {
                    this._ValueModels = new AssetParameterSingle(Context, GetPath("ValueModels"));
                }
                return this._ValueModels;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelAssetPostingProfileDisposal")]
        public virtual DataServiceQuery<FixedAssetPostingProfileDisposal> ValueModelAssetPostingProfileDisposal
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelAssetPostingProfileDisposal == null))
                {
                    this._ValueModelAssetPostingProfileDisposal = Context.CreateQuery<FixedAssetPostingProfileDisposal>(GetPath("ValueModelAssetPostingProfileDisposal"));
                }
                return this._ValueModelAssetPostingProfileDisposal;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetDepreciationProfile == null))
                {
                    this._AssetDepreciationProfile = new DepreciationProfileSingle(Context, GetPath("AssetDepreciationProfile"));
                }
                return this._AssetDepreciationProfile;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetExtraordinaryDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetExtraordinaryDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetExtraordinaryDepreciationProfile == null))
                {
                    this._AssetExtraordinaryDepreciationProfile = new DepreciationProfileSingle(Context, GetPath("AssetExtraordinaryDepreciationProfile"));
                }
                return this._AssetExtraordinaryDepreciationProfile;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetAlternativeDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetAlternativeDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetAlternativeDepreciationProfile == null))
                {
                    this._AssetAlternativeDepreciationProfile = new DepreciationProfileSingle(Context, GetPath("AssetAlternativeDepreciationProfile"));
                }
                return this._AssetAlternativeDepreciationProfile;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("AssetAcceleratedDepreciationProfile")]
        public virtual DepreciationProfileSingle AssetAcceleratedDepreciationProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetAcceleratedDepreciationProfile == null))
                {
                    this._AssetAcceleratedDepreciationProfile = new DepreciationProfileSingle(Context, GetPath("AssetAcceleratedDepreciationProfile"));
                }
                return this._AssetAcceleratedDepreciationProfile;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelAssetGroupSetupBonus")]
        public virtual DataServiceQuery<FixedAssetGroupBookSpecialDepreciationAllowance> ValueModelAssetGroupSetupBonus
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelAssetGroupSetupBonus == null))
                {
                    this._ValueModelAssetGroupSetupBonus = Context.CreateQuery<FixedAssetGroupBookSpecialDepreciationAllowance>(GetPath("ValueModelAssetGroupSetupBonus"));
                }
                return this._ValueModelAssetGroupSetupBonus;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelSetupId")]
        public virtual DataServiceQuery<FixedAssetValueModel> ValueModelSetupId
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelSetupId == null))
                {
                    this._ValueModelSetupId = Context.CreateQuery<FixedAssetValueModel>(GetPath("ValueModelSetupId"));
                }
                return this._ValueModelSetupId;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelAssetJournalLine")]
        public virtual DataServiceQuery<AssetJournalLine> ValueModelAssetJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelAssetJournalLine == null))
                {
                    this._ValueModelAssetJournalLine = Context.CreateQuery<AssetJournalLine>(GetPath("ValueModelAssetJournalLine"));
                }
                return this._ValueModelAssetJournalLine;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("DerivedValueModelDerivedValueModelSetup")]
        public virtual DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> DerivedValueModelDerivedValueModelSetup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DerivedValueModelDerivedValueModelSetup == null))
                {
                    this._DerivedValueModelDerivedValueModelSetup = Context.CreateQuery<FixedAssetValueModelSetupDerivedValueModel>(GetPath("DerivedValueModelDerivedValueModelSetup"));
                }
                return this._DerivedValueModelDerivedValueModelSetup;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ValueModelDerivedValueModelSetup")]
        public virtual DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> ValueModelDerivedValueModelSetup
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelDerivedValueModelSetup == null))
                {
                    this._ValueModelDerivedValueModelSetup = Context.CreateQuery<FixedAssetValueModelSetupDerivedValueModel>(GetPath("ValueModelDerivedValueModelSetup"));
                }
                return this._ValueModelDerivedValueModelSetup;
            }
        }
    }
}
