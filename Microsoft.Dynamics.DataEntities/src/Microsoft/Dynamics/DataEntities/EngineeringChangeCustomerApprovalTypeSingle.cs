namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// A single value from a collection.
    /// </summary>
    /// <remarks>
    /// The type &apos;EngineeringChangeCustomerApprovalType&apos; is the element type of all the data service collections.
    ///         </remarks>
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeCustomerApprovalTypeSingle")]
    public partial class EngineeringChangeCustomerApprovalTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeCustomerApprovalType> {
        
        /// <summary>
        /// Initialize a new EngineeringChangeCustomerApprovalTypeSingle object.
        /// </summary>
        public EngineeringChangeCustomerApprovalTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeCustomerApprovalTypeSingle object.
        /// </summary>
        public EngineeringChangeCustomerApprovalTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new EngineeringChangeCustomerApprovalTypeSingle object.
        /// </summary>
        public EngineeringChangeCustomerApprovalTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<EngineeringChangeCustomerApprovalType> query) : 
                base(query) {
        }
        #region Query Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductV2> _EngineeringChangeOrderProductsV2;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProductV2> EngineeringChangeOrderProductsV2 {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProductsV2 == null)) {
                    this._EngineeringChangeOrderProductsV2 = this.Context.CreateQuery<EngineeringChangeOrderProductV2>(this.GetPath("EngineeringChangeOrderProductsV2"));
                }
                return this._EngineeringChangeOrderProductsV2;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProduct> _EngineeringChangeOrderProducts;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringChangeOrderProduct> EngineeringChangeOrderProducts {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringChangeOrderProducts == null)) {
                    this._EngineeringChangeOrderProducts = this.Context.CreateQuery<EngineeringChangeOrderProduct>(this.GetPath("EngineeringChangeOrderProducts"));
                }
                return this._EngineeringChangeOrderProducts;
            }
        }
        #endregion
    }
}
