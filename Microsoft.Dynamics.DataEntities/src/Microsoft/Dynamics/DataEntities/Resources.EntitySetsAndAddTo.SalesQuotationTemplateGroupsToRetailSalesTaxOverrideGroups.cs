/*
 * Exposes a block of the service's entity sets on the OData client context, plus a block of
 * methods that queue new entities for insertion into named sets. Each query property builds a
 * DataServiceQuery through the base CreateQuery call on first read, stores it in a backing field,
 * and returns that stored root on later reads. No request leaves the client until a query is
 * enumerated or executed. The AddTo methods only register an entity with the base context's change
 * tracker in the Added state, so nothing reaches the service until SaveChanges runs on this same
 * context. In both halves the string argument is the entity set name used in the request URL, so
 * it must match the service metadata, whatever the C# member is called.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public partial class Resources : global::Microsoft.OData.Client.DataServiceContext
    {
        /// <summary>
        /// The OriginalName attribute records the set name as the service knows it, for the
        /// client's name mapping. Here it equals the property name, and the CreateQuery string
        /// below carries the same value.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SalesQuotationTemplateGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationTemplateGroup> SalesQuotationTemplateGroups
        {
            get
            {
                // The null check makes creation lazy. The first read builds the query, and later
                // reads return whatever the backing field holds, so callers that reuse this
                // property share one root query instead of getting a new object per read.
                if ((this._SalesQuotationTemplateGroups == null))
                {
                    // CreateQuery only builds a query object rooted at the named set and sends
                    // nothing. A set name the service does not expose shows up as an error only
                    // when the query is executed or enumerated.
                    this._SalesQuotationTemplateGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.SalesQuotationTemplateGroup>("SalesQuotationTemplateGroups");
                }
                // Handing out the stored root is sound for reuse because LINQ operators such as
                // Where or Take compose new query objects on top of it rather than changing it.
                return this._SalesQuotationTemplateGroups;
            }
        }

        /// <summary>
        /// The property is virtual, so a derived context can override it to return a prepared
        /// query. An override should keep targeting the set named in the attribute so requests
        /// still reach the same resource.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelAttributeGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelAttributeGroup> RetailChannelAttributeGroups
        {
            get
            {
                // The branch runs only while the field is null. After the first read it is
                // skipped, so the query is built once and not on every access.
                if ((this._RetailChannelAttributeGroups == null))
                {
                    this._RetailChannelAttributeGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelAttributeGroup>("RetailChannelAttributeGroups");
                }
                return this._RetailChannelAttributeGroups;
            }
        }

        /// <summary>
        /// The generic argument fixes the CLR type that response entries are materialized into, so
        /// entries from this set must fit the properties of RetailTransactionGTETaxLine.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionGTETaxLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionGTETaxLine> RetailTransactionGTETaxLines
        {
            get
            {
                if ((this._RetailTransactionGTETaxLines == null))
                {
                    // The string passed here, not the property name, decides the URL segment. For
                    // a context whose base address is B, the request goes to B followed by this
                    // set name.
                    this._RetailTransactionGTETaxLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionGTETaxLine>("RetailTransactionGTETaxLines");
                }
                return this._RetailTransactionGTETaxLines;
            }
        }

        /// <summary>
        /// Reading this property costs no network traffic. Only enumerating the returned query, or
        /// calling Execute on it, sends a GET to the service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestForQuotationReplyQuestionnaires")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaire> RequestForQuotationReplyQuestionnaires
        {
            get
            {
                if ((this._RequestForQuotationReplyQuestionnaires == null))
                {
                    this._RequestForQuotationReplyQuestionnaires = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RequestForQuotationReplyQuestionnaire>("RequestForQuotationReplyQuestionnaires");
                }
                return this._RequestForQuotationReplyQuestionnaires;
            }
        }

        /// <summary>
        /// The V2 suffix is part of the set name itself, so the attribute, the CreateQuery string
        /// and the type all keep it. Dropping it from the string would send requests to a different
        /// name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RoyaltyAgreementHeaderProductSelectionsV2")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderProductSelectionV2> RoyaltyAgreementHeaderProductSelectionsV2
        {
            get
            {
                if ((this._RoyaltyAgreementHeaderProductSelectionsV2 == null))
                {
                    this._RoyaltyAgreementHeaderProductSelectionsV2 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RoyaltyAgreementHeaderProductSelectionV2>("RoyaltyAgreementHeaderProductSelectionsV2");
                }
                return this._RoyaltyAgreementHeaderProductSelectionsV2;
            }
        }

        /// <summary>
        /// The backing field belongs to the context instance. Two contexts therefore produce two
        /// separate root queries, and each tracks the entities its own queries return.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailOnlineChannelLanguages")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailOnlineChannelLanguage> RetailOnlineChannelLanguages
        {
            get
            {
                if ((this._RetailOnlineChannelLanguages == null))
                {
                    this._RetailOnlineChannelLanguages = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailOnlineChannelLanguage>("RetailOnlineChannelLanguages");
                }
                return this._RetailOnlineChannelLanguages;
            }
        }

        /// <summary>
        /// The type name is singular while the set name is plural. Only the plural set string
        /// reaches the service; the type only shapes materialization on the client.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("JournalPeriodFinalPrintBEs")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBE> JournalPeriodFinalPrintBEs
        {
            get
            {
                if ((this._JournalPeriodFinalPrintBEs == null))
                {
                    this._JournalPeriodFinalPrintBEs = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.JournalPeriodFinalPrintBE>("JournalPeriodFinalPrintBEs");
                }
                return this._JournalPeriodFinalPrintBEs;
            }
        }

        /// <summary>
        /// Filters compose onto this root. For example, AccrualSchemes.Where(...) yields a new
        /// query whose URL gains a $filter option, while the cached root stays unfiltered for the
        /// next caller.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccrualSchemes")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualScheme> AccrualSchemes
        {
            get
            {
                if ((this._AccrualSchemes == null))
                {
                    this._AccrualSchemes = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AccrualScheme>("AccrualSchemes");
                }
                return this._AccrualSchemes;
            }
        }

        /// <summary>
        /// Entities materialized from this query are attached to this context under its merge
        /// settings. Later update or delete calls on them go through the same change tracker that
        /// SaveChanges flushes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementDeals")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal> RebateAndDeductionsAgreementDeals
        {
            get
            {
                if ((this._RebateAndDeductionsAgreementDeals == null))
                {
                    this._RebateAndDeductionsAgreementDeals = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDeal>("RebateAndDeductionsAgreementDeals");
                }
                return this._RebateAndDeductionsAgreementDeals;
            }
        }

        /// <summary>
        /// If the server pages its response, enumerating the query yields only the first page.
        /// Further pages need the continuation carried in the query response; this property does
        /// nothing about paging.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentMarkupTransactions")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentMarkupTransaction> BusinessDocumentMarkupTransactions
        {
            get
            {
                if ((this._BusinessDocumentMarkupTransactions == null))
                {
                    this._BusinessDocumentMarkupTransactions = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentMarkupTransaction>("BusinessDocumentMarkupTransactions");
                }
                return this._BusinessDocumentMarkupTransactions;
            }
        }

        /// <summary>
        /// Queries built from this root can use Expand to bring related entities in the same
        /// request. The root itself carries no expand or select options.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessDocumentStockedPackingSlipLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentStockedPackingSlipLine> BusinessDocumentStockedPackingSlipLines
        {
            get
            {
                if ((this._BusinessDocumentStockedPackingSlipLines == null))
                {
                    this._BusinessDocumentStockedPackingSlipLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BusinessDocumentStockedPackingSlipLine>("BusinessDocumentStockedPackingSlipLines");
                }
                return this._BusinessDocumentStockedPackingSlipLines;
            }
        }

        /// <summary>
        /// The getter does not hand back an empty field: when the field is null it is filled before
        /// the return statement reads it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalCloseGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalCloseGroup> FiscalCloseGroups
        {
            get
            {
                if ((this._FiscalCloseGroups == null))
                {
                    this._FiscalCloseGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.FiscalCloseGroup>("FiscalCloseGroups");
                }
                return this._FiscalCloseGroups;
            }
        }

        /// <summary>
        /// The type name is used as given. Renaming the type alone would not change the request
        /// URL, because only the string argument is sent to the service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimAttributeWrkCtrResourceGroups")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroup> DimAttributeWrkCtrResourceGroups
        {
            get
            {
                if ((this._DimAttributeWrkCtrResourceGroups == null))
                {
                    this._DimAttributeWrkCtrResourceGroups = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroup>("DimAttributeWrkCtrResourceGroups");
                }
                return this._DimAttributeWrkCtrResourceGroups;
            }
        }

        /// <summary>
        /// Executing the bare root with no filter asks the service for the whole set. Callers that
        /// only need part of it compose Where or Take before enumerating.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("UniqueCertificationValues")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.UniqueCertificationValue> UniqueCertificationValues
        {
            get
            {
                if ((this._UniqueCertificationValues == null))
                {
                    this._UniqueCertificationValues = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.UniqueCertificationValue>("UniqueCertificationValues");
                }
                return this._UniqueCertificationValues;
            }
        }

        /// <summary>
        /// The attribute value and the CreateQuery string have to stay identical. The attribute
        /// serves the client's name mapping, while the string is what actually builds the request
        /// path.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceRequestLifecycleModelStates")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelState> AssetMaintenanceRequestLifecycleModelStates
        {
            get
            {
                if ((this._AssetMaintenanceRequestLifecycleModelStates == null))
                {
                    this._AssetMaintenanceRequestLifecycleModelStates = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestLifecycleModelState>("AssetMaintenanceRequestLifecycleModelStates");
                }
                return this._AssetMaintenanceRequestLifecycleModelStates;
            }
        }

        /// <summary>
        /// The name is used as given. Each entry in the response feed of this set is materialized
        /// as one AdvLine object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdvLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AdvLine> AdvLines
        {
            get
            {
                if ((this._AdvLines == null))
                {
                    this._AdvLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.AdvLine>("AdvLines");
                }
                return this._AdvLines;
            }
        }

        /// <summary>
        /// The getter both reads and writes the shared backing field. Whichever caller reads it
        /// first creates the instance that all later callers of this context receive.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("BenefitPlans")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlan> BenefitPlans
        {
            get
            {
                if ((this._BenefitPlans == null))
                {
                    this._BenefitPlans = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlan>("BenefitPlans");
                }
                return this._BenefitPlans;
            }
        }

        /// <summary>
        /// The property always hands out the one stored root. A separate root can still be had by
        /// calling CreateQuery directly with the same set name.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LegalEntity> LegalEntities
        {
            get
            {
                if ((this._LegalEntities == null))
                {
                    this._LegalEntities = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.LegalEntity>("LegalEntities");
                }
                return this._LegalEntities;
            }
        }

        /// <summary>
        /// Materialization rules, such as the merge option or how unknown properties in a response
        /// are handled, come from the context settings rather than this property. Changing them
        /// affects this set and every other set alike.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("USTaxTransactionHistoryDetails")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail> USTaxTransactionHistoryDetails
        {
            get
            {
                if ((this._USTaxTransactionHistoryDetails == null))
                {
                    this._USTaxTransactionHistoryDetails = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.USTaxTransactionHistoryDetail>("USTaxTransactionHistoryDetails");
                }
                return this._USTaxTransactionHistoryDetails;
            }
        }

        /// <summary>
        /// The stored object is the query, not its results. Enumerating the same root twice sends
        /// two requests, and nothing from an earlier run is cached here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlannedOrders")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PlannedOrder> PlannedOrders
        {
            get
            {
                if ((this._PlannedOrders == null))
                {
                    this._PlannedOrders = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.PlannedOrder>("PlannedOrders");
                }
                return this._PlannedOrders;
            }
        }

        /// <summary>
        /// The name State11 is used as given for the property, the set string and the type. The
        /// service must expose a set with exactly that name for queries from this root to succeed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("State11")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.State11> State11
        {
            get
            {
                if ((this._State11 == null))
                {
                    this._State11 = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.State11>("State11");
                }
                return this._State11;
            }
        }

        /// <summary>
        /// This follows the same lazy pattern: the first read builds the root for this set, and
        /// later reads reuse it without touching the network.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionAffiliationLines")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine> RetailTransactionAffiliationLines
        {
            get
            {
                if ((this._RetailTransactionAffiliationLines == null))
                {
                    this._RetailTransactionAffiliationLines = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionAffiliationLine>("RetailTransactionAffiliationLines");
                }
                return this._RetailTransactionAffiliationLines;
            }
        }

        /// <summary>
        /// The set name ends in Entities while the type ends in Entity. The plural set string is
        /// what goes into the request.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocEmailAccountConfigurationEntities")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EFDocEmailAccountConfigurationEntity> EFDocEmailAccountConfigurationEntities
        {
            get
            {
                if ((this._EFDocEmailAccountConfigurationEntities == null))
                {
                    this._EFDocEmailAccountConfigurationEntities = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EFDocEmailAccountConfigurationEntity>("EFDocEmailAccountConfigurationEntities");
                }
                return this._EFDocEmailAccountConfigurationEntities;
            }
        }

        /// <summary>
        /// Building the root is synchronous and local. Any waiting on the service happens later,
        /// when a caller runs the query.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CallCenterScripts")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CallCenterScript> CallCenterScripts
        {
            get
            {
                if ((this._CallCenterScripts == null))
                {
                    this._CallCenterScripts = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.CallCenterScript>("CallCenterScripts");
                }
                return this._CallCenterScripts;
            }
        }

        /// <summary>
        /// Results arrive as TaxPurchaseTaxTable objects tracked by this context. Edits to them are
        /// sent only when SaveChanges is called.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxPurchaseTaxTables")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTable> TaxPurchaseTaxTables
        {
            get
            {
                if ((this._TaxPurchaseTaxTables == null))
                {
                    this._TaxPurchaseTaxTables = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.TaxPurchaseTaxTable>("TaxPurchaseTaxTables");
                }
                return this._TaxPurchaseTaxTables;
            }
        }

        /// <summary>
        /// The virtual getter lets a derived context substitute its own root for this set. Code
        /// that reads the field directly, rather than the property, would bypass such an override.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("EntryCertificateJournals")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EntryCertificateJournal> EntryCertificateJournals
        {
            get
            {
                if ((this._EntryCertificateJournals == null))
                {
                    this._EntryCertificateJournals = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.EntryCertificateJournal>("EntryCertificateJournals");
                }
                return this._EntryCertificateJournals;
            }
        }

        /// <summary>
        /// This is the last lazily built root. The methods below do the opposite job: they write
        /// new entities into sets rather than read from them.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImpairmentIndicators")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentIndicator> ImpairmentIndicators
        {
            get
            {
                if ((this._ImpairmentIndicators == null))
                {
                    this._ImpairmentIndicators = base.CreateQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentIndicator>("ImpairmentIndicators");
                }
                return this._ImpairmentIndicators;
            }
        }

        /// <summary>
        /// Unlike the query properties, the AddTo methods keep no state of their own and forward
        /// straight to the base context. Adding the same object twice therefore depends on the
        /// context's rule that an already tracked entity cannot be added again.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToEngineeringChangeOrderProductFormulaByProducts(global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductFormulaByProduct engineeringChangeOrderProductFormulaByProduct)
        {
            // AddObject puts the entity in the Added state under the named set. The insert request
            // is sent only by a later SaveChanges, and the set name given here decides which URL
            // that POST targets.
            base.AddObject("EngineeringChangeOrderProductFormulaByProducts", engineeringChangeOrderProductFormulaByProduct);
        }

        /// <summary>
        /// The parameter type restricts this method to VendorOverUnderDeliveryToleranceGroup
        /// objects, so an entity can only be queued under the set the generator paired with its
        /// type.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVendorOverUnderDeliveryToleranceGroups(global::Microsoft.Dynamics.DataEntities.VendorOverUnderDeliveryToleranceGroup vendorOverUnderDeliveryToleranceGroup)
        {
            // A null argument goes straight to AddObject, which rejects it with an
            // ArgumentNullException, so nothing is queued.
            base.AddObject("VendorOverUnderDeliveryToleranceGroups", vendorOverUnderDeliveryToleranceGroup);
        }

        /// <summary>
        /// After AddToFiscalPeriods(p), the context's entity descriptor for p reports the Added
        /// state until SaveChanges succeeds. Calling Detach on p before saving drops the pending
        /// insert.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToFiscalPeriods(global::Microsoft.Dynamics.DataEntities.FiscalPeriod fiscalPeriod)
        {
            base.AddObject("FiscalPeriods", fiscalPeriod);
        }

        /// <summary>
        /// The method is virtual, so a derived context can check or adjust the entity before
        /// calling the base version. The insert still happens only on SaveChanges.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailChannelProfileProperties(global::Microsoft.Dynamics.DataEntities.RetailChannelProfileProperty retailChannelProfileProperty)
        {
            // The set string here is what the POST targets. If it did not match the service's set
            // for this type, the error would only appear when SaveChanges sends the request.
            base.AddObject("RetailChannelProfileProperties", retailChannelProfileProperty);
        }

        /// <summary>
        /// Adding an object already tracked by this context, for example one loaded through a
        /// query, is rejected by AddObject rather than queued as a second insert.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSecurityGroups(global::Microsoft.Dynamics.DataEntities.SecurityGroup securityGroup)
        {
            base.AddObject("SecurityGroups", securityGroup);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVendPaymModeBankAccounts(global::Microsoft.Dynamics.DataEntities.VendPaymModeBankAccounts vendPaymModeBankAccounts)
        {
            // The type name and the set name share the same stem, and both are used as given. Only
            // the string argument reaches the service.
            base.AddObject("VendPaymModeBankAccounts", vendPaymModeBankAccounts);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRegistrations(global::Microsoft.Dynamics.DataEntities.Registration registration)
        {
            // Key values need not be final at this point. AddObject queues the object as is, and
            // the server's reply to the insert can fill in generated values.
            base.AddObject("Registrations", registration);
        }

        /// <summary>
        /// The parameter name is the type name with a lowercase first letter. It has no effect on
        /// the request; only the set string matters.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCDSSalesOrderLines(global::Microsoft.Dynamics.DataEntities.CDSSalesOrderLine cDSSalesOrderLine)
        {
            // With default save options, SaveChanges sends each queued change as its own request
            // in the order the changes were made. A line added before its header would therefore
            // reach the service first.
            base.AddObject("CDSSalesOrderLines", cDSSalesOrderLine);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToItemBatchAttributes(global::Microsoft.Dynamics.DataEntities.ItemBatchAttribute itemBatchAttribute)
        {
            // Each call queues one entity. Adding ten attributes means ten calls, and SaveChanges
            // sends ten inserts unless a batch option groups them.
            base.AddObject("ItemBatchAttributes", itemBatchAttribute);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToApplicantCertificates(global::Microsoft.Dynamics.DataEntities.ApplicantCertificate applicantCertificate)
        {
            // Linking the new certificate to an existing applicant is a separate step, through the
            // context's link methods or AddRelatedObject. AddObject records only the entity
            // itself.
            base.AddObject("ApplicantCertificates", applicantCertificate);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRouteCardProductionJournalEntries(global::Microsoft.Dynamics.DataEntities.RouteCardProductionJournalEntry routeCardProductionJournalEntry)
        {
            // Once saved, the entity stays tracked as unchanged. Later edits on the same object
            // need an update call on this context, not another AddTo.
            base.AddObject("RouteCardProductionJournalEntries", routeCardProductionJournalEntry);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToOrganizationHierarchyPublished(global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublished organizationHierarchyPublished)
        {
            // The set name here is singular in form and used as given. The string must match the
            // service's set exactly.
            base.AddObject("OrganizationHierarchyPublished", organizationHierarchyPublished);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCourseLocations(global::Microsoft.Dynamics.DataEntities.CourseLocation courseLocation)
        {
            // Saving with a batch option that uses a single changeset makes all queued inserts,
            // this one included, succeed or fail together. With the default option each insert
            // stands on its own.
            base.AddObject("CourseLocations", courseLocation);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBalanceControls(global::Microsoft.Dynamics.DataEntities.BalanceControl balanceControl)
        {
            // This method only queues the entity. No check is made here against data already on
            // the service, so a duplicate key is reported by the service when SaveChanges sends
            // the insert.
            base.AddObject("BalanceControls", balanceControl);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAssetMaintenanceAssetTypeCounterAssociations(global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeCounterAssociation assetMaintenanceAssetTypeCounterAssociation)
        {
            // An association entity is queued like any other. Its referenced records must already
            // exist on the service, or be saved earlier, for the insert to be accepted.
            base.AddObject("AssetMaintenanceAssetTypeCounterAssociations", assetMaintenanceAssetTypeCounterAssociation);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailEcoResCategory(global::Microsoft.Dynamics.DataEntities.RetailEcoResCategory retailEcoResCategory)
        {
            // The set name has no plural suffix, and the string keeps it that way. Writing it with
            // a suffix would target another name.
            base.AddObject("RetailEcoResCategory", retailEcoResCategory);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToProductRatings(global::Microsoft.Dynamics.DataEntities.ProductRating productRating)
        {
            // The entity joins the context's tracked set immediately. Queries run on this context
            // before saving do not include it, because nothing has reached the service yet.
            base.AddObject("ProductRatings", productRating);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToJobPreferredSkills(global::Microsoft.Dynamics.DataEntities.JobPreferredSkill jobPreferredSkill)
        {
            // Pending inserts live only in this context instance. Discarding the context before
            // SaveChanges loses them without any request being sent.
            base.AddObject("JobPreferredSkills", jobPreferredSkill);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToExpenseCategories(global::Microsoft.Dynamics.DataEntities.ExpenseCategory expenseCategory)
        {
            // Adding several categories before one SaveChanges sends them in the order of these
            // calls, which matters when one category depends on another.
            base.AddObject("ExpenseCategories", expenseCategory);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailLanguageTexts(global::Microsoft.Dynamics.DataEntities.RetailLanguageText retailLanguageText)
        {
            // The entity is queued under RetailLanguageTexts, and its properties are serialized at
            // SaveChanges time. Changes made after the AddTo call but before saving are therefore
            // included in the insert.
            base.AddObject("RetailLanguageTexts", retailLanguageText);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToVoyageCommodityCodeTables(global::Microsoft.Dynamics.DataEntities.VoyageCommodityCodeTable voyageCommodityCodeTable)
        {
            // The method forwards its argument unchanged. Validation of field values, beyond what
            // serialization needs, happens on the service when the insert arrives.
            base.AddObject("VoyageCommodityCodeTables", voyageCommodityCodeTable);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToMultilineDiscountProductGroups(global::Microsoft.Dynamics.DataEntities.MultilineDiscountProductGroup multilineDiscountProductGroup)
        {
            // The set string and the method name share the same stem. The string, not the method
            // name, decides where the POST goes.
            base.AddObject("MultilineDiscountProductGroups", multilineDiscountProductGroup);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailCategoryPriceRuleGroups(global::Microsoft.Dynamics.DataEntities.RetailCategoryPriceRuleGroup retailCategoryPriceRuleGroup)
        {
            // Derived contexts overriding this method should still call the base version. Without
            // it the entity is never tracked and SaveChanges sends nothing for it.
            base.AddObject("RetailCategoryPriceRuleGroups", retailCategoryPriceRuleGroup);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToItemCoverageSettings(global::Microsoft.Dynamics.DataEntities.ItemCoverageSettings itemCoverageSettings)
        {
            // The type name is already plural here, and the set name matches it. Both are used as
            // given.
            base.AddObject("ItemCoverageSettings", itemCoverageSettings);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBudgetPlanScenarios(global::Microsoft.Dynamics.DataEntities.BudgetPlanScenario budgetPlanScenario)
        {
            // A scenario queued here can be referred to by other entities queued in the same
            // context. Their relative order decides which insert the service sees first.
            base.AddObject("BudgetPlanScenarios", budgetPlanScenario);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCDSProjectContractLineMilestones(global::Microsoft.Dynamics.DataEntities.CDSProjectContractLineMilestone cDSProjectContractLineMilestone)
        {
            // The parameter name is the type name with its first letter lowercased, and it has no
            // effect on the request. The set string targets CDSProjectContractLineMilestones.
            base.AddObject("CDSProjectContractLineMilestones", cDSProjectContractLineMilestone);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToSystemNotifications(global::Microsoft.Dynamics.DataEntities.SystemNotification systemNotification)
        {
            // Until SaveChanges completes, the entity can be detached from the context to cancel
            // the insert. Once the request is sent, it must be deleted through the service like
            // any stored record.
            base.AddObject("SystemNotifications", systemNotification);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToDefinitionGroupTemplateHeaders(global::Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateHeader definitionGroupTemplateHeader)
        {
            // One object can be tracked under one set only. Passing it to another AddTo method
            // after this one is rejected as already tracked.
            base.AddObject("DefinitionGroupTemplateHeaders", definitionGroupTemplateHeader);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToPersonExams(global::Microsoft.Dynamics.DataEntities.PersonExam personExam)
        {
            // Failure on save does not surface here. This call succeeds as soon as the entity is
            // tracked, and any service error appears only from SaveChanges.
            base.AddObject("PersonExams", personExam);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailTenderTypes(global::Microsoft.Dynamics.DataEntities.RetailTenderType retailTenderType)
        {
            // The entity goes to RetailTenderTypes. Reading that set afterwards through a query
            // shows the new record only after a successful SaveChanges.
            base.AddObject("RetailTenderTypes", retailTenderType);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailCatalogProductAttributeValues(global::Microsoft.Dynamics.DataEntities.RetailCatalogProductAttributeValue retailCatalogProductAttributeValue)
        {
            // Attribute values reference both a catalog product and an attribute. Those referenced
            // records need to exist on the service when the insert is processed.
            base.AddObject("RetailCatalogProductAttributeValues", retailCatalogProductAttributeValue);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToNRTaxItemGroupHeadings(global::Microsoft.Dynamics.DataEntities.NRTaxItemGroupHeading nRTaxItemGroupHeading)
        {
            // The type name is used as given. The set string determines the request path for the
            // insert.
            base.AddObject("NRTaxItemGroupHeadings", nRTaxItemGroupHeading);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWarehouseWorkCreationRules(global::Microsoft.Dynamics.DataEntities.WarehouseWorkCreationRule warehouseWorkCreationRule)
        {
            // AddObject copies no properties at this point. It keeps a reference to the caller's
            // object, so later changes to it before saving end up in the insert.
            base.AddObject("WarehouseWorkCreationRules", warehouseWorkCreationRule);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailPackagePurchases(global::Microsoft.Dynamics.DataEntities.RetailPackagePurchase retailPackagePurchase)
        {
            // Each purchase object may be queued only once per context. A second AddTo with the
            // same instance is rejected as already tracked.
            base.AddObject("RetailPackagePurchases", retailPackagePurchase);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailSharedFacebookParameters(global::Microsoft.Dynamics.DataEntities.RetailSharedFacebookParameter retailSharedFacebookParameter)
        {
            // The parameter type fixes what may be added. The set string fixes where it is sent,
            // and the two were generated as a pair.
            base.AddObject("RetailSharedFacebookParameters", retailSharedFacebookParameter);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToBusinessDocumentEInvoiceProperties(global::Microsoft.Dynamics.DataEntities.BusinessDocumentEInvoiceProperty businessDocumentEInvoiceProperty)
        {
            // Like the other AddTo methods, this returns nothing. To find the saved entity's
            // server state, inspect the object or its descriptor after SaveChanges.
            base.AddObject("BusinessDocumentEInvoiceProperties", businessDocumentEInvoiceProperty);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRegulatoryEstablishmentDetails(global::Microsoft.Dynamics.DataEntities.RegulatoryEstablishmentDetail regulatoryEstablishmentDetail)
        {
            // Queued inserts for different sets share one change list in this context. A single
            // SaveChanges flushes them all in the order they were added.
            base.AddObject("RegulatoryEstablishmentDetails", regulatoryEstablishmentDetail);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailProductHierarchyCategories(global::Microsoft.Dynamics.DataEntities.RetailProductHierarchyCategory retailProductHierarchyCategory)
        {
            // A category that refers to a parent category should be added after the parent when
            // both are new, so the parent's insert is sent first under default save options.
            base.AddObject("RetailProductHierarchyCategories", retailProductHierarchyCategory);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWorkerEnrolledBenefitInquiries(global::Microsoft.Dynamics.DataEntities.WorkerEnrolledBenefitInquiry workerEnrolledBenefitInquiry)
        {
            // The entity is queued for insert like the others. Whether the service accepts inserts
            // into this set is decided by the service when SaveChanges sends the request.
            base.AddObject("WorkerEnrolledBenefitInquiries", workerEnrolledBenefitInquiry);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToAccomodationTypes(global::Microsoft.Dynamics.DataEntities.AccomodationType accomodationType)
        {
            // The set name is used as spelled in the type and method names. Correcting the
            // spelling in only one place would break the match with the service.
            base.AddObject("AccomodationTypes", accomodationType);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToTransportationAppointments(global::Microsoft.Dynamics.DataEntities.TransportationAppointment transportationAppointment)
        {
            // Adding an appointment does not contact the service. Scheduling conflicts or missing
            // references are reported only when the queued insert is sent.
            base.AddObject("TransportationAppointments", transportationAppointment);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToCreditManagementParameters(global::Microsoft.Dynamics.DataEntities.CreditManagementParameter creditManagementParameter)
        {
            // The set name is plural while the type name is singular. The plural string is what
            // the POST targets.
            base.AddObject("CreditManagementParameters", creditManagementParameter);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToWarrantyTransactionSales(global::Microsoft.Dynamics.DataEntities.WarrantyTransactionSales warrantyTransactionSales)
        {
            // The type name is already plural and matches the set name. Both are used as given.
            base.AddObject("WarrantyTransactionSales", warrantyTransactionSales);
        }

        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual void AddToRetailSalesTaxOverrideGroups(global::Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideGroup retailSalesTaxOverrideGroup)
        {
            // This is the last queue method. Like the others, it tracks the entity under its set
            // name in the Added state until SaveChanges sends it or Detach removes it.
            base.AddObject("RetailSalesTaxOverrideGroups", retailSalesTaxOverrideGroup);
        }
    }
}
