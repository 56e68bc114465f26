/*
 * Turns entity key values into single-entity handles for an OData client: each ByKey extension
 * method sits on a DataServiceQuery of one entity type and returns the matching Single type. Every
 * method ends with the same three steps. Serializer.GetKeyString formats a name-to-value
 * dictionary into a key segment, GetKeyPath joins that segment onto the query's own path, and the
 * Single constructor receives that path together with the query's Context. Most entity types get
 * two overloads, one taking a ready-made dictionary and one taking typed key parameters.
 * ProjValEmplProjSetupEntity_DataEntity gets only the typed form. The static class keeps no state
 * between calls, so calls may come in any order.
 */
#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Typed overload for a five-part key. Each parameter becomes one named dictionary entry in
        /// the listed order. For example, arguments "A", "G1", "P7", "R3" and "B" produce
        /// dataAreaId=A, GroupId=G1, Projid=P7, ResourceId=R3 and ResourceLegalEntityDataArea=B
        /// before formatting. If source is null, the later source.Context access throws
        /// NullReferenceException, because an extension method still runs on a null receiver.
        /// </summary>
        public static ProjValEmplProjSetupEntity_DataEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjValEmplProjSetupEntity_DataEntity> source, string dataAreaId, string groupId, string projid, string resourceId, string resourceLegalEntityDataArea)
        {
            // A fresh dictionary is built on every call. Two calls never share or overwrite each
            // other's key set, even when they run at the same time.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Key names are passed as literal strings exactly as written. So "dataAreaId" keeps
            // its lowercase first letter while the other names are PascalCase, and the spelling
            // "Projid" is used as it stands. Changing the case or spelling changes the names that
            // go into the key segment.
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("GroupId", groupId);
            keys.Add("Projid", projid);
            keys.Add("ResourceId", resourceId);
            // Dictionary.Add throws ArgumentException on a repeated name. Each name therefore
            // appears once here, and a new key part needs a new, distinct name.
            keys.Add("ResourceLegalEntityDataArea", resourceLegalEntityDataArea);
            // The key segment is built from the same Context it will later be bound to. The
            // returned handle and the formatted key therefore belong to one context.
            return new ProjValEmplProjSetupEntity_DataEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload: the caller's dictionary goes straight to GetKeyString with no check
        /// or copy in this method. Its names and values must already match
        /// AllocationForMainAccount's key properties, and any change the caller makes to it before
        /// this call returns is what gets formatted.
        /// </summary>
        public static AllocationForMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AllocationForMainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Typed overload for a three-part key made of company, main account and line number.
        /// </summary>
        public static AllocationForMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AllocationForMainAccount> source, string dataAreaId, string mainAccountId, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MainAccountId", mainAccountId);
            // lineNumber is boxed into the object-valued dictionary but keeps its decimal type.
            // GetKeyString can therefore see it as a decimal rather than a string. A value such as
            // 3 is added as the decimal 3, not as text.
            keys.Add("LineNumber", lineNumber);
            return new AllocationForMainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Worker. The entries are formatted as given, so a dictionary
        /// holding a name other than PersonnelNumber is passed through unchanged.
        /// </summary>
        public static WorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Worker> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single-key overload. For example, ByKey("000123") builds a dictionary with one entry,
        /// PersonnelNumber=000123, and then follows the same format, path and construct steps as
        /// the multi-part overloads.
        /// </summary>
        public static WorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Worker> source, string personnelNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Worker's only key part carries no dataAreaId entry, unlike the company-scoped
            // entities in this class.
            keys.Add("PersonnelNumber", personnelNumber);
            return new WorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for ItalianSalesTaxBook. The caller supplies the entire key set,
        /// including dataAreaId if it is required.
        /// </summary>
        public static ItalianSalesTaxBookSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBook> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItalianSalesTaxBookSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key: dataAreaId first, then SalesTaxBook. Both are strings, and null values are
        /// added as they are, because this method does no null check.
        /// </summary>
        public static ItalianSalesTaxBookSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItalianSalesTaxBook> source, string dataAreaId, string salesTaxBook)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("SalesTaxBook", salesTaxBook);
            return new ItalianSalesTaxBookSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for BankCodaAccountStatement. A DateTimeOffset value placed in the
        /// caller's dictionary stays typed as DateTimeOffset when boxed.
        /// </summary>
        public static BankCodaAccountStatementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BankCodaAccountStatement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BankCodaAccountStatementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key that mixes strings with a DateTimeOffset statement date. The date
        /// parameter is not nullable, so a caller that passes default(DateTimeOffset) supplies a
        /// real minimum value rather than leaving the key part out.
        /// </summary>
        public static BankCodaAccountStatementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BankCodaAccountStatement> source, string dataAreaId, string bankAccount, System.DateTimeOffset bankStatementDate, string bankStatement)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("BankAccount", bankAccount);
            // The full DateTimeOffset, offset included, is stored. Two calls that differ only in
            // offset produce different key values.
            keys.Add("BankStatementDate", bankStatementDate);
            keys.Add("BankStatement", bankStatement);
            return new BankCodaAccountStatementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for VariableCompensationEnrollmentLine, with the same pass-through
        /// behaviour as the other dictionary overloads.
        /// </summary>
        public static VariableCompensationEnrollmentLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VariableCompensationEnrollmentLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VariableCompensationEnrollmentLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four string key parts. PersonnelNumber here is the same name used for Worker, but it
        /// sits beside the company, department and plan parts to form one composite key.
        /// </summary>
        public static VariableCompensationEnrollmentLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VariableCompensationEnrollmentLine> source, string dataAreaId, string departmentId, string personnelNumber, string plan)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("DepartmentId", departmentId);
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("Plan", plan);
            return new VariableCompensationEnrollmentLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for RetailBarcodeMask.
        /// </summary>
        public static RetailBarcodeMaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailBarcodeMask> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailBarcodeMaskSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key made of company and mask id. For example, ("C1", "M5") yields dataAreaId=C1
        /// and MaskId=M5.
        /// </summary>
        public static RetailBarcodeMaskSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailBarcodeMask> source, string dataAreaId, string maskId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("MaskId", maskId);
            return new RetailBarcodeMaskSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for AdditionalFieldsValue. Given that the typed overload needs eight
        /// parts, a caller using this form must supply all eight names itself.
        /// </summary>
        public static AdditionalFieldsValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AdditionalFieldsValue> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AdditionalFieldsValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Largest composite key in this class, with eight parts: strings, two nullable enums and
        /// two DateTimeOffset bounds. Each argument maps to exactly one entry, and none is dropped
        /// or defaulted here.
        /// </summary>
        public static AdditionalFieldsValueSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AdditionalFieldsValue> source, string dataAreaId, string fieldName, string fieldValue, System.Nullable<EMAccountType> accountType, System.Nullable<TableGroupAll> accountCode, string accountRelation, System.DateTimeOffset effective, System.DateTimeOffset expiration)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FieldName", fieldName);
            keys.Add("FieldValue", fieldValue);
            // accountType is a nullable enum. When it has no value, a null is stored under
            // "AccountType" rather than the entry being skipped, so the dictionary always holds
            // all eight names.
            keys.Add("AccountType", accountType);
            keys.Add("AccountCode", accountCode);
            keys.Add("AccountRelation", accountRelation);
            // Effective and Expiration are both non-nullable DateTimeOffset values, so each is
            // always present with a concrete value.
            keys.Add("Effective", effective);
            keys.Add("Expiration", expiration);
            return new AdditionalFieldsValueSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for RetailEcoResCategoryHierarchyRole.
        /// </summary>
        public static RetailEcoResCategoryHierarchyRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchyRole> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailEcoResCategoryHierarchyRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key with no dataAreaId. It starts with an int role value, followed by a name
        /// whose identifier keeps its underscore.
        /// </summary>
        public static RetailEcoResCategoryHierarchyRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailEcoResCategoryHierarchyRole> source, int namedCategoryHierarchyRoleAsInt, string ecoResCategoryHierarchy_Name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The int is boxed as an int, so it reaches GetKeyString as a number rather than text.
            keys.Add("NamedCategoryHierarchyRoleAsInt", namedCategoryHierarchyRoleAsInt);
            keys.Add("EcoResCategoryHierarchy_Name", ecoResCategoryHierarchy_Name);
            return new RetailEcoResCategoryHierarchyRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for AntiCorruptionLanguageText.
        /// </summary>
        public static AntiCorruptionLanguageTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AntiCorruptionLanguageText> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AntiCorruptionLanguageTextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key made of company and language id, both strings.
        /// </summary>
        public static AntiCorruptionLanguageTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AntiCorruptionLanguageText> source, string dataAreaId, string languageId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LanguageId", languageId);
            return new AntiCorruptionLanguageTextSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for EducationDegree.
        /// </summary>
        public static EducationDegreeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDegree> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EducationDegreeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string key, LevelOfEducation, with no company part. A one-entry dictionary is
        /// built, as in the other single-key overloads.
        /// </summary>
        public static EducationDegreeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EducationDegree> source, string levelOfEducation)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("LevelOfEducation", levelOfEducation);
            return new EducationDegreeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for ProductMasterStyleTranslation.
        /// </summary>
        public static ProductMasterStyleTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductMasterStyleTranslation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductMasterStyleTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string key parts with no dataAreaId. For example, ("PM1", "S2", "en") yields
        /// ProductMasterNumber=PM1, ProductMasterStyleId=S2 and LanguageId=en.
        /// </summary>
        public static ProductMasterStyleTranslationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductMasterStyleTranslation> source, string productMasterNumber, string productMasterStyleId, string languageId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("ProductMasterNumber", productMasterNumber);
            keys.Add("ProductMasterStyleId", productMasterStyleId);
            keys.Add("LanguageId", languageId);
            return new ProductMasterStyleTranslationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for CompVarPlanTable.
        /// </summary>
        public static CompVarPlanTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompVarPlanTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CompVarPlanTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key made of company and plan id.
        /// </summary>
        public static CompVarPlanTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompVarPlanTable> source, string dataAreaId, string planId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("PlanId", planId);
            return new CompVarPlanTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for ConfiguratorLayoutField.
        /// </summary>
        public static ConfiguratorLayoutFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorLayoutField> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ConfiguratorLayoutFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key with two decimal parts, LineNumber and FieldNumber. The two decimals are
        /// separate parameters and are not combined. For example, 1 and 2 are stored as two
        /// entries, not as 1.2.
        /// </summary>
        public static ConfiguratorLayoutFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ConfiguratorLayoutField> source, string dataAreaId, string layoutGroupId, decimal lineNumber, decimal fieldNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LayoutGroupId", layoutGroupId);
            keys.Add("LineNumber", lineNumber);
            keys.Add("FieldNumber", fieldNumber);
            return new ConfiguratorLayoutFieldSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for PaymentOrderStatus.
        /// </summary>
        public static PaymentOrderStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PaymentOrderStatus> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PaymentOrderStatusSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key made of company and a string Number. Number is taken as text here, not as a
        /// numeric type.
        /// </summary>
        public static PaymentOrderStatusSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PaymentOrderStatus> source, string dataAreaId, string number)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Number", number);
            return new PaymentOrderStatusSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for XZReport.
        /// </summary>
        public static XZReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<XZReport> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new XZReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Six-part key that mixes strings, two long ids and a nullable enum report type. Order of
        /// parameters follows the order of the Add calls.
        /// </summary>
        public static XZReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<XZReport> source, string dataAreaId, string storeId, string terminalId, long batchId, System.Nullable<RetailXZReportType> reportType, long reportId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("StoreId", storeId);
            keys.Add("TerminalId", terminalId);
            keys.Add("BatchId", batchId);
            // reportType may be null. In that case the "ReportType" entry holds null, and batchId
            // and reportId keep their long type when boxed.
            keys.Add("ReportType", reportType);
            keys.Add("ReportId", reportId);
            return new XZReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for RetailPosTheme.
        /// </summary>
        public static RetailPosThemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailPosTheme> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailPosThemeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key: an int device type followed by a string name, with no dataAreaId.
        /// </summary>
        public static RetailPosThemeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailPosTheme> source, int retailDeviceTypes_Type, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("RetailDeviceTypes_Type", retailDeviceTypes_Type);
            keys.Add("Name", name);
            return new RetailPosThemeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for WarehouseWorkCreationRule.
        /// </summary>
        public static WarehouseWorkCreationRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseWorkCreationRule> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WarehouseWorkCreationRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key ending in a nullable enum work order type. A null argument is stored as a
        /// null entry rather than left out.
        /// </summary>
        public static WarehouseWorkCreationRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseWorkCreationRule> source, string dataAreaId, string workPolicyName, System.Nullable<WHSWorkTransType> workOrderType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("WorkPolicyName", workPolicyName);
            keys.Add("WorkOrderType", workOrderType);
            return new WarehouseWorkCreationRuleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for SecurityUserRoleOrganization.
        /// </summary>
        public static SecurityUserRoleOrganizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SecurityUserRoleOrganization> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SecurityUserRoleOrganizationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key with no dataAreaId: user, role, a nullable organization type enum and
        /// organization id.
        /// </summary>
        public static SecurityUserRoleOrganizationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SecurityUserRoleOrganization> source, string userId, string securityRoleIdentifier, System.Nullable<OMInternalOrganizationType> organizationType, string organizationId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("UserId", userId);
            keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            keys.Add("OrganizationType", organizationType);
            keys.Add("OrganizationId", organizationId);
            return new SecurityUserRoleOrganizationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for PayCycle.
        /// </summary>
        public static PayCycleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayCycle> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PayCycleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string key, PayCycleId, with no company part.
        /// </summary>
        public static PayCycleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayCycle> source, string payCycleId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PayCycleId", payCycleId);
            return new PayCycleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for RetailAttributesLegalEntityLookup.
        /// </summary>
        public static RetailAttributesLegalEntityLookupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAttributesLegalEntityLookup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailAttributesLegalEntityLookupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string key parts. The legal entity is passed as an ordinary LegalEntity key, not
        /// under the dataAreaId name.
        /// </summary>
        public static RetailAttributesLegalEntityLookupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailAttributesLegalEntityLookup> source, string categoryHierarchyName, string categoryName, string legalEntity)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CategoryHierarchyName", categoryHierarchyName);
            keys.Add("CategoryName", categoryName);
            keys.Add("LegalEntity", legalEntity);
            return new RetailAttributesLegalEntityLookupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for Employee.
        /// </summary>
        public static EmployeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Employee> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new EmployeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key with two non-nullable DateTimeOffset parts, start and end. Both must carry
        /// concrete values, and an open-ended employment still needs some end value to be supplied.
        /// </summary>
        public static EmployeeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Employee> source, string personnelNumber, string employmentLegalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PersonnelNumber", personnelNumber);
            keys.Add("EmploymentLegalEntityId", employmentLegalEntityId);
            keys.Add("EmploymentStartDate", employmentStartDate);
            keys.Add("EmploymentEndDate", employmentEndDate);
            return new EmployeeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for BenefitType.
        /// </summary>
        public static BenefitTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BenefitTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string key, BenefitTypeId.
        /// </summary>
        public static BenefitTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BenefitType> source, string benefitTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("BenefitTypeId", benefitTypeId);
            return new BenefitTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for SecurityRole.
        /// </summary>
        public static SecurityRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SecurityRole> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SecurityRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single string key, SecurityRoleIdentifier. The same name is also one part of
        /// SecurityUserRoleOrganization's four-part key.
        /// </summary>
        public static SecurityRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SecurityRole> source, string securityRoleIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            return new SecurityRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for BudgetAllocationTerm.
        /// </summary>
        public static BudgetAllocationTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllocationTerm> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetAllocationTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key ending in a decimal line number. The parameter budgetAllocationTerm is
        /// stored under a name that matches the entity's key, BudgetAllocationTerm.
        /// </summary>
        public static BudgetAllocationTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllocationTerm> source, string dataAreaId, string budgetAllocationTerm, decimal lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("BudgetAllocationTerm", budgetAllocationTerm);
            keys.Add("LineNumber", lineNumber);
            return new BudgetAllocationTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for DemandForecastEntry.
        /// </summary>
        public static DemandForecastEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DemandForecastEntry> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DemandForecastEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key made of company and forecast entry number, both strings.
        /// </summary>
        public static DemandForecastEntrySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DemandForecastEntry> source, string dataAreaId, string forecastEntryNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ForecastEntryNumber", forecastEntryNumber);
            return new DemandForecastEntrySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for RRGOffsetAccountInterval_RU.
        /// </summary>
        public static RRGOffsetAccountInterval_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGOffsetAccountInterval_RU> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RRGOffsetAccountInterval_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Four-part key made of three strings and a Guid. The Guid is boxed with its type, so
        /// GetKeyString sees a Guid rather than text. Guid.Empty is an ordinary value here and is
        /// not treated as missing.
        /// </summary>
        public static RRGOffsetAccountInterval_RUSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RRGOffsetAccountInterval_RU> source, string dataAreaId, string fromLedgerDimensionDisplayValue, string toLedgerDimensionDisplayValue, System.Guid operationLineId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("FromLedgerDimensionDisplayValue", fromLedgerDimensionDisplayValue);
            keys.Add("ToLedgerDimensionDisplayValue", toLedgerDimensionDisplayValue);
            keys.Add("OperationLineId", operationLineId);
            return new RRGOffsetAccountInterval_RUSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for WorkerAccrualAdjustment.
        /// </summary>
        public static WorkerAccrualAdjustmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerAccrualAdjustment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WorkerAccrualAdjustmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Seven-part key: a nullable enum adjustment type, an int sequence number and five
        /// strings. Two distinct legal entity parts, LegalEntityId and
        /// EnrolledAccrualLegalEntityId, appear beside dataAreaId, and each goes in under its own
        /// name.
        /// </summary>
        public static WorkerAccrualAdjustmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WorkerAccrualAdjustment> source, string dataAreaId, System.Nullable<PayrollAccrualAdjustmentType> adjustmentType, string accrualId, int sequenceNumber, string legalEntityId, string enrolledAccrualLegalEntityId, string personnelNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("AdjustmentType", adjustmentType);
            keys.Add("AccrualId", accrualId);
            keys.Add("SequenceNumber", sequenceNumber);
            keys.Add("LegalEntityId", legalEntityId);
            keys.Add("EnrolledAccrualLegalEntityId", enrolledAccrualLegalEntityId);
            keys.Add("PersonnelNumber", personnelNumber);
            return new WorkerAccrualAdjustmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for ProjectFundingSource.
        /// </summary>
        public static ProjectFundingSourceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectFundingSource> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectFundingSourceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key. The contract id is stored under "ProjectContractID", whose trailing "ID"
        /// is in capitals, unlike the "Id" spelling in most other names.
        /// </summary>
        public static ProjectFundingSourceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectFundingSource> source, string dataAreaId, string projectContractID, string fundingSourceId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("ProjectContractID", projectContractID);
            keys.Add("FundingSourceId", fundingSourceId);
            return new ProjectFundingSourceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for UnitOfMeasureConversion.
        /// </summary>
        public static UnitOfMeasureConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<UnitOfMeasureConversion> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new UnitOfMeasureConversionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two-part key with no dataAreaId: the source and target unit symbols. Swapping the
        /// arguments swaps the entries, so ("kg", "g") and ("g", "kg") produce different keys.
        /// </summary>
        public static UnitOfMeasureConversionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<UnitOfMeasureConversion> source, string fromUnitSymbol, string toUnitSymbol)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("FromUnitSymbol", fromUnitSymbol);
            keys.Add("ToUnitSymbol", toUnitSymbol);
            return new UnitOfMeasureConversionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for ProjectControlCostGroup.
        /// </summary>
        public static ProjectControlCostGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectControlCostGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectControlCostGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three-part key made of company, cost template and cost line.
        /// </summary>
        public static ProjectControlCostGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectControlCostGroup> source, string dataAreaId, string costTemplateId, string costLineId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CostTemplateId", costTemplateId);
            keys.Add("CostLineId", costLineId);
            // Same final step as every other overload: the key is formatted, appended to the
            // source path and wrapped with the source's Context.
            return new ProjectControlCostGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
#pragma warning restore 1591
