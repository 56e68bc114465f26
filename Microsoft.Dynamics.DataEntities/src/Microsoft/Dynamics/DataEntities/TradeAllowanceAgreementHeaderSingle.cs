namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Class to represent a singleton of TradeAllowanceAgreementHeader for a filtered EntitySet
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementHeaderSingle")]
    public class TradeAllowanceAgreementHeaderSingle : Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementHeader>
    {
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementHeaderSingle object.
        /// </summary>
        public TradeAllowanceAgreementHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
            {
            }
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementHeaderSingle object.
        /// </summary>
        public TradeAllowanceAgreementHeaderSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
            {
            }
        /// <summary>
        /// Initialize a new TradeAllowanceAgreementHeaderSingle object.
        /// </summary>
        public TradeAllowanceAgreementHeaderSingle(Microsoft.OData.Client.DataServiceQuerySingle<TradeAllowanceAgreementHeader> query) 
            : base(query)
            {
            }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventFunds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventFund> _TradeAllowanceAgreementMerchandisingEventFunds;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventFunds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventFunds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventFund> TradeAllowanceAgreementMerchandisingEventFunds
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventFunds == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventFunds = this.Context.CreateQuery<TradeAllowanceAgreementMerchandisingEventFund>(GetPath("TradeAllowanceAgreementMerchandisingEventFunds"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventFunds;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventLumpSum> _TradeAllowanceAgreementMerchandisingEventLumpSums;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventLumpSums")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventLumpSum> TradeAllowanceAgreementMerchandisingEventLumpSums
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventLumpSums == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventLumpSums = this.Context.CreateQuery<TradeAllowanceAgreementMerchandisingEventLumpSum>(GetPath("TradeAllowanceAgreementMerchandisingEventLumpSums"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventLumpSums;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBacks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBack> _TradeAllowanceAgreementMerchandisingEventBillBacks;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventBillBacks in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventBillBacks")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventBillBack> TradeAllowanceAgreementMerchandisingEventBillBacks
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventBillBacks == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventBillBacks = this.Context.CreateQuery<TradeAllowanceAgreementMerchandisingEventBillBack>(GetPath("TradeAllowanceAgreementMerchandisingEventBillBacks"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventBillBacks;
            }
        }

        /// <summary>
        /// Get UnitOfMeasure for the specified TradeAllowanceAgreementHeader
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private UnitOfMeasureSingle _UnitOfMeasure;

        /// <summary>
        /// There are no comments for UnitOfMeasure in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        public virtual UnitOfMeasureSingle UnitOfMeasure
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnitOfMeasure == null))
                {
                    this._UnitOfMeasure = new UnitOfMeasureSingle(this.Context, GetPath("UnitOfMeasure"));
                }
                return this._UnitOfMeasure;
            }
        }

        /// <summary>
        /// Get Currency for the specified TradeAllowanceAgreementHeader
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CurrencySingle _Currency;

        /// <summary>
        /// There are no comments for Currency in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Currency")]
        public virtual CurrencySingle Currency
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Currency == null))
                {
                    this._Currency = new CurrencySingle(this.Context, GetPath("Currency"));
                }
                return this._Currency;
            }
        }

        /// <summary>
        /// Get Worker for the specified TradeAllowanceAgreementHeader
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _Worker;

        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        public virtual WorkerSingle Worker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Worker == null))
                {
                    this._Worker = new WorkerSingle(this.Context, GetPath("Worker"));
                }
                return this._Worker;
            }
        }

        /// <summary>
        /// Get Customer for the specified TradeAllowanceAgreementHeader
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CustomerV3Single _Customer;

        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        public virtual CustomerV3Single Customer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Customer == null))
                {
                    this._Customer = new CustomerV3Single(this.Context, GetPath("Customer"));
                }
                return this._Customer;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementFunds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementFund> _TradeAllowanceAgreementFunds;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementFunds in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementFunds")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementFund> TradeAllowanceAgreementFunds
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementFunds == null))
                {
                    this._TradeAllowanceAgreementFunds = this.Context.CreateQuery<TradeAllowanceAgreementFund>(GetPath("TradeAllowanceAgreementFunds"));
                }
                return this._TradeAllowanceAgreementFunds;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventProductV2> _TradeAllowanceAgreementMerchandisingEventProductsV2;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEventProductV2> TradeAllowanceAgreementMerchandisingEventProductsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventProductsV2 == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventProductsV2 = this.Context.CreateQuery<TradeAllowanceAgreementMerchandisingEventProductV2>(GetPath("TradeAllowanceAgreementMerchandisingEventProductsV2"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventProductsV2;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementProductV2> _TradeAllowanceAgreementProductsV2;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementProductsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementProductV2> TradeAllowanceAgreementProductsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementProductsV2 == null))
                {
                    this._TradeAllowanceAgreementProductsV2 = this.Context.CreateQuery<TradeAllowanceAgreementProductV2>(GetPath("TradeAllowanceAgreementProductsV2"));
                }
                return this._TradeAllowanceAgreementProductsV2;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEvents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEvent> _TradeAllowanceAgreementMerchandisingEvents;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEvents in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEvents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementMerchandisingEvent> TradeAllowanceAgreementMerchandisingEvents
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEvents == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEvents = this.Context.CreateQuery<TradeAllowanceAgreementMerchandisingEvent>(GetPath("TradeAllowanceAgreementMerchandisingEvents"));
                }
                return this._TradeAllowanceAgreementMerchandisingEvents;
            }
        }

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementProduct> _TradeAllowanceAgreementProducts;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementProducts in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementProducts")]
        public virtual Microsoft.OData.Client.DataServiceQuery<TradeAllowanceAgreementProduct> TradeAllowanceAgreementProducts
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementProducts == null))
                {
                    this._TradeAllowanceAgreementProducts = this.Context.CreateQuery<TradeAllowanceAgreementProduct>(GetPath("TradeAllowanceAgreementProducts"));
                }
                return this._TradeAllowanceAgreementProducts;
            }
        }
    }
}
