/*
 * Adds ByKey extension methods to OData client queries over a range of entity types, each turning
 * key values into a single-entity handle addressed by the query's URI plus a key segment. Every
 * entity gets two overloads: one takes a ready-made name-to-value dictionary, and the other takes
 * the entity's key fields as typed parameters, packs them into a dictionary under fixed property
 * names, then follows the same path as the first. That shared path is one expression:
 * Serializer.GetKeyString formats the dictionary as an OData key using the query's context,
 * DataServiceQuery.GetKeyPath joins that text to the query's address, and the entity's Single type
 * is constructed from the same context and the resulting path. No state is kept between calls and
 * no call order is required; the only inputs besides the keys are the source query and its
 * Context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    
    using System;
    using System.Collections.Generic;
    
    #endregion

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PersonnelActionTypeSetupRole in the schema.
        /// </summary>
        public static PersonnelActionTypeSetupRoleSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonnelActionTypeSetupRole> _source,
            IDictionary<string, object> _keys)
        {
            // Passes the caller's dictionary straight to the key formatter without checking its
            // names or count, so a wrong or missing key name for PersonnelActionTypeSetupRole is
            // not caught here and shows up only when the library or the service rejects the key.
            // The query's own Context is used twice: to format the key and to own the returned
            // single.
            return new PersonnelActionTypeSetupRoleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PersonnelActionTypeSetupRole in the schema.
        /// </summary>
        public static PersonnelActionTypeSetupRoleSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonnelActionTypeSetupRole> _source,
            string personnelActionTypeId, string roleName)
        {
            // The two entries form the composite key. Their names go into the URL as written, so
            // they must match the entity's key properties exactly, case included, and the default
            // Dictionary comparer is case-sensitive too. Example: "T1" and "Approver" give a key
            // segment of the form (PersonnelActionTypeId='T1',RoleName='Approver').
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "PersonnelActionTypeId", personnelActionTypeId },
                { "RoleName", roleName }
            };
            // From here on this matches the dictionary overload: GetKeyPath appends the formatted
            // key to _source's address, and the result is wrapped in the Single type with the same
            // context.
            return new PersonnelActionTypeSetupRoleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.KeyboardMappingCode in the schema.
        /// </summary>
        public static KeyboardMappingCodeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KeyboardMappingCode> _source,
            IDictionary<string, object> _keys)
        {
            // This general form for KeyboardMappingCode lets callers that already hold key values
            // as objects skip the typed overload. They must still supply both the
            // KeyboardMappingGroup and AsciiValue entries themselves.
            return new KeyboardMappingCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.KeyboardMappingCode in the schema.
        /// </summary>
        public static KeyboardMappingCodeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KeyboardMappingCode> _source,
            string keyboardMappingGroup, int asciiValue)
        {
            // AsciiValue is an int, so it is boxed into the dictionary and formatted as an
            // unquoted number, while the group name becomes a quoted string. Example: group "G"
            // and 65 give (KeyboardMappingGroup='G',AsciiValue=65).
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "KeyboardMappingGroup", keyboardMappingGroup },
                { "AsciiValue", asciiValue }
            };
            // The path is computed at call time from the values passed in, so later changes to the
            // caller's variables do not alter the returned single's address.
            return new KeyboardMappingCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ItemHazardousMaterialDetail in the schema.
        /// </summary>
        public static ItemHazardousMaterialDetailSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemHazardousMaterialDetail> _source,
            IDictionary<string, object> _keys)
        {
            // The typed overload below sends dataAreaId, ItemId and RegCode. A dictionary passed
            // here has to carry the same names for the key to line up, including the lowercase
            // first letter of dataAreaId.
            return new ItemHazardousMaterialDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ItemHazardousMaterialDetail in the schema.
        /// </summary>
        public static ItemHazardousMaterialDetailSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemHazardousMaterialDetail> _source,
            string dataAreaId, string itemId, string regCode)
        {
            // The key has three string parts. A single quote inside any of them is escaped by
            // doubling in the OData string literal, so an ItemId of A'B is written as 'A''B'.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemId", itemId },
                { "RegCode", regCode }
            };
            // No value is trimmed, case-folded or checked before formatting, so the key reaches
            // the service exactly as passed.
            return new ItemHazardousMaterialDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrual in the schema.
        /// </summary>
        public static WorkerEnrolledAccrualSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrual> _source,
            IDictionary<string, object> _keys)
        {
            // The formatter writes every dictionary entry into the key text, so callers of this
            // WorkerEnrolledAccrual overload should pass exactly the key properties, no more and
            // no fewer.
            return new WorkerEnrolledAccrualSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrual in the schema.
        /// </summary>
        public static WorkerEnrolledAccrualSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrual> _source,
            string dataAreaId, string accrualId, string personnelNumber)
        {
            // The key is company, accrual and worker number. Example: ("c1","ACC","000123") gives
            // (dataAreaId='c1',AccrualId='ACC',PersonnelNumber='000123'). The number stays a
            // quoted string, so its leading zeros survive.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AccrualId", accrualId },
                { "PersonnelNumber", personnelNumber }
            };
            // Returns a WorkerEnrolledAccrualSingle bound to the query's context and the keyed
            // path.
            return new WorkerEnrolledAccrualSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine in the schema.
        /// </summary>
        public static BudgetRegisterEntryLineSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine> _source,
            IDictionary<string, object> _keys)
        {
            // The formatter writes each literal according to the boxed value's runtime type. A
            // LineNumber passed in this BudgetRegisterEntryLine dictionary should therefore be a
            // decimal, like the typed overload's.
            return new BudgetRegisterEntryLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine in the schema.
        /// </summary>
        public static BudgetRegisterEntryLineSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetRegisterEntryLine> _source,
            string dataAreaId, string legalEntityId, string entryNumber, decimal lineNumber)
        {
            // This four-part key ends in a decimal line number. The decimal is boxed as decimal,
            // not double, so a value such as 1.5m keeps its exact base-10 digits when formatted.
            // The other three parts are quoted strings.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LegalEntityId", legalEntityId },
                { "EntryNumber", entryNumber },
                { "LineNumber", lineNumber }
            };
            // Because of the new expression, each call produces a fresh
            // BudgetRegisterEntryLineSingle, even for equal keys.
            return new BudgetRegisterEntryLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ShipExporterTable in the schema.
        /// </summary>
        public static ShipExporterTableSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShipExporterTable> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for ShipExporterTable; it takes the same path as the typed
            // overload below, minus the packing step.
            return new ShipExporterTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ShipExporterTable in the schema.
        /// </summary>
        public static ShipExporterTableSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShipExporterTable> _source,
            string dataAreaId, string exporterId)
        {
            // Two-part key. Example: company "c1" and exporter "EX-01" produce
            // (dataAreaId='c1',ExporterId='EX-01'), which is appended to the query's address.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ExporterId", exporterId }
            };
            // Hands the context and the keyed path to the ShipExporterTableSingle constructor.
            return new ShipExporterTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AggregatedDemandV2 in the schema.
        /// </summary>
        public static AggregatedDemandV2Single ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AggregatedDemandV2> _source,
            IDictionary<string, object> _keys)
        {
            // AggregatedDemandV2 has seventeen key properties, so this general overload lets a
            // caller copy key values into a dictionary instead of listing every typed argument.
            // All seventeen must still be supplied, under the exact names used in the typed
            // overload.
            return new AggregatedDemandV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AggregatedDemandV2 in the schema.
        /// </summary>
        public static AggregatedDemandV2Single ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AggregatedDemandV2> _source,
            string dataAreaId, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ReqDemPlanDemandCategory> demandCategory, string customerAddressCountryRegionCode, string customerAddressStateId, string customerGroupId, string customerAccountNumber, string productAllocationKeyId, string productConfigurationId, string itemNumber, string productColorId, string productSizeId, string productStyleId, string productVersionId, string deliveringWarehouseId, string deliveringSiteId, string inventoryStatusId, DateTimeOffset demandDate)
        {
            // The seventeen entries follow parameter order, and the collection initializer calls
            // Add for each, so a repeated name would throw ArgumentException at run time.
            // demandCategory is a nullable enum: when it has no value it boxes to a null
            // reference, so the DemandCategory entry holds null rather than a default enum member.
            // DemandDate is a DateTimeOffset and is formatted as a date-time literal that includes
            // its offset.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DemandCategory", demandCategory },
                { "CustomerAddressCountryRegionCode", customerAddressCountryRegionCode },
                { "CustomerAddressStateId", customerAddressStateId },
                { "CustomerGroupId", customerGroupId },
                { "CustomerAccountNumber", customerAccountNumber },
                { "ProductAllocationKeyId", productAllocationKeyId },
                { "ProductConfigurationId", productConfigurationId },
                { "ItemNumber", itemNumber },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "DeliveringWarehouseId", deliveringWarehouseId },
                { "DeliveringSiteId", deliveringSiteId },
                { "InventoryStatusId", inventoryStatusId },
                { "DemandDate", demandDate }
            };
            // The key is formatted only after the whole dictionary is built, so a value the
            // formatter cannot handle surfaces from this one call, not from the line that added
            // it.
            return new AggregatedDemandV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AccrualBasisEarningCode in the schema.
        /// </summary>
        public static AccrualBasisEarningCodeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualBasisEarningCode> _source,
            IDictionary<string, object> _keys)
        {
            // The typed overload for AccrualBasisEarningCode has no dataAreaId part, so a
            // dictionary passed here should not add one.
            return new AccrualBasisEarningCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AccrualBasisEarningCode in the schema.
        /// </summary>
        public static AccrualBasisEarningCodeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AccrualBasisEarningCode> _source,
            string accrualId, string earningCodeId, string earningCodeGroupId)
        {
            // Three-part key with no company field: accrual, earning code and earning code group.
            // Example: ("A","E","G") yields
            // (AccrualId='A',EarningCodeId='E',EarningCodeGroupId='G').
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "AccrualId", accrualId },
                { "EarningCodeId", earningCodeId },
                { "EarningCodeGroupId", earningCodeGroupId }
            };
            // Returns the AccrualBasisEarningCodeSingle built from that three-part key.
            return new AccrualBasisEarningCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailAssortment in the schema.
        /// </summary>
        public static RetailAssortmentSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAssortment> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for RetailAssortment; a dictionary holding the single
            // AssortmentID entry is enough here.
            return new RetailAssortmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailAssortment in the schema.
        /// </summary>
        public static RetailAssortmentSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAssortment> _source,
            string assortmentID)
        {
            // Single-part key with no company field. The capital ID in AssortmentID must be
            // matched exactly by callers of the dictionary overload.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "AssortmentID", assortmentID }
            };
            // Follows the same construction as the other overloads: the library formats the key,
            // the path is appended, and a new RetailAssortmentSingle is returned.
            return new RetailAssortmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine in the schema.
        /// </summary>
        public static RetailDeliveryModeProductLineSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for RetailDeliveryModeProductLine; its LineNumber entry should
            // be boxed as decimal to match the typed overload.
            return new RetailDeliveryModeProductLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine in the schema.
        /// </summary>
        public static RetailDeliveryModeProductLineSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDeliveryModeProductLine> _source,
            string dataAreaId, string deliveryMode, decimal lineNumber)
        {
            // The key is company, delivery mode and a decimal LineNumber. An int argument such as
            // 2 converts implicitly to the decimal parameter, so the dictionary still holds
            // decimal 2 and the key text is the same as for 2m.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DeliveryMode", deliveryMode },
                { "LineNumber", lineNumber }
            };
            // Returns the RetailDeliveryModeProductLineSingle for that three-part key.
            return new RetailDeliveryModeProductLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionFiscalCustomer in the schema.
        /// </summary>
        public static TransactionFiscalCustomerSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionFiscalCustomer> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for TransactionFiscalCustomer; all five names used by the typed
            // overload below must be present.
            return new TransactionFiscalCustomerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionFiscalCustomer in the schema.
        /// </summary>
        public static TransactionFiscalCustomerSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionFiscalCustomer> _source,
            string dataAreaId, string store, string terminal, string transactionId, string operatingUnitNumber)
        {
            // All five parts are strings, so swapping two arguments, such as store and terminal,
            // still compiles but produces a different key.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Store", store },
                { "Terminal", terminal },
                { "TransactionId", transactionId },
                { "OperatingUnitNumber", operatingUnitNumber }
            };
            // Returns the TransactionFiscalCustomerSingle for the formatted five-part key.
            return new TransactionFiscalCustomerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentRequestType in the schema.
        /// </summary>
        public static CashFlowMgmtPaymentRequestTypeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentRequestType> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for CashFlowMgmtPaymentRequestType, whose key is the single
            // PaymentRequestType entry.
            return new CashFlowMgmtPaymentRequestTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentRequestType in the schema.
        /// </summary>
        public static CashFlowMgmtPaymentRequestTypeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashFlowMgmtPaymentRequestType> _source,
            string paymentRequestType)
        {
            // One-entry key with no company part. The entry name matches the parameter except for
            // the case of its first letter.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "PaymentRequestType", paymentRequestType }
            };
            // Builds the CashFlowMgmtPaymentRequestTypeSingle from the keyed path.
            return new CashFlowMgmtPaymentRequestTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferPrice in the schema.
        /// </summary>
        public static TransferPriceSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferPrice> _source,
            IDictionary<string, object> _keys)
        {
            // Building TransferPrice's ten-part key by hand means supplying a DateTimeOffset for
            // EffectiveDate. TransactionType must be the transfer-price enum value or null.
            return new TransferPriceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransferPrice in the schema.
        /// </summary>
        public static TransferPriceSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransferPrice> _source,
            string dataAreaId, string resourceId, string borrowingLegalEntity, string projectId, string categoryId, DateTimeOffset effectiveDate, string salesCurrency, Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjTransferPriceTransType> transactionType, string projectContractId, string roleId)
        {
            // The ten entries follow parameter order. effectiveDate is a DateTimeOffset, so two
            // equal instants with different offsets produce different key text. transactionType is
            // nullable, and without a value it is stored as null, not as the enum's zero member.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ResourceId", resourceId },
                { "BorrowingLegalEntity", borrowingLegalEntity },
                { "ProjectId", projectId },
                { "CategoryId", categoryId },
                { "EffectiveDate", effectiveDate },
                { "SalesCurrency", salesCurrency },
                { "TransactionType", transactionType },
                { "ProjectContractId", projectContractId },
                { "RoleId", roleId }
            };
            // Returns the TransferPriceSingle for the ten-part key.
            return new TransferPriceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchBookVATProcessParameter in the schema.
        /// </summary>
        public static PurchBookVATProcessParameterSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchBookVATProcessParameter> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for PurchBookVATProcessParameter. The key name is
            // VATOperationCode with its capitals kept, unlike the vATOperationCode parameter
            // below.
            return new PurchBookVATProcessParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PurchBookVATProcessParameter in the schema.
        /// </summary>
        public static PurchBookVATProcessParameterSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PurchBookVATProcessParameter> _source,
            string dataAreaId, string vATOperationCode)
        {
            // Two-part key: company and operation code. vATOperationCode is only the C# name; the
            // dictionary entry VATOperationCode is what reaches the URL.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "VATOperationCode", vATOperationCode }
            };
            // Returns the PurchBookVATProcessParameterSingle for that two-part key.
            return new PurchBookVATProcessParameterSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DueDateLimit in the schema.
        /// </summary>
        public static DueDateLimitSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DueDateLimit> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for DueDateLimit; StartDate must be a DateTimeOffset for the key
            // literal to match the typed form.
            return new DueDateLimitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.DueDateLimit in the schema.
        /// </summary>
        public static DueDateLimitSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DueDateLimit> _source,
            string dataAreaId, string dueDateLimit, DateTimeOffset startDate)
        {
            // The key is company, limit code and start date. The string entry DueDateLimit is a
            // property name that happens to equal the entity's name. startDate is a value type, so
            // it can't be null and is always written into the key.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DueDateLimit", dueDateLimit },
                { "StartDate", startDate }
            };
            // Returns the DueDateLimitSingle addressed by the three-part key.
            return new DueDateLimitSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZone in the schema.
        /// </summary>
        public static RetailDesignerTillLayoutButtonGridZoneSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZone> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for RetailDesignerTillLayoutButtonGridZone; the Zone entry
            // should be a long, as in the typed overload.
            return new RetailDesignerTillLayoutButtonGridZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZone in the schema.
        /// </summary>
        public static RetailDesignerTillLayoutButtonGridZoneSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutButtonGridZone> _source,
            string layoutId, long zone)
        {
            // The key is a layout ID plus a long Zone, with no company part. An int argument such
            // as 3 widens implicitly to long, so Zone is stored as a boxed long and written
            // unquoted: (LayoutId='L',Zone=3).
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "LayoutId", layoutId },
                { "Zone", zone }
            };
            // Returns the RetailDesignerTillLayoutButtonGridZoneSingle for that key.
            return new RetailDesignerTillLayoutButtonGridZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RRGAccountInterval_RU in the schema.
        /// </summary>
        public static RRGAccountInterval_RUSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGAccountInterval_RU> _source,
            IDictionary<string, object> _keys)
        {
            // This RRGAccountInterval_RU key includes a Guid, so an OperationLineId entry should
            // hold a Guid rather than its string form. A string would be formatted as a quoted
            // string literal instead.
            return new RRGAccountInterval_RUSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RRGAccountInterval_RU in the schema.
        /// </summary>
        public static RRGAccountInterval_RUSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RRGAccountInterval_RU> _source,
            string dataAreaId, string fromLedgerDimensionAccountIdDisplayValue, string toLedgerDimensionAccountIdDisplayValue, Guid operationLineId)
        {
            // Four parts: company, the From and To display values, and the OperationLineId Guid.
            // The two display values are separate entries, so the same pair in reversed order is a
            // different key.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FromLedgerDimensionAccountIdDisplayValue", fromLedgerDimensionAccountIdDisplayValue },
                { "ToLedgerDimensionAccountIdDisplayValue", toLedgerDimensionAccountIdDisplayValue },
                { "OperationLineId", operationLineId }
            };
            // Returns the RRGAccountInterval_RUSingle for the four-part key.
            return new RRGAccountInterval_RUSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxVATSchedules in the schema.
        /// </summary>
        public static TaxVATSchedulesSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxVATSchedules> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for TaxVATSchedules, keyed by company and schedule.
            return new TaxVATSchedulesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxVATSchedules in the schema.
        /// </summary>
        public static TaxVATSchedulesSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxVATSchedules> _source,
            string dataAreaId, string schedule)
        {
            // Two string parts. Example: ("c1","S1") gives (dataAreaId='c1',Schedule='S1').
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Schedule", schedule }
            };
            // Returns the TaxVATSchedulesSingle for that key.
            return new TaxVATSchedulesSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.KitVariantComponent in the schema.
        /// </summary>
        public static KitVariantComponentSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KitVariantComponent> _source,
            IDictionary<string, object> _keys)
        {
            // KitVariantComponent's key has no dataAreaId, so only the four product and line
            // entries belong in a dictionary passed here.
            return new KitVariantComponentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.KitVariantComponent in the schema.
        /// </summary>
        public static KitVariantComponentSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KitVariantComponent> _source,
            string productNumber, string productVariantNumber, string kitProductNumber, decimal kitComponentLineNumber)
        {
            // The key is product, variant, kit product and a decimal line number, with no company
            // part. productNumber and kitProductNumber are both strings, so the compiler will not
            // catch them swapped, and the key would then differ.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "ProductNumber", productNumber },
                { "ProductVariantNumber", productVariantNumber },
                { "KitProductNumber", kitProductNumber },
                { "KitComponentLineNumber", kitComponentLineNumber }
            };
            // Returns the KitVariantComponentSingle for the four-part key.
            return new KitVariantComponentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttribute in the schema.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationAttributeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttribute> _source,
            IDictionary<string, object> _keys)
        {
            // This key differs from the type-requirement entity's key further down only in
            // FunctionalLocationId versus FunctionalLocationTypeId. A dictionary reused between
            // the two must rename that entry.
            return new AssetMaintenanceFunctionalLocationAttributeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttribute in the schema.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationAttributeSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAttribute> _source,
            string dataAreaId, string functionalLocationId, string attributeTypeId)
        {
            // Company, functional location and attribute type, all strings and all quoted in the
            // key text.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationId", functionalLocationId },
                { "AttributeTypeId", attributeTypeId }
            };
            // Returns the AssetMaintenanceFunctionalLocationAttributeSingle for that key.
            return new AssetMaintenanceFunctionalLocationAttributeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentLine in the schema.
        /// </summary>
        public static VariableCompensationEnrollmentLineSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentLine> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for VariableCompensationEnrollmentLine; all four names used
            // below, including Plan, must be supplied.
            return new VariableCompensationEnrollmentLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentLine in the schema.
        /// </summary>
        public static VariableCompensationEnrollmentLineSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VariableCompensationEnrollmentLine> _source,
            string dataAreaId, string departmentId, string personnelNumber, string plan)
        {
            // Four string parts, with plan stored under Plan. Like the other strings it is quoted
            // in the key, so any single quote inside it is doubled.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "DepartmentId", departmentId },
                { "PersonnelNumber", personnelNumber },
                { "Plan", plan }
            };
            // Returns the VariableCompensationEnrollmentLineSingle for the four-part key.
            return new VariableCompensationEnrollmentLineSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductReleaseProductDetail in the schema.
        /// </summary>
        public static ProductReleaseProductDetailSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReleaseProductDetail> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProductReleaseProductDetail; its entries are company,
            // product number and product version.
            return new ProductReleaseProductDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductReleaseProductDetail in the schema.
        /// </summary>
        public static ProductReleaseProductDetailSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReleaseProductDetail> _source,
            string dataAreaId, string productNumber, string productVersionId)
        {
            // ProductVersionId also appears in the AggregatedDemandV2 key above. The names
            // coincide, but each dictionary is built and formatted separately, so the two keys
            // never mix.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProductNumber", productNumber },
                { "ProductVersionId", productVersionId }
            };
            // Returns the ProductReleaseProductDetailSingle for that three-part key.
            return new ProductReleaseProductDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionTaxMeasure in the schema.
        /// </summary>
        public static RetailTransactionTaxMeasureSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionTaxMeasure> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for RetailTransactionTaxMeasure; its SaleLineNum entry should be
            // boxed as decimal, as in the typed overload.
            return new RetailTransactionTaxMeasureSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailTransactionTaxMeasure in the schema.
        /// </summary>
        public static RetailTransactionTaxMeasureSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTransactionTaxMeasure> _source,
            string dataAreaId, string terminal, string transactionNumber, decimal saleLineNum, string path, string operatingUnitNumber)
        {
            // Six parts: company, terminal, transaction number, a decimal sale line number, a Path
            // string and the operating unit number. Path is a key property value like the others
            // and is quoted as a string.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Terminal", terminal },
                { "TransactionNumber", transactionNumber },
                { "SaleLineNum", saleLineNum },
                { "Path", path },
                { "OperatingUnitNumber", operatingUnitNumber }
            };
            // Returns the RetailTransactionTaxMeasureSingle for the six-part key.
            return new RetailTransactionTaxMeasureSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VoyageArrivalGroup in the schema.
        /// </summary>
        public static VoyageArrivalGroupSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VoyageArrivalGroup> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for VoyageArrivalGroup, keyed by company and group.
            return new VoyageArrivalGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VoyageArrivalGroup in the schema.
        /// </summary>
        public static VoyageArrivalGroupSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VoyageArrivalGroup> _source,
            string dataAreaId, string groupId)
        {
            // Two string parts. Example: ("c1","G1") gives (dataAreaId='c1',GroupId='G1').
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            // Returns the VoyageArrivalGroupSingle for that key.
            return new VoyageArrivalGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesPostageDiscountAgreement in the schema.
        /// </summary>
        public static SalesPostageDiscountAgreementSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesPostageDiscountAgreement> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for SalesPostageDiscountAgreement; its RecordId entry should be
            // a long, matching the typed overload.
            return new SalesPostageDiscountAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SalesPostageDiscountAgreement in the schema.
        /// </summary>
        public static SalesPostageDiscountAgreementSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesPostageDiscountAgreement> _source,
            string dataAreaId, long recordId)
        {
            // The key is company plus a long RecordId. Example: ("c1", 42) stores RecordId as
            // boxed long 42 and gives (dataAreaId='c1',RecordId=42).
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RecordId", recordId }
            };
            // Returns the SalesPostageDiscountAgreementSingle for that key.
            return new SalesPostageDiscountAgreementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgreementLineTransTaxInformation in the schema.
        /// </summary>
        public static AgreementLineTransTaxInformationSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AgreementLineTransTaxInformation> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for AgreementLineTransTaxInformation; Agreement should be a long
            // and LineNumber a decimal.
            return new AgreementLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgreementLineTransTaxInformation in the schema.
        /// </summary>
        public static AgreementLineTransTaxInformationSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AgreementLineTransTaxInformation> _source,
            string dataAreaId, long agreement, decimal lineNumber)
        {
            // The key is company, a long Agreement and a decimal LineNumber. Both numeric parts
            // are written unquoted, so Agreement 7 appears in the key as Agreement=7.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Agreement", agreement },
                { "LineNumber", lineNumber }
            };
            // Returns the AgreementLineTransTaxInformationSingle for the three-part key.
            return new AgreementLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirement in the schema.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirement> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for AssetMaintenanceFunctionalLocationTypeAttributeRequirement;
            // its entries are company, functional location type and attribute type.
            return new AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirement in the schema.
        /// </summary>
        public static AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeAttributeRequirement> _source,
            string dataAreaId, string functionalLocationTypeId, string attributeTypeId)
        {
            // This key has the same shape as the functional location attribute key above, with
            // FunctionalLocationTypeId in the middle position.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationTypeId", functionalLocationTypeId },
                { "AttributeTypeId", attributeTypeId }
            };
            // Returns the AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle for
            // that key.
            return new AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationRequest in the schema.
        /// </summary>
        public static ProspectiveVendorRegistrationRequestSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationRequest> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProspectiveVendorRegistrationRequest, whose key is the
            // single EmailAddress entry.
            return new ProspectiveVendorRegistrationRequestSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationRequest in the schema.
        /// </summary>
        public static ProspectiveVendorRegistrationRequestSingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationRequest> _source,
            string emailAddress)
        {
            // Single-part string key with no company part. The whole address, including characters
            // such as @, sits inside one quoted literal.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "EmailAddress", emailAddress }
            };
            // Returns the ProspectiveVendorRegistrationRequestSingle for that address.
            return new ProspectiveVendorRegistrationRequestSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductReadinessPolicy in the schema.
        /// </summary>
        public static ProductReadinessPolicySingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReadinessPolicy> _source,
            IDictionary<string, object> _keys)
        {
            // Dictionary overload for ProductReadinessPolicy, whose key is the single PolicyName
            // entry.
            return new ProductReadinessPolicySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProductReadinessPolicy in the schema.
        /// </summary>
        public static ProductReadinessPolicySingle ByKey(
            this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductReadinessPolicy> _source,
            string policyName)
        {
            // Single PolicyName entry with no company part; its value is formatted as a quoted
            // string.
            IDictionary<string, object> _keys = new Dictionary<string, object>
            {
                { "PolicyName", policyName }
            };
            // Returns the ProductReadinessPolicySingle for that name. Like every overload here, it
            // depends only on its arguments and _source.Context.
            return new ProductReadinessPolicySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
