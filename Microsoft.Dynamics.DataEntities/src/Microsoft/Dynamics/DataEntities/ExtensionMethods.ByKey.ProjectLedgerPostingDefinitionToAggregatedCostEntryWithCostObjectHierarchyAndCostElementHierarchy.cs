namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjectLedgerPostingDefinition as Microsoft.Dynamics.DataEntities.ProjectLedgerPostingDefinitionSingle</summary>
        public static ProjectLedgerPostingDefinitionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectLedgerPostingDefinition> _source, string dataAreaId, global::System.Nullable<ProjAccountType> projectAccountType, string projectId, string projectGroup, string categoryId, string categoryGroup, string taxGroupId, string projectContractId, string fundingSourceId, string borrowingLegalEntity, string lendingLegalEntity)
        {
            // The dictionary keys must match the service's key property names exactly, including
            // case. That is why "dataAreaId" starts lowercase here while the other names are
            // Pascal case. A misspelled or recased name yields a key path the service cannot match
            // to a record.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectAccountType", projectAccountType },
                { "ProjectId", projectId },
                { "ProjectGroup", projectGroup },
                { "CategoryId", categoryId },
                { "CategoryGroup", categoryGroup },
                { "TaxGroupId", taxGroupId },
                { "ProjectContractId", projectContractId },
                { "FundingSourceId", fundingSourceId },
                { "BorrowingLegalEntity", borrowingLegalEntity },
                { "LendingLegalEntity", lendingLegalEntity },
            };
            // GetKeyString serializes each value by its runtime type, so the nullable enum and the
            // strings are formatted differently in the path. Context is passed so the serializer
            // uses the same settings as the rest of the client.
            return new ProjectLedgerPostingDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.JobTemplateADARequirement as Microsoft.Dynamics.DataEntities.JobTemplateADARequirementSingle specified by key from an entity set</summary>
        public static JobTemplateADARequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobTemplateADARequirement> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary is used as given, with no check that it holds the right
            // names or the full set of key parts. An incomplete or wrongly named set surfaces only
            // when the resulting path is sent to the service.
            return new JobTemplateADARequirementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.JobTemplateADARequirement as Microsoft.Dynamics.DataEntities.JobTemplateADARequirementSingle specified by key from an entity set</summary>
        public static JobTemplateADARequirementSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<JobTemplateADARequirement> _source, string jobTemplateId)
        {
            // A single-part key still goes through the dictionary and GetKeyString, so the path is
            // formatted the same way as for composite keys.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "JobTemplateId", jobTemplateId },
            };
            return new JobTemplateADARequirementSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntity as Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntitySingle specified by key from an entity set</summary>
        public static ProjPeriodEmplEntity_DataEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjPeriodEmplEntity_DataEntity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // With this overload, the caller must supply "PeriodFrom" as a DateTimeOffset value
            // for it to serialize as a date-time key part, as the typed overload does.
            return new ProjPeriodEmplEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntity as Microsoft.Dynamics.DataEntities.ProjPeriodEmplEntity_DataEntitySingle specified by key from an entity set</summary>
        public static ProjPeriodEmplEntity_DataEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjPeriodEmplEntity_DataEntity> _source, string dataAreaId, string periodId, global::System.DateTimeOffset periodFrom)
        {
            // PeriodFrom is a non-nullable DateTimeOffset, so a caller can never send a null here.
            // Passing default(DateTimeOffset) sends the minimum date rather than leaving the part
            // out.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PeriodId", periodId },
                { "PeriodFrom", periodFrom },
            };
            return new ProjPeriodEmplEntity_DataEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjectFundingRule as Microsoft.Dynamics.DataEntities.ProjectFundingRuleSingle specified by key from an entity set</summary>
        public static ProjectFundingRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectFundingRule> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The caller's dictionary must carry all thirteen key parts with the exact names used
            // in the typed overload below.
            return new ProjectFundingRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjectFundingRule as Microsoft.Dynamics.DataEntities.ProjectFundingRuleSingle specified by key from an entity set</summary>
        public static ProjectFundingRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectFundingRule> _source, string dataAreaId, string projectContractId, int priority, string projectId, string activityNumber, global::System.Nullable<ProjAllTrxType> transactionType, string categoryId, string categoryGroupId, string itemId, global::System.DateTimeOffset endDate, global::System.DateTimeOffset startDate, string resourceId, string fundingSourceId)
        {
            // Priority, EndDate and StartDate are value types, so they are always present with a
            // concrete value. Only TransactionType, being nullable, and the strings can be sent as
            // null.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectContractId", projectContractId },
                { "Priority", priority },
                { "ProjectId", projectId },
                { "ActivityNumber", activityNumber },
                { "TransactionType", transactionType },
                { "CategoryId", categoryId },
                { "CategoryGroupId", categoryGroupId },
                { "ItemId", itemId },
                { "EndDate", endDate },
                { "StartDate", startDate },
                { "ResourceId", resourceId },
                { "FundingSourceId", fundingSourceId },
            };
            // The returned handle only carries the key path. Building it does not check that a
            // record with this key exists.
            return new ProjectFundingRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.PayrollTaxGroupCode as Microsoft.Dynamics.DataEntities.PayrollTaxGroupCodeSingle specified by key from an entity set</summary>
        public static PayrollTaxGroupCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayrollTaxGroupCode> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PayrollTaxGroupCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.PayrollTaxGroupCode as Microsoft.Dynamics.DataEntities.PayrollTaxGroupCodeSingle specified by key from an entity set</summary>
        public static PayrollTaxGroupCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PayrollTaxGroupCode> _source, string taxGroupId, string taxCodeId, string taxCodeCountryRegionId)
        {
            // This key has no dataAreaId part, so the record is found by the three tax identifiers
            // alone, not per company.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "TaxGroupId", taxGroupId },
                { "TaxCodeId", taxCodeId },
                { "TaxCodeCountryRegionId", taxCodeCountryRegionId },
            };
            return new PayrollTaxGroupCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.Season as Microsoft.Dynamics.DataEntities.SeasonSingle specified by key from an entity set</summary>
        public static SeasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Season> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SeasonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.Season as Microsoft.Dynamics.DataEntities.SeasonSingle specified by key from an entity set</summary>
        public static SeasonSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Season> _source, string dataAreaId, string seasonCode)
        {
            // Both parts are strings and may be null. A null SeasonCode is sent as a null key
            // value rather than left out.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SeasonCode", seasonCode },
            };
            return new SeasonSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.CompensationProcessEvent as Microsoft.Dynamics.DataEntities.CompensationProcessEventSingle specified by key from an entity set</summary>
        public static CompensationProcessEventSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationProcessEvent> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CompensationProcessEventSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.CompensationProcessEvent as Microsoft.Dynamics.DataEntities.CompensationProcessEventSingle specified by key from an entity set</summary>
        public static CompensationProcessEventSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CompensationProcessEvent> _source, string dataAreaId, string process)
        {
            // "Process" is the service's property name and must keep this exact case.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Process", process },
            };
            return new CompensationProcessEventSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjAdvancedJournalLineHour as Microsoft.Dynamics.DataEntities.ProjAdvancedJournalLineHourSingle specified by key from an entity set</summary>
        public static ProjAdvancedJournalLineHourSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjAdvancedJournalLineHour> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjAdvancedJournalLineHourSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjAdvancedJournalLineHour as Microsoft.Dynamics.DataEntities.ProjAdvancedJournalLineHourSingle specified by key from an entity set</summary>
        public static ProjAdvancedJournalLineHourSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjAdvancedJournalLineHour> _source, string dataAreaId, decimal lineNumber, long projAdvancedJournal)
        {
            // LineNumber is decimal, so fractional line numbers such as 1.5 are valid key values
            // and are serialized with their fractional digits. ProjAdvancedJournal is a long and
            // always carries a value, with 0 when unset.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "LineNumber", lineNumber },
                { "ProjAdvancedJournal", projAdvancedJournal },
            };
            return new ProjAdvancedJournalLineHourSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPriority as Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPrioritySingle specified by key from an entity set</summary>
        public static AssetMaintenanceAssetPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetPriority> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceAssetPrioritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPriority as Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetPrioritySingle specified by key from an entity set</summary>
        public static AssetMaintenanceAssetPrioritySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetPriority> _source, string dataAreaId, string functionalLocationId, string maintenanceAssetTypeId, string productId, string modelProductId, string modelId, string maintenanceAssetId, string workOrderTypeId)
        {
            // All eight key parts are strings. Any of them can be null, and the record must match
            // on every part, nulls included.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FunctionalLocationId", functionalLocationId },
                { "MaintenanceAssetTypeId", maintenanceAssetTypeId },
                { "ProductId", productId },
                { "ModelProductId", modelProductId },
                { "ModelId", modelId },
                { "MaintenanceAssetId", maintenanceAssetId },
                { "WorkOrderTypeId", workOrderTypeId },
            };
            return new AssetMaintenanceAssetPrioritySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.RetailSalesTaxOverride as Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideSingle specified by key from an entity set</summary>
        public static RetailSalesTaxOverrideSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverride> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailSalesTaxOverrideSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.RetailSalesTaxOverride as Microsoft.Dynamics.DataEntities.RetailSalesTaxOverrideSingle specified by key from an entity set</summary>
        public static RetailSalesTaxOverrideSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailSalesTaxOverride> _source, string dataAreaId, string code)
        {
            // "Code" is a short property name that must stay exactly as the service spells it.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Code", code },
            };
            return new RetailSalesTaxOverrideSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProductBarcodeV3 as Microsoft.Dynamics.DataEntities.ProductBarcodeV3Single specified by key from an entity set</summary>
        public static ProductBarcodeV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductBarcodeV3> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductBarcodeV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProductBarcodeV3 as Microsoft.Dynamics.DataEntities.ProductBarcodeV3Single specified by key from an entity set</summary>
        public static ProductBarcodeV3Single ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductBarcodeV3> _source, string dataAreaId, string itemNumber, string productConfigurationId, string productColorId, string productSizeId, string productStyleId, string productVersionId, string productQuantityUnitSymbol, string barcodeSetupId, string barcode)
        {
            // The barcode key spans ten string parts. A product variant with no color, size, style
            // or version still has to supply those parts, as null or whatever value the service
            // stores.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ProductConfigurationId", productConfigurationId },
                { "ProductColorId", productColorId },
                { "ProductSizeId", productSizeId },
                { "ProductStyleId", productStyleId },
                { "ProductVersionId", productVersionId },
                { "ProductQuantityUnitSymbol", productQuantityUnitSymbol },
                { "BarcodeSetupId", barcodeSetupId },
                { "Barcode", barcode },
            };
            return new ProductBarcodeV3Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.TransData as Microsoft.Dynamics.DataEntities.TransDataSingle specified by key from an entity set</summary>
        public static TransDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransData> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TransDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.TransData as Microsoft.Dynamics.DataEntities.TransDataSingle specified by key from an entity set</summary>
        public static TransDataSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<TransData> _source, string dataAreaId, global::System.Nullable<OffTableAll_RU> accountCode, global::System.Nullable<ModuleCustVend> module, string accountRelation, string warehouse, global::System.Nullable<OffInvRelationType_AllTable_RU> associationWithWarehouse, string employeeName, string officialSession, global::System.Nullable<OffPosition_RU> position, global::System.Nullable<OffReportType_RU> reportType, string title)
        {
            // Five of the parts are nullable enums. Each one is sent as null when the caller
            // passes null, and otherwise as its enum member, formatted by GetKeyString.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AccountCode", accountCode },
                { "Module", module },
                { "AccountRelation", accountRelation },
                { "Warehouse", warehouse },
                { "AssociationWithWarehouse", associationWithWarehouse },
                { "EmployeeName", employeeName },
                { "OfficialSession", officialSession },
                { "Position", position },
                { "ReportType", reportType },
                { "Title", title },
            };
            return new TransDataSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.StateHoliday as Microsoft.Dynamics.DataEntities.StateHolidaySingle specified by key from an entity set</summary>
        public static StateHolidaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<StateHoliday> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new StateHolidaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.StateHoliday as Microsoft.Dynamics.DataEntities.StateHolidaySingle specified by key from an entity set</summary>
        public static StateHolidaySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<StateHoliday> _source, global::System.DateTimeOffset holidayDate, string countryRegionId, string stateId)
        {
            // This key has no dataAreaId part. HolidayDate is a non-nullable DateTimeOffset, so
            // its offset is part of the serialized value, and two instants that differ only by
            // offset produce different paths.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "HolidayDate", holidayDate },
                { "CountryRegionId", countryRegionId },
                { "StateId", stateId },
            };
            return new StateHolidaySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant as Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle specified by key from an entity set</summary>
        public static AssetMaintenanceJobVariantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobVariant> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceJobVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariant as Microsoft.Dynamics.DataEntities.AssetMaintenanceJobVariantSingle specified by key from an entity set</summary>
        public static AssetMaintenanceJobVariantSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceJobVariant> _source, string dataAreaId, string jobVariantId)
        {
            // The key is the company together with the job variant identifier. Both are strings
            // and may be null.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JobVariantId", jobVariantId },
            };
            return new AssetMaintenanceJobVariantSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeOMValueStream as Microsoft.Dynamics.DataEntities.DimAttributeOMValueStreamSingle specified by key from an entity set</summary>
        public static DimAttributeOMValueStreamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeOMValueStream> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new DimAttributeOMValueStreamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeOMValueStream as Microsoft.Dynamics.DataEntities.DimAttributeOMValueStreamSingle specified by key from an entity set</summary>
        public static DimAttributeOMValueStreamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<DimAttributeOMValueStream> _source, string value)
        {
            // The only key part is named "Value". The name is kept as the service defines it.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Value", value },
            };
            return new DimAttributeOMValueStreamSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProductReceiptHeader as Microsoft.Dynamics.DataEntities.ProductReceiptHeaderSingle specified by key from an entity set</summary>
        public static ProductReceiptHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductReceiptHeader> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProductReceiptHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProductReceiptHeader as Microsoft.Dynamics.DataEntities.ProductReceiptHeaderSingle specified by key from an entity set</summary>
        public static ProductReceiptHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProductReceiptHeader> _source, string dataAreaId, long recordId)
        {
            // RecordId is a long and always present. Passing 0 sends 0 rather than omitting the
            // part.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RecordId", recordId },
            };
            return new ProductReceiptHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjectContract as Microsoft.Dynamics.DataEntities.ProjectContractSingle specified by key from an entity set</summary>
        public static ProjectContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectContract> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.ProjectContract as Microsoft.Dynamics.DataEntities.ProjectContractSingle specified by key from an entity set</summary>
        public static ProjectContractSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<ProjectContract> _source, string dataAreaId, string projectContractID)
        {
            // "ProjectContractID" ends in uppercase "ID", unlike most names in this file. The
            // spelling must stay as is to match the service.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ProjectContractID", projectContractID },
            };
            return new ProjectContractSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.CDSInventoryCharge as Microsoft.Dynamics.DataEntities.CDSInventoryChargeSingle specified by key from an entity set</summary>
        public static CDSInventoryChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSInventoryCharge> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CDSInventoryChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.CDSInventoryCharge as Microsoft.Dynamics.DataEntities.CDSInventoryChargeSingle specified by key from an entity set</summary>
        public static CDSInventoryChargeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CDSInventoryCharge> _source, string dataAreaId, string chargeCode)
        {
            // Company and charge code together identify the record.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ChargeCode", chargeCode },
            };
            return new CDSInventoryChargeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociation as Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociationSingle specified by key from an entity set</summary>
        public static SecurityUserRoleAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityUserRoleAssociation> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new SecurityUserRoleAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociation as Microsoft.Dynamics.DataEntities.SecurityUserRoleAssociationSingle specified by key from an entity set</summary>
        public static SecurityUserRoleAssociationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<SecurityUserRoleAssociation> _source, string userId, string securityRoleIdentifier)
        {
            // This key has no dataAreaId part, so the role association is identified by user and
            // role alone.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "UserId", userId },
                { "SecurityRoleIdentifier", securityRoleIdentifier },
            };
            return new SecurityUserRoleAssociationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.PaymentScheduleLine as Microsoft.Dynamics.DataEntities.PaymentScheduleLineSingle specified by key from an entity set</summary>
        public static PaymentScheduleLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentScheduleLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PaymentScheduleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.PaymentScheduleLine as Microsoft.Dynamics.DataEntities.PaymentScheduleLineSingle specified by key from an entity set</summary>
        public static PaymentScheduleLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<PaymentScheduleLine> _source, string dataAreaId, string paymentScheduleName, decimal lineNumber)
        {
            // LineNumber is decimal, as in other line keys. A value like 2.0 may serialize
            // differently from 2, depending on the decimal's scale.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "PaymentScheduleName", paymentScheduleName },
                { "LineNumber", lineNumber },
            };
            return new PaymentScheduleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterItemCoupon as Microsoft.Dynamics.DataEntities.CallCenterItemCouponSingle specified by key from an entity set</summary>
        public static CallCenterItemCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterItemCoupon> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CallCenterItemCouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.CallCenterItemCoupon as Microsoft.Dynamics.DataEntities.CallCenterItemCouponSingle specified by key from an entity set</summary>
        public static CallCenterItemCouponSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<CallCenterItemCoupon> _source, string dataAreaId, string itemNumber, string itemGroupId, string couponId)
        {
            // ItemNumber and ItemGroupId are both key parts, so a coupon tied to a group rather
            // than an item still has to supply an ItemNumber, which may be null.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ItemNumber", itemNumber },
                { "ItemGroupId", itemGroupId },
                { "CouponId", couponId },
            };
            return new CallCenterItemCouponSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringProductVersionNumberingRule as Microsoft.Dynamics.DataEntities.EngineeringProductVersionNumberingRuleSingle specified by key from an entity set</summary>
        public static EngineeringProductVersionNumberingRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductVersionNumberingRule> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EngineeringProductVersionNumberingRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.EngineeringProductVersionNumberingRule as Microsoft.Dynamics.DataEntities.EngineeringProductVersionNumberingRuleSingle specified by key from an entity set</summary>
        public static EngineeringProductVersionNumberingRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<EngineeringProductVersionNumberingRule> _source, string ruleName)
        {
            // This key has a single RuleName part and no company part.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "RuleName", ruleName },
            };
            return new EngineeringProductVersionNumberingRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.FiscalCalendarYearEntity as Microsoft.Dynamics.DataEntities.FiscalCalendarYearEntitySingle specified by key from an entity set</summary>
        public static FiscalCalendarYearEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalCalendarYearEntity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FiscalCalendarYearEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.FiscalCalendarYearEntity as Microsoft.Dynamics.DataEntities.FiscalCalendarYearEntitySingle specified by key from an entity set</summary>
        public static FiscalCalendarYearEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FiscalCalendarYearEntity> _source, string fiscalCalendar_CalendarId, string name)
        {
            // "FiscalCalendar_CalendarId" keeps its underscore because it is the service's
            // property name. Only the parameter follows C# casing.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "FiscalCalendar_CalendarId", fiscalCalendar_CalendarId },
                { "Name", name },
            };
            return new FiscalCalendarYearEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.RetailCdxFileStorageProvider as Microsoft.Dynamics.DataEntities.RetailCdxFileStorageProviderSingle specified by key from an entity set</summary>
        public static RetailCdxFileStorageProviderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCdxFileStorageProvider> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailCdxFileStorageProviderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.RetailCdxFileStorageProvider as Microsoft.Dynamics.DataEntities.RetailCdxFileStorageProviderSingle specified by key from an entity set</summary>
        public static RetailCdxFileStorageProviderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<RetailCdxFileStorageProvider> _source, string name)
        {
            // The provider is identified by Name alone.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Name", name },
            };
            return new RetailCdxFileStorageProviderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.LeaseAssetTransaction as Microsoft.Dynamics.DataEntities.LeaseAssetTransactionSingle specified by key from an entity set</summary>
        public static LeaseAssetTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseAssetTransaction> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new LeaseAssetTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.LeaseAssetTransaction as Microsoft.Dynamics.DataEntities.LeaseAssetTransactionSingle specified by key from an entity set</summary>
        public static LeaseAssetTransactionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<LeaseAssetTransaction> _source, string dataAreaId, string bookId, string voucher, global::System.Nullable<LedgerTransType> transactionType, string account, decimal amount)
        {
            // Amount is a decimal key part, so the record is matched on the exact amount. A value
            // that differs only in the last digit points to a different record.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "BookId", bookId },
                { "Voucher", voucher },
                { "TransactionType", transactionType },
                { "Account", account },
                { "Amount", amount },
            };
            return new LeaseAssetTransactionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultCause as Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultCauseSingle specified by key from an entity set</summary>
        public static AssetMaintenanceFaultCauseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultCause> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceFaultCauseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultCause as Microsoft.Dynamics.DataEntities.AssetMaintenanceFaultCauseSingle specified by key from an entity set</summary>
        public static AssetMaintenanceFaultCauseSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFaultCause> _source, string dataAreaId, string faultCauseId)
        {
            // Company and fault cause identifier make up the key.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "FaultCauseId", faultCauseId },
            };
            return new AssetMaintenanceFaultCauseSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.NotificationSubscriptions as Microsoft.Dynamics.DataEntities.NotificationSubscriptionsSingle specified by key from an entity set</summary>
        public static NotificationSubscriptionsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NotificationSubscriptions> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new NotificationSubscriptionsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.NotificationSubscriptions as Microsoft.Dynamics.DataEntities.NotificationSubscriptionsSingle specified by key from an entity set</summary>
        public static NotificationSubscriptionsSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<NotificationSubscriptions> _source, int retailOperation_OperationId, string retailPosPermissionGroup_PosPermissionGroupId)
        {
            // RetailOperation_OperationId is an int and always carries a value. The permission
            // group id is a string and may be null.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "RetailOperation_OperationId", retailOperation_OperationId },
                { "RetailPosPermissionGroup_PosPermissionGroupId", retailPosPermissionGroup_PosPermissionGroupId },
            };
            return new NotificationSubscriptionsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.Action as Microsoft.Dynamics.DataEntities.ActionSingle specified by key from an entity set</summary>
        public static ActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Action> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.Action as Microsoft.Dynamics.DataEntities.ActionSingle specified by key from an entity set</summary>
        public static ActionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Action> _source, string dataAreaId, string action)
        {
            // The parameter "action" shares its name with the entity type Action. The key name
            // "Action" is the property name, not the type.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Action", action },
            };
            return new ActionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.FinancialDimensionSet as Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle specified by key from an entity set</summary>
        public static FinancialDimensionSetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FinancialDimensionSet> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FinancialDimensionSetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.FinancialDimensionSet as Microsoft.Dynamics.DataEntities.FinancialDimensionSetSingle specified by key from an entity set</summary>
        public static FinancialDimensionSetSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<FinancialDimensionSet> _source, string name)
        {
            // The dimension set is keyed by Name only, with no company part.
            global::System.Collections.Generic.IDictionary<string, object> _key = new global::System.Collections.Generic.Dictionary<string, object>
            {
                { "Name", name },
            };
            return new FinancialDimensionSetSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _key)));
        }
        /// <summary>Get an entity of type Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy as Microsoft.Dynamics.DataEntities.AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle specified by key from an entity set</summary>
        public static AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchy> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // This entity has only the dictionary overload, so the caller must build the full key
            // with the service's exact property names.
            return new AggregatedCostEntryWithCostObjectHierarchyAndCostElementHierarchySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
