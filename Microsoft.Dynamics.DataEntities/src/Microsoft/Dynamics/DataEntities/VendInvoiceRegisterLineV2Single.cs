namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    using Microsoft.OData.Client;
    #endregion
    [OriginalNameAttribute("VendInvoiceRegisterLineV2Single")]
    public class VendInvoiceRegisterLineV2Single : DataServiceQuerySingle<VendInvoiceRegisterLineV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VendInvoiceRegisterHeaderSingle _VendInvoiceRegisterHeader;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _VendInvoiceRegisterLineV2EntityAccountDimensionCombination;
        /// <summary>
        /// Initialize a new VendInvoiceRegisterLineV2Single object.
        /// </summary>
        public VendInvoiceRegisterLineV2Single(DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new VendInvoiceRegisterLineV2Single object.
        /// </summary>
        public VendInvoiceRegisterLineV2Single(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new VendInvoiceRegisterLineV2Single object.
        /// </summary>
        public VendInvoiceRegisterLineV2Single(DataServiceQuerySingle<VendInvoiceRegisterLineV2> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination")]
        public virtual DimensionCombinationSingle VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination == null))
                {
                    this._VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination"));
                }
                return this._VendInvoiceRegisterLineV2EntityOffsetAccountDimensionCombination;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendInvoiceRegisterHeader")]
        public virtual VendInvoiceRegisterHeaderSingle VendInvoiceRegisterHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterHeader == null))
                {
                    this._VendInvoiceRegisterHeader = new VendInvoiceRegisterHeaderSingle(this.Context, this.GetPath("VendInvoiceRegisterHeader"));
                }
                return this._VendInvoiceRegisterHeader;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("VendInvoiceRegisterLineV2EntityAccountDimensionCombination")]
        public virtual DimensionCombinationSingle VendInvoiceRegisterLineV2EntityAccountDimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VendInvoiceRegisterLineV2EntityAccountDimensionCombination == null))
                {
                    this._VendInvoiceRegisterLineV2EntityAccountDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("VendInvoiceRegisterLineV2EntityAccountDimensionCombination"));
                }
                return this._VendInvoiceRegisterLineV2EntityAccountDimensionCombination;
            }
        }
    }
}
