namespace Microsoft.Dynamics.DataEntities {
    using System;
    using Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for FreeTextInvoiceLineSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineSingle")]
    public class FreeTextInvoiceLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<FreeTextInvoiceLine> {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _FTIMainAccountDimensionCombination;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxGroupSingle _FreeTextInvoiceLineEntityTaxGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private FreeTextInvoiceHeaderSingle _CustFreeTextInvoiceHeaderComposite;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxItemGroupSingle _FreeTextInvoiceLineEntityTaxItemGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionSetSingle _FTIDefaultDimensionDimensionSetCombination;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NGPCodeSingle _FreeTextInvoiceLineEntityNGP;
        /// <summary>
        /// Initialize a new FreeTextInvoiceLineSingle object.
        /// </summary>
        public FreeTextInvoiceLineSingle(DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new FreeTextInvoiceLineSingle object.
        /// </summary>
        public FreeTextInvoiceLineSingle(DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new FreeTextInvoiceLineSingle object.
        /// </summary>
        public FreeTextInvoiceLineSingle(DataServiceQuerySingle<FreeTextInvoiceLine> query) : 
                base(query) {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FTIMainAccountDimensionCombination")]
        public virtual DimensionCombinationSingle FTIMainAccountDimensionCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FTIMainAccountDimensionCombination == null)) {
                    this._FTIMainAccountDimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("FTIMainAccountDimensionCombination"));
                }
                return this._FTIMainAccountDimensionCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineEntityTaxGroup")]
        public virtual TaxGroupSingle FreeTextInvoiceLineEntityTaxGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceLineEntityTaxGroup == null)) {
                    this._FreeTextInvoiceLineEntityTaxGroup = new TaxGroupSingle(this.Context, this.GetPath("FreeTextInvoiceLineEntityTaxGroup"));
                }
                return this._FreeTextInvoiceLineEntityTaxGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustFreeTextInvoiceHeaderComposite")]
        public virtual FreeTextInvoiceHeaderSingle CustFreeTextInvoiceHeaderComposite {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustFreeTextInvoiceHeaderComposite == null)) {
                    this._CustFreeTextInvoiceHeaderComposite = new FreeTextInvoiceHeaderSingle(this.Context, this.GetPath("CustFreeTextInvoiceHeaderComposite"));
                }
                return this._CustFreeTextInvoiceHeaderComposite;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineEntityTaxItemGroup")]
        public virtual TaxItemGroupSingle FreeTextInvoiceLineEntityTaxItemGroup {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceLineEntityTaxItemGroup == null)) {
                    this._FreeTextInvoiceLineEntityTaxItemGroup = new TaxItemGroupSingle(this.Context, this.GetPath("FreeTextInvoiceLineEntityTaxItemGroup"));
                }
                return this._FreeTextInvoiceLineEntityTaxItemGroup;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FTIDefaultDimensionDimensionSetCombination")]
        public virtual DimensionSetSingle FTIDefaultDimensionDimensionSetCombination {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FTIDefaultDimensionDimensionSetCombination == null)) {
                    this._FTIDefaultDimensionDimensionSetCombination = new DimensionSetSingle(this.Context, this.GetPath("FTIDefaultDimensionDimensionSetCombination"));
                }
                return this._FTIDefaultDimensionDimensionSetCombination;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceLineEntityNGP")]
        public virtual NGPCodeSingle FreeTextInvoiceLineEntityNGP {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceLineEntityNGP == null)) {
                    this._FreeTextInvoiceLineEntityNGP = new NGPCodeSingle(this.Context, this.GetPath("FreeTextInvoiceLineEntityNGP"));
                }
                return this._FreeTextInvoiceLineEntityNGP;
            }
        }
    }
}
