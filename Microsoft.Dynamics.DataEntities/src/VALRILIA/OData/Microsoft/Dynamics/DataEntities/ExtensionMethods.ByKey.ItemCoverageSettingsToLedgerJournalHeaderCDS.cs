/*
 * Builds single-entity references for Dynamics data entities by their OData keys, as extension
 * methods on the client library's DataServiceQuery. Each method fills or takes a dictionary from
 * key property name to value. Serializer.GetKeyString formats that dictionary against the query's
 * context, and GetKeyPath turns the result into a path addressing one entity in the query's set.
 * The matching Single type is then built from the same context and that path. Most entities get
 * two overloads: one that takes a ready-made dictionary and one that lists each key part as a
 * typed parameter.
 */
using System.Collections.Generic;
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	public static partial class ExtensionMethods
	{
        /// <summary>
        /// Addresses one item coverage setting by its twelve-part key: company, item number and ten
        /// coverage dimensions (location, batch, color, size, style, warehouse, serial, site,
        /// status, configuration). Every part is a plain string and is passed on as given; nothing
        /// here trims it or checks it for null or empty. A change to the entity's key means
        /// changing both the parameter list and the dictionary below, since the compiler links
        /// neither to the server's schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ItemCoverageSettingsSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemCoverageSettings> source, string dataAreaId, string itemNumber, string coverageWarehouseLocationId, string coverageItemBatchNumber, string coverageProductColorId, string coverageProductSizeId, string coverageProductStyleId, string coverageWarehouseId, string coverageItemSerialNumber, string coverageSiteId, string coverageInventoryStatusId, string coverageProductConfigurationId)
        {
            // Each dictionary name must match the server's key property name exactly, including
            // case: "dataAreaId" starts lowercase while the other names are PascalCase. The
            // collection initializer calls Add for each entry, so a repeated name would throw
            // ArgumentException before any key string is built.
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "CoverageWarehouseLocationId", coverageWarehouseLocationId },
                { "CoverageItemBatchNumber", coverageItemBatchNumber },
                { "CoverageProductColorId", coverageProductColorId },
                { "CoverageProductSizeId", coverageProductSizeId },
                { "CoverageProductStyleId", coverageProductStyleId },
                { "CoverageWarehouseId", coverageWarehouseId },
                { "CoverageItemSerialNumber", coverageItemSerialNumber },
                { "CoverageSiteId", coverageSiteId },
                { "CoverageInventoryStatusId", coverageInventoryStatusId },
                { "CoverageProductConfigurationId", coverageProductConfigurationId }
            };

            // Three steps run in order. GetKeyString formats the key dictionary using the
            // context's settings. GetKeyPath combines that key string with the query's own path.
            // The result goes to the Single constructor together with source.Context, so the new
            // reference uses the same context as the query it came from.
            return new global::Microsoft.Dynamics.DataEntities.ItemCoverageSettingsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload: the caller's dictionary goes straight to GetKeyString without being
        /// copied or checked. The caller must therefore supply the entity's full key under its
        /// exact property names, here dataAreaId, OMOperatingUnit_PartyNumber and TenderTypeId as
        /// used by the typed overload below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTable> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key: company, operating unit party number and tender type. The parameter name
        /// oMOperatingUnit_PartyNumber keeps the underscore of the property name it maps to.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTable> source, string dataAreaId, string oMOperatingUnit_PartyNumber, string tenderTypeId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OMOperatingUnit_PartyNumber", oMOperatingUnit_PartyNumber },
                { "TenderTypeId", tenderTypeId }
            };

            return new global::Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Takes a caller-built key dictionary for a withholding certificate; the typed overload
        /// below shows the three names it has to carry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdCertificateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdCertificate> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WithholdCertificateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The account type is a nullable enum. When the caller passes null, the dictionary entry
        /// holds null, and GetKeyString decides how that key is formatted. A non-null value is
        /// boxed into the object-typed dictionary.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdCertificateSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdCertificate> source, string dataAreaId, string certificateNumber, TaxWithholdACType_IN? accountType)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CertificateNumber", certificateNumber },
                { "AccountType", accountType }
            };

            return new global::Microsoft.Dynamics.DataEntities.WithholdCertificateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one catalog product
        /// attribute value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Unlike most entities here, this five-part key has no dataAreaId entry. The catalog,
        /// organization party, product, attribute type and attribute name alone identify the
        /// record, so no company value is sent.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2> source, string catalogNumber, string internalOrganizationPartyNumber, string displayProductNumber, string attributeTypeName, string attributeName)
        {
            var keys = new Dictionary<string, object>
            {
                { "CatalogNumber", catalogNumber },
                { "InternalOrganizationPartyNumber", internalOrganizationPartyNumber },
                { "DisplayProductNumber", displayProductNumber },
                { "AttributeTypeName", attributeTypeName },
                { "AttributeName", attributeName }
            };

            return new global::Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationProductAttributeValue2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The query's element type comes from the global Microsoft.Dynamics.DataEntities
        /// namespace, but the returned Single type is the one declared in the VALRILIA namespace. A
        /// maintainer moving either type must update both the signature and the constructor call.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IdentificationTypeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IdentificationType> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IdentificationTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key: the identification type id is the only entry, with no company
        /// component.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IdentificationTypeSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.IdentificationType> source, string identificationTypeId)
        {
            var keys = new Dictionary<string, object>
            {
                { "IdentificationTypeId", identificationTypeId }
            };

            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IdentificationTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for party–employee relationships; keys must use dataAreaId and
        /// TrvHcmWorker_PersonnelNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartyEmployeeRelationshipSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartyEmployeeRelationship> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PartyEmployeeRelationshipSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company plus a worker personnel number, stored under the property name
        /// TrvHcmWorker_PersonnelNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartyEmployeeRelationshipSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartyEmployeeRelationship> source, string dataAreaId, string trvHcmWorker_PersonnelNumber)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TrvHcmWorker_PersonnelNumber", trvHcmWorker_PersonnelNumber }
            };

            return new global::Microsoft.Dynamics.DataEntities.PartyEmployeeRelationshipSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's key dictionary unchanged to address one default maintenance plan of
        /// an asset type.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultMaintenancePlan> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Six string parts: company, asset type, product, model product, setup model and
        /// maintenance plan. All six must be supplied for a full key, even where a dimension is
        /// blank for a given record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultMaintenancePlan> source, string dataAreaId, string maintenanceAssetTypeId, string productId, string modelProductId, string maintenanceAssetTypeSetupModelId, string maintenancePlanId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "ProductId", productId },
                { "ModelProductId", modelProductId },
                { "MaintenanceAssetTypeSetupModelId", maintenanceAssetTypeSetupModelId },
                { "MaintenancePlanId", maintenancePlanId }
            };

            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeDefaultMaintenancePlanSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for fiscal integration technical profiles; the key has one name,
        /// ProfileNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfileSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The profile number alone forms the key, so the dictionary holds exactly one entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfileSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile> source, string profileNumber)
        {
            var keys = new Dictionary<string, object>
            {
                { "ProfileNumber", profileNumber }
            };

            return new global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Like the identification type methods, this returns the VALRILIA-namespace TeamSingle
        /// while querying the global Team entity type.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TeamSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Team> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TeamSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// A team is addressed by party number only; no company entry goes into the key.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TeamSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Team> source, string partyNumber)
        {
            var keys = new Dictionary<string, object>
            {
                { "PartyNumber", partyNumber }
            };

            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TeamSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for rounding method groups; expected names are dataAreaId and
        /// RoundingMethodId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodGroup> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Example: ByKey(query, "d1", "R1") builds the dictionary {dataAreaId: "d1",
        /// RoundingMethodId: "R1"}. GetKeyString formats both pairs into one key string, and
        /// GetKeyPath applies it to the query's path.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodGroup> source, string dataAreaId, string roundingMethodId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RoundingMethodId", roundingMethodId }
            };

            return new global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through to address one freight invoice header.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company plus internal invoice number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2> source, string dataAreaId, string internalInvoiceNumber)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "InternalInvoiceNumber", internalInvoiceNumber }
            };

            return new global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for mobile work sessions; the only key name is RecordId and its
        /// value should be a long to match the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WHSMobileWorkSessionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WHSMobileWorkSession> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WHSMobileWorkSessionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The record id is a 64-bit long, not a string, so it is boxed into the dictionary and
        /// formatted as a number rather than as a quoted string literal.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WHSMobileWorkSessionSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WHSMobileWorkSession> source, long recordId)
        {
            var keys = new Dictionary<string, object>
            {
                { "RecordId", recordId }
            };

            return new global::Microsoft.Dynamics.DataEntities.WHSMobileWorkSessionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one button grid.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailButtonGridSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailButtonGrid> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailButtonGridSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single-part key: the button grid id is the only entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailButtonGridSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailButtonGrid> source, string buttonGridId)
        {
            var keys = new Dictionary<string, object>
            {
                { "ButtonGridId", buttonGridId }
            };

            return new global::Microsoft.Dynamics.DataEntities.RetailButtonGridSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for W-2 box reporting adjustments; the key names are dataAreaId,
        /// PersonnelNumber, W2BoxNumber and ReportingDate.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustmentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustment> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// This key mixes three value kinds: strings, a nullable enum for the box number and a
        /// non-nullable DateTimeOffset for the reporting date. The date is always present, while
        /// the box number may be null. Its full date-time value, offset included, goes into the
        /// key, so a caller must pass the exact stored instant to address the record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustmentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustment> source, string dataAreaId, string personnelNumber, PayrollW2BoxNumber? w2BoxNumber, System.DateTimeOffset reportingDate)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PersonnelNumber", personnelNumber },
                { "W2BoxNumber", w2BoxNumber },
                { "ReportingDate", reportingDate }
            };

            return new global::Microsoft.Dynamics.DataEntities.FormW2BoxReportingAdjustmentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Returns the VALRILIA-namespace Single for inventory movement journal entries from a
        /// caller-built dictionary.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntrySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntry> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntrySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// This is the widest key shown: fourteen string parts covering company, journal, item,
        /// product dimensions, site, warehouse, batch, serial, location, license plate and
        /// inventory status. Parameter order and dictionary order match one to one, which makes a
        /// mismatch easier to spot when the entity's key changes.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntrySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntry> source, string dataAreaId, string journalNumber, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string inventorySiteId, string inventoryWarehouseId, string itemBatchNumber, string itemSerialNumber, string warehouseLocationId, string licensePlateNumber, string inventoryStatusId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber },
                { "ItemNumber", itemNumber },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "InventorySiteId", inventorySiteId },
                { "InventoryWarehouseId", inventoryWarehouseId },
                { "ItemBatchNumber", itemBatchNumber },
                { "ItemSerialNumber", itemSerialNumber },
                { "WarehouseLocationId", warehouseLocationId },
                { "LicensePlateNumber", licensePlateNumber },
                { "InventoryStatusId", inventoryStatusId }
            };

            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntrySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one customer search field.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerSearchField> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key is a single enum label string stored as RetailCustomerSearchFieldEnumLabel. It
        /// is passed as text, not as an enum value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerSearchField> source, string retailCustomerSearchFieldEnumLabel)
        {
            var keys = new Dictionary<string, object>
            {
                { "RetailCustomerSearchFieldEnumLabel", retailCustomerSearchFieldEnumLabel }
            };

            return new global::Microsoft.Dynamics.DataEntities.CustomerSearchFieldSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for asset maintenance requests, keyed by dataAreaId and RequestId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company plus request id.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequest> source, string dataAreaId, string requestId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RequestId", requestId }
            };

            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceRequestSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one data management
        /// definition group.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The group name alone is the key; there is no company entry.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroup> source, string name)
        {
            var keys = new Dictionary<string, object>
            {
                { "Name", name }
            };

            return new global::Microsoft.Dynamics.DataEntities.DataManagementDefinitionGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for item batches, keyed by dataAreaId, ItemNumber and BatchNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ItemBatchSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemBatch> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ItemBatchSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key. The same batch number can appear under different items, so the item
        /// number is part of the key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ItemBatchSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemBatch> source, string dataAreaId, string itemNumber, string batchNumber)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "BatchNumber", batchNumber }
            };

            return new global::Microsoft.Dynamics.DataEntities.ItemBatchSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one opening sheet line.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OpeningSheet> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The line number is a decimal, so it is boxed as a decimal and formatted as a number, not
        /// a string. The other four parts are strings, including the main account display value and
        /// the chart of accounts name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OpeningSheet> source, string dataAreaId, string sheet, string ledgerOpeningTableMainAccountIdDisplayValue, string ledgerOpeningTableChartOfAccountsName, decimal lineNum)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Sheet", sheet },
                { "LedgerOpeningTableMainAccountIdDisplayValue", ledgerOpeningTableMainAccountIdDisplayValue },
                { "LedgerOpeningTableChartOfAccountsName", ledgerOpeningTableChartOfAccountsName },
                { "LineNum", lineNum }
            };

            return new global::Microsoft.Dynamics.DataEntities.OpeningSheetSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for zakat asset groups, keyed by dataAreaId and GroupName.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ZakatAssetGroup> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company plus group name.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ZakatAssetGroup> source, string dataAreaId, string groupName)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupName", groupName }
            };

            return new global::Microsoft.Dynamics.DataEntities.ZakatAssetGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one POS batch.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailPosBatchSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailPosBatch> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailPosBatchSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four-part key. The batch shift id is a long and is boxed as one; the operation unit
        /// number and terminal are strings.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailPosBatchSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailPosBatch> source, string dataAreaId, string operationUnitNumber, string terminal, long batchShiftId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "OperationUnitNumber", operationUnitNumber },
                { "Terminal", terminal },
                { "BatchShiftId", batchShiftId }
            };

            return new global::Microsoft.Dynamics.DataEntities.RetailPosBatchSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for project expense policies; the caller must supply all thirteen
        /// names that the typed overload below uses.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicy> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Thirteen parts, including two non-nullable DateTimeOffset bounds and two nullable enums.
        /// Both dates are always added. The enum entries may hold null when the caller passes null,
        /// and their formatting is left to GetKeyString.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicySingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicy> source, string dataAreaId, string city, string expenseCategory, string customerAccount, System.DateTimeOffset startDate, System.DateTimeOffset endDate, string currency, ProjExpPolicyPerUnit? perUnit, ProjExpPolicyType? policyType, string projectID, string projectContractID, string personnelNumber, string projectExpensePolicyWorkerGroup)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "City", city },
                { "ExpenseCategory", expenseCategory },
                { "CustomerAccount", customerAccount },
                { "StartDate", startDate },
                { "EndDate", endDate },
                { "Currency", currency },
                { "PerUnit", perUnit },
                { "PolicyType", policyType },
                { "ProjectID", projectID },
                { "ProjectContractID", projectContractID },
                { "PersonnelNumber", personnelNumber },
                { "ProjectExpensePolicyWorkerGroup", projectExpensePolicyWorkerGroup }
            };

            return new global::Microsoft.Dynamics.DataEntities.ProjectExpensePolicySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one payment reconciliation
        /// comment.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReconcilePayment> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Four parts: company, transaction id, a decimal payment line number and a DateTimeOffset
        /// comment time. The decimal and the date are boxed in their own types rather than
        /// converted to strings.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ReconcilePayment> source, string dataAreaId, string transactionId, decimal paymentTransLineNumber, System.DateTimeOffset commentTime)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionId", transactionId },
                { "PaymentTransLineNumber", paymentTransLineNumber },
                { "CommentTime", commentTime }
            };

            return new global::Microsoft.Dynamics.DataEntities.ReconcilePaymentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for NIP table entries, keyed by dataAreaId and Code.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.NIPTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NIPTable> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.NIPTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company plus code.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.NIPTableSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.NIPTable> source, string dataAreaId, string code)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Code", code }
            };

            return new global::Microsoft.Dynamics.DataEntities.NIPTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Here both the query element type and the returned Single type come from the VALRILIA
        /// namespace, unlike the mixed pairs above.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTableSingle ByKey(this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTable> source, Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key: company plus VAT operation code, stored under the name VATOperationCode.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTableSingle ByKey(this DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTable> source, string dataAreaId, string vATOperationCode)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "VATOperationCode", vATOperationCode }
            };

            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.VATOperationCodeTableSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Passes the caller's dictionary through unchanged to address one collaboration workspace
        /// setting.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettingsSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettings> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettingsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The business area is a nullable enum and is the only non-string part. It goes into the
        /// dictionary as given, null included.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettingsSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettings> source, string dataAreaId, CollabSiteEntityType? businessArea)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BusinessArea", businessArea }
            };

            return new global::Microsoft.Dynamics.DataEntities.ProjectCollaborationWorkspaceSettingsSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary overload for product-specific order settings; seven names are expected,
        /// matching the typed overload below.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Seven string parts: company, item, operational site and four product dimensions
        /// (configuration, color, size, style). They are passed in the same order as the
        /// parameters.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2> source, string dataAreaId, string itemNumber, string operationalSiteId, string productConfigurationId, string productColorId, string productSizeId, string productStyleId)
        {
            var keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "OperationalSiteId", operationalSiteId },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId }
            };

            return new global::Microsoft.Dynamics.DataEntities.ProductSpecificOrderSettingV2Single(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Builds a LedgerJournalHeaderCDS reference from a caller-supplied key dictionary. As with
        /// the other dictionary overloads, the names and values are not checked here; GetKeyString
        /// and the server decide whether they form a valid key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle ByKey(this DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDS> source, Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.LedgerJournalHeaderCDSSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
