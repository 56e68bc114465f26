namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PurchaseAgreementLineV2Single in the schema.
    /// </summary>
    /// <KeyProperties>
    /// This type does not define any key property.
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineV2Single")]
    public class PurchaseAgreementLineV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreementLineV2>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLineNote> _PurchaseAgreementLineNotes;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PurchaseAgreementLinesFulfillmentSingle _PurchaseAgreementLineFulfillment;

        /// <summary>
        /// Initialize a new PurchaseAgreementLineV2Single object.
        /// </summary>
        public PurchaseAgreementLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new PurchaseAgreementLineV2Single object.
        /// </summary>
        public PurchaseAgreementLineV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new PurchaseAgreementLineV2Single object.
        /// </summary>
        public PurchaseAgreementLineV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PurchaseAgreementLineV2> query)
            : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLineNotes in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineNotes")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PurchaseAgreementLineNote> PurchaseAgreementLineNotes
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLineNotes == null))
                {
                    this._PurchaseAgreementLineNotes = this.Context.CreateQuery<PurchaseAgreementLineNote>(GetPath("PurchaseAgreementLineNotes"));
                }
                return this._PurchaseAgreementLineNotes;
            }
        }
        /// <summary>
        /// There are no comments for Property PurchaseAgreementLineFulfillment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PurchaseAgreementLineFulfillment")]
        public virtual PurchaseAgreementLinesFulfillmentSingle PurchaseAgreementLineFulfillment
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PurchaseAgreementLineFulfillment == null))
                {
                    this._PurchaseAgreementLineFulfillment = new PurchaseAgreementLinesFulfillmentSingle(this.Context, GetPath("PurchaseAgreementLineFulfillment"));
                }
                return this._PurchaseAgreementLineFulfillment;
            }
        }
    }
}
