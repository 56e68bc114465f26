using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for FreightBillDetail in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FreightBillDetailSingle")]
    public class FreightBillDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<FreightBillDetail>
    {
        /// <summary>Initialize a new FreightBillDetailSingle object.</summary>
        public FreightBillDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) { }

        /// <summary>Initialize a new FreightBillDetailSingle object.</summary>
        public FreightBillDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        /// <summary>Initialize a new FreightBillDetailSingle object.</summary>
        public FreightBillDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<FreightBillDetail> query)
            : base(query) { }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ShippingCarrierSingle _ShippingCarrier;
        /// <summary>There are no comments for ShippingCarrier in the schema.</summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrier")]
        public virtual ShippingCarrierSingle ShippingCarrier
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingCarrier == null))
                {
                    this._ShippingCarrier = new ShippingCarrierSingle(this.Context, this.GetPath("ShippingCarrier"));
                }
                return this._ShippingCarrier;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendorV2Single _ShippingCarrierVendor;
        /// <summary>There are no comments for ShippingCarrierVendor in the schema.</summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ShippingCarrierVendor")]
        public virtual VendorV2Single ShippingCarrierVendor
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ShippingCarrierVendor == null))
                {
                    this._ShippingCarrierVendor = new VendorV2Single(this.Context, this.GetPath("ShippingCarrierVendor"));
                }
                return this._ShippingCarrierVendor;
            }
        }

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _LoadCustomer;
        /// <summary>There are no comments for LoadCustomer in the schema.</summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadCustomer")]
        public virtual CustomerV3Single LoadCustomer
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._LoadCustomer == null))
                {
                    this._LoadCustomer = new CustomerV3Single(this.Context, this.GetPath("LoadCustomer"));
                }
                return this._LoadCustomer;
            }
        }
    }

    #endregion Entities
}
