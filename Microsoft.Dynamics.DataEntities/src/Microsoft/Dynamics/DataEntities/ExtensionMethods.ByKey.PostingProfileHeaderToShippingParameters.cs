namespace Microsoft.Dynamics.DataEntities {
    using System;
    
    
    /// <summary>
    /// Class containing extension methods for key access to the entity collection
    /// 
    /// </summary>
    public static partial class ExtensionMethods {
        
        /// <summary>
        /// Extension method to support key access for the 'PostingProfileHeaders' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="PostingProfileHeader" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="PostingProfileHeader" />' </param>
        public static PostingProfileHeaderSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<PostingProfileHeader> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // The caller's dictionary becomes the key segment as given. Its entry names must match
            // this entity's key property names exactly, including case ('dataAreaId' starts
            // lower-case while 'PostingProfile' does not). Neither the count nor the names of the
            // entries are checked here, so any mismatch only shows when the service resolves the
            // path.
            return new PostingProfileHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'PostingProfileHeaders' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="PostingProfileHeader" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="postingProfile">Key Property 'PostingProfile' value for targeted access.</param>
        public static PostingProfileHeaderSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<PostingProfileHeader> _source, 
                    string dataAreaId, 
                    string postingProfile) {
            // A fresh dictionary is built on each call, so a returned key path never shares
            // mutable state with another call or with the caller.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The company key is written with a lower-case first letter because that is the key
            // property name this entity exposes. Changing its case would address a property the
            // path does not use.
            _keys.Add("dataAreaId", dataAreaId);
            // Both key parts are always added, even when a value is null. The segment then has the
            // same two names on every call rather than silently losing a part.
            _keys.Add("PostingProfile", postingProfile);
            // The key string is built first from the complete dictionary, and only then added to
            // the query path. Building the path before all parts are present would address a
            // different or partial key.
            return new PostingProfileHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'DocumentTypes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="DocumentType" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="DocumentType" />' </param>
        public static DocumentTypeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<DocumentType> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // The dictionary overload performs no validation of its own. Supplying only 'ID'
            // without 'dataAreaId' produces a path with one key part, which the service may reject
            // or resolve differently.
            return new DocumentTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'DocumentTypes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="DocumentType" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="iD">Key Property 'ID' value for targeted access.</param>
        public static DocumentTypeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<DocumentType> _source, 
                    string dataAreaId, 
                    string iD) {
            // Each call uses its own dictionary. Dictionary.Add throws on a repeated name, so a
            // duplicated literal below would fail at run time on every call rather than overwrite
            // a value.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The parameter 'iD' feeds the key named 'ID'. The dictionary key, not the parameter
            // name, is what reaches the path.
            _keys.Add("ID", iD);
            return new DocumentTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'AssetMaintenanceAssetMaintenancePlans' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="AssetMaintenanceAssetMaintenancePlan" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="AssetMaintenanceAssetMaintenancePlan" />' </param>
        public static AssetMaintenanceAssetMaintenancePlanSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetMaintenancePlan> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // A composite key with three parts must be supplied in full through this overload,
            // since nothing here fills in missing parts.
            return new AssetMaintenanceAssetMaintenancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'AssetMaintenanceAssetMaintenancePlans' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="AssetMaintenanceAssetMaintenancePlan" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="maintenanceAssetId">Key Property 'MaintenanceAssetId' value for targeted access.</param>
        /// <param name="maintenancePlanId">Key Property 'MaintenancePlanId' value for targeted access.</param>
        public static AssetMaintenanceAssetMaintenancePlanSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceAssetMaintenancePlan> _source, 
                    string dataAreaId, 
                    string maintenanceAssetId, 
                    string maintenancePlanId) {
            // A three-part key of company, asset and plan. All three are strings, so each is
            // formatted as a string literal in the key segment.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("MaintenanceAssetId", maintenanceAssetId);
            // The plan identifier is the last part added. Each part is written with its own name,
            // so the service matches parts by name rather than by the order of these calls.
            _keys.Add("MaintenancePlanId", maintenancePlanId);
            return new AssetMaintenanceAssetMaintenancePlanSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'LedgerBalanceSheetDefinitions' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="LedgerBalanceSheetDefinition" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="LedgerBalanceSheetDefinition" />' </param>
        public static LedgerBalanceSheetDefinitionSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<LedgerBalanceSheetDefinition> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // Callers using this overload must box the values with the same runtime types the
            // typed overload uses: an int for 'Line' and Guid values for the two line ids. The
            // serializer formats each value according to its runtime type.
            return new LedgerBalanceSheetDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'LedgerBalanceSheetDefinitions' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="LedgerBalanceSheetDefinition" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="line">Key Property 'Line' value for targeted access.</param>
        /// <param name="grossLineId">Key Property 'GrossLineId' value for targeted access.</param>
        /// <param name="adjustmentLineId">Key Property 'AdjustmentLineId' value for targeted access.</param>
        public static LedgerBalanceSheetDefinitionSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<LedgerBalanceSheetDefinition> _source, 
                    string dataAreaId, 
                    int line, 
                    System.Guid grossLineId, 
                    System.Guid adjustmentLineId) {
            // This key mixes a string, an int and two Guid values. Each is boxed into object here,
            // and its runtime type decides how the literal is written.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // 'Line' is passed as an int. Passing the same number as a long or a decimal through
            // the dictionary overload would change the literal written for it.
            _keys.Add("Line", line);
            // The Guid parts are value types and are never null here. Guid.Empty is still a value
            // and gets written into the key like any other.
            _keys.Add("GrossLineId", grossLineId);
            _keys.Add("AdjustmentLineId", adjustmentLineId);
            return new LedgerBalanceSheetDefinitionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'LicensePlateLabelBuildSkipFieldConfigurations' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="LicensePlateLabelBuildSkipFieldConfiguration" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="LicensePlateLabelBuildSkipFieldConfiguration" />' </param>
        public static LicensePlateLabelBuildSkipFieldConfigurationSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<LicensePlateLabelBuildSkipFieldConfiguration> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // A three-part key; a dictionary with fewer entries still produces a path, just one
            // that lacks the missing parts.
            return new LicensePlateLabelBuildSkipFieldConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'LicensePlateLabelBuildSkipFieldConfigurations' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="LicensePlateLabelBuildSkipFieldConfiguration" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="licensePlateLabelBuildConfigurationId">Key Property 'LicensePlateLabelBuildConfigurationId' value for targeted access.</param>
        /// <param name="skipFieldName">Key Property 'SkipFieldName' value for targeted access.</param>
        public static LicensePlateLabelBuildSkipFieldConfigurationSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<LicensePlateLabelBuildSkipFieldConfiguration> _source, 
                    string dataAreaId, 
                    string licensePlateLabelBuildConfigurationId, 
                    string skipFieldName) {
            // A three-part key made entirely of strings.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LicensePlateLabelBuildConfigurationId", licensePlateLabelBuildConfigurationId);
            // 'SkipFieldName' is an ordinary string key value; it is written as data, not
            // interpreted as a property reference.
            _keys.Add("SkipFieldName", skipFieldName);
            return new LicensePlateLabelBuildSkipFieldConfigurationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'RFQVendPostedQuestionAnswers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="RFQVendPostedQuestionAnswer" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="RFQVendPostedQuestionAnswer" />' </param>
        public static RFQVendPostedQuestionAnswerSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<RFQVendPostedQuestionAnswer> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // 'QuestionNumber' must be boxed as an int when this overload is used, to match the
            // typed overload below.
            return new RFQVendPostedQuestionAnswerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'RFQVendPostedQuestionAnswers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="RFQVendPostedQuestionAnswer" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="rFQNumber">Key Property 'RFQNumber' value for targeted access.</param>
        /// <param name="questionNumber">Key Property 'QuestionNumber' value for targeted access.</param>
        public static RFQVendPostedQuestionAnswerSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<RFQVendPostedQuestionAnswer> _source, 
                    string dataAreaId, 
                    string rFQNumber, 
                    int questionNumber) {
            // A key of company, request number and an int question number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RFQNumber", rFQNumber);
            // The question number is an int value type, so it is always present. Zero is written
            // as a literal like any other number.
            _keys.Add("QuestionNumber", questionNumber);
            return new RFQVendPostedQuestionAnswerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'SalesQuotationHeadersV2' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="SalesQuotationHeaderV2" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="SalesQuotationHeaderV2" />' </param>
        public static SalesQuotationHeaderV2Single ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeaderV2> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // The entity set name carries a 'V2' suffix; the key names below belong to that entity
            // and are not assumed to match other quotation entities.
            return new SalesQuotationHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'SalesQuotationHeadersV2' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="SalesQuotationHeaderV2" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="salesQuotationNumber">Key Property 'SalesQuotationNumber' value for targeted access.</param>
        public static SalesQuotationHeaderV2Single ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<SalesQuotationHeaderV2> _source, 
                    string dataAreaId, 
                    string salesQuotationNumber) {
            // A two-part key of company and quotation number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesQuotationNumber", salesQuotationNumber);
            return new SalesQuotationHeaderV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'AssetMaintenanceWorkerGroupMembers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="AssetMaintenanceWorkerGroupMember" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="AssetMaintenanceWorkerGroupMember" />' </param>
        public static AssetMaintenanceWorkerGroupMemberSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerGroupMember> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This entity's key includes both ends of a validity interval. A dictionary built for
            // this overload needs all five entries, with DateTimeOffset values for the two
            // interval bounds.
            return new AssetMaintenanceWorkerGroupMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'AssetMaintenanceWorkerGroupMembers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="AssetMaintenanceWorkerGroupMember" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="workerGroupId">Key Property 'WorkerGroupId' value for targeted access.</param>
        /// <param name="workerPersonnelNumber">Key Property 'WorkerPersonnelNumber' value for targeted access.</param>
        /// <param name="validFrom">Key Property 'ValidFrom' value for targeted access.</param>
        /// <param name="validTo">Key Property 'ValidTo' value for targeted access.</param>
        public static AssetMaintenanceWorkerGroupMemberSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceWorkerGroupMember> _source, 
                    string dataAreaId, 
                    string workerGroupId, 
                    string workerPersonnelNumber, 
                    System.DateTimeOffset validFrom, 
                    System.DateTimeOffset validTo) {
            // A five-part key: three strings followed by two DateTimeOffset values.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("WorkerGroupId", workerGroupId);
            _keys.Add("WorkerPersonnelNumber", workerPersonnelNumber);
            // 'ValidFrom' and 'ValidTo' are DateTimeOffset values, so the offset is part of each
            // literal. The same instant given with a different offset produces a different key
            // string, which may not match the stored record.
            _keys.Add("ValidFrom", validFrom);
            // Both interval bounds are required key parts. A record is therefore addressed by its
            // exact range, not by any instant that falls inside it.
            _keys.Add("ValidTo", validTo);
            return new AssetMaintenanceWorkerGroupMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'CashAccounts' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CashAccounts" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="CashAccounts" />' </param>
        public static CashAccountsSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CashAccounts> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // The entity type name here is plural ('CashAccounts'), and the returned type follows
            // that name. The key itself is company plus 'Cash'.
            return new CashAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'CashAccounts' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CashAccounts" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="cash">Key Property 'Cash' value for targeted access.</param>
        public static CashAccountsSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CashAccounts> _source, 
                    string dataAreaId, 
                    string cash) {
            // A two-part key of company and cash account.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Cash", cash);
            return new CashAccountsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'CashFlowMgmtJourNameSourceLists' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CashFlowMgmtJourNameSourceList" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="CashFlowMgmtJourNameSourceList" />' </param>
        public static CashFlowMgmtJourNameSourceListSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameSourceList> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // Two of this entity's key parts are nullable enums. A dictionary built for this
            // overload must box them as the enum types named below, since the serializer formats a
            // value by its runtime type.
            return new CashFlowMgmtJourNameSourceListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'CashFlowMgmtJourNameSourceLists' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CashFlowMgmtJourNameSourceList" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="name">Key Property 'Name' value for targeted access.</param>
        /// <param name="journalDataSource">Key Property 'JournalDataSource' value for targeted access.</param>
        /// <param name="direction">Key Property 'Direction' value for targeted access.</param>
        public static CashFlowMgmtJourNameSourceListSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CashFlowMgmtJourNameSourceList> _source, 
                    string dataAreaId, 
                    string name, 
                    System.Nullable<CFMJournalTransSourceType> journalDataSource, 
                    System.Nullable<CFMCashFlowDirection> direction) {
            // A four-part key: two strings and two nullable enum values.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Name", name);
            // A null nullable enum is still added as an entry rather than skipped, so the key
            // keeps all four names. The resulting path then carries a null part.
            _keys.Add("JournalDataSource", journalDataSource);
            // 'Direction' is an enum value written by its enum type. Passing its underlying
            // integer through the dictionary overload would be formatted as a plain number
            // instead.
            _keys.Add("Direction", direction);
            return new CashFlowMgmtJourNameSourceListSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'NGPCodes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="NGPCode" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="NGPCode" />' </param>
        public static NGPCodeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<NGPCode> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // 'NGP' must be boxed as an int when this overload is used.
            return new NGPCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'NGPCodes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="NGPCode" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="nGP">Key Property 'NGP' value for targeted access.</param>
        public static NGPCodeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<NGPCode> _source, 
                    string dataAreaId, 
                    int nGP) {
            // A two-part key of company and an int code.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The int value type means the code is always present; zero is a valid literal.
            _keys.Add("NGP", nGP);
            return new NGPCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'DimensionAttributes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="DimensionAttribute" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="DimensionAttribute" />' </param>
        public static DimensionAttributeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<DimensionAttribute> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This entity has no 'dataAreaId' part. A dictionary that includes one adds an extra
            // key name the entity does not declare.
            return new DimensionAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'DimensionAttributes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="DimensionAttribute" />' to access</param>
        /// <param name="dimensionName">Key Property 'DimensionName' value for targeted access.</param>
        public static DimensionAttributeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<DimensionAttribute> _source, 
                    string dimensionName) {
            // A single-part key. The record is addressed without a company part, unlike most of
            // the entities in this class.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // The only key part is the dimension name, so it alone must identify the record.
            _keys.Add("DimensionName", dimensionName);
            return new DimensionAttributeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'DeliveryModeProductLinesV2' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="DeliveryModeProductLineV2" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="DeliveryModeProductLineV2" />' </param>
        public static DeliveryModeProductLineV2Single ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<DeliveryModeProductLineV2> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // 'LineNumber' must be boxed as a decimal, and 'LineType' as the nullable enum type,
            // when this overload is used.
            return new DeliveryModeProductLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'DeliveryModeProductLinesV2' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="DeliveryModeProductLineV2" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="deliveryMode">Key Property 'DeliveryMode' value for targeted access.</param>
        /// <param name="lineNumber">Key Property 'LineNumber' value for targeted access.</param>
        /// <param name="lineType">Key Property 'LineType' value for targeted access.</param>
        public static DeliveryModeProductLineV2Single ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<DeliveryModeProductLineV2> _source, 
                    string dataAreaId, 
                    string deliveryMode, 
                    decimal lineNumber, 
                    System.Nullable<RetailDlvModeExcludeIncludeType> lineType) {
            // A four-part key: two strings, a decimal and a nullable enum.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("DeliveryMode", deliveryMode);
            // The line number is a decimal, not an int. A dictionary caller passing an int 1
            // instead of a decimal 1 changes the runtime type and therefore how the literal is
            // written.
            _keys.Add("LineNumber", lineNumber);
            // A null line type is still added as an entry, keeping the key at four parts.
            _keys.Add("LineType", lineType);
            return new DeliveryModeProductLineV2Single(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'ProjQuotationHeaders' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="ProjQuotationHeader" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="ProjQuotationHeader" />' </param>
        public static ProjQuotationHeaderSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<ProjQuotationHeader> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // A two-part key of company and project quotation number.
            return new ProjQuotationHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'ProjQuotationHeaders' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="ProjQuotationHeader" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="projQuotationNumber">Key Property 'ProjQuotationNumber' value for targeted access.</param>
        public static ProjQuotationHeaderSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<ProjQuotationHeader> _source, 
                    string dataAreaId, 
                    string projQuotationNumber) {
            // A two-part key of company and project quotation number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProjQuotationNumber", projQuotationNumber);
            return new ProjQuotationHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'SourceSystems' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="SourceSystem" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="SourceSystem" />' </param>
        public static SourceSystemSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<SourceSystem> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // Like the dimension entity, this key has no company part.
            return new SourceSystemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'SourceSystems' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="SourceSystem" />' to access</param>
        /// <param name="name">Key Property 'Name' value for targeted access.</param>
        public static SourceSystemSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<SourceSystem> _source, 
                    string name) {
            // A single-part key; 'Name' alone identifies the record.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("Name", name);
            return new SourceSystemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'RebateAndDeductionsAgreementDateSetupCriterionItems' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="RebateAndDeductionsAgreementDateSetupCriterionItem" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="RebateAndDeductionsAgreementDateSetupCriterionItem" />' </param>
        public static RebateAndDeductionsAgreementDateSetupCriterionItemSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterionItem> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // Twelve key parts are needed. A dictionary built for this overload must match each
            // name below and box four of the parts as decimals and one as the rebate-method enum.
            return new RebateAndDeductionsAgreementDateSetupCriterionItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'RebateAndDeductionsAgreementDateSetupCriterionItems' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="RebateAndDeductionsAgreementDateSetupCriterionItem" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="agreementNumber">Key Property 'AgreementNumber' value for targeted access.</param>
        /// <param name="agreementLineNumber">Key Property 'AgreementLineNumber' value for targeted access.</param>
        /// <param name="rebateValidFromQuantityAmount">Key Property 'RebateValidFromQuantityAmount' value for targeted access.</param>
        /// <param name="rebateValidToQuantityAmount">Key Property 'RebateValidToQuantityAmount' value for targeted access.</param>
        /// <param name="rebateAmount">Key Property 'RebateAmount' value for targeted access.</param>
        /// <param name="rebateCalculationMethod">Key Property 'RebateCalculationMethod' value for targeted access.</param>
        /// <param name="itemNumber">Key Property 'ItemNumber' value for targeted access.</param>
        /// <param name="productConfigurationId">Key Property 'ProductConfigurationId' value for targeted access.</param>
        /// <param name="productColorId">Key Property 'ProductColorId' value for targeted access.</param>
        /// <param name="productSizeId">Key Property 'ProductSizeId' value for targeted access.</param>
        /// <param name="productStyleId">Key Property 'ProductStyleId' value for targeted access.</param>
        public static RebateAndDeductionsAgreementDateSetupCriterionItemSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<RebateAndDeductionsAgreementDateSetupCriterionItem> _source, 
                    string dataAreaId, 
                    string agreementNumber, 
                    decimal agreementLineNumber, 
                    decimal rebateValidFromQuantityAmount, 
                    decimal rebateValidToQuantityAmount, 
                    decimal rebateAmount, 
                    System.Nullable<TAMRebateMethod> rebateCalculationMethod, 
                    string itemNumber, 
                    string productConfigurationId, 
                    string productColorId, 
                    string productSizeId, 
                    string productStyleId) {
            // A twelve-part key. Amounts and line numbers are part of the identity, so a record is
            // addressed only by its exact decimal values.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("AgreementNumber", agreementNumber);
            // The agreement line number is a decimal, written as a decimal literal.
            _keys.Add("AgreementLineNumber", agreementLineNumber);
            // The quantity-amount bounds are decimals compared as exact key values. A value of 10
            // does not address a record stored with a different scale or value in this part.
            _keys.Add("RebateValidFromQuantityAmount", rebateValidFromQuantityAmount);
            _keys.Add("RebateValidToQuantityAmount", rebateValidToQuantityAmount);
            // The rebate amount is a key part, so changing the amount changes which record is
            // addressed.
            _keys.Add("RebateAmount", rebateAmount);
            // A null rebate method is added as an entry rather than dropped, so the key keeps all
            // twelve names.
            _keys.Add("RebateCalculationMethod", rebateCalculationMethod);
            // The product parts are separate string keys. Each one, including an empty string, is
            // written as its own value.
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("ProductConfigurationId", productConfigurationId);
            _keys.Add("ProductColorId", productColorId);
            _keys.Add("ProductSizeId", productSizeId);
            // The style id is the final product part; every product part is required to address
            // the record.
            _keys.Add("ProductStyleId", productStyleId);
            // The twelve-part key string is built in full before it is added to the path.
            return new RebateAndDeductionsAgreementDateSetupCriterionItemSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'ProjVendInvoiceLineExportEntities' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="ProjVendInvoiceLineExportEntity" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="ProjVendInvoiceLineExportEntity" />' </param>
        public static ProjVendInvoiceLineExportEntitySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<ProjVendInvoiceLineExportEntity> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // The key has two company-like parts: 'dataAreaId' and 'ProjDataAreaId'. A dictionary
            // caller must supply both under their own names.
            return new ProjVendInvoiceLineExportEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'ProjVendInvoiceLineExportEntities' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="ProjVendInvoiceLineExportEntity" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="projTransId">Key Property 'ProjTransId' value for targeted access.</param>
        /// <param name="projDataAreaId">Key Property 'ProjDataAreaId' value for targeted access.</param>
        public static ProjVendInvoiceLineExportEntitySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<ProjVendInvoiceLineExportEntity> _source, 
                    string dataAreaId, 
                    string projTransId, 
                    string projDataAreaId) {
            // A three-part key: company, project transaction id and the project's own company.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProjTransId", projTransId);
            // 'ProjDataAreaId' is a separate key part from 'dataAreaId' and is not filled from it.
            // Passing different values for the two addresses a different record.
            _keys.Add("ProjDataAreaId", projDataAreaId);
            return new ProjVendInvoiceLineExportEntitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'JobResponsibilities' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="JobResponsibility" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="JobResponsibility" />' </param>
        public static JobResponsibilitySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<JobResponsibility> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This entity has no company part; its key is job plus area of responsibility.
            return new JobResponsibilitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'JobResponsibilities' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="JobResponsibility" />' to access</param>
        /// <param name="jobId">Key Property 'JobId' value for targeted access.</param>
        /// <param name="areaOfResponsibilityId">Key Property 'AreaOfResponsibilityId' value for targeted access.</param>
        public static JobResponsibilitySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<JobResponsibility> _source, 
                    string jobId, 
                    string areaOfResponsibilityId) {
            // A two-part key with no 'dataAreaId'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("JobId", jobId);
            // Both parts are strings and both are required to identify the record.
            _keys.Add("AreaOfResponsibilityId", areaOfResponsibilityId);
            return new JobResponsibilitySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'WorkerGarnishmentRules' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="WorkerGarnishmentRule" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="WorkerGarnishmentRule" />' </param>
        public static WorkerGarnishmentRuleSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<WorkerGarnishmentRule> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This key has no company part, and it begins with a nullable enum. A dictionary
            // caller must box that part as the enum type.
            return new WorkerGarnishmentRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'WorkerGarnishmentRules' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="WorkerGarnishmentRule" />' to access</param>
        /// <param name="garnishmentTaxLevyType">Key Property 'GarnishmentTaxLevyType' value for targeted access.</param>
        /// <param name="personnelNumber">Key Property 'PersonnelNumber' value for targeted access.</param>
        /// <param name="stateId">Key Property 'StateId' value for targeted access.</param>
        public static WorkerGarnishmentRuleSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<WorkerGarnishmentRule> _source, 
                    System.Nullable<PayrollGarnishmentTaxLevyType> garnishmentTaxLevyType, 
                    string personnelNumber, 
                    string stateId) {
            // A three-part key whose first part is a nullable enum.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // A null levy type is still added as an entry, so the key keeps all three names.
            _keys.Add("GarnishmentTaxLevyType", garnishmentTaxLevyType);
            _keys.Add("PersonnelNumber", personnelNumber);
            // 'StateId' is an ordinary string part, written as given.
            _keys.Add("StateId", stateId);
            return new WorkerGarnishmentRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'AbsenceCodeGroups' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="AbsenceCodeGroup" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="AbsenceCodeGroup" />' </param>
        public static AbsenceCodeGroupSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<AbsenceCodeGroup> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // A two-part key of company and absence group.
            return new AbsenceCodeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'AbsenceCodeGroups' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="AbsenceCodeGroup" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="absenceGroup">Key Property 'AbsenceGroup' value for targeted access.</param>
        public static AbsenceCodeGroupSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<AbsenceCodeGroup> _source, 
                    string dataAreaId, 
                    string absenceGroup) {
            // A two-part key of company and absence group.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("AbsenceGroup", absenceGroup);
            return new AbsenceCodeGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'TimeAndAttendanceTimeProfileDetails' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="TimeAndAttendanceTimeProfileDetails" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="TimeAndAttendanceTimeProfileDetails" />' </param>
        public static TimeAndAttendanceTimeProfileDetailsSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileDetails> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // 'WeekDay' must be boxed as the nullable day enum when this overload is used.
            return new TimeAndAttendanceTimeProfileDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'TimeAndAttendanceTimeProfileDetails' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="TimeAndAttendanceTimeProfileDetails" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="timeProfileId">Key Property 'TimeProfileId' value for targeted access.</param>
        /// <param name="weekDay">Key Property 'WeekDay' value for targeted access.</param>
        public static TimeAndAttendanceTimeProfileDetailsSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<TimeAndAttendanceTimeProfileDetails> _source, 
                    string dataAreaId, 
                    string timeProfileId, 
                    System.Nullable<JmgDayIdEnum> weekDay) {
            // A three-part key ending in a nullable enum for the day.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("TimeProfileId", timeProfileId);
            // The day is an enum value written by its enum type. A null day is added as an entry,
            // not dropped.
            _keys.Add("WeekDay", weekDay);
            return new TimeAndAttendanceTimeProfileDetailsSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'RetailDeliveryModeAddressLines' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="RetailDeliveryModeAddressLine" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="RetailDeliveryModeAddressLine" />' </param>
        public static RetailDeliveryModeAddressLineSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<RetailDeliveryModeAddressLine> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This five-part key mixes strings with a nullable enum in the middle, and a
            // dictionary caller must match all five names.
            return new RetailDeliveryModeAddressLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'RetailDeliveryModeAddressLines' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="RetailDeliveryModeAddressLine" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="countryRegion">Key Property 'CountryRegion' value for targeted access.</param>
        /// <param name="lineType">Key Property 'LineType' value for targeted access.</param>
        /// <param name="state">Key Property 'State' value for targeted access.</param>
        /// <param name="deliveryMode">Key Property 'DeliveryMode' value for targeted access.</param>
        public static RetailDeliveryModeAddressLineSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<RetailDeliveryModeAddressLine> _source, 
                    string dataAreaId, 
                    string countryRegion, 
                    System.Nullable<RetailDlvModeExcludeIncludeType> lineType, 
                    string state, 
                    string deliveryMode) {
            // A five-part key of company, country or region, line type, state and delivery mode.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("CountryRegion", countryRegion);
            // A null line type is still added as an entry, keeping the key at five parts.
            _keys.Add("LineType", lineType);
            // 'State' is a string key part and may be empty. An empty string is written as a
            // value, not treated as a missing part.
            _keys.Add("State", state);
            _keys.Add("DeliveryMode", deliveryMode);
            return new RetailDeliveryModeAddressLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'CreditLimitRuleLines' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CreditLimitRuleLine" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="CreditLimitRuleLine" />' </param>
        public static CreditLimitRuleLineSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CreditLimitRuleLine> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // 'LineNum' must be boxed as a decimal when this overload is used.
            return new CreditLimitRuleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'CreditLimitRuleLines' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CreditLimitRuleLine" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="ruleRiskGroupId">Key Property 'RuleRiskGroupId' value for targeted access.</param>
        /// <param name="ruleCurrencyCode">Key Property 'RuleCurrencyCode' value for targeted access.</param>
        /// <param name="lineNum">Key Property 'LineNum' value for targeted access.</param>
        public static CreditLimitRuleLineSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CreditLimitRuleLine> _source, 
                    string dataAreaId, 
                    string ruleRiskGroupId, 
                    string ruleCurrencyCode, 
                    decimal lineNum) {
            // A four-part key: three strings and a decimal line number.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("RuleRiskGroupId", ruleRiskGroupId);
            _keys.Add("RuleCurrencyCode", ruleCurrencyCode);
            // The line number is a decimal, written as a decimal literal and matched as an exact
            // value.
            _keys.Add("LineNum", lineNum);
            return new CreditLimitRuleLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'CostAccountingDataConnectorGeneralLedgers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CostAccountingDataConnectorGeneralLedger" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="CostAccountingDataConnectorGeneralLedger" />' </param>
        public static CostAccountingDataConnectorGeneralLedgerSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedger> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This key has no company part; both parts are strings named as surrogate keys.
            return new CostAccountingDataConnectorGeneralLedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'CostAccountingDataConnectorGeneralLedgers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CostAccountingDataConnectorGeneralLedger" />' to access</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Key Property 'DataConnectorSystemInstanceSurrogateKey' value for targeted access.</param>
        /// <param name="surrogateKey">Key Property 'SurrogateKey' value for targeted access.</param>
        public static CostAccountingDataConnectorGeneralLedgerSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedger> _source, 
                    string dataConnectorSystemInstanceSurrogateKey, 
                    string surrogateKey) {
            // A two-part key with no 'dataAreaId'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            // Both surrogate-key parts are passed as strings, so they are written as string
            // literals even when they contain only digits.
            _keys.Add("SurrogateKey", surrogateKey);
            return new CostAccountingDataConnectorGeneralLedgerSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'TNVEDCodes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="TNVEDCode" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="TNVEDCode" />' </param>
        public static TNVEDCodeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<TNVEDCode> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // A two-part key of company and code.
            return new TNVEDCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'TNVEDCodes' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="TNVEDCode" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="tnVedCode">Key Property 'TnVedCode' value for targeted access.</param>
        public static TNVEDCodeSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<TNVEDCode> _source, 
                    string dataAreaId, 
                    string tnVedCode) {
            // A two-part key of company and code.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The code is a string, so leading zeros are kept as written.
            _keys.Add("TnVedCode", tnVedCode);
            return new TNVEDCodeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'IXBEVELCurrencies' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="IXBEVELCurrency" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="IXBEVELCurrency" />' </param>
        public static IXBEVELCurrencySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<IXBEVELCurrency> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // A two-part key of company and currency.
            return new IXBEVELCurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'IXBEVELCurrencies' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="IXBEVELCurrency" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        /// <param name="currency">Key Property 'Currency' value for targeted access.</param>
        public static IXBEVELCurrencySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<IXBEVELCurrency> _source, 
                    string dataAreaId, 
                    string currency) {
            // A two-part key of company and currency.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Currency", currency);
            return new IXBEVELCurrencySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember" />' </param>
        public static CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This four-part key has no company part. A dictionary caller must match all four
            // string names.
            return new CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'CostAccountingDataConnectorBudgetEntryCostObjectDimensionMembers' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember" />' to access</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Key Property 'DataConnectorSystemInstanceSurrogateKey' value for targeted access.</param>
        /// <param name="budgetEntrySourceIdentifier">Key Property 'BudgetEntrySourceIdentifier' value for targeted access.</param>
        /// <param name="dataConnectorCostObjectDimensionName">Key Property 'DataConnectorCostObjectDimensionName' value for targeted access.</param>
        /// <param name="costObjectDimensionMemberName">Key Property 'CostObjectDimensionMemberName' value for targeted access.</param>
        public static CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorBudgetEntryCostObjectDimensionMember> _source, 
                    string dataConnectorSystemInstanceSurrogateKey, 
                    string budgetEntrySourceIdentifier, 
                    string dataConnectorCostObjectDimensionName, 
                    string costObjectDimensionMemberName) {
            // A four-part key made entirely of strings, with no 'dataAreaId'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            _keys.Add("BudgetEntrySourceIdentifier", budgetEntrySourceIdentifier);
            _keys.Add("DataConnectorCostObjectDimensionName", dataConnectorCostObjectDimensionName);
            // The member name is the final key part; all four parts are required.
            _keys.Add("CostObjectDimensionMemberName", costObjectDimensionMemberName);
            return new CostAccountingDataConnectorBudgetEntryCostObjectDimensionMemberSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'CostAccountingDataConnectorGeneralLedgerEntries' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CostAccountingDataConnectorGeneralLedgerEntry" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="CostAccountingDataConnectorGeneralLedgerEntry" />' </param>
        public static CostAccountingDataConnectorGeneralLedgerEntrySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedgerEntry> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // This two-part key has no company part.
            return new CostAccountingDataConnectorGeneralLedgerEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'CostAccountingDataConnectorGeneralLedgerEntries' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="CostAccountingDataConnectorGeneralLedgerEntry" />' to access</param>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Key Property 'DataConnectorSystemInstanceSurrogateKey' value for targeted access.</param>
        /// <param name="sourceIdentifier">Key Property 'SourceIdentifier' value for targeted access.</param>
        public static CostAccountingDataConnectorGeneralLedgerEntrySingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<CostAccountingDataConnectorGeneralLedgerEntry> _source, 
                    string dataConnectorSystemInstanceSurrogateKey, 
                    string sourceIdentifier) {
            // A two-part key with no 'dataAreaId'.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            _keys.Add("DataConnectorSystemInstanceSurrogateKey", dataConnectorSystemInstanceSurrogateKey);
            _keys.Add("SourceIdentifier", sourceIdentifier);
            return new CostAccountingDataConnectorGeneralLedgerEntrySingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        /// <summary>
        /// Extension method to support key access for the 'ShippingParameters' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="ShippingParameters" />' to access</param>
        /// <param name="_keys">Dictionary of keys to access entity from entity collection '<see cref="ShippingParameters" />' </param>
        public static ShippingParametersSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<ShippingParameters> _source, 
                    System.Collections.Generic.IDictionary<string, object> _keys) {
            // The only key part is the company, so at most one record exists per company.
            return new ShippingParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
        
        /// <summary>
        /// Extension method to support key access for the 'ShippingParameters' entity collection
        /// 
        /// </summary>
        /// <param name="_source">Entity collection '<see cref="ShippingParameters" />' to access</param>
        /// <param name="dataAreaId">Key Property 'dataAreaId' value for targeted access.</param>
        public static ShippingParametersSingle ByKey(
                    this Microsoft.OData.Client.DataServiceQuery<ShippingParameters> _source, 
                    string dataAreaId) {
            // A single-part key on the company alone.
            System.Collections.Generic.IDictionary<string, object> _keys = new System.Collections.Generic.Dictionary<string, object>();
            // 'dataAreaId' is the whole key here. A null value is still added, giving a path with
            // a null key part.
            _keys.Add("dataAreaId", dataAreaId);
            return new ShippingParametersSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context,_keys)));
        }
    }
}
