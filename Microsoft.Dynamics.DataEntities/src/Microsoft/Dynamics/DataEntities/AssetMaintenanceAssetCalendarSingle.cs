using System.CodeDom.Compiler;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceAssetCalendar in the schema.
    /// </summary>
    [OriginalName("AssetMaintenanceAssetCalendarSingle")]
    public class AssetMaintenanceAssetCalendarSingle : DataServiceQuerySingle<AssetMaintenanceAssetCalendar>
    {
        /// <summary>
        /// Initialize a new AssetMaintenanceAssetCalendarSingle object.
        /// </summary>
        public AssetMaintenanceAssetCalendarSingle(DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new AssetMaintenanceAssetCalendarSingle object.
        /// </summary>
        public AssetMaintenanceAssetCalendarSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new AssetMaintenanceAssetCalendarSingle object.
        /// </summary>
        public AssetMaintenanceAssetCalendarSingle(DataServiceQuerySingle<AssetMaintenanceAssetCalendar> query)
            : base(query) {}

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceAssetSingle _AssetMaintenanceAsset;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceAsset in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceAsset")]
        public virtual AssetMaintenanceAssetSingle AssetMaintenanceAsset
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceAsset == null)
                {
                    this._AssetMaintenanceAsset = new AssetMaintenanceAssetSingle(this.Context, this.GetPath("AssetMaintenanceAsset"));
                }

                return this._AssetMaintenanceAsset;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobVariantSingle _AssetMaintenanceJobVariant;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobVariant in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceJobVariant")]
        public virtual AssetMaintenanceJobVariantSingle AssetMaintenanceJobVariant
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceJobVariant == null)
                {
                    this._AssetMaintenanceJobVariant = new AssetMaintenanceJobVariantSingle(this.Context, this.GetPath("AssetMaintenanceJobVariant"));
                }

                return this._AssetMaintenanceJobVariant;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceWorkerSingle _AssetMaintenanceWorker;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceWorker in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceWorker")]
        public virtual AssetMaintenanceWorkerSingle AssetMaintenanceWorker
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceWorker == null)
                {
                    this._AssetMaintenanceWorker = new AssetMaintenanceWorkerSingle(this.Context, this.GetPath("AssetMaintenanceWorker"));
                }

                return this._AssetMaintenanceWorker;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenancePlanSingle _AssetMaintenancePlan;

        /// <summary>
        /// There are no comments for Property AssetMaintenancePlan in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenancePlan")]
        public virtual AssetMaintenancePlanSingle AssetMaintenancePlan
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenancePlan == null)
                {
                    this._AssetMaintenancePlan = new AssetMaintenancePlanSingle(this.Context, this.GetPath("AssetMaintenancePlan"));
                }

                return this._AssetMaintenancePlan;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobTradeSingle _AssetMaintenanceJobTrade;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobTrade in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceJobTrade")]
        public virtual AssetMaintenanceJobTradeSingle AssetMaintenanceJobTrade
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceJobTrade == null)
                {
                    this._AssetMaintenanceJobTrade = new AssetMaintenanceJobTradeSingle(this.Context, this.GetPath("AssetMaintenanceJobTrade"));
                }

                return this._AssetMaintenanceJobTrade;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceRoundSingle _AssetMaintenanceRound;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceRound in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceRound")]
        public virtual AssetMaintenanceRoundSingle AssetMaintenanceRound
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceRound == null)
                {
                    this._AssetMaintenanceRound = new AssetMaintenanceRoundSingle(this.Context, this.GetPath("AssetMaintenanceRound"));
                }

                return this._AssetMaintenanceRound;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceRequestSingle _AssetMaintenanceRequest;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceRequest in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceRequest")]
        public virtual AssetMaintenanceRequestSingle AssetMaintenanceRequest
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceRequest == null)
                {
                    this._AssetMaintenanceRequest = new AssetMaintenanceRequestSingle(this.Context, this.GetPath("AssetMaintenanceRequest"));
                }

                return this._AssetMaintenanceRequest;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private AssetMaintenanceJobTypeSingle _AssetMaintenanceJobType;

        /// <summary>
        /// There are no comments for Property AssetMaintenanceJobType in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("AssetMaintenanceJobType")]
        public virtual AssetMaintenanceJobTypeSingle AssetMaintenanceJobType
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }

                if (this._AssetMaintenanceJobType == null)
                {
                    this._AssetMaintenanceJobType = new AssetMaintenanceJobTypeSingle(this.Context, this.GetPath("AssetMaintenanceJobType"));
                }

                return this._AssetMaintenanceJobType;
            }
        }
    }
}
