namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent the query projection single of OData type 'TradeAllowanceAgreementMerchandisingEventProductV2'
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// TradeAllowanceAgreementMerchandisingEventId
    /// CustomerAccountNumber
    /// TradeAllowanceAgreementId
    /// ItemNumber
    /// PromotionalProductUnitSymbol
    /// ProductColorId
    /// ProductStyleId
    /// ProductVersionId
    /// ProductSizeId
    /// ProductConfigurationId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProductV2Single")]
    public class TradeAllowanceAgreementMerchandisingEventProductV2Single : Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementMerchandisingEventProductV2>
    {
        #region Constructors

        /// <summary>
        /// Initializes a new TradeAllowanceAgreementMerchandisingEventProductV2Single instance
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }

        /// <summary>
        /// Initializes a new TradeAllowanceAgreementMerchandisingEventProductV2Single instance
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventProductV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initializes a new TradeAllowanceAgreementMerchandisingEventProductV2Single instance
        /// </summary>
        public TradeAllowanceAgreementMerchandisingEventProductV2Single(Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementMerchandisingEventProductV2> query)
            : base(query)
        {
        }

        #endregion

        #region Complex Property Accessors

        /// <summary>
        /// There are no comments for PromotionalProductUnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PromotionalProductUnitOfMeasure")]
        public virtual UnitOfMeasureSingle PromotionalProductUnitOfMeasure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if (((this._PromotionalProductUnitOfMeasure == null) 
                            && true))
                {
                    this._PromotionalProductUnitOfMeasure = new UnitOfMeasureSingle(this.Context, this.GetPath("PromotionalProductUnitOfMeasure"));
                }
                return this._PromotionalProductUnitOfMeasure;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _PromotionalProductUnitOfMeasure;

        /// <summary>
        /// There are no comments for ReleasedProduct in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProduct")]
        public virtual ReleasedProductV2Single ReleasedProduct
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if (((this._ReleasedProduct == null) 
                            && true))
                {
                    this._ReleasedProduct = new ReleasedProductV2Single(this.Context, this.GetPath("ReleasedProduct"));
                }
                return this._ReleasedProduct;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private ReleasedProductV2Single _ReleasedProduct;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEvent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvent")]
        public virtual TradeAllowanceAgreementMerchandisingEventSingle TradeAllowanceAgreementMerchandisingEvent
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if (((this._TradeAllowanceAgreementMerchandisingEvent == null) 
                            && true))
                {
                    this._TradeAllowanceAgreementMerchandisingEvent = new TradeAllowanceAgreementMerchandisingEventSingle(this.Context, this.GetPath("TradeAllowanceAgreementMerchandisingEvent"));
                }
                return this._TradeAllowanceAgreementMerchandisingEvent;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementMerchandisingEventSingle _TradeAllowanceAgreementMerchandisingEvent;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementHeader in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeader")]
        public virtual TradeAllowanceAgreementHeaderSingle TradeAllowanceAgreementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if (((this._TradeAllowanceAgreementHeader == null) 
                            && true))
                {
                    this._TradeAllowanceAgreementHeader = new TradeAllowanceAgreementHeaderSingle(this.Context, this.GetPath("TradeAllowanceAgreementHeader"));
                }
                return this._TradeAllowanceAgreementHeader;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TradeAllowanceAgreementHeaderSingle _TradeAllowanceAgreementHeader;

        #endregion
    }
}
