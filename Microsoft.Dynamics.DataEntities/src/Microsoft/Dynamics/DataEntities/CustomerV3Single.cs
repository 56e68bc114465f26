namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.CustomerV3Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CustomerV3Single")]
    public class CustomerV3Single : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerV3>
    {
        /// <summary>
        /// Initialize a new CustomerV3Single object.
        /// </summary>
        public CustomerV3Single(Microsoft.OData.Client.DataServiceContext context, string path) 
            : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new CustomerV3Single object.
        /// </summary>
        public CustomerV3Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new CustomerV3Single object.
        /// </summary>
        public CustomerV3Single(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CustomerV3> query) 
            : 
                base(query)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationAppointment> _TransportationAppointments;

        /// <summary>
        /// There are no comments for TransportationAppointments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportationAppointments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationAppointment> TransportationAppointments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TransportationAppointments == null))
                {
                    this._TransportationAppointments = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TransportationAppointment>(GetPath("TransportationAppointments"));
                }
                return this._TransportationAppointments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLine> _OpenSalesMultiLineDiscountJournalLine;

        /// <summary>
        /// There are no comments for OpenSalesMultiLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesMultiLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLine> OpenSalesMultiLineDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesMultiLineDiscountJournalLine == null))
                {
                    this._OpenSalesMultiLineDiscountJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenSalesMultiLineDiscountJournalLine>(GetPath("OpenSalesMultiLineDiscountJournalLine"));
                }
                return this._OpenSalesMultiLineDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> _OpenSalesPriceJournalLine;

        /// <summary>
        /// There are no comments for OpenSalesPriceJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPriceJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine> OpenSalesPriceJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPriceJournalLine == null))
                {
                    this._OpenSalesPriceJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenSalesPriceJournalLine>(GetPath("OpenSalesPriceJournalLine"));
                }
                return this._OpenSalesPriceJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescription> _CustomerProductDescriptions;

        /// <summary>
        /// There are no comments for CustomerProductDescriptions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescription> CustomerProductDescriptions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerProductDescriptions == null))
                {
                    this._CustomerProductDescriptions = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescription>(GetPath("CustomerProductDescriptions"));
                }
                return this._CustomerProductDescriptions;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesTotalDiscountJournalLine> _OpenSalesTotalDiscountJournalLine;

        /// <summary>
        /// There are no comments for OpenSalesTotalDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesTotalDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesTotalDiscountJournalLine> OpenSalesTotalDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesTotalDiscountJournalLine == null))
                {
                    this._OpenSalesTotalDiscountJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenSalesTotalDiscountJournalLine>(GetPath("OpenSalesTotalDiscountJournalLine"));
                }
                return this._OpenSalesTotalDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2> _OnlineChannelV2;

        /// <summary>
        /// There are no comments for OnlineChannelV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannelV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2> OnlineChannelV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannelV2 == null))
                {
                    this._OnlineChannelV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OnlineChannelV2>(GetPath("OnlineChannelV2"));
                }
                return this._OnlineChannelV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> _SalesAgreementConfirmationHeaders;

        /// <summary>
        /// There are no comments for SalesAgreementConfirmationHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementConfirmationHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation> SalesAgreementConfirmationHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementConfirmationHeaders == null))
                {
                    this._SalesAgreementConfirmationHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.SalesAgreementConfirmation>(GetPath("SalesAgreementConfirmationHeaders"));
                }
                return this._SalesAgreementConfirmationHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetBookV2> _AssetBookV2CustomerAsset;

        /// <summary>
        /// There are no comments for AssetBookV2CustomerAsset in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetBookV2CustomerAsset")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetBookV2> AssetBookV2CustomerAsset
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetBookV2CustomerAsset == null))
                {
                    this._AssetBookV2CustomerAsset = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FixedAssetBookV2>(GetPath("AssetBookV2CustomerAsset"));
                }
                return this._AssetBookV2CustomerAsset;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightBillDetail> _FreightBillDetails;

        /// <summary>
        /// There are no comments for FreightBillDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreightBillDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreightBillDetail> FreightBillDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreightBillDetails == null))
                {
                    this._FreightBillDetails = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FreightBillDetail>(GetPath("FreightBillDetails"));
                }
                return this._FreightBillDetails;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders;

        /// <summary>
        /// There are no comments for RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeaders == null))
                {
                    this._RebateAndDeductionsAgreementHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeader>(GetPath("RebateAndDeductionsAgreementHeaders"));
                }
                return this._RebateAndDeductionsAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Warehouse> _Warehouses;

        /// <summary>
        /// There are no comments for Warehouses in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Warehouses")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Warehouse> Warehouses
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Warehouses == null))
                {
                    this._Warehouses = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.Warehouse>(GetPath("Warehouses"));
                }
                return this._Warehouses;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader> _QualityOrderHeaders;

        /// <summary>
        /// There are no comments for QualityOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("QualityOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader> QualityOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._QualityOrderHeaders == null))
                {
                    this._QualityOrderHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.QualityOrderHeader>(GetPath("QualityOrderHeaders"));
                }
                return this._QualityOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreement> _SalesAgreementHeaders;

        /// <summary>
        /// There are no comments for SalesAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesAgreement> SalesAgreementHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementHeaders == null))
                {
                    this._SalesAgreementHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.SalesAgreement>(GetPath("SalesAgreementHeaders"));
                }
                return this._SalesAgreementHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> _FreeTextInvoiceHeaderInvoiceAccount;

        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderInvoiceAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderInvoiceAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> FreeTextInvoiceHeaderInvoiceAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceHeaderInvoiceAccount == null))
                {
                    this._FreeTextInvoiceHeaderInvoiceAccount = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader>(GetPath("FreeTextInvoiceHeaderInvoiceAccount"));
                }
                return this._FreeTextInvoiceHeaderInvoiceAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> _FreeTextInvoiceHeaderCustAccount;

        /// <summary>
        /// There are no comments for FreeTextInvoiceHeaderCustAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoiceHeaderCustAccount")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader> FreeTextInvoiceHeaderCustAccount
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._FreeTextInvoiceHeaderCustAccount == null))
                {
                    this._FreeTextInvoiceHeaderCustAccount = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceHeader>(GetPath("FreeTextInvoiceHeaderCustAccount"));
                }
                return this._FreeTextInvoiceHeaderCustAccount;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAttachmentV2> _CustomerAttachmentsV2Entity;

        /// <summary>
        /// There are no comments for CustomerAttachmentsV2Entity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttachmentsV2Entity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAttachmentV2> CustomerAttachmentsV2Entity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerAttachmentsV2Entity == null))
                {
                    this._CustomerAttachmentsV2Entity = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerAttachmentV2>(GetPath("CustomerAttachmentsV2Entity"));
                }
                return this._CustomerAttachmentsV2Entity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventLumpSum> _TradeAllowanceAgreementMerchandisingEventLumpSums;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementMerchandisingEventLumpSums in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementMerchandisingEventLumpSums")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventLumpSum> TradeAllowanceAgreementMerchandisingEventLumpSums
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementMerchandisingEventLumpSums == null))
                {
                    this._TradeAllowanceAgreementMerchandisingEventLumpSums = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementMerchandisingEventLumpSum>(GetPath("TradeAllowanceAgreementMerchandisingEventLumpSums"));
                }
                return this._TradeAllowanceAgreementMerchandisingEventLumpSums;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine> _OpenSalesLineDiscountJournalLine;

        /// <summary>
        /// There are no comments for OpenSalesLineDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesLineDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine> OpenSalesLineDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesLineDiscountJournalLine == null))
                {
                    this._OpenSalesLineDiscountJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenSalesLineDiscountJournalLine>(GetPath("OpenSalesLineDiscountJournalLine"));
                }
                return this._OpenSalesLineDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2> _AssetMaintenanceWorkOrderParentProjectsV2;

        /// <summary>
        /// There are no comments for AssetMaintenanceWorkOrderParentProjectsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderParentProjectsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2> AssetMaintenanceWorkOrderParentProjectsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._AssetMaintenanceWorkOrderParentProjectsV2 == null))
                {
                    this._AssetMaintenanceWorkOrderParentProjectsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectV2>(GetPath("AssetMaintenanceWorkOrderParentProjectsV2"));
                }
                return this._AssetMaintenanceWorkOrderParentProjectsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAttachment> _CustomerAttachmentsEntity;

        /// <summary>
        /// There are no comments for CustomerAttachmentsEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerAttachmentsEntity")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerAttachment> CustomerAttachmentsEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerAttachmentsEntity == null))
                {
                    this._CustomerAttachmentsEntity = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerAttachment>(GetPath("CustomerAttachmentsEntity"));
                }
                return this._CustomerAttachmentsEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCallCenter> _RetailCallCenter;

        /// <summary>
        /// There are no comments for RetailCallCenter in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCallCenter")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCallCenter> RetailCallCenter
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailCallCenter == null))
                {
                    this._RetailCallCenter = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailCallCenter>(GetPath("RetailCallCenter"));
                }
                return this._RetailCallCenter;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementHeader> _TradeAllowanceAgreementCustomers;

        /// <summary>
        /// There are no comments for TradeAllowanceAgreementCustomers in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TradeAllowanceAgreementCustomers")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementHeader> TradeAllowanceAgreementCustomers
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TradeAllowanceAgreementCustomers == null))
                {
                    this._TradeAllowanceAgreementCustomers = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TradeAllowanceAgreementHeader>(GetPath("TradeAllowanceAgreementCustomers"));
                }
                return this._TradeAllowanceAgreementCustomers;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetValueModel> _ValueModelCustomer;

        /// <summary>
        /// There are no comments for ValueModelCustomer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValueModelCustomer")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FixedAssetValueModel> ValueModelCustomer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ValueModelCustomer == null))
                {
                    this._ValueModelCustomer = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.FixedAssetValueModel>(GetPath("ValueModelCustomer"));
                }
                return this._ValueModelCustomer;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceOrderHeader> _ServiceOrderHeaders;

        /// <summary>
        /// There are no comments for ServiceOrderHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ServiceOrderHeader> ServiceOrderHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ServiceOrderHeaders == null))
                {
                    this._ServiceOrderHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.ServiceOrderHeader>(GetPath("ServiceOrderHeaders"));
                }
                return this._ServiceOrderHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannel> _OnlineChannel;

        /// <summary>
        /// There are no comments for OnlineChannel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OnlineChannel")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OnlineChannel> OnlineChannel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OnlineChannel == null))
                {
                    this._OnlineChannel = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OnlineChannel>(GetPath("OnlineChannel"));
                }
                return this._OnlineChannel;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustomerPriorityClassificationGroupEntitySingle _CustomerPriorityClassificationGroupEntity;

        /// <summary>
        /// There are no comments for CustomerPriorityClassificationGroupEntity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerPriorityClassificationGroupEntity")]
        public virtual Microsoft.Dynamics.DataEntities.CustomerPriorityClassificationGroupEntitySingle CustomerPriorityClassificationGroupEntity
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerPriorityClassificationGroupEntity == null))
                {
                    this._CustomerPriorityClassificationGroupEntity = new Microsoft.Dynamics.DataEntities.CustomerPriorityClassificationGroupEntitySingle(this.Context, GetPath("CustomerPriorityClassificationGroupEntity"));
                }
                return this._CustomerPriorityClassificationGroupEntity;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSetSingle _DimensionSet;

        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSetSingle DimensionSet
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionSet == null))
                {
                    this._DimensionSet = new Microsoft.Dynamics.DataEntities.DimensionSetSingle(this.Context, GetPath("DimensionSet"));
                }
                return this._DimensionSet;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2> _CustomerProductDescriptionsV2;

        /// <summary>
        /// There are no comments for CustomerProductDescriptionsV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerProductDescriptionsV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2> CustomerProductDescriptionsV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerProductDescriptionsV2 == null))
                {
                    this._CustomerProductDescriptionsV2 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerProductDescriptionV2>(GetPath("CustomerProductDescriptionsV2"));
                }
                return this._CustomerProductDescriptionsV2;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroupAssignment> _CustomerRebateAndDeductionsGroupAssignments;

        /// <summary>
        /// There are no comments for CustomerRebateAndDeductionsGroupAssignments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustomerRebateAndDeductionsGroupAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroupAssignment> CustomerRebateAndDeductionsGroupAssignments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomerRebateAndDeductionsGroupAssignments == null))
                {
                    this._CustomerRebateAndDeductionsGroupAssignments = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CustomerRebateAndDeductionsGroupAssignment>(GetPath("CustomerRebateAndDeductionsGroupAssignments"));
                }
                return this._CustomerRebateAndDeductionsGroupAssignments;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader> _CDSFreeTextInvoiceHeaders;

        /// <summary>
        /// There are no comments for CDSFreeTextInvoiceHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CDSFreeTextInvoiceHeaders")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader> CDSFreeTextInvoiceHeaders
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CDSFreeTextInvoiceHeaders == null))
                {
                    this._CDSFreeTextInvoiceHeaders = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.CDSFreeTextInvoiceHeader>(GetPath("CDSFreeTextInvoiceHeaders"));
                }
                return this._CDSFreeTextInvoiceHeaders;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesPostageDiscountJournalLine> _OpenSalesPostageDiscountJournalLine;

        /// <summary>
        /// There are no comments for OpenSalesPostageDiscountJournalLine in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OpenSalesPostageDiscountJournalLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OpenSalesPostageDiscountJournalLine> OpenSalesPostageDiscountJournalLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._OpenSalesPostageDiscountJournalLine == null))
                {
                    this._OpenSalesPostageDiscountJournalLine = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.OpenSalesPostageDiscountJournalLine>(GetPath("OpenSalesPostageDiscountJournalLine"));
                }
                return this._OpenSalesPostageDiscountJournalLine;
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStore> _RetailStore;

        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStore> RetailStore
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RetailStore>(GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }
    }
}
