namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using global::Microsoft.OData.Client;
    using System.Collections.Generic;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Extension methods (ByKey) for entities with complex keys.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.GSTReliefCategory as
        /// Microsoft.Dynamics.DataEntities.GSTReliefCategorySingle specified by key from an entity set
        /// </summary>
        public static GSTReliefCategorySingle ByKey(this DataServiceQuery<GSTReliefCategory> source, string dataAreaId, System.Guid reliefCategoryEntityKey)
        {
            // Key names must match the service's key property names exactly, including case.
            // "dataAreaId" starts lowercase here while "ReliefCategoryEntityKey" does not, and
            // changing either spelling produces a path that addresses no record.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ReliefCategoryEntityKey", reliefCategoryEntityKey);
            // The returned object is bound to the same context as the source query, so anything
            // done through it is handled by that context. The key path is built from the
            // dictionary here, and constructing it only describes the record's address.
            return new GSTReliefCategorySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailFunctionalityProfile as
        /// Microsoft.Dynamics.DataEntities.RetailFunctionalityProfileSingle specified by key from an entity set
        /// </summary>
        public static RetailFunctionalityProfileSingle ByKey(this DataServiceQuery<RetailFunctionalityProfile> source, Dictionary<string, object> keys)
        {
            // The keys are passed through exactly as the caller gave them. The caller must supply
            // every key property of the entity under its exact service name, because this overload
            // cannot check for missing, extra or misspelled entries.
            return new RetailFunctionalityProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailFunctionalityProfile as
        /// Microsoft.Dynamics.DataEntities.RetailFunctionalityProfileSingle specified by key from an entity set
        /// </summary>
        public static RetailFunctionalityProfileSingle ByKey(this DataServiceQuery<RetailFunctionalityProfile> source, string profileId)
        {
            // "profileId" is lowercase, unlike most key names in this file. It must stay as
            // written to match the service's property name.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("profileId", profileId);
            return new RetailFunctionalityProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistration as
        /// Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistrationSingle specified by key from an entity set
        /// </summary>
        public static OfficeAppAppletRegistrationSingle ByKey(this DataServiceQuery<OfficeAppAppletRegistration> source, Dictionary<string, object> keys)
        {
            // The caller's dictionary is used unchanged, so its entry names and value types must
            // match the entity's key definition. A value whose type differs from the key
            // property's type may format differently in the path.
            return new OfficeAppAppletRegistrationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistration as
        /// Microsoft.Dynamics.DataEntities.OfficeAppAppletRegistrationSingle specified by key from an entity set
        /// </summary>
        public static OfficeAppAppletRegistrationSingle ByKey(this DataServiceQuery<OfficeAppAppletRegistration> source, string appletID)
        {
            // "AppletID" ends in an uppercase "ID", while the parameter is "appletID". The
            // dictionary entry, not the parameter name, decides what appears in the path.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("AppletID", appletID);
            return new OfficeAppAppletRegistrationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Currency as
        /// Microsoft.Dynamics.DataEntities.CurrencySingle specified by key from an entity set
        /// </summary>
        public static CurrencySingle ByKey(this DataServiceQuery<Currency> source, Dictionary<string, object> keys)
        {
            // This overload and the typed one below build the same path when the dictionary holds
            // a single "CurrencyCode" entry with the same string value.
            return new CurrencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.Currency as
        /// Microsoft.Dynamics.DataEntities.CurrencySingle specified by key from an entity set
        /// </summary>
        public static CurrencySingle ByKey(this DataServiceQuery<Currency> source, string currencyCode)
        {
            // Currency is addressed by its code alone, with no "dataAreaId" entry, so the same key
            // reaches the record whatever company the caller works in.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("CurrencyCode", currencyCode);
            return new CurrencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetup as
        /// Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetupSingle specified by key from an entity set
        /// </summary>
        public static TaxReportSetOffHierarchySetupSingle ByKey(this DataServiceQuery<TaxReportSetOffHierarchySetup> source, Dictionary<string, object> keys)
        {
            // A caller-built dictionary for this entity needs both "dataAreaId" and
            // "EffectiveDate". The date value should be a DateTimeOffset, matching the typed
            // overload below.
            return new TaxReportSetOffHierarchySetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetup as
        /// Microsoft.Dynamics.DataEntities.TaxReportSetOffHierarchySetupSingle specified by key from an entity set
        /// </summary>
        public static TaxReportSetOffHierarchySetupSingle ByKey(this DataServiceQuery<TaxReportSetOffHierarchySetup> source, string dataAreaId, System.DateTimeOffset effectiveDate)
        {
            // The effective date is part of the key, so two setups for the same company differ
            // only by this value. Passing a different offset or time of day for the same calendar
            // date addresses a different key value.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("EffectiveDate", effectiveDate);
            return new TaxReportSetOffHierarchySetupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxParameters as
        /// Microsoft.Dynamics.DataEntities.TaxParametersSingle specified by key from an entity set
        /// </summary>
        public static TaxParametersSingle ByKey(this DataServiceQuery<TaxParameters> source, Dictionary<string, object> keys)
        {
            // The keys come straight from the caller, with no default company filled in.
            return new TaxParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxParameters as
        /// Microsoft.Dynamics.DataEntities.TaxParametersSingle specified by key from an entity set
        /// </summary>
        public static TaxParametersSingle ByKey(this DataServiceQuery<TaxParameters> source, string dataAreaId)
        {
            // TaxParameters has only the company as its key, so there is at most one record per
            // "dataAreaId" value.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            return new TaxParametersSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectParameterEntity as
        /// Microsoft.Dynamics.DataEntities.ProjectParameterEntitySingle specified by key from an entity set
        /// </summary>
        public static ProjectParameterEntitySingle ByKey(this DataServiceQuery<ProjectParameterEntity> source, Dictionary<string, object> keys)
        {
            // The "ID" entry should hold an int, as in the typed overload below, so that it
            // formats the same way in the path.
            return new ProjectParameterEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectParameterEntity as
        /// Microsoft.Dynamics.DataEntities.ProjectParameterEntitySingle specified by key from an entity set
        /// </summary>
        public static ProjectParameterEntitySingle ByKey(this DataServiceQuery<ProjectParameterEntity> source, string dataAreaId, int iD)
        {
            // Dictionary.Add throws ArgumentException on a duplicate name. Each name below is a
            // distinct literal, so that can only happen if a line is copied without renaming its
            // key.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ID", iD);
            return new ProjectParameterEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ServerClusterConfiguration as
        /// Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle specified by key from an entity set
        /// </summary>
        public static ServerClusterConfigurationSingle ByKey(this DataServiceQuery<ServerClusterConfiguration> source, Dictionary<string, object> keys)
        {
            return new ServerClusterConfigurationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ServerClusterConfiguration as
        /// Microsoft.Dynamics.DataEntities.ServerClusterConfigurationSingle specified by key from an entity set
        /// </summary>
        public static ServerClusterConfigurationSingle ByKey(this DataServiceQuery<ServerClusterConfiguration> source, string name)
        {
            // Server cluster configuration is keyed by "Name" alone, with no company entry, so the
            // name must be unique across the whole service.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("Name", name);
            return new ServerClusterConfigurationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice as
        /// Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoiceSingle specified by key from an entity set
        /// </summary>
        public static PaymentJournalLineSettledInvoiceSingle ByKey(this DataServiceQuery<PaymentJournalLineSettledInvoice> source, Dictionary<string, object> keys)
        {
            // This entity has six key parts, so a dictionary supplied by the caller is easy to
            // leave incomplete. All six names used in the typed overload below are required.
            return new PaymentJournalLineSettledInvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoice as
        /// Microsoft.Dynamics.DataEntities.PaymentJournalLineSettledInvoiceSingle specified by key from an entity set
        /// </summary>
        public static PaymentJournalLineSettledInvoiceSingle ByKey(this DataServiceQuery<PaymentJournalLineSettledInvoice> source, string journalLineCompany, string journalBatchNumber, decimal journalLineNumber, string invoiceNumber, string invoiceCompany, System.DateTimeOffset invoiceDueDate)
        {
            // None of these six keys is "dataAreaId". Company appears twice, as
            // "JournalLineCompany" and "InvoiceCompany", because the journal line and the settled
            // invoice can belong to different companies.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("JournalLineCompany", journalLineCompany);
            keys.Add("JournalBatchNumber", journalBatchNumber);
            // The journal line number is a decimal, not an integer. A value such as 3 and a value
            // such as 3.5 are distinct keys, and converting it to an int would lose the fractional
            // part.
            keys.Add("JournalLineNumber", journalLineNumber);
            keys.Add("InvoiceNumber", invoiceNumber);
            keys.Add("InvoiceCompany", invoiceCompany);
            // The due date is part of the key. Passing a different offset or time for the same day
            // addresses a different record.
            keys.Add("InvoiceDueDate", invoiceDueDate);
            return new PaymentJournalLineSettledInvoiceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkCycle as
        /// Microsoft.Dynamics.DataEntities.WorkCycleSingle specified by key from an entity set
        /// </summary>
        public static WorkCycleSingle ByKey(this DataServiceQuery<WorkCycle> source, Dictionary<string, object> keys)
        {
            return new WorkCycleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkCycle as
        /// Microsoft.Dynamics.DataEntities.WorkCycleSingle specified by key from an entity set
        /// </summary>
        public static WorkCycleSingle ByKey(this DataServiceQuery<WorkCycle> source, string workCycleId)
        {
            // A work cycle is keyed by "WorkCycleId" alone, with no company entry.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("WorkCycleId", workCycleId);
            return new WorkCycleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentCalendarException as
        /// Microsoft.Dynamics.DataEntities.PaymentCalendarExceptionSingle specified by key from an entity set
        /// </summary>
        public static PaymentCalendarExceptionSingle ByKey(this DataServiceQuery<PaymentCalendarException> source, Dictionary<string, object> keys)
        {
            return new PaymentCalendarExceptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PaymentCalendarException as
        /// Microsoft.Dynamics.DataEntities.PaymentCalendarExceptionSingle specified by key from an entity set
        /// </summary>
        public static PaymentCalendarExceptionSingle ByKey(this DataServiceQuery<PaymentCalendarException> source, string paymentCalendarName, System.DateTimeOffset exceptionDate)
        {
            // The exception date is part of the key, together with the calendar name. Each
            // calendar therefore has at most one exception per exact date value.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("PaymentCalendarName", paymentCalendarName);
            keys.Add("ExceptionDate", exceptionDate);
            return new PaymentCalendarExceptionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SourceSystem as
        /// Microsoft.Dynamics.DataEntities.SourceSystemSingle specified by key from an entity set
        /// </summary>
        public static SourceSystemSingle ByKey(this DataServiceQuery<SourceSystem> source, Dictionary<string, object> keys)
        {
            return new SourceSystemSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.SourceSystem as
        /// Microsoft.Dynamics.DataEntities.SourceSystemSingle specified by key from an entity set
        /// </summary>
        public static SourceSystemSingle ByKey(this DataServiceQuery<SourceSystem> source, string name)
        {
            // "Name" is the only key. This is the same key name as ServerClusterConfiguration's,
            // but it is resolved against this entity's own set.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("Name", name);
            return new SourceSystemSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobTemplateCertificate as
        /// Microsoft.Dynamics.DataEntities.JobTemplateCertificateSingle specified by key from an entity set
        /// </summary>
        public static JobTemplateCertificateSingle ByKey(this DataServiceQuery<JobTemplateCertificate> source, Dictionary<string, object> keys)
        {
            return new JobTemplateCertificateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobTemplateCertificate as
        /// Microsoft.Dynamics.DataEntities.JobTemplateCertificateSingle specified by key from an entity set
        /// </summary>
        public static JobTemplateCertificateSingle ByKey(this DataServiceQuery<JobTemplateCertificate> source, string jobTemplateId, string certificateTypeId)
        {
            // Both parts are needed, because one job template can list several certificate types.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("JobTemplateId", jobTemplateId);
            keys.Add("CertificateTypeId", certificateTypeId);
            return new JobTemplateCertificateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameter as
        /// Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameterSingle specified by key from an entity set
        /// </summary>
        public static ElectronicTaxDeclarationParameterSingle ByKey(this DataServiceQuery<ElectronicTaxDeclarationParameter> source, Dictionary<string, object> keys)
        {
            return new ElectronicTaxDeclarationParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameter as
        /// Microsoft.Dynamics.DataEntities.ElectronicTaxDeclarationParameterSingle specified by key from an entity set
        /// </summary>
        public static ElectronicTaxDeclarationParameterSingle ByKey(this DataServiceQuery<ElectronicTaxDeclarationParameter> source, string dataAreaId, int iD)
        {
            // Same key shape as ProjectParameterEntity: a company plus an int "ID". The entity set
            // addressed comes from the source query, not from the key names.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ID", iD);
            return new ElectronicTaxDeclarationParameterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ShipConsolidationPolicy as
        /// Microsoft.Dynamics.DataEntities.ShipConsolidationPolicySingle specified by key from an entity set
        /// </summary>
        public static ShipConsolidationPolicySingle ByKey(this DataServiceQuery<ShipConsolidationPolicy> source, Dictionary<string, object> keys)
        {
            return new ShipConsolidationPolicySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ShipConsolidationPolicy as
        /// Microsoft.Dynamics.DataEntities.ShipConsolidationPolicySingle specified by key from an entity set
        /// </summary>
        public static ShipConsolidationPolicySingle ByKey(this DataServiceQuery<ShipConsolidationPolicy> source, string dataAreaId, System.Nullable<WHSShipConsolidationPolicyType> shipConsolidationPolicyType, string shipConsolidationPolicyName)
        {
            // The policy type is a nullable enum key. A caller holding no value can still pass
            // null, and what a null key part does in the path is left to the serializer.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The enum value is stored boxed in the dictionary. It must be the
            // WHSShipConsolidationPolicyType enum and not its underlying integer, or it may
            // serialize differently.
            keys.Add("ShipConsolidationPolicyType", shipConsolidationPolicyType);
            keys.Add("ShipConsolidationPolicyName", shipConsolidationPolicyName);
            return new ShipConsolidationPolicySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerRetentionTermSchedule as
        /// Microsoft.Dynamics.DataEntities.CustomerRetentionTermScheduleSingle specified by key from an entity set
        /// </summary>
        public static CustomerRetentionTermScheduleSingle ByKey(this DataServiceQuery<CustomerRetentionTermSchedule> source, Dictionary<string, object> keys)
        {
            return new CustomerRetentionTermScheduleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CustomerRetentionTermSchedule as
        /// Microsoft.Dynamics.DataEntities.CustomerRetentionTermScheduleSingle specified by key from an entity set
        /// </summary>
        public static CustomerRetentionTermScheduleSingle ByKey(this DataServiceQuery<CustomerRetentionTermSchedule> source, string dataAreaId, string retentionTerm, decimal percentComplete)
        {
            // The percent complete is a decimal key part. For example, one retention term can have
            // separate schedule rows at 25 and 50, and each row is addressed by its exact value.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RetentionTerm", retentionTerm);
            keys.Add("PercentComplete", percentComplete);
            return new CustomerRetentionTermScheduleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkflowExternalElement as
        /// Microsoft.Dynamics.DataEntities.WorkflowExternalElementSingle specified by key from an entity set
        /// </summary>
        public static WorkflowExternalElementSingle ByKey(this DataServiceQuery<WorkflowExternalElement> source, Dictionary<string, object> keys)
        {
            return new WorkflowExternalElementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.WorkflowExternalElement as
        /// Microsoft.Dynamics.DataEntities.WorkflowExternalElementSingle specified by key from an entity set
        /// </summary>
        public static WorkflowExternalElementSingle ByKey(this DataServiceQuery<WorkflowExternalElement> source, System.Guid correlationId, System.Guid elementId)
        {
            // Both keys are GUIDs and there is no company entry. A zero GUID is still a value that
            // is passed through as given.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("CorrelationId", correlationId);
            keys.Add("ElementId", elementId);
            return new WorkflowExternalElementSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptom as
        /// Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle specified by key from an entity set
        /// </summary>
        public static AssetMaintenanceAssetTypeFaultSymptomSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetTypeFaultSymptom> source, Dictionary<string, object> keys)
        {
            return new AssetMaintenanceAssetTypeFaultSymptomSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptom as
        /// Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetTypeFaultSymptomSingle specified by key from an entity set
        /// </summary>
        public static AssetMaintenanceAssetTypeFaultSymptomSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetTypeFaultSymptom> source, string dataAreaId, string maintenanceAssetTypeId, string faultSymptomId)
        {
            // The asset type and the fault symptom together identify the row within a company, so
            // all three parts are needed.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            keys.Add("FaultSymptomId", faultSymptomId);
            return new AssetMaintenanceAssetTypeFaultSymptomSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobPreferredSkill as
        /// Microsoft.Dynamics.DataEntities.JobPreferredSkillSingle specified by key from an entity set
        /// </summary>
        public static JobPreferredSkillSingle ByKey(this DataServiceQuery<JobPreferredSkill> source, Dictionary<string, object> keys)
        {
            return new JobPreferredSkillSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.JobPreferredSkill as
        /// Microsoft.Dynamics.DataEntities.JobPreferredSkillSingle specified by key from an entity set
        /// </summary>
        public static JobPreferredSkillSingle ByKey(this DataServiceQuery<JobPreferredSkill> source, string jobId, string skillId)
        {
            // There is no "dataAreaId" entry. A job's preferred skills are addressed by job and
            // skill only.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("JobId", jobId);
            keys.Add("SkillId", skillId);
            return new JobPreferredSkillSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation as
        /// Microsoft.Dynamics.DataEntities.InventoryItemSectionLocationSingle specified by key from an entity set
        /// </summary>
        public static InventoryItemSectionLocationSingle ByKey(this DataServiceQuery<InventoryItemSectionLocation> source, Dictionary<string, object> keys)
        {
            return new InventoryItemSectionLocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation as
        /// Microsoft.Dynamics.DataEntities.InventoryItemSectionLocationSingle specified by key from an entity set
        /// </summary>
        public static InventoryItemSectionLocationSingle ByKey(this DataServiceQuery<InventoryItemSectionLocation> source, string dataAreaId, string itemNumber, string storeNumber, string sectionNumber, string shelfNumber)
        {
            // This entity has five key parts, and every one is a string. Swapping two arguments
            // compiles without complaint but addresses a different location, so the argument order
            // must match the parameter names.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ItemNumber", itemNumber);
            keys.Add("StoreNumber", storeNumber);
            keys.Add("SectionNumber", sectionNumber);
            keys.Add("ShelfNumber", shelfNumber);
            return new InventoryItemSectionLocationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollTaxGroupCode as
        /// Microsoft.Dynamics.DataEntities.PayrollTaxGroupCodeSingle specified by key from an entity set
        /// </summary>
        public static PayrollTaxGroupCodeSingle ByKey(this DataServiceQuery<PayrollTaxGroupCode> source, Dictionary<string, object> keys)
        {
            return new PayrollTaxGroupCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.PayrollTaxGroupCode as
        /// Microsoft.Dynamics.DataEntities.PayrollTaxGroupCodeSingle specified by key from an entity set
        /// </summary>
        public static PayrollTaxGroupCodeSingle ByKey(this DataServiceQuery<PayrollTaxGroupCode> source, string taxGroupId, string taxCodeId, string taxCodeCountryRegionId)
        {
            // All three tax parts are needed, because the same tax code ID can exist for more than
            // one country or region.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("TaxGroupId", taxGroupId);
            keys.Add("TaxCodeId", taxCodeId);
            keys.Add("TaxCodeCountryRegionId", taxCodeCountryRegionId);
            return new PayrollTaxGroupCodeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistration as
        /// Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistrationSingle specified by key from an entity set
        /// </summary>
        public static TimeAndAttendanceActivityRegistrationSingle ByKey(this DataServiceQuery<TimeAndAttendanceActivityRegistration> source, Dictionary<string, object> keys)
        {
            return new TimeAndAttendanceActivityRegistrationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistration as
        /// Microsoft.Dynamics.DataEntities.TimeAndAttendanceActivityRegistrationSingle specified by key from an entity set
        /// </summary>
        public static TimeAndAttendanceActivityRegistrationSingle ByKey(this DataServiceQuery<TimeAndAttendanceActivityRegistration> source, string dataAreaId, string workerPersonnelNumber, System.DateTimeOffset timeProfileDate, long activityRegistrationEntryNumber)
        {
            // The entry number is a long. It separates several registrations made by one worker on
            // the same profile date.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("WorkerPersonnelNumber", workerPersonnelNumber);
            // The profile date is part of the key, so it must equal the stored value exactly,
            // including its offset.
            keys.Add("TimeProfileDate", timeProfileDate);
            keys.Add("ActivityRegistrationEntryNumber", activityRegistrationEntryNumber);
            return new TimeAndAttendanceActivityRegistrationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectLinePropertySetupEntity as
        /// Microsoft.Dynamics.DataEntities.ProjectLinePropertySetupEntitySingle specified by key from an entity set
        /// </summary>
        public static ProjectLinePropertySetupEntitySingle ByKey(this DataServiceQuery<ProjectLinePropertySetupEntity> source, Dictionary<string, object> keys)
        {
            return new ProjectLinePropertySetupEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProjectLinePropertySetupEntity as
        /// Microsoft.Dynamics.DataEntities.ProjectLinePropertySetupEntitySingle specified by key from an entity set
        /// </summary>
        public static ProjectLinePropertySetupEntitySingle ByKey(this DataServiceQuery<ProjectLinePropertySetupEntity> source, string dataAreaId, System.Nullable<TableGroupAll> projectCode, string projectRelation, System.Nullable<TableGroupAll> categoryCode, string categoryRelation)
        {
            // Two of these five keys are nullable TableGroupAll enums. They are stored boxed, and
            // like the string parts they can be null.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ProjectCode", projectCode);
            keys.Add("ProjectRelation", projectRelation);
            keys.Add("CategoryCode", categoryCode);
            keys.Add("CategoryRelation", categoryRelation);
            return new ProjectLinePropertySetupEntitySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroup as
        /// Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroupSingle specified by key from an entity set
        /// </summary>
        public static DimAttributeWrkCtrResourceGroupSingle ByKey(this DataServiceQuery<DimAttributeWrkCtrResourceGroup> source, Dictionary<string, object> keys)
        {
            return new DimAttributeWrkCtrResourceGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroup as
        /// Microsoft.Dynamics.DataEntities.DimAttributeWrkCtrResourceGroupSingle specified by key from an entity set
        /// </summary>
        public static DimAttributeWrkCtrResourceGroupSingle ByKey(this DataServiceQuery<DimAttributeWrkCtrResourceGroup> source, string dataAreaId, string value)
        {
            // The key part is literally named "Value". It is a service property name and is not
            // related to any dictionary value.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Value", value);
            return new DimAttributeWrkCtrResourceGroupSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAllowedByObjectType as
        /// Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle specified by key from an entity set
        /// </summary>
        public static AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationAllowedByObjectType> source, Dictionary<string, object> keys)
        {
            return new AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAllowedByObjectType as
        /// Microsoft.Dynamics.DataEntities.AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle specified by key from an entity set
        /// </summary>
        public static AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle ByKey(this DataServiceQuery<AssetMaintenanceFunctionalLocationAllowedByObjectType> source, string dataAreaId, string functionalLocationTypeId, string maintenanceAssetTypeId)
        {
            // The same "MaintenanceAssetTypeId" name appears in the fault symptom entity above,
            // but each key set is resolved against its own entity.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FunctionalLocationTypeId", functionalLocationTypeId);
            keys.Add("MaintenanceAssetTypeId", maintenanceAssetTypeId);
            return new AssetMaintenanceFunctionalLocationAllowedByObjectTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AllocationBasisRuleSource as
        /// Microsoft.Dynamics.DataEntities.AllocationBasisRuleSourceSingle specified by key from an entity set
        /// </summary>
        public static AllocationBasisRuleSourceSingle ByKey(this DataServiceQuery<AllocationBasisRuleSource> source, Dictionary<string, object> keys)
        {
            return new AllocationBasisRuleSourceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.AllocationBasisRuleSource as
        /// Microsoft.Dynamics.DataEntities.AllocationBasisRuleSourceSingle specified by key from an entity set
        /// </summary>
        public static AllocationBasisRuleSourceSingle ByKey(this DataServiceQuery<AllocationBasisRuleSource> source, string dataAreaId, string basisId, decimal lineNumber)
        {
            // The line number is a decimal here as well, so fractional line numbers are valid key
            // values.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("BasisId", basisId);
            keys.Add("LineNumber", lineNumber);
            return new AllocationBasisRuleSourceSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslation as
        /// Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslationSingle specified by key from an entity set
        /// </summary>
        public static ProductMasterSizeTranslationSingle ByKey(this DataServiceQuery<ProductMasterSizeTranslation> source, Dictionary<string, object> keys)
        {
            return new ProductMasterSizeTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslation as
        /// Microsoft.Dynamics.DataEntities.ProductMasterSizeTranslationSingle specified by key from an entity set
        /// </summary>
        public static ProductMasterSizeTranslationSingle ByKey(this DataServiceQuery<ProductMasterSizeTranslation> source, string productMasterNumber, string productMasterSizeId, string languageId)
        {
            // There is no company entry. The translation is identified by product master, size and
            // language.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("ProductMasterNumber", productMasterNumber);
            keys.Add("ProductMasterSizeId", productMasterSizeId);
            keys.Add("LanguageId", languageId);
            return new ProductMasterSizeTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation as
        /// Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariationSingle specified by key from an entity set
        /// </summary>
        public static TaxPayAsYouGoVariationSingle ByKey(this DataServiceQuery<TaxPayAsYouGoVariation> source, Dictionary<string, object> keys)
        {
            return new TaxPayAsYouGoVariationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariation as
        /// Microsoft.Dynamics.DataEntities.TaxPayAsYouGoVariationSingle specified by key from an entity set
        /// </summary>
        public static TaxPayAsYouGoVariationSingle ByKey(this DataServiceQuery<TaxPayAsYouGoVariation> source, string dataAreaId, string reasonCode)
        {
            // A company plus a reason code identifies one variation.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ReasonCode", reasonCode);
            return new TaxPayAsYouGoVariationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailKitReleasedComponent as
        /// Microsoft.Dynamics.DataEntities.RetailKitReleasedComponentSingle specified by key from an entity set
        /// </summary>
        public static RetailKitReleasedComponentSingle ByKey(this DataServiceQuery<RetailKitReleasedComponent> source, Dictionary<string, object> keys)
        {
            return new RetailKitReleasedComponentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RetailKitReleasedComponent as
        /// Microsoft.Dynamics.DataEntities.RetailKitReleasedComponentSingle specified by key from an entity set
        /// </summary>
        public static RetailKitReleasedComponentSingle ByKey(this DataServiceQuery<RetailKitReleasedComponent> source, string dataAreaId, string kitProductNumber, decimal kitComponentLineNumber)
        {
            // The kit component line number is a decimal. It separates the components of one kit
            // product within a company.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("KitProductNumber", kitProductNumber);
            keys.Add("KitComponentLineNumber", kitComponentLineNumber);
            return new RetailKitReleasedComponentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseTypeSkillProfile as
        /// Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle specified by key from an entity set
        /// </summary>
        public static CourseTypeSkillProfileSingle ByKey(this DataServiceQuery<CourseTypeSkillProfile> source, Dictionary<string, object> keys)
        {
            return new CourseTypeSkillProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.CourseTypeSkillProfile as
        /// Microsoft.Dynamics.DataEntities.CourseTypeSkillProfileSingle specified by key from an entity set
        /// </summary>
        public static CourseTypeSkillProfileSingle ByKey(this DataServiceQuery<CourseTypeSkillProfile> source, string courseTypeId, string skillId)
        {
            // Same two-part shape as JobPreferredSkill, but keyed by "CourseTypeId" instead of
            // "JobId".
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("CourseTypeId", courseTypeId);
            keys.Add("SkillId", skillId);
            return new CourseTypeSkillProfileSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RatingLevel as
        /// Microsoft.Dynamics.DataEntities.RatingLevelSingle specified by key from an entity set
        /// </summary>
        public static RatingLevelSingle ByKey(this DataServiceQuery<RatingLevel> source, Dictionary<string, object> keys)
        {
            return new RatingLevelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.RatingLevel as
        /// Microsoft.Dynamics.DataEntities.RatingLevelSingle specified by key from an entity set
        /// </summary>
        public static RatingLevelSingle ByKey(this DataServiceQuery<RatingLevel> source, string ratingLevelId, string ratingModelId)
        {
            // The level ID alone is not enough, because the same level ID can occur under
            // different rating models.
            Dictionary<string, object> keys = new Dictionary<string, object>();
            keys.Add("RatingLevelId", ratingLevelId);
            keys.Add("RatingModelId", ratingModelId);
            return new RatingLevelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Get an entity of type Microsoft.Dynamics.DataEntities.BenefitTaxRuleUS as
        /// Microsoft.Dynamics.DataEntities.BenefitTaxRuleUSSingle specified by key from an entity set
        /// </summary>
        public static BenefitTaxRuleUSSingle ByKey(this DataServiceQuery<BenefitTaxRuleUS> source, Dictionary<string, object> keys)
        {
            // Only the dictionary form exists for this entity here, so the caller must supply all
            // of its key names and values.
            return new BenefitTaxRuleUSSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
