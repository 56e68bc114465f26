using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.CodeDom.Compiler;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for BillOfMaterialsLineV3Single in the schema.
    /// </summary>
    [OriginalName("BillOfMaterialsLineV3Single")]
    public class BillOfMaterialsLineV3Single : DataServiceQuerySingle<BillOfMaterialsLineV3> {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<ReceivedProductReleaseLine> _ReceivedProductReleaseLines;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DataServiceQuery<RenrafenSentProductReleaseLine> _SentProductReleaseLines;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _Vendor;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeaderSingle _BillOfMaterialsHeader;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RouteHeaderSingle _RouteHeader;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BillOfMaterialsHeaderSingle _SubBillOfMaterialsHeader;
        
        /// <summary>
        /// Initialize a new BillOfMaterialsLineV3Single object.
        /// </summary>
        public  BillOfMaterialsLineV3Single(DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new BillOfMaterialsLineV3Single object.
        /// </summary>
        public  BillOfMaterialsLineV3Single(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new BillOfMaterialsLineV3Single object.
        /// </summary>
        public  BillOfMaterialsLineV3Single(DataServiceQuerySingle<BillOfMaterialsLineV3> query) : 
                base(query) {
        }
        
        /// <summary>
        /// There are no comments for ReceivedProductReleaseLines in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("ReceivedProductReleaseLines")]
        public virtual DataServiceQuery<ReceivedProductReleaseLine> ReceivedProductReleaseLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivedProductReleaseLines == null)) {
                    this._ReceivedProductReleaseLines = this.Context.CreateQuery<ReceivedProductReleaseLine>(this.GetPath("ReceivedProductReleaseLines"));
                }
                return this._ReceivedProductReleaseLines;
            }
        }
        
        /// <summary>
        /// There are no comments for SentProductReleaseLines in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SentProductReleaseLines")]
        public virtual DataServiceQuery<RenrafenSentProductReleaseLine> SentProductReleaseLines {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SentProductReleaseLines == null)) {
                    this._SentProductReleaseLines = this.Context.CreateQuery<RenrafenSentProductReleaseLine>(this.GetPath("SentProductReleaseLines"));
                }
                return this._SentProductReleaseLines;
            }
        }
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Vendor")]
        public virtual VendorV2Single Vendor {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Vendor == null)) {
                    this._Vendor = new VendorV2Single(this.Context, this.GetPath("Vendor"));
                }
                return this._Vendor;
            }
        }
        
        /// <summary>
        /// There are no comments for BillOfMaterialsHeader in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("BillOfMaterialsHeader")]
        public virtual BillOfMaterialsHeaderSingle BillOfMaterialsHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._BillOfMaterialsHeader == null)) {
                    this._BillOfMaterialsHeader = new BillOfMaterialsHeaderSingle(this.Context, this.GetPath("BillOfMaterialsHeader"));
                }
                return this._BillOfMaterialsHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for RouteHeader in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("RouteHeader")]
        public virtual RouteHeaderSingle RouteHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RouteHeader == null)) {
                    this._RouteHeader = new RouteHeaderSingle(this.Context, this.GetPath("RouteHeader"));
                }
                return this._RouteHeader;
            }
        }
        
        /// <summary>
        /// There are no comments for SubBillOfMaterialsHeader in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("SubBillOfMaterialsHeader")]
        public virtual BillOfMaterialsHeaderSingle SubBillOfMaterialsHeader {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SubBillOfMaterialsHeader == null)) {
                    this._SubBillOfMaterialsHeader = new BillOfMaterialsHeaderSingle(this.Context, this.GetPath("SubBillOfMaterialsHeader"));
                }
                return this._SubBillOfMaterialsHeader;
            }
        }
    }
}
