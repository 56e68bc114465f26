/*
 * Turns an OData query over an entity set into a single-entity object addressed by that entity's
 * key, for many entity types. Every entity type has an overload that takes a ready-made key
 * dictionary, and all but the last also have an overload that takes each key part as a typed
 * argument and packs those parts into a new dictionary under fixed property names. On both paths,
 * the dictionary goes to Serializer.GetKeyString together with the query's Context. The resulting
 * string goes to the query's GetKeyPath, and that path plus the same Context are passed to the
 * matching Single type's constructor. The methods keep no state of their own; the only value
 * carried from input to output is the source query's Context.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;
namespace Microsoft.Dynamics.DataEntities
{
    #region ExtensionMethods
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Generic form of the CompensationStructure lookup. The caller supplies the key
        /// dictionary, so its property names and value types must already be what
        /// Serializer.GetKeyString expects for this entity; nothing here compares them with the
        /// four names the typed overload uses.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationStructureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationStructure> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // The same _source.Context is used to format the key and is handed to the result's
            // constructor, so the key is serialized under the context the returned object
            // receives.
            return new Microsoft.Dynamics.DataEntities.CompensationStructureSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Typed form with a four-part compound key. For example, ByKey(query, "A", "G1", "L1",
        /// "R1") yields four entries, dataAreaId to "A", Grid to "G1", LevelId to "L1" and
        /// ReferencePoint to "R1", which then take the same route as the dictionary overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CompensationStructureSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CompensationStructure> _source, string dataAreaId, string grid, string levelId, string referencePoint)
        {
            // Key names are fixed string literals that must match the entity's key property names
            // exactly. The dictionary uses the default ordinal comparer, so "dataAreaId" with a
            // lowercase first letter is a different entry from "DataAreaId". Each initializer
            // entry is an Add call, so repeating a name here would throw an ArgumentException when
            // the method runs.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "Grid", grid }, { "LevelId", levelId }, { "ReferencePoint", referencePoint } };
            // From here on the body is the same as in the dictionary overload, so both forms give
            // the same result for the same names and values.
            return new Microsoft.Dynamics.DataEntities.CompensationStructureSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ProjectWBSDraft. The query's element type is written with a
        /// global::VALRILIA.OData prefix while the returned Single type sits in
        /// Microsoft.Dynamics.DataEntities, so a caller needs a query typed on that prefixed entity
        /// class to reach this overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectWBSDraftSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectWBSDraft> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProjectWBSDraftSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key. The parameter wBSId keeps a lowercase first letter while the dictionary
        /// key is WBSId, and only the string literal reaches the serializer, so renaming the
        /// parameter has no effect on the key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectWBSDraftSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjectWBSDraft> _source, string dataAreaId, string projectId, string wBSId)
        {
            // Example: ("A", "P1", "W1") gives three entries. Passing null for any argument still
            // adds that entry with a null value, because Dictionary accepts null values; how a
            // null key part is handled is left to Serializer.GetKeyString.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "ProjectId", projectId }, { "WBSId", wBSId } };
            return new Microsoft.Dynamics.DataEntities.ProjectWBSDraftSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for InventoryProfileRelation. An empty or partial dictionary is
        /// passed through unchanged, so only Serializer.GetKeyString and the service decide what a
        /// missing key part does.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryProfileRelation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key pairs two profile identifiers of the same type, so argument order matters.
        /// Swapping inventoryProfileId and compatibleInventoryProfileId still compiles, but it puts
        /// each value under the other property name and yields a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.InventoryProfileRelation> _source, string dataAreaId, string inventoryProfileId, string compatibleInventoryProfileId)
        {
            // Each entry holds the argument of the matching name, with dataAreaId first and the
            // two profile identifiers after it.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "InventoryProfileId", inventoryProfileId }, { "CompatibleInventoryProfileId", compatibleInventoryProfileId } };
            return new Microsoft.Dynamics.DataEntities.InventoryProfileRelationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for RAssetSayTable. As in every dictionary overload here, the
        /// caller's own dictionary object is what the serializer receives; this method makes no
        /// copy of it.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RAssetSayTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetSayTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RAssetSayTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and AnalysisCode. For example, ("A", "C1") gives a two-entry
        /// dictionary.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RAssetSayTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RAssetSayTable> _source, string dataAreaId, string analysisCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "AnalysisCode", analysisCode } };
            return new Microsoft.Dynamics.DataEntities.RAssetSayTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for SalesOrderHoldCode. This form suits key values already held in a
        /// dictionary, while the typed overload below fills the same two names from arguments.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHoldCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHoldCode> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SalesOrderHoldCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The parameter salesOrderHoldCode differs from the key property SalesOrderHoldCode only
        /// in the case of its first letter; the dictionary literal is the one that counts.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SalesOrderHoldCodeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesOrderHoldCode> _source, string dataAreaId, string salesOrderHoldCode)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "SalesOrderHoldCode", salesOrderHoldCode } };
            return new Microsoft.Dynamics.DataEntities.SalesOrderHoldCodeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for OperatingUnit. A dictionary holding the single entry
        /// OperatingUnitNumber gives the same result as the typed overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OperatingUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperatingUnit> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.OperatingUnitSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single-part key with no dataAreaId entry, so this lookup is addressed by
        /// OperatingUnitNumber alone. For example, ("U1") gives a one-entry dictionary.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OperatingUnitSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OperatingUnit> _source, string operatingUnitNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "OperatingUnitNumber", operatingUnitNumber } };
            return new Microsoft.Dynamics.DataEntities.OperatingUnitSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for RetailLoyaltySchemeChannel. Any names the caller puts in the
        /// dictionary are passed on as they are.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeChannel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeChannelSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string key parts and no dataAreaId. The key is the combination of LoyaltySchemeId,
        /// OrganizationPartyNumber and OMHierarchyTypeName, so all three arguments are written into
        /// the dictionary, including any that are null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeChannelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeChannel> _source, string loyaltySchemeId, string organizationPartyNumber, string oMHierarchyTypeName)
        {
            // The parameter oMHierarchyTypeName keeps its lowercase first letter, while the
            // dictionary entry is OMHierarchyTypeName with both leading capitals.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "LoyaltySchemeId", loyaltySchemeId }, { "OrganizationPartyNumber", organizationPartyNumber }, { "OMHierarchyTypeName", oMHierarchyTypeName } };
            return new Microsoft.Dynamics.DataEntities.RetailLoyaltySchemeChannelSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ProductionOrderRouteJob.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductionOrderRouteJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionOrderRouteJob> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductionOrderRouteJobSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and JobId. JobId is a string here, and the value type stored
        /// in each dictionary follows the parameter's declared type. SystemParameters further down
        /// stores an int instead.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductionOrderRouteJobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductionOrderRouteJob> _source, string dataAreaId, string jobId)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "JobId", jobId } };
            return new Microsoft.Dynamics.DataEntities.ProductionOrderRouteJobSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for RecruitingProject.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RecruitingProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RecruitingProject> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RecruitingProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and RecruitmentProject. The entry name is RecruitmentProject,
        /// not the entity name RecruitingProject, so a hand-built dictionary for the overload above
        /// has to use that exact spelling.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RecruitingProjectSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RecruitingProject> _source, string dataAreaId, string recruitmentProject)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "RecruitmentProject", recruitmentProject } };
            return new Microsoft.Dynamics.DataEntities.RecruitingProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for CashLedger.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CashLedgerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashLedger> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CashLedgerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four string key parts, so any ordering mistake among them compiles without error.
        /// Example: ("A", "P", "M", "C") maps to dataAreaId, CashPosting, MainAccountIdDisplayValue
        /// and Cash in that order.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CashLedgerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CashLedger> _source, string dataAreaId, string cashPosting, string mainAccountIdDisplayValue, string cash)
        {
            // MainAccountIdDisplayValue is one of the key entries, so the value passed for it is
            // used as a key part in the same way as the other three.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "CashPosting", cashPosting }, { "MainAccountIdDisplayValue", mainAccountIdDisplayValue }, { "Cash", cash } };
            return new Microsoft.Dynamics.DataEntities.CashLedgerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for SystemParameters. To match the typed overload, a caller would
        /// store an int under "ID".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SystemParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SystemParameters> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SystemParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single int key with no dataAreaId entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SystemParametersSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SystemParameters> _source, int iD)
        {
            // The int is boxed into the object-valued dictionary, so Serializer.GetKeyString
            // receives an Int32 rather than a string. For example, ByKey(query, 1) gives one
            // entry, ID to a boxed 1.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "ID", iD } };
            return new Microsoft.Dynamics.DataEntities.SystemParametersSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for FiscalDocumentTypesForVendorsEntity. A caller that builds this
        /// dictionary by hand decides the runtime type stored under AccountCode.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntity> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four-part key whose second part, accountCode, is a nullable enum from the
        /// global::VALRILIA.OData namespace; the other three parts are strings.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntitySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntity> _source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? accountCode, string accountRelation, string fiscalEstablishmentId)
        {
            // Boxing a nullable enum that has no value stores a null reference under AccountCode.
            // When it has a value, the boxed object is the enum value itself, not a Nullable
            // wrapper, so the serializer sees either null or a TableGroupAll.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "AccountCode", accountCode }, { "AccountRelation", accountRelation }, { "FiscalEstablishmentId", fiscalEstablishmentId } };
            return new Microsoft.Dynamics.DataEntities.FiscalDocumentTypesForVendorsEntitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ActionPopulateRecord.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ActionPopulateRecord> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and Name. For example, ("A", "N1") gives two string entries.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ActionPopulateRecord> _source, string dataAreaId, string name)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "Name", name } };
            return new Microsoft.Dynamics.DataEntities.ActionPopulateRecordSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ConfiguratorLayoutField. Numeric key parts placed in the
        /// dictionary by hand keep whatever runtime type the caller boxes.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ConfiguratorLayoutFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ConfiguratorLayoutField> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ConfiguratorLayoutFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four-part key mixing two strings and two decimals. LineNumber and FieldNumber are
        /// decimal rather than integer types.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ConfiguratorLayoutFieldSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ConfiguratorLayoutField> _source, string dataAreaId, string layoutGroupId, decimal lineNumber, decimal fieldNumber)
        {
            // The decimals are boxed as System.Decimal. For example, ("A", "G", 1m, 2m) gives
            // LineNumber 1 and FieldNumber 2 as decimals, and any formatting of a fractional part
            // is left to Serializer.GetKeyString.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "LayoutGroupId", layoutGroupId }, { "LineNumber", lineNumber }, { "FieldNumber", fieldNumber } };
            return new Microsoft.Dynamics.DataEntities.ConfiguratorLayoutFieldSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for JobTask.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobTask> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JobTaskSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single string key JobTaskId with no dataAreaId entry. For example, ("T1") gives one
        /// entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobTaskSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobTask> _source, string jobTaskId)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "JobTaskId", jobTaskId } };
            return new Microsoft.Dynamics.DataEntities.JobTaskSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for CDSSalesQuotationHeader.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and SalesQuotationNumber. The quotation number is passed
        /// through as a string with no trimming or checking.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeader> _source, string dataAreaId, string salesQuotationNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "SalesQuotationNumber", salesQuotationNumber } };
            return new Microsoft.Dynamics.DataEntities.CDSSalesQuotationHeaderSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for LicensePlateLabelBuildConfiguration.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfiguration> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfigurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and LicensePlateLabelBuildConfigurationId, both strings,
        /// placed into the dictionary unchanged.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfigurationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfiguration> _source, string dataAreaId, string licensePlateLabelBuildConfigurationId)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "LicensePlateLabelBuildConfigurationId", licensePlateLabelBuildConfigurationId } };
            return new Microsoft.Dynamics.DataEntities.LicensePlateLabelBuildConfigurationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for WorkerExam. A date key part supplied by hand should hold the
        /// same runtime type as the typed overload's DateTimeOffset.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerExam> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WorkerExamSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key that starts with a DateTimeOffset and has no dataAreaId entry. Because
        /// DateTimeOffset is a non-nullable struct, a default value, not null, is what gets stored
        /// if the caller passes default.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerExamSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerExam> _source, System.DateTimeOffset requiredBy, string personnelNumber, string testId)
        {
            // requiredBy is boxed as a DateTimeOffset with its offset kept, so two instants that
            // are equal but have different offsets are still separate values handed to the
            // serializer.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "RequiredBy", requiredBy }, { "PersonnelNumber", personnelNumber }, { "TestId", testId } };
            return new Microsoft.Dynamics.DataEntities.WorkerExamSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for OrganizationHierarchyPublishedV2.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key of two strings and a DateTimeOffset validFrom. A different validFrom with
        /// the same hierarchy type and party number yields a different key.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2> _source, string hierarchyType, string childOrganizationPartyNumber, System.DateTimeOffset validFrom)
        {
            // The entry "validFrom" starts with a lowercase letter, unlike HierarchyType and
            // ChildOrganizationPartyNumber. A hand-built dictionary must use the same casing,
            // because lookups by name are case-sensitive.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "HierarchyType", hierarchyType }, { "ChildOrganizationPartyNumber", childOrganizationPartyNumber }, { "validFrom", validFrom } };
            return new Microsoft.Dynamics.DataEntities.OrganizationHierarchyPublishedV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for RoyaltyAgreementLineAmount.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmount> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Four-part key whose last part, lineNumber, is a long. This differs from
        /// ConfiguratorLayoutField, whose LineNumber is a decimal, so the same entry name can carry
        /// different value types for different entities.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmountSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmount> _source, string dataAreaId, string royaltyAgreementId, string royaltyAgreementLineId, long lineNumber)
        {
            // For example, ("A", "R1", "L1", 3L) stores LineNumber as a boxed Int64 3 alongside
            // three string entries.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "RoyaltyAgreementId", royaltyAgreementId }, { "RoyaltyAgreementLineId", royaltyAgreementLineId }, { "LineNumber", lineNumber } };
            return new Microsoft.Dynamics.DataEntities.RoyaltyAgreementLineAmountSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for EngineeringChangeOrderProductBillOfMaterialsLineV2. It accepts
        /// the five-part key as a dictionary built elsewhere.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Five-part key of types string, string, decimal, int and int, in that order. The two int
        /// parameters are adjacent, so swapping them compiles and silently exchanges their
        /// dictionary entries.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2Single ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2> _source, string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, int engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber, int lineCreationSequenceNumber)
        {
            // For example, ("A", "E1", 1m, 2, 3) gives five entries:
            // EngineeringChangeOrderProductLineNumber as decimal 1, the header creation sequence
            // number as int 2 and LineCreationSequenceNumber as int 3.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "EngineeringChangeOrderNumber", engineeringChangeOrderNumber }, { "EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber }, { "EngineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber", engineeringChangeOrderProductBillOfMaterialsHeaderCreationSequenceNumber }, { "LineCreationSequenceNumber", lineCreationSequenceNumber } };
            return new Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsLineV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ProspectiveVendorRegistrationContactPersonPostalAddresses.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationContactPersonPostalAddressesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationContactPersonPostalAddresses> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key with no dataAreaId entry. VendorRegistrationId is a long, boxed as Int64,
        /// and AddressLocationId is a string.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationContactPersonPostalAddressesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationContactPersonPostalAddresses> _source, long vendorRegistrationId, string addressLocationId)
        {
            // For example, (5L, "L1") gives VendorRegistrationId to a boxed 5 and
            // AddressLocationId to "L1".
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "VendorRegistrationId", vendorRegistrationId }, { "AddressLocationId", addressLocationId } };
            return new Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationContactPersonPostalAddressesSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ProductOwnerWorker.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductOwnerWorkerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductOwnerWorker> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ProductOwnerWorkerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two string key parts with no dataAreaId entry. ProductOwnerId comes first and
        /// AssignedPersonnelNumber second, and swapping the arguments compiles.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductOwnerWorkerSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductOwnerWorker> _source, string productOwnerId, string assignedPersonnelNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "ProductOwnerId", productOwnerId }, { "AssignedPersonnelNumber", assignedPersonnelNumber } };
            return new Microsoft.Dynamics.DataEntities.ProductOwnerWorkerSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for CostFlowAssumptionPolicy.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostFlowAssumptionPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostFlowAssumptionPolicy> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CostFlowAssumptionPolicySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and PolicyId. For example, ("A", "P1") gives two entries.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CostFlowAssumptionPolicySingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CostFlowAssumptionPolicy> _source, string dataAreaId, string policyId)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "PolicyId", policyId } };
            return new Microsoft.Dynamics.DataEntities.CostFlowAssumptionPolicySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for IntrastatTransportMethod.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatTransportMethod> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and Transport, with the argument transport stored under the
        /// capitalized name.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.IntrastatTransportMethod> _source, string dataAreaId, string transport)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "Transport", transport } };
            return new Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for Job. The entity set comes from _source, not from the key names,
        /// so the same dictionary would address a different entity if passed to another overload.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Job> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JobSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single key JobId with no dataAreaId. The same name is also used by
        /// ProductionOrderRouteJob, where it is paired with dataAreaId, so the key name alone does
        /// not tell the two entities apart.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JobSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Job> _source, string jobId)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "JobId", jobId } };
            return new Microsoft.Dynamics.DataEntities.JobSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for BarcodeInstructionsLanguageTxt.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxtSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxt> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxtSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and Language. The language value is passed as the caller's
        /// string with no normalization of case.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxtSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxt> _source, string dataAreaId, string language)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "Language", language } };
            return new Microsoft.Dynamics.DataEntities.BarcodeInstructionsLanguageTxtSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for RevaluationGroup.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RevaluationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RevaluationGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RevaluationGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three-part key of two strings and a DateTimeOffset transDate. Time of day and offset
        /// both travel with the date, because the whole struct is stored.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RevaluationGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RevaluationGroup> _source, string dataAreaId, string id, System.DateTimeOffset transDate)
        {
            // The entry name is "Id" with a lowercase d. This differs from "ID" in
            // SystemParameters, and the ordinal comparer treats the two as distinct.
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "Id", id }, { "TransDate", transDate } };
            return new Microsoft.Dynamics.DataEntities.RevaluationGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for SysAADClient.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SysAADClientSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SysAADClient> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SysAADClientSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single string key AADClientId with no dataAreaId entry. For example, ("C1") gives one
        /// entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.SysAADClientSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SysAADClient> _source, string aADClientId)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "AADClientId", aADClientId } };
            return new Microsoft.Dynamics.DataEntities.SysAADClientSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for PropertyTypeTable.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PropertyTypeTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Single key "Type", taken from the parameter type. The parameter is a string, not a
        /// System.Type, and it is stored as given.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PropertyTypeTable> _source, string type)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "Type", type } };
            return new Microsoft.Dynamics.DataEntities.PropertyTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ExpenseCashAdvance.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExpenseCashAdvanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExpenseCashAdvance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ExpenseCashAdvanceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Two-part key of dataAreaId and CashAdvanceNumber. For example, ("A", "N1") gives two
        /// string entries.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ExpenseCashAdvanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ExpenseCashAdvance> _source, string dataAreaId, string cashAdvanceNumber)
        {
            System.Collections.Generic.IDictionary<string, object> keyValues = new System.Collections.Generic.Dictionary<string, object> { { "dataAreaId", dataAreaId }, { "CashAdvanceNumber", cashAdvanceNumber } };
            return new Microsoft.Dynamics.DataEntities.ExpenseCashAdvanceSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keyValues)));
        }
        /// <summary>
        /// Dictionary overload for ProductMasterColorTranslation, the only lookup shown for this
        /// entity. The caller must supply every key name and value in the dictionary, since no
        /// typed form here fills them in.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProductMasterColorTranslationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterColorTranslation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Follows the same path as the other overloads: the key dictionary and Context go to
            // the serializer, the resulting key string goes to GetKeyPath, and the path and
            // Context are passed to the ProductMasterColorTranslationSingle constructor.
            return new Microsoft.Dynamics.DataEntities.ProductMasterColorTranslationSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
    #endregion
}
