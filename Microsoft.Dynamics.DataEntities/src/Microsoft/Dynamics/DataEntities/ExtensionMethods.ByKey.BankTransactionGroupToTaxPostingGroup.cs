namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Extension class for top level entity set 'BankTransactionGroups'
    /// </summary>
    public static partial class ExtensionMethods
    {
        #region -- RealKey:BankTransactionGroup
        /// <summary>
        /// Specify a particular instance of BankTransactionGroup
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'BankTransactionGroup'</returns>
        public static BankTransactionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankTransactionGroup> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // The dictionary is passed through unchecked, so its entry names must match this
            // entity's key property names exactly, case included. Supplying only some of the keys
            // yields a path the service may not resolve to a single record.
            return new BankTransactionGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of BankTransactionGroup
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="transactionGroupId">Primary index key field 'TransactionGroupId' value</param>
        /// <param name="transactionTypeId">Primary index key field 'TransactionTypeId' value</param>
        /// <returns>An Entity instance of type 'BankTransactionGroup'</returns>
        public static BankTransactionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BankTransactionGroup> _source, global::System.String dataAreaId, global::System.String transactionGroupId, global::System.String transactionTypeId)
        {
            // A fresh dictionary per call keeps the key set private to this lookup, so nothing the
            // caller holds can change it afterwards.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Dictionary.Add throws on a duplicate name, so each key name may appear only once
            // here. A null string is stored as-is, and GetKeyString decides how it is written.
            _keys.Add("dataAreaId", dataAreaId);
            // These names are the service-side key property names, not the parameter names.
            // Renaming a parameter is harmless, but renaming one of these strings breaks the
            // lookup.
            _keys.Add("TransactionGroupId", transactionGroupId);
            _keys.Add("TransactionTypeId", transactionTypeId);
            // GetKeyString turns the pairs into an OData key segment such as
            // (dataAreaId='usmf',TransactionGroupId='G1',TransactionTypeId='T1'). GetKeyPath joins
            // that segment to the entity set's path. Building the wrapper only describes the
            // record and sends no request by itself.
            return new BankTransactionGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:RetailInventTable
        /// <summary>
        /// Specify a particular instance of RetailInventTable
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'RetailInventTable'</returns>
        public static RetailInventTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventTable> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // Same rule as every dictionary overload: the entry names must match this entity's key
            // names exactly, and the dictionary is used without any check here.
            return new RetailInventTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of RetailInventTable
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="itemId">Primary index key field 'ItemId' value</param>
        /// <returns>An Entity instance of type 'RetailInventTable'</returns>
        public static RetailInventTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventTable> _source, global::System.String dataAreaId, global::System.String itemId)
        {
            // The key here is two-part: the company in dataAreaId plus ItemId. An ItemId alone
            // does not identify a record across companies.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemId", itemId);
            // Example: dataAreaId "usmf" and ItemId "A0001" give the segment
            // (dataAreaId='usmf',ItemId='A0001').
            return new RetailInventTableSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:WHSMobileWorkLocationComplete
        /// <summary>
        /// Specify a particular instance of WHSMobileWorkLocationComplete
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'WHSMobileWorkLocationComplete'</returns>
        public static WHSMobileWorkLocationCompleteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WHSMobileWorkLocationComplete> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new WHSMobileWorkLocationCompleteSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of WHSMobileWorkLocationComplete
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="recordId">Primary index key field 'RecordId' value</param>
        /// <returns>An Entity instance of type 'WHSMobileWorkLocationComplete'</returns>
        public static WHSMobileWorkLocationCompleteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WHSMobileWorkLocationComplete> _source, global::System.Int64 recordId)
        {
            // This key is a single Int64. Because the dictionary stores object values, the long is
            // boxed, and GetKeyString formats it by its runtime type as an unquoted number.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Changing the parameter type would change how the value is written into the path, so
            // the type must stay Int64 to match the service's key type.
            _keys.Add("RecordId", recordId);
            return new WHSMobileWorkLocationCompleteSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:InventoryItemSectionLocation
        /// <summary>
        /// Specify a particular instance of InventoryItemSectionLocation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'InventoryItemSectionLocation'</returns>
        public static InventoryItemSectionLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new InventoryItemSectionLocationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of InventoryItemSectionLocation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="itemNumber">Primary index key field 'ItemNumber' value</param>
        /// <param name="storeNumber">Primary index key field 'StoreNumber' value</param>
        /// <param name="sectionNumber">Primary index key field 'SectionNumber' value</param>
        /// <param name="shelfNumber">Primary index key field 'ShelfNumber' value</param>
        /// <returns>An Entity instance of type 'InventoryItemSectionLocation'</returns>
        public static InventoryItemSectionLocationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryItemSectionLocation> _source, global::System.String dataAreaId, global::System.String itemNumber, global::System.String storeNumber, global::System.String sectionNumber, global::System.String shelfNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("StoreNumber", storeNumber);
            _keys.Add("SectionNumber", sectionNumber);
            _keys.Add("ShelfNumber", shelfNumber);
            // This key has five parts. Every part is required, and a wrong value in any one of
            // them points to a different record or to none.
            return new InventoryItemSectionLocationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:BenefitCalculationRateDetail
        /// <summary>
        /// Specify a particular instance of BenefitCalculationRateDetail
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'BenefitCalculationRateDetail'</returns>
        public static BenefitCalculationRateDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRateDetail> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new BenefitCalculationRateDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of BenefitCalculationRateDetail
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="name">Primary index key field 'Name' value</param>
        /// <param name="effective">Primary index key field 'Effective' value</param>
        /// <param name="expiration">Primary index key field 'Expiration' value</param>
        /// <param name="workerDeduction">Primary index key field 'WorkerDeduction' value</param>
        /// <returns>An Entity instance of type 'BenefitCalculationRateDetail'</returns>
        public static BenefitCalculationRateDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitCalculationRateDetail> _source, global::System.String name, global::System.DateTimeOffset effective, global::System.DateTimeOffset expiration, global::System.Decimal workerDeduction)
        {
            // The key mixes types, so each value keeps its own type in the dictionary and is
            // formatted by that type.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("Name", name);
            // DateTimeOffset keys are written with their offset. The same instant given with a
            // different offset still produces different text in the path, and how the service
            // compares the two is not set here.
            _keys.Add("Effective", effective);
            _keys.Add("Expiration", expiration);
            // Decimal keys must match the stored value exactly. A value such as 1.5 and one with
            // more digits, such as 1.50001, address different records.
            _keys.Add("WorkerDeduction", workerDeduction);
            return new BenefitCalculationRateDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:LeaseLocationDetail
        /// <summary>
        /// Specify a particular instance of LeaseLocationDetail
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'LeaseLocationDetail'</returns>
        public static LeaseLocationDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseLocationDetail> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new LeaseLocationDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of LeaseLocationDetail
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="locationNumber">Primary index key field 'LocationNumber' value</param>
        /// <returns>An Entity instance of type 'LeaseLocationDetail'</returns>
        public static LeaseLocationDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LeaseLocationDetail> _source, global::System.String dataAreaId, global::System.String locationNumber)
        {
            // Same company-scoped pattern as the other two-part keys: dataAreaId plus the entity's
            // own identifier.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LocationNumber", locationNumber);
            return new LeaseLocationDetailSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:ProjectFundingSource
        /// <summary>
        /// Specify a particular instance of ProjectFundingSource
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'ProjectFundingSource'</returns>
        public static ProjectFundingSourceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectFundingSource> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ProjectFundingSourceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of ProjectFundingSource
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="projectContractID">Primary index key field 'ProjectContractID' value</param>
        /// <param name="fundingSourceId">Primary index key field 'FundingSourceId' value</param>
        /// <returns>An Entity instance of type 'ProjectFundingSource'</returns>
        public static ProjectFundingSourceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectFundingSource> _source, global::System.String dataAreaId, global::System.String projectContractID, global::System.String fundingSourceId)
        {
            // Three-part key: company, ProjectContractID and FundingSourceId. The casing
            // "ProjectContractID" must stay as it is because it is the service's key name.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ProjectContractID", projectContractID);
            _keys.Add("FundingSourceId", fundingSourceId);
            return new ProjectFundingSourceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:Unions
        /// <summary>
        /// Specify a particular instance of Unions
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'Unions'</returns>
        public static UnionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Unions> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new UnionsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of Unions
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="unionId">Primary index key field 'UnionId' value</param>
        /// <returns>An Entity instance of type 'Unions'</returns>
        public static UnionsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Unions> _source, global::System.String unionId)
        {
            // A single-key lookup. Whether the company is taken into account is not decided here,
            // because no dataAreaId is sent.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("UnionId", unionId);
            return new UnionsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:PaymentCalendarException
        /// <summary>
        /// Specify a particular instance of PaymentCalendarException
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'PaymentCalendarException'</returns>
        public static PaymentCalendarExceptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarException> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new PaymentCalendarExceptionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of PaymentCalendarException
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="paymentCalendarName">Primary index key field 'PaymentCalendarName' value</param>
        /// <param name="exceptionDate">Primary index key field 'ExceptionDate' value</param>
        /// <returns>An Entity instance of type 'PaymentCalendarException'</returns>
        public static PaymentCalendarExceptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarException> _source, global::System.String paymentCalendarName, global::System.DateTimeOffset exceptionDate)
        {
            // The calendar name together with the date forms the key. Both are required to reach
            // one exception entry.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("PaymentCalendarName", paymentCalendarName);
            // The DateTimeOffset is formatted with its offset, so the value should use the same
            // offset the service stores.
            _keys.Add("ExceptionDate", exceptionDate);
            return new PaymentCalendarExceptionSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:LedgerJournalLineProjTransTaxInformation
        /// <summary>
        /// Specify a particular instance of LedgerJournalLineProjTransTaxInformation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'LedgerJournalLineProjTransTaxInformation'</returns>
        public static LedgerJournalLineProjTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLineProjTransTaxInformation> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new LedgerJournalLineProjTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of LedgerJournalLineProjTransTaxInformation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="lineNumber">Primary index key field 'LineNumber' value</param>
        /// <param name="journalBatchNumber">Primary index key field 'JournalBatchNumber' value</param>
        /// <returns>An Entity instance of type 'LedgerJournalLineProjTransTaxInformation'</returns>
        public static LedgerJournalLineProjTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerJournalLineProjTransTaxInformation> _source, global::System.String dataAreaId, global::System.Decimal lineNumber, global::System.String journalBatchNumber)
        {
            // LineNumber is a decimal, not an integer. A line numbered 1 and a line numbered 1.5
            // are distinct keys.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LineNumber", lineNumber);
            _keys.Add("JournalBatchNumber", journalBatchNumber);
            return new LedgerJournalLineProjTransTaxInformationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:HazardousMaterialLabel
        /// <summary>
        /// Specify a particular instance of HazardousMaterialLabel
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'HazardousMaterialLabel'</returns>
        public static HazardousMaterialLabelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.HazardousMaterialLabel> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new HazardousMaterialLabelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of HazardousMaterialLabel
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="labelCode">Primary index key field 'LabelCode' value</param>
        /// <returns>An Entity instance of type 'HazardousMaterialLabel'</returns>
        public static HazardousMaterialLabelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.HazardousMaterialLabel> _source, global::System.String labelCode)
        {
            // This key is a single string with no company part.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("LabelCode", labelCode);
            return new HazardousMaterialLabelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:EducationDisciplineCategory
        /// <summary>
        /// Specify a particular instance of EducationDisciplineCategory
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'EducationDisciplineCategory'</returns>
        public static EducationDisciplineCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new EducationDisciplineCategorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of EducationDisciplineCategory
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="educationDisciplineCategory">Primary index key field 'EducationDisciplineCategory' value</param>
        /// <returns>An Entity instance of type 'EducationDisciplineCategory'</returns>
        public static EducationDisciplineCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EducationDisciplineCategory> _source, global::System.String educationDisciplineCategory)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The key name is the same as the entity type name. It is still a property name and
            // must stay spelled exactly this way.
            _keys.Add("EducationDisciplineCategory", educationDisciplineCategory);
            return new EducationDisciplineCategorySingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:Application
        /// <summary>
        /// Specify a particular instance of Application
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'Application'</returns>
        public static ApplicationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Application> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ApplicationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of Application
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="application">Primary index key field 'Application' value</param>
        /// <returns>An Entity instance of type 'Application'</returns>
        public static ApplicationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Application> _source, global::System.String dataAreaId, global::System.String application)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // dataAreaId is always added first here. That order is the order of the pairs handed
            // to GetKeyString.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("Application", application);
            return new ApplicationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:AssetMaintenanceWorkOrderPoolRelation
        /// <summary>
        /// Specify a particular instance of AssetMaintenanceWorkOrderPoolRelation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'AssetMaintenanceWorkOrderPoolRelation'</returns>
        public static AssetMaintenanceWorkOrderPoolRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPoolRelation> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new AssetMaintenanceWorkOrderPoolRelationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of AssetMaintenanceWorkOrderPoolRelation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="workOrderPoolId">Primary index key field 'WorkOrderPoolId' value</param>
        /// <param name="workOrderId">Primary index key field 'WorkOrderId' value</param>
        /// <returns>An Entity instance of type 'AssetMaintenanceWorkOrderPoolRelation'</returns>
        public static AssetMaintenanceWorkOrderPoolRelationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderPoolRelation> _source, global::System.String dataAreaId, global::System.String workOrderPoolId, global::System.String workOrderId)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The pool and the work order together form the key. Either one alone matches many
            // relations.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("WorkOrderPoolId", workOrderPoolId);
            _keys.Add("WorkOrderId", workOrderId);
            return new AssetMaintenanceWorkOrderPoolRelationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:ApplicableProduct
        /// <summary>
        /// Specify a particular instance of ApplicableProduct
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'ApplicableProduct'</returns>
        public static ApplicableProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicableProduct> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ApplicableProductSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of ApplicableProduct
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="warrantyGroupName">Primary index key field 'WarrantyGroupName' value</param>
        /// <param name="status">Primary index key field 'Status' value</param>
        /// <param name="lineIdentifier">Primary index key field 'LineIdentifier' value</param>
        /// <returns>An Entity instance of type 'ApplicableProduct'</returns>
        public static ApplicableProductSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ApplicableProduct> _source, global::System.String warrantyGroupName, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.WarrantyGroupStatusType> status, global::System.Decimal lineIdentifier)
        {
            // Status is a nullable enum. Passing null adds a null value, and GetKeyString decides
            // how that appears in the path.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("WarrantyGroupName", warrantyGroupName);
            // Enum key values are written as enum literals, so the enum type must match the
            // service's enum type.
            _keys.Add("Status", status);
            // LineIdentifier is a decimal and must match the stored value exactly.
            _keys.Add("LineIdentifier", lineIdentifier);
            return new ApplicableProductSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:Report347Validation
        /// <summary>
        /// Specify a particular instance of Report347Validation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'Report347Validation'</returns>
        public static Report347ValidationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new Report347ValidationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of Report347Validation
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="salesTaxGroup">Primary index key field 'SalesTaxGroup' value</param>
        /// <returns>An Entity instance of type 'Report347Validation'</returns>
        public static Report347ValidationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Report347Validation> _source, global::System.String dataAreaId, global::System.String salesTaxGroup)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Company plus tax group form the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("SalesTaxGroup", salesTaxGroup);
            return new Report347ValidationSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:AntiCorruptionLanguageText
        /// <summary>
        /// Specify a particular instance of AntiCorruptionLanguageText
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'AntiCorruptionLanguageText'</returns>
        public static AntiCorruptionLanguageTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AntiCorruptionLanguageText> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new AntiCorruptionLanguageTextSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of AntiCorruptionLanguageText
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="languageId">Primary index key field 'LanguageId' value</param>
        /// <returns>An Entity instance of type 'AntiCorruptionLanguageText'</returns>
        public static AntiCorruptionLanguageTextSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AntiCorruptionLanguageText> _source, global::System.String dataAreaId, global::System.String languageId)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Company plus language form the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LanguageId", languageId);
            return new AntiCorruptionLanguageTextSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:InventoryProfile
        /// <summary>
        /// Specify a particular instance of InventoryProfile
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'InventoryProfile'</returns>
        public static InventoryProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfile> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new InventoryProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of InventoryProfile
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="inventoryProfileId">Primary index key field 'InventoryProfileId' value</param>
        /// <returns>An Entity instance of type 'InventoryProfile'</returns>
        public static InventoryProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InventoryProfile> _source, global::System.String dataAreaId, global::System.String inventoryProfileId)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Company plus profile id form the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("InventoryProfileId", inventoryProfileId);
            return new InventoryProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:Department
        /// <summary>
        /// Specify a particular instance of Department
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'Department'</returns>
        public static DepartmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Department> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new DepartmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of Department
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="partyNumber">Primary index key field 'PartyNumber' value</param>
        /// <returns>An Entity instance of type 'Department'</returns>
        public static DepartmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Department> _source, global::System.String partyNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Departments are addressed by PartyNumber alone, with no company part.
            _keys.Add("PartyNumber", partyNumber);
            return new DepartmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:AssetMaintenanceAssetLifecycleModel
        /// <summary>
        /// Specify a particular instance of AssetMaintenanceAssetLifecycleModel
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'AssetMaintenanceAssetLifecycleModel'</returns>
        public static AssetMaintenanceAssetLifecycleModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new AssetMaintenanceAssetLifecycleModelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of AssetMaintenanceAssetLifecycleModel
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="lifecycleModelId">Primary index key field 'LifecycleModelId' value</param>
        /// <returns>An Entity instance of type 'AssetMaintenanceAssetLifecycleModel'</returns>
        public static AssetMaintenanceAssetLifecycleModelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceAssetLifecycleModel> _source, global::System.String dataAreaId, global::System.String lifecycleModelId)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Company plus lifecycle model id form the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("LifecycleModelId", lifecycleModelId);
            return new AssetMaintenanceAssetLifecycleModelSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:ChargesTolerance
        /// <summary>
        /// Specify a particular instance of ChargesTolerance
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'ChargesTolerance'</returns>
        public static ChargesToleranceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChargesTolerance> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ChargesToleranceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of ChargesTolerance
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="chargesCode">Primary index key field 'ChargesCode' value</param>
        /// <returns>An Entity instance of type 'ChargesTolerance'</returns>
        public static ChargesToleranceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChargesTolerance> _source, global::System.String dataAreaId, global::System.String chargesCode)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Company plus charges code form the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ChargesCode", chargesCode);
            return new ChargesToleranceSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:FiscalOrganizationFiscalEstablishment
        /// <summary>
        /// Specify a particular instance of FiscalOrganizationFiscalEstablishment
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'FiscalOrganizationFiscalEstablishment'</returns>
        public static FiscalOrganizationFiscalEstablishmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new FiscalOrganizationFiscalEstablishmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of FiscalOrganizationFiscalEstablishment
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="fiscalEstablishmentDataArea">Primary index key field 'FiscalEstablishmentDataArea' value</param>
        /// <param name="fiscalEstablishment">Primary index key field 'FiscalEstablishment' value</param>
        /// <returns>An Entity instance of type 'FiscalOrganizationFiscalEstablishment'</returns>
        public static FiscalOrganizationFiscalEstablishmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalOrganizationFiscalEstablishment> _source, global::System.String fiscalEstablishmentDataArea, global::System.String fiscalEstablishment)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // FiscalEstablishmentDataArea takes the place of dataAreaId here. It is an ordinary
            // key property and must be sent under this exact name.
            _keys.Add("FiscalEstablishmentDataArea", fiscalEstablishmentDataArea);
            _keys.Add("FiscalEstablishment", fiscalEstablishment);
            return new FiscalOrganizationFiscalEstablishmentSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:ProductNumberIdentifiedProductVariant
        /// <summary>
        /// Specify a particular instance of ProductNumberIdentifiedProductVariant
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'ProductNumberIdentifiedProductVariant'</returns>
        public static ProductNumberIdentifiedProductVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ProductNumberIdentifiedProductVariantSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of ProductNumberIdentifiedProductVariant
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="productVariantNumber">Primary index key field 'ProductVariantNumber' value</param>
        /// <returns>An Entity instance of type 'ProductNumberIdentifiedProductVariant'</returns>
        public static ProductNumberIdentifiedProductVariantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProductNumberIdentifiedProductVariant> _source, global::System.String productVariantNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The variant number alone is the key.
            _keys.Add("ProductVariantNumber", productVariantNumber);
            return new ProductNumberIdentifiedProductVariantSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:WarehouseZone
        /// <summary>
        /// Specify a particular instance of WarehouseZone
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'WarehouseZone'</returns>
        public static WarehouseZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseZone> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new WarehouseZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of WarehouseZone
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="zoneId">Primary index key field 'ZoneId' value</param>
        /// <returns>An Entity instance of type 'WarehouseZone'</returns>
        public static WarehouseZoneSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WarehouseZone> _source, global::System.String dataAreaId, global::System.String zoneId)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Zone ids are unique only within a company, so dataAreaId is required.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ZoneId", zoneId);
            return new WarehouseZoneSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:BaseWorker
        /// <summary>
        /// Specify a particular instance of BaseWorker
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'BaseWorker'</returns>
        public static BaseWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BaseWorker> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new BaseWorkerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of BaseWorker
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="personnelNumber">Primary index key field 'PersonnelNumber' value</param>
        /// <returns>An Entity instance of type 'BaseWorker'</returns>
        public static BaseWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BaseWorker> _source, global::System.String personnelNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Workers are addressed by PersonnelNumber alone.
            _keys.Add("PersonnelNumber", personnelNumber);
            return new BaseWorkerSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:PaymentCalendarRule
        /// <summary>
        /// Specify a particular instance of PaymentCalendarRule
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'PaymentCalendarRule'</returns>
        public static PaymentCalendarRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarRule> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new PaymentCalendarRuleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of PaymentCalendarRule
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="moduleType">Primary index key field 'ModuleType' value</param>
        /// <param name="priority">Primary index key field 'Priority' value</param>
        /// <returns>An Entity instance of type 'PaymentCalendarRule'</returns>
        public static PaymentCalendarRuleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentCalendarRule> _source, global::System.String dataAreaId, global::System.Nullable<global::Microsoft.Dynamics.DataEntities.PaymCalendarModuleType> moduleType, global::System.Int32 priority)
        {
            // Three-part key: company, nullable enum ModuleType and an Int32 priority.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            // A null ModuleType is added as-is. It cannot be left out, because every key part must
            // be present.
            _keys.Add("ModuleType", moduleType);
            // Priority is an Int32 and is written unquoted.
            _keys.Add("Priority", priority);
            return new PaymentCalendarRuleSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:FiscalIntegrationTechnicalProfile
        /// <summary>
        /// Specify a particular instance of FiscalIntegrationTechnicalProfile
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'FiscalIntegrationTechnicalProfile'</returns>
        public static FiscalIntegrationTechnicalProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new FiscalIntegrationTechnicalProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of FiscalIntegrationTechnicalProfile
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="profileNumber">Primary index key field 'ProfileNumber' value</param>
        /// <returns>An Entity instance of type 'FiscalIntegrationTechnicalProfile'</returns>
        public static FiscalIntegrationTechnicalProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FiscalIntegrationTechnicalProfile> _source, global::System.String profileNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The profile number alone is the key.
            _keys.Add("ProfileNumber", profileNumber);
            return new FiscalIntegrationTechnicalProfileSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:ShipConsolidationPolicyField
        /// <summary>
        /// Specify a particular instance of ShipConsolidationPolicyField
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'ShipConsolidationPolicyField'</returns>
        public static ShipConsolidationPolicyFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyField> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ShipConsolidationPolicyFieldSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of ShipConsolidationPolicyField
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="shipConsolidationPolicyType">Primary index key field 'ShipConsolidationPolicyType' value</param>
        /// <param name="shipConsolidationPolicyName">Primary index key field 'ShipConsolidationPolicyName' value</param>
        /// <param name="sourceTableName">Primary index key field 'SourceTableName' value</param>
        /// <param name="sourceFieldName">Primary index key field 'SourceFieldName' value</param>
        /// <returns>An Entity instance of type 'ShipConsolidationPolicyField'</returns>
        public static ShipConsolidationPolicyFieldSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ShipConsolidationPolicyField> _source, global::System.String dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WHSShipConsolidationPolicyType> shipConsolidationPolicyType, global::System.String shipConsolidationPolicyName, global::System.String sourceTableName, global::System.String sourceFieldName)
        {
            // Five-part key. A policy field is identified by its policy type, its policy name and
            // the source table and field names.
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            _keys.Add("dataAreaId", dataAreaId);
            // The nullable enum policy type is part of the key. A null value is passed through to
            // GetKeyString unchanged.
            _keys.Add("ShipConsolidationPolicyType", shipConsolidationPolicyType);
            _keys.Add("ShipConsolidationPolicyName", shipConsolidationPolicyName);
            _keys.Add("SourceTableName", sourceTableName);
            _keys.Add("SourceFieldName", sourceFieldName);
            return new ShipConsolidationPolicyFieldSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:ItemGTD
        /// <summary>
        /// Specify a particular instance of ItemGTD
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'ItemGTD'</returns>
        public static ItemGTDSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemGTD> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new ItemGTDSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of ItemGTD
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="dataAreaId">Primary index key field 'dataAreaId' value</param>
        /// <param name="itemNumber">Primary index key field 'ItemNumber' value</param>
        /// <param name="gTDNumber">Primary index key field 'GTDNumber' value</param>
        /// <returns>An Entity instance of type 'ItemGTD'</returns>
        public static ItemGTDSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ItemGTD> _source, global::System.String dataAreaId, global::System.String itemNumber, global::System.String gTDNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Company, item number and GTD number form the key.
            _keys.Add("dataAreaId", dataAreaId);
            _keys.Add("ItemNumber", itemNumber);
            _keys.Add("GTDNumber", gTDNumber);
            return new ItemGTDSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:PayrollTaxGroup
        /// <summary>
        /// Specify a particular instance of PayrollTaxGroup
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'PayrollTaxGroup'</returns>
        public static PayrollTaxGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new PayrollTaxGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of PayrollTaxGroup
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="groupId">Primary index key field 'GroupId' value</param>
        /// <returns>An Entity instance of type 'PayrollTaxGroup'</returns>
        public static PayrollTaxGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PayrollTaxGroup> _source, global::System.String groupId)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The tax group id alone is the key.
            _keys.Add("GroupId", groupId);
            return new PayrollTaxGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:PersonalContactOrganizations
        /// <summary>
        /// Specify a particular instance of PersonalContactOrganizations
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'PersonalContactOrganizations'</returns>
        public static PersonalContactOrganizationsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonalContactOrganizations> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new PersonalContactOrganizationsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of PersonalContactOrganizations
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="workerPersonnelNumber">Primary index key field 'WorkerPersonnelNumber' value</param>
        /// <param name="contactOrganizationPartyNumber">Primary index key field 'ContactOrganizationPartyNumber' value</param>
        /// <returns>An Entity instance of type 'PersonalContactOrganizations'</returns>
        public static PersonalContactOrganizationsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PersonalContactOrganizations> _source, global::System.String workerPersonnelNumber, global::System.String contactOrganizationPartyNumber)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // Both personnel and party numbers are required to identify a single contact link.
            _keys.Add("WorkerPersonnelNumber", workerPersonnelNumber);
            _keys.Add("ContactOrganizationPartyNumber", contactOrganizationPartyNumber);
            return new PersonalContactOrganizationsSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:SkillType
        /// <summary>
        /// Specify a particular instance of SkillType
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'SkillType'</returns>
        public static SkillTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SkillType> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            return new SkillTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }    
    
        /// <summary>
        /// Specify a particular instance of SkillType
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="skillType">Primary index key field 'SkillType' value</param>
        /// <returns>An Entity instance of type 'SkillType'</returns>
        public static SkillTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SkillType> _source, global::System.String skillType)
        {
            global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys = new global::System.Collections.Generic.Dictionary<System.String, System.Object>();
            // The key name equals the entity name. It is a property name and must stay exactly as
            // spelled.
            _keys.Add("SkillType", skillType);
            return new SkillTypeSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    
        #region -- RealKey:TaxPostingGroup
        /// <summary>
        /// Specify a particular instance of TaxPostingGroup
        /// </summary>
        /// <param name="_source">Entityset on which to specify instance</param>
        /// <param name="_keys">Entity's Primary Key dictionary</param>
        /// <returns>An Entity instance of type 'TaxPostingGroup'</returns>
        public static TaxPostingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxPostingGroup> _source, global::System.Collections.Generic.IDictionary<System.String, System.Object> _keys)
        {
            // Only a dictionary overload exists for this entity, so callers must build the key
            // dictionary themselves using the exact key names.
            return new TaxPostingGroupSingle(_source.Context, _source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
        #endregion
    }
}
