/*
 * Extension methods on OData client queries that narrow an entity set to the one entity with a
 * given key. Each entity type has a pair of ByKey overloads: one takes a ready-made dictionary of
 * property names and values. The other takes each key part as a typed parameter, packs the parts
 * into a new dictionary under fixed property names, and then runs the same final expression. In
 * that expression, Serializer.GetKeyString formats the dictionary using the source query's
 * context, and GetKeyPath joins the resulting key string onto the query's own address. The path
 * and the same context then go to the entity's Single type. Nothing here sends a request or checks
 * that the key matches a record, so the returned object stays bound to the caller's context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // The caller's dictionary reaches the serializer exactly as given. No check is made
            // here on the number of entries, their names or their value types, so an empty
            // dictionary or a misspelled property name passes through this method unnoticed. The
            // typed overload below builds its own dictionary and then ends in this same
            // expression.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2> _source, global::System.String dataAreaId, global::System.String maintenancePlanId, global::System.Decimal lineNumber)
        {
            // The key names must match the service's property names character for character,
            // including the lower-case dataAreaId next to the Pascal-cased others. Renaming a C#
            // parameter is harmless, but editing one of these strings changes the key that is
            // sent. For example, calling with ("A", "P1", 3m) stores a boxed decimal 3 under
            // "LineNumber", so the serializer formats it as a decimal and not as an integer.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenancePlanId", maintenancePlanId },
                { "LineNumber", lineNumber }
            };
            // This repeats the dictionary overload's body word for word. Any change to how the key
            // path is built has to be made in both overloads of every entity to keep them
            // consistent.
            return new Microsoft.Dynamics.DataEntities.AssetMaintenancePlanLineTypeCounterV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependency> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, but the result is typed for
            // EngineeringChangeOrderDependency. The caller must supply the four property names
            // listed in the typed overload, because no entries are added here.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependency> _source, global::System.String dependentProductNumber, global::System.String dependencyLegalEntityId, global::System.String dependencyTransactionDescription, global::System.String engineeringChangeOrderNumber)
        {
            // This entity's key has no dataAreaId entry. It is made of four strings only:
            // DependentProductNumber, DependencyLegalEntityId, DependencyTransactionDescription
            // and EngineeringChangeOrderNumber. Dictionary values may be null, so a null argument
            // is stored as is, and what it produces in the key string depends on the serializer.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "DependentProductNumber", dependentProductNumber },
                { "DependencyLegalEntityId", dependencyLegalEntityId },
                { "DependencyTransactionDescription", dependencyTransactionDescription },
                { "EngineeringChangeOrderNumber", engineeringChangeOrderNumber }
            };
            // The four string values are formatted into one key string, which is appended to the
            // source query's address. The Single object receives that path together with the
            // query's context.
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderDependencySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistration> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // The result is typed for OfficeAppAppletRegistration, and the caller's dictionary is
            // used unchanged.
            return new Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistrationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistrationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistration> _source, global::System.String appletID)
        {
            // A single-part key is still wrapped in a dictionary with one entry, AppletID. That
            // keeps this overload on the same serializer call as the multi-part keys, rather than
            // formatting the value separately.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "AppletID", appletID }
            };
            // GetKeyString receives a dictionary with one entry, so the key string contains only
            // the AppletID value's formatted literal. The formatting rules for that literal come
            // from the serializer and the source query's context.
            return new Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistrationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderLineTransTaxInformation> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // PurchaseOrderLineTransTaxInformation.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PurchaseOrderLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PurchaseOrderLineTransTaxInformation> _source, global::System.String dataAreaId, global::System.Int64 purchaseOrderLineNumber, global::System.String purchaseOrderNumber)
        {
            // The parameter types matter here. PurchaseOrderLineNumber is boxed as Int64, so
            // passing the int 10 widens to the long 10 at the call before it is stored. The order
            // number stays a string, so "10" and 10 produce differently typed key parts.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "PurchaseOrderLineNumber", purchaseOrderLineNumber },
                { "PurchaseOrderNumber", purchaseOrderNumber }
            };
            // The three boxed values are formatted by GetKeyString according to their runtime
            // types, giving text for the strings and a long literal for the line number. The
            // resulting path then builds the Single object.
            return new Microsoft.Dynamics.DataEntities.PurchaseOrderLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxReportLedgerAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxReportLedgerAccounts> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // TaxReportLedgerAccounts.
            return new Microsoft.Dynamics.DataEntities.TaxReportLedgerAccountsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxReportLedgerAccountsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxReportLedgerAccounts> _source, global::System.String company)
        {
            // This entity's only key part is the property named Company. Unlike most entities in
            // this file, there is no dataAreaId entry, so the dictionary holds exactly one pair.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "Company", company }
            };
            // The single Company value becomes the whole key string, and the resulting path plus
            // the context build the TaxReportLedgerAccountsSingle.
            return new Microsoft.Dynamics.DataEntities.TaxReportLedgerAccountsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetInventIssueQuota> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // RAssetInventIssueQuota. A caller building this dictionary by hand has ten entries to
            // supply.
            return new Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetInventIssueQuota> _source, global::System.String dataAreaId, global::System.String typeOfRate, global::System.String itemGroup, global::System.String item, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.RAssetTableAll> titleRelationType, global::System.String title, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.RAssetTableAll> typeOfWorksRelationType, global::System.String typeOfWorks, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.RAssetTableAll> departmentRelationType, global::System.String department)
        {
            // At ten parts, this is the longest key in the file. Three parts are nullable
            // RAssetTableAll values. When one of them has no value, boxing stores a plain null;
            // when it has a value, the enum value itself is boxed, not the Nullable wrapper. The
            // string parts sit next to their relation-type parts, for example TitleRelationType
            // followed by Title.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "TypeOfRate", typeOfRate },
                { "ItemGroup", itemGroup },
                { "Item", item },
                { "TitleRelationType", titleRelationType },
                { "Title", title },
                { "TypeOfWorksRelationType", typeOfWorksRelationType },
                { "TypeOfWorks", typeOfWorks },
                { "DepartmentRelationType", departmentRelationType },
                { "Department", department }
            };
            // All ten entries, including any nulls from the nullable parameters, go to
            // GetKeyString in one call. The Single object is then built from the resulting path
            // and the shared context.
            return new Microsoft.Dynamics.DataEntities.RAssetInventIssueQuotaSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // ShipConsolidationTemplateV2.
            return new Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2> _source, global::System.String dataAreaId, global::System.String shipConsolidationTemplateName)
        {
            // The key has two string parts, dataAreaId and ShipConsolidationTemplateName. Both are
            // stored as strings, so whatever quoting the serializer applies to text literals
            // applies to each.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "ShipConsolidationTemplateName", shipConsolidationTemplateName }
            };
            // The two-part key string is appended to the source address, and the result builds the
            // ShipConsolidationTemplateV2Single.
            return new Microsoft.Dynamics.DataEntities.ShipConsolidationTemplateV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntity> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // RetailTransVoidedMetaEntity.
            return new Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntity> _source, global::System.Int64 yearOffset, global::System.String retailChannelId, global::System.String legalEntityId, global::System.Int64 monthGregorianId, global::System.String productNumber, global::System.String terminalId, global::System.String employeeId)
        {
            // This key mixes two Int64 parts, YearOffset and MonthGregorianId, with five strings
            // and has no dataAreaId. Passing an int such as 0 for yearOffset widens it to a long
            // at the call, so the dictionary holds a boxed Int64 0 under "YearOffset".
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "YearOffset", yearOffset },
                { "RetailChannelId", retailChannelId },
                { "LegalEntityId", legalEntityId },
                { "MonthGregorianId", monthGregorianId },
                { "ProductNumber", productNumber },
                { "TerminalId", terminalId },
                { "EmployeeId", employeeId }
            };
            // All seven entries are formatted into one key string. The returned
            // RetailTransVoidedMetaEntitySingle shares the source query's context, so anything
            // that context tracks applies to it as well.
            return new Microsoft.Dynamics.DataEntities.RetailTransVoidedMetaEntitySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterStyleTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterStyleTranslation> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // ProductMasterStyleTranslation.
            return new Microsoft.Dynamics.DataEntities.ProductMasterStyleTranslationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterStyleTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterStyleTranslation> _source, global::System.String productMasterNumber, global::System.String productMasterStyleId, global::System.String languageId)
        {
            // The key has three string parts: ProductMasterNumber, ProductMasterStyleId and
            // LanguageId. None of them is dataAreaId, so the key carries no dataAreaId entry.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "ProductMasterNumber", productMasterNumber },
                { "ProductMasterStyleId", productMasterStyleId },
                { "LanguageId", languageId }
            };
            // The three strings are turned into the key string and joined onto the source query's
            // address, and the Single object is built from that path.
            return new Microsoft.Dynamics.DataEntities.ProductMasterStyleTranslationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryCostType> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // InjuryCostType.
            return new Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InjuryCostType> _source, global::System.String costTypeId)
        {
            // The key is the single string property CostTypeId. A null costTypeId is stored as a
            // null dictionary value, because Dictionary allows null values even though it does not
            // allow null keys.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "CostTypeId", costTypeId }
            };
            // The single entry becomes the key string, and the resulting path and the shared
            // context build the InjuryCostTypeSingle.
            return new Microsoft.Dynamics.DataEntities.InjuryCostTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV2> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // BillOfMaterialsLineV2.
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV2> _source, global::System.String dataAreaId, global::System.String bOMId, global::System.Int32 lineCreationSequenceNumber)
        {
            // LineCreationSequenceNumber is an Int32 here, while other line numbers in this file
            // are Int64 or decimal. A value of 5 is boxed as Int32 5. If a caller fills the
            // dictionary overload with 5L instead, the boxed runtime type, and so possibly the
            // formatting, differs.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "BOMId", bOMId },
                { "LineCreationSequenceNumber", lineCreationSequenceNumber }
            };
            // The dataAreaId, BOMId and sequence values are serialized together, and the resulting
            // path builds the BillOfMaterialsLineV2Single.
            return new Microsoft.Dynamics.DataEntities.BillOfMaterialsLineV2Single(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroup> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // RetailAffiliationPriceGroup.
            return new Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroup> _source, global::System.String dataAreaId, global::System.String affiliationName, global::System.String priceCustomerGroupCode)
        {
            // The key has three string parts. dataAreaId comes first in the initializer, followed
            // by AffiliationName and PriceCustomerGroupCode. The string literals must stay spelled
            // as the service names them.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "AffiliationName", affiliationName },
                { "PriceCustomerGroupCode", priceCustomerGroupCode }
            };
            // The three values form the key string, which is appended to the source query's
            // address to build the RetailAffiliationPriceGroupSingle.
            return new Microsoft.Dynamics.DataEntities.RetailAffiliationPriceGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StandardMainAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StandardMainAccount> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // StandardMainAccount.
            return new Microsoft.Dynamics.DataEntities.StandardMainAccountSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.StandardMainAccountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.StandardMainAccount> _source, global::System.String dataAreaId, global::System.String standardAccount)
        {
            // The key has two parts, dataAreaId and StandardAccount, and both are stored as
            // strings.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "StandardAccount", standardAccount }
            };
            // The two-part key string is joined onto the source address, and the result builds the
            // StandardMainAccountSingle on the same context.
            return new Microsoft.Dynamics.DataEntities.StandardMainAccountSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroup> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // VendorLandedCostTypeGroup.
            return new Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroup> _source, global::System.String dataAreaId, global::System.String groupId)
        {
            // The key has two string parts, dataAreaId and GroupId. A duplicate name in a
            // collection initializer would throw ArgumentException at run time, because each entry
            // calls Add, so every name here must stay distinct.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            // The formatted key string becomes part of the path, and the path builds the
            // VendorLandedCostTypeGroupSingle.
            return new Microsoft.Dynamics.DataEntities.VendorLandedCostTypeGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayable> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // TransactionPostingDefinitionPayable.
            return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayable> _source, global::System.String dataAreaId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.AccountsPayableTransactionType> accountsPayableTransactionType, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.TableGroupCategoryAll> itemCodeTableGroupCategoryAll, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll> accountCodeTableGroupAll, global::System.String itemRelation, global::System.String accountRelation)
        {
            // Three of the six key parts are nullable enums. Each is boxed either as null or as
            // its enum value, so a caller that passes null for AccountsPayableTransactionType
            // sends a null entry and not a default enum member. The two relation values are plain
            // strings.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "AccountsPayableTransactionType", accountsPayableTransactionType },
                { "ItemCodeTableGroupCategoryAll", itemCodeTableGroupCategoryAll },
                { "AccountCodeTableGroupAll", accountCodeTableGroupAll },
                { "ItemRelation", itemRelation },
                { "AccountRelation", accountRelation }
            };
            // The six mixed entries, strings and boxed enums alike, are serialized in one call,
            // and the resulting path builds the TransactionPostingDefinitionPayableSingle.
            return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPayableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTask> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // ProjectQuotationWbsTask.
            return new Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTaskSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTask> _source, global::System.String dataAreaId, global::System.String quotationId, global::System.String wBSId)
        {
            // The key has three string parts. The property name is the upper-case "WBSId",
            // although the parameter is spelled wBSId; the dictionary key, not the parameter name,
            // is what the serializer uses.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "QuotationId", quotationId },
                { "WBSId", wBSId }
            };
            // The three strings form the key string, and the path built from it is passed with the
            // context to the ProjectQuotationWbsTaskSingle.
            return new Microsoft.Dynamics.DataEntities.ProjectQuotationWbsTaskSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerClientBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerClientBook> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // WorkerClientBook.
            return new Microsoft.Dynamics.DataEntities.WorkerClientBookSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerClientBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerClientBook> _source, global::System.String dataAreaId, global::System.String clientBookId, global::System.Int64 clientBookWorker)
        {
            // ClientBookWorker is an Int64, while ClientBookId is a string. A worker value of 42
            // is stored as a boxed long 42, next to the two string parts.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "ClientBookId", clientBookId },
                { "ClientBookWorker", clientBookWorker }
            };
            // The mixed string and long entries are formatted into one key string, and the path
            // from it builds the WorkerClientBookSingle.
            return new Microsoft.Dynamics.DataEntities.WorkerClientBookSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectJournalName> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // ProjectJournalName.
            return new Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectJournalName> _source, global::System.String dataAreaId, global::System.String name)
        {
            // The key has two string parts, dataAreaId and Name. The literal "Name" is the
            // property name, not a display label.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "Name", name }
            };
            // The resulting key path and the shared context build the ProjectJournalNameSingle.
            return new Microsoft.Dynamics.DataEntities.ProjectJournalNameSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformation> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // FreeTextInvoiceLineTransTaxInformation.
            return new Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformation> _source, global::System.String dataAreaId, global::System.Int64 parentRecId, global::System.Decimal lineNumber)
        {
            // ParentRecId is stored as an Int64, and LineNumber as a decimal. A call with ("A",
            // 5637144576L, 1m) stores the boxed long and the boxed decimal 1, each of which the
            // serializer formats according to its own type.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "ParentRecId", parentRecId },
                { "LineNumber", lineNumber }
            };
            // The three entries are serialized together, and the path built from them builds the
            // FreeTextInvoiceLineTransTaxInformationSingle.
            return new Microsoft.Dynamics.DataEntities.FreeTextInvoiceLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructure> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // LedgerAdvancedRuleStructure.
            return new Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructure> _source, global::System.String accountRuleStructureName, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.DimensionHierarchyConstraintStatus> status)
        {
            // The key is a name string plus a nullable DimensionHierarchyConstraintStatus named
            // Status, with no dataAreaId. A status with no value boxes to null, so the dictionary
            // then holds a null under "Status".
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "AccountRuleStructureName", accountRuleStructureName },
                { "Status", status }
            };
            // Both entries are formatted into the key string, and the resulting path and context
            // build the LedgerAdvancedRuleStructureSingle.
            return new Microsoft.Dynamics.DataEntities.LedgerAdvancedRuleStructureSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ClientBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ClientBook> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for ClientBook.
            return new Microsoft.Dynamics.DataEntities.ClientBookSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ClientBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ClientBook> _source, global::System.String dataAreaId, global::System.String id)
        {
            // The key has two string parts, dataAreaId and Id. The literal "Id" is the property
            // name the serializer writes.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "Id", id }
            };
            // The two-part key string is joined onto the source address, and the result builds the
            // ClientBookSingle.
            return new Microsoft.Dynamics.DataEntities.ClientBookSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCode> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // SigningLimitRevocationReasonCode.
            return new Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCode> _source, global::System.String reasonCode)
        {
            // The key is the single string property ReasonCode, with no dataAreaId entry.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "ReasonCode", reasonCode }
            };
            // The one-entry dictionary yields the key string, and the resulting path builds the
            // SigningLimitRevocationReasonCodeSingle.
            return new Microsoft.Dynamics.DataEntities.SigningLimitRevocationReasonCodeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDXDataStoreChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDXDataStoreChannel> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // CDXDataStoreChannel.
            return new Microsoft.Dynamics.DataEntities.CDXDataStoreChannelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDXDataStoreChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDXDataStoreChannel> _source, global::System.String channelId, global::System.String channelDatabaseId)
        {
            // The key has two string parts, ChannelId and ChannelDatabaseId, and no dataAreaId.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "ChannelId", channelId },
                { "ChannelDatabaseId", channelDatabaseId }
            };
            // Both strings are formatted into the key string, and the path built from it creates
            // the CDXDataStoreChannelSingle on the same context.
            return new Microsoft.Dynamics.DataEntities.CDXDataStoreChannelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournal> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // SADDocumentLedgerJournal.
            return new Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournalSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournalSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournal> _source, global::System.String dataAreaId, global::System.String sADNumber, global::System.DateTimeOffset sADDate)
        {
            // SADDate is a DateTimeOffset and is boxed whole, offset included. Two values that
            // name the same instant with different offsets are therefore stored as given, and the
            // serializer formats whichever one is passed.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "SADNumber", sADNumber },
                { "SADDate", sADDate }
            };
            // The string and date entries are serialized together, and the resulting path builds
            // the SADDocumentLedgerJournalSingle.
            return new Microsoft.Dynamics.DataEntities.SADDocumentLedgerJournalSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PredPredictionResultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PredPredictionResult> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // PredPredictionResult.
            return new Microsoft.Dynamics.DataEntities.PredPredictionResultSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PredPredictionResultSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PredPredictionResult> _source, global::System.Int32 sourceTableId, global::System.Int64 sourceRecId, global::System.String modelId, global::System.Int64 invoiceCustTransRecId, global::System.String sourceKey)
        {
            // The key has five parts of three types. SourceTableId is an Int32, SourceRecId and
            // InvoiceCustTransRecId are Int64, and ModelId and SourceKey are strings. An int
            // passed for sourceRecId widens to long before it is boxed.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "SourceTableId", sourceTableId },
                { "SourceRecId", sourceRecId },
                { "ModelId", modelId },
                { "InvoiceCustTransRecId", invoiceCustTransRecId },
                { "SourceKey", sourceKey }
            };
            // All five entries are formatted into one key string, and the resulting path and
            // context build the PredPredictionResultSingle.
            return new Microsoft.Dynamics.DataEntities.PredPredictionResultSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonTrustedPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonTrustedPosition> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // PersonTrustedPosition.
            return new Microsoft.Dynamics.DataEntities.PersonTrustedPositionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PersonTrustedPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PersonTrustedPosition> _source, global::System.String partyNumber, global::System.String position, global::System.String employer)
        {
            // The key has three string parts, PartyNumber, Position and Employer, and no
            // dataAreaId.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "PartyNumber", partyNumber },
                { "Position", position },
                { "Employer", employer }
            };
            // The three strings become the key string, and the path built from it creates the
            // PersonTrustedPositionSingle.
            return new Microsoft.Dynamics.DataEntities.PersonTrustedPositionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.KittingDynPartGroupItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.KittingDynPartGroupItem> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // KittingDynPartGroupItem.
            return new Microsoft.Dynamics.DataEntities.KittingDynPartGroupItemSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.KittingDynPartGroupItemSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.KittingDynPartGroupItem> _source, global::System.String dataAreaId, global::System.String dynamicPartGroup, global::System.String itemNumber)
        {
            // The key has three string parts: dataAreaId, DynamicPartGroup and ItemNumber.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "DynamicPartGroup", dynamicPartGroup },
                { "ItemNumber", itemNumber }
            };
            // The key string built from these entries is joined onto the source address, and the
            // result builds the KittingDynPartGroupItemSingle.
            return new Microsoft.Dynamics.DataEntities.KittingDynPartGroupItemSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // JobCardProductionJournalEntry.
            return new Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntrySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntrySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntry> _source, global::System.String dataAreaId, global::System.String journalNumber, global::System.Decimal journalLineNumber)
        {
            // JournalLineNumber is a decimal, so a call with 2.5m stores the boxed decimal 2.5,
            // while the other two parts are strings.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalNumber", journalNumber },
                { "JournalLineNumber", journalLineNumber }
            };
            // The three entries are serialized together, and the path built from them creates the
            // JobCardProductionJournalEntrySingle.
            return new Microsoft.Dynamics.DataEntities.JobCardProductionJournalEntrySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetControlMessageLevelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlMessageLevel> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // Same path as the other dictionary overloads, with the result typed for
            // BudgetControlMessageLevel.
            return new Microsoft.Dynamics.DataEntities.BudgetControlMessageLevelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetControlMessageLevelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlMessageLevel> _source, global::System.String dataAreaId, global::System.String legalEntityId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status, global::System.String userGroupId)
        {
            // The key has four parts, one of them a nullable BudgetControlConfigurationStatus
            // named Status. When Status has no value, it is stored as null among three string
            // parts, and the key still has four entries.
            global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys = new global::System.Collections.Generic.Dictionary<global::System.String, global::System.Object>
            {
                { "dataAreaId", dataAreaId },
                { "LegalEntityId", legalEntityId },
                { "Status", status },
                { "UserGroupId", userGroupId }
            };
            // The four entries are formatted into one key string, and the resulting path and
            // shared context build the BudgetControlMessageLevelSingle.
            return new Microsoft.Dynamics.DataEntities.BudgetControlMessageLevelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// There are no comments for ByKey in the schema.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreTenderType> _source, global::System.Collections.Generic.IDictionary<global::System.String, global::System.Object> _keys)
        {
            // The caller's dictionary is passed straight to the serializer, with the result typed
            // for RetailStoreTenderType. The caller must supply every key property name and value,
            // because this method adds none.
            return new Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
