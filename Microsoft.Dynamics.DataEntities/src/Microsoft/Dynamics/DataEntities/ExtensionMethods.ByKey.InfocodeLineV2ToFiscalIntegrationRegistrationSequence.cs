/*
 * Adds ByKey extension methods that turn an OData client query over one entity set into an object
 * for a single entity, addressed by its key. Most entities get two overloads: one takes a
 * ready-made dictionary of key names to values, and the other takes each key part as a typed
 * parameter and packs the parts into a dictionary itself. Both overloads then take the same path.
 * Serializer.GetKeyString renders the dictionary using the query's context, GetKeyPath joins that
 * key text onto the query's path, and the path and the same context go to the constructor of the
 * matching Single type. These methods keep no state of their own; the only object they share is
 * the context carried by the source query.
 */
namespace Microsoft.Dynamics.DataEntities
{
	public static partial class ExtensionMethods
	    {
			/// <summary>
			/// Addresses one infocode line by eight key parts. The two enum parts are nullable, so
			/// a caller may pass null; this method puts that null into the dictionary without
			/// checking it and leaves its handling to GetKeyString.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.InfocodeLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InfocodeLineV2> _source, string dataAreaId, string salesOrderNumber, string inventoryLotId, string journalBatchNumber, decimal journalLineNumber, System.Nullable<Microsoft.Dynamics.DataEntities.RetailInfocodeTransType> infocodeLineType, decimal lineNumber, System.Nullable<Microsoft.Dynamics.DataEntities.RetailInfoCodeLineRelatedTableType> infocodeLineTableType)
			{
                // Key names are written out as literals and must match the entity's key property
                // names exactly; dataAreaId starts lower-case while the other names are
                // PascalCase. The collection initializer calls Add, so a name repeated by mistake
                // would throw ArgumentException at run time. The two decimal parts are boxed into
                // object values of type decimal.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"SalesOrderNumber", salesOrderNumber}, {"InventoryLotId", inventoryLotId}, {"JournalBatchNumber", journalBatchNumber}, {"JournalLineNumber", journalLineNumber}, {"InfocodeLineType", infocodeLineType}, {"LineNumber", lineNumber}, {"InfocodeLineTableType", infocodeLineTableType}};
                // Context is read from _source twice. The first read lets GetKeyString render the
                // key with that context, and the second hands the context to the Single, so the
                // returned object works against the same context as the query. Calling this on a
                // null query throws NullReferenceException at the first Context access.
                return new InfocodeLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// In the dictionary overload, the caller's _keys go to GetKeyString unchanged. The
			/// caller must supply the entity's exact key names and suitable value types, because
			/// nothing here checks the number, names or types of the entries.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.LeaseExpenseScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExpenseSchedule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new LeaseExpenseScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Typed overload with three parts. For example, ByKey(query, "A", 3, "L1") builds
			/// {"dataAreaId": "A", "LineNumber": 3, "LeaseId": "L1"} with 3 boxed as int, and then
			/// follows the same line as the dictionary overload above.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.LeaseExpenseScheduleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LeaseExpenseSchedule> _source, string dataAreaId, int lineNumber, string leaseId)
			{
                // LineNumber is an int here, but other entities in this class use decimal or long
                // for similar line parts. The parameter type fixes the runtime type of the boxed
                // value that GetKeyString receives, so changing the signature changes what gets
                // rendered.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"LineNumber", lineNumber}, {"LeaseId", leaseId}};
                return new LeaseExpenseScheduleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for the catalog and organization pair. Whatever entries the
			/// caller supplies are rendered as they are.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganization> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new RetailCatalogInternalOrganizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// The key has only two parts, CatalogNumber and PartyNumber, and unlike the lease
			/// overloads above it has no dataAreaId entry. A call therefore supplies no company
			/// part for this entity.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganizationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailCatalogInternalOrganization> _source, string catalogNumber, string partyNumber)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"CatalogNumber", catalogNumber}, {"PartyNumber", partyNumber}};
                return new RetailCatalogInternalOrganizationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for dimension parameters. A caller building the dictionary by
			/// hand must use the name "Key" to match the typed overload below.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.DimensionParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new DimensionParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Single-part integer key stored under the name "Key". For example, ByKey(query, 1)
			/// builds the one-entry dictionary {"Key": 1} holding a boxed int, and that dictionary
			/// is the whole input to GetKeyString.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.DimensionParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DimensionParameters> _source, int key)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"Key", key}};
                return new DimensionParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for the BOM header. The key has twelve parts, so a hand-built
			/// dictionary is easy to get wrong; the typed overload below fixes both the names and
			/// the value types.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ItemSpecificBillOfMaterialsHeaderV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemSpecificBillOfMaterialsHeaderV3> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new ItemSpecificBillOfMaterialsHeaderV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Twelve key parts that mix strings, a nullable enum, a decimal and a DateTimeOffset.
			/// Every part is always added to the dictionary, whatever string is given, null
			/// included. A caller without a value for some product dimension still passes something
			/// for it and cannot leave it out.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ItemSpecificBillOfMaterialsHeaderV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ItemSpecificBillOfMaterialsHeaderV3> _source, string dataAreaId, string bOMId, string manufacturedItemNumber, string productionSiteId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string productVersionId, System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> isActive, decimal fromQuantity, System.DateTimeOffset validFromDate)
			{
                // Entries are listed in parameter order, but Dictionary<TKey,TValue> does not
                // promise an enumeration order in general. Nothing here should rely on the order
                // in which GetKeyString meets the entries.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"BOMId", bOMId}, {"ManufacturedItemNumber", manufacturedItemNumber}, {"ProductionSiteId", productionSiteId}, {"ProductColorId", productColorId}, {"ProductConfigurationId", productConfigurationId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"ProductVersionId", productVersionId}, {"IsActive", isActive}, {"FromQuantity", fromQuantity}, {"ValidFromDate", validFromDate}};
                return new ItemSpecificBillOfMaterialsHeaderV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for movement journal entries. The caller provides all key names
			/// and values, and they are used as given.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new InventoryMovementJournalEntryV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Seventeen key parts, all strings: journal, item, the product and storage dimensions,
			/// and tracking ids. Because every parameter has the same type, swapping two arguments
			/// still compiles and builds a different key. Named arguments at call sites guard
			/// against that.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryMovementJournalEntryV2> _source, string dataAreaId, string journalNumber, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string inventorySiteId, string inventoryWarehouseId, string itemBatchNumber, string itemSerialNumber, string warehouseLocationId, string licensePlateNumber, string inventoryStatusId, string inventoryGtdId, string inventoryOwnerId, string inventoryProfileId)
			{
                // Names map to the parameters one to one. Adding a key part means changing both
                // the signature and this initializer; otherwise the new part never reaches
                // GetKeyString.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"JournalNumber", journalNumber}, {"ItemNumber", itemNumber}, {"ProductConfigurationId", productConfigurationId}, {"ProductColorId", productColorId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"InventorySiteId", inventorySiteId}, {"InventoryWarehouseId", inventoryWarehouseId}, {"ItemBatchNumber", itemBatchNumber}, {"ItemSerialNumber", itemSerialNumber}, {"WarehouseLocationId", warehouseLocationId}, {"LicensePlateNumber", licensePlateNumber}, {"InventoryStatusId", inventoryStatusId}, {"InventoryGtdId", inventoryGtdId}, {"InventoryOwnerId", inventoryOwnerId}, {"InventoryProfileId", inventoryProfileId}};
                return new InventoryMovementJournalEntryV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for functional location types. The entries are passed through
			/// without checks.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new AssetMaintenanceFunctionalLocationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two-part key made of the company part plus FunctionalLocationTypeId. Both values are
			/// strings and are added even when null.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationType> _source, string dataAreaId, string functionalLocationTypeId)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"FunctionalLocationTypeId", functionalLocationTypeId}};
                return new AssetMaintenanceFunctionalLocationTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for change order product attributes. A caller should box the
			/// line number as decimal, the type the typed overload below uses.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductAttribute> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new EngineeringChangeOrderProductAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Mixes string parts with a decimal product line number. The decimal stays a decimal
			/// when it is boxed, so a value of 1 is passed as decimal 1, not int 1.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductAttributeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductAttribute> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string engineeringProductAttributeName, string engineeringProductAttributeTypeName)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"EngineeringChangeOrderNumber", engineeringChangeOrderNumber}, {"EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber}, {"EngineeringProductAttributeName", engineeringProductAttributeName}, {"EngineeringProductAttributeTypeName", engineeringProductAttributeTypeName}};
                return new EngineeringChangeOrderProductAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for knowledge articles. The caller's entries are rendered as
			/// given.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.KnowledgeArticleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.KnowledgeArticle> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new KnowledgeArticleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two-part string key made of the company part plus ArticleItemId.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.KnowledgeArticleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.KnowledgeArticle> _source, string dataAreaId, string articleItemId)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"ArticleItemId", articleItemId}};
                return new KnowledgeArticleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for budget reservation posting definitions. The caller must
			/// supply values of the enum types that the typed overload below uses.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new TransactionPostingDefinitionBudgetReservationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Four key parts, two of them nullable enums of different types. The last enum type is
			/// named with global:: so that it is looked up from the global namespace and not
			/// relative to Microsoft.Dynamics.DataEntities.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservation> _source, string dataAreaId, string budgetReservationTypeName, System.Nullable<Microsoft.Dynamics.DataEntities.BudgetReservationJournalizingType_PSN> budgetReservationJournalizingType, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableAll> budgetReservationTypeCode)
			{
                // Either enum part may be null. The null is stored as it is, and no default is put
                // in its place here.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"BudgetReservationTypeName", budgetReservationTypeName}, {"BudgetReservationJournalizingType", budgetReservationJournalizingType}, {"BudgetReservationTypeCode", budgetReservationTypeCode}};
                return new TransactionPostingDefinitionBudgetReservationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for sales invoice lines. Its entries need an int sequence number
			/// and a DateTimeOffset date to match the typed overload below.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.SalesInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesInvoiceLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new SalesInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Four parts, among them an int sequence number and a DateTimeOffset InvoiceDate. The
			/// date is boxed exactly as given, offset included, so two calls for the same instant
			/// with different offsets pass values that differ in Offset.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.SalesInvoiceLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesInvoiceLine> _source, string dataAreaId, string invoiceNumber, int lineCreationSequenceNumber, System.DateTimeOffset invoiceDate)
			{
                // The initializer order matches the parameter order and does not affect the key.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"InvoiceNumber", invoiceNumber}, {"LineCreationSequenceNumber", lineCreationSequenceNumber}, {"InvoiceDate", invoiceDate}};
                return new SalesInvoiceLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for city holidays. The entries are passed to GetKeyString
			/// unchanged.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.CityHolidaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CityHoliday> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new CityHolidaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// No company part: the key is the place, given as country, state and city, plus
			/// HolidayDate. StateId is a plain string and is added even when null.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.CityHolidaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CityHoliday> _source, string countryRegionId, string stateId, string cityName, System.DateTimeOffset holidayDate)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"CountryRegionId", countryRegionId}, {"StateId", stateId}, {"CityName", cityName}, {"HolidayDate", holidayDate}};
                return new CityHolidaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for email parameters. A hand-built dictionary must use the name
			/// "ID" to match the typed overload.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.EmailParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmailParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new EmailParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// The parameter is spelled iD, but the key name is "ID". Only the dictionary name
			/// reaches GetKeyString, so the parameter's spelling has no effect on the key.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.EmailParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmailParameters> _source, int iD)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"ID", iD}};
                return new EmailParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for retail work shift setup. The entries are used as supplied.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new RetailWorkShiftSetup2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Three string parts: company, WorkShiftId and StoreNumber. For example, ("A", "S1",
			/// "7") builds a three-entry dictionary holding those strings unchanged.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailWorkShiftSetup2> _source, string dataAreaId, string workShiftId, string storeNumber)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"WorkShiftId", workShiftId}, {"StoreNumber", storeNumber}};
                return new RetailWorkShiftSetup2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for payment origin codes. Nothing here validates the entries.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.PaymentOriginCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentOriginCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new PaymentOriginCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two string parts, the company part and Code.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.PaymentOriginCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PaymentOriginCode> _source, string dataAreaId, string code)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"Code", code}};
                return new PaymentOriginCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for customs descriptions. The caller's entries are rendered as
			/// they are.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ShipCustomsDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipCustomsDescription> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new ShipCustomsDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two string parts. The description text itself is a key part, so any change to the
			/// text addresses a different entity.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ShipCustomsDescriptionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipCustomsDescription> _source, string dataAreaId, string customsDescription)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"CustomsDescription", customsDescription}};
                return new ShipCustomsDescriptionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for project tasks. The caller supplies the exact key names.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ProjectTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectTask> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new ProjectTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Three string parts. For example, ("A", "P1", "T2") builds {"dataAreaId": "A",
			/// "ProjectId": "P1", "TaskId": "T2"}, which then goes through GetKeyString and
			/// GetKeyPath like every other overload.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ProjectTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectTask> _source, string dataAreaId, string projectId, string taskId)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"ProjectId", projectId}, {"TaskId", taskId}};
                return new ProjectTaskSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for definition group template lines. The entries are passed
			/// through unchecked.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new DefinitionGroupTemplateLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two string parts with no company entry, TemplateId and Entity.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DefinitionGroupTemplateLine> _source, string templateId, string entity)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"TemplateId", templateId}, {"Entity", entity}};
                return new DefinitionGroupTemplateLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for tax authorities. The entries are used as given.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.TaxAuthoritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxAuthority> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new TaxAuthoritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two string parts, the company part and TaxAuthorityCode.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.TaxAuthoritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxAuthority> _source, string dataAreaId, string taxAuthorityCode)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"TaxAuthorityCode", taxAuthorityCode}};
                return new TaxAuthoritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for currency revaluation accounts. The caller must box Posting
			/// as the enum type used below.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new CurrencyRevaluationAccountV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Keyed by currency, legal entity and a nullable enum. The legal entity goes in as
			/// LegalEntityId rather than dataAreaId, so there is no dataAreaId entry in this key.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2> _source, string currencyCode, string legalEntityId, System.Nullable<Microsoft.Dynamics.DataEntities.CurrencyGainLossAccountType> posting)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"CurrencyCode", currencyCode}, {"LegalEntityId", legalEntityId}, {"Posting", posting}};
                return new CurrencyRevaluationAccountV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for withholding periods. The caller must use the key names
			/// exactly as spelled in the typed overload.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.WithholdPeriodsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdPeriods> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new WithholdPeriodsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Six parts, including a nullable enum and two DateTimeOffset bounds. FromDate and
			/// ToDate are both key parts, so the pair together identifies a period, and neither
			/// value is checked against the other here.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.WithholdPeriodsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WithholdPeriods> _source, string dataAreaId, string settlementPeriod, System.Nullable<Microsoft.Dynamics.DataEntities.TaxWithholdType_IN> taxType, string withholdingTaxuthority, System.DateTimeOffset fromDate, System.DateTimeOffset toDate)
			{
                // The key name WithholdingTaxuthority is written as it stands, and that exact text
                // is what goes into the key. Parameter names and key names are matched by hand.
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"SettlementPeriod", settlementPeriod}, {"TaxType", taxType}, {"WithholdingTaxuthority", withholdingTaxuthority}, {"FromDate", fromDate}, {"ToDate", toDate}};
                return new WithholdPeriodsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for guarantee and insurance types. The entries go through
			/// unchanged.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.CreditManagementGuaranteeInsuranceTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementGuaranteeInsuranceType> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new CreditManagementGuaranteeInsuranceTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two string parts, the company part and Type.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.CreditManagementGuaranteeInsuranceTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CreditManagementGuaranteeInsuranceType> _source, string dataAreaId, string type)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"Type", type}};
                return new CreditManagementGuaranteeInsuranceTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for budget plan processes. A hand-built dictionary needs the
			/// single entry "Name".
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.BudgetPlanProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanProcess> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new BudgetPlanProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Single string part with no company entry. For example, ByKey(query, "P") builds
			/// {"Name": "P"} and nothing else.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.BudgetPlanProcessSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanProcess> _source, string name)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"Name", name}};
                return new BudgetPlanProcessSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for tax documents. The caller must box CustVendTransTableId as
			/// int.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.TaxDocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxDocument> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new TaxDocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Three parts: company, document number and an int table id. The int is boxed as int.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.TaxDocumentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxDocument> _source, string dataAreaId, string taxDocumentNumber, int custVendTransTableId)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"TaxDocumentNumber", taxDocumentNumber}, {"CustVendTransTableId", custVendTransTableId}};
                return new TaxDocumentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for excluded loyalty affiliations. The entries are rendered as
			/// given.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.LoyaltySchemeExcludedAffiliationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LoyaltySchemeExcludedAffiliation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new LoyaltySchemeExcludedAffiliationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Three string parts: company, RetailAffiliationName and LoyaltyScheme.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.LoyaltySchemeExcludedAffiliationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LoyaltySchemeExcludedAffiliation> _source, string dataAreaId, string retailAffiliationName, string loyaltyScheme)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"RetailAffiliationName", retailAffiliationName}, {"LoyaltyScheme", loyaltyScheme}};
                return new LoyaltySchemeExcludedAffiliationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for applicant exams. RequiredBy must be a DateTimeOffset value
			/// to match the typed overload.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ApplicantExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantExam> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new ApplicantExamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// No company part: applicant, test and the RequiredBy date form the key. The date is
			/// boxed with its offset.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ApplicantExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantExam> _source, string applicantId, string testId, System.DateTimeOffset requiredBy)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"ApplicantId", applicantId}, {"TestId", testId}, {"RequiredBy", requiredBy}};
                return new ApplicantExamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for consignment replenishment lines. LineNumber should be boxed
			/// as long here.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new ConsignmentReplenishmentOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// The line number is a long here, not the int or decimal used by other line keys in
			/// this class. The boxed type follows the parameter type.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ConsignmentReplenishmentOrderLine> _source, string dataAreaId, string consignmentReplenishmentOrderNumber, long lineNumber)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"ConsignmentReplenishmentOrderNumber", consignmentReplenishmentOrderNumber}, {"LineNumber", lineNumber}};
                return new ConsignmentReplenishmentOrderLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Dictionary overload for discount rates. The entries are passed to GetKeyString
			/// unchanged.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.DiscountRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DiscountRate> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new DiscountRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

			/// <summary>
			/// Two parts, the company and a DateTimeOffset StartDate. The date alone separates
			/// rates within one company.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.DiscountRateSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DiscountRate> _source, string dataAreaId, System.DateTimeOffset startDate)
			{
                System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>(){{"dataAreaId", dataAreaId}, {"StartDate", startDate}};
                return new DiscountRateSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
			}

			/// <summary>
			/// Takes keys only as a dictionary, so callers build it themselves with the entity's
			/// exact key names and value types. The dictionary then follows the same context,
			/// GetKeyString and GetKeyPath path as every other overload.
			/// </summary>
			public static Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequenceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalIntegrationRegistrationSequence> _source, System.Collections.Generic.IDictionary<string, object> _keys)
			{
                return new FiscalIntegrationRegistrationSequenceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
			}

		}
}
