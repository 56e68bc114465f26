using Microsoft.OData;
using Microsoft.OData.Client;
using System;
using System.Collections.Generic;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Extension methods for entity operation call with key parameter.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of PositionHierarchyType.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>PositionHierarchyType instance</returns>
        public static PositionHierarchyTypeSingle ByKey(this DataServiceQuery<PositionHierarchyType> _source, IDictionary<string, object> _keys)
        {
            // The caller supplies both key names and values. Nothing here checks them against the
            // entity's key fields, so a misspelled or missing name passes through unchanged to
            // Serializer.GetKeyString. The handle is bound to the query's own Context, so loading
            // or changing it goes through that context.
            return new PositionHierarchyTypeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of PositionHierarchyType.</param>
        /// <param name="name"></param>
        /// <returns>PositionHierarchyType instance</returns>
        public static PositionHierarchyTypeSingle ByKey(this DataServiceQuery<PositionHierarchyType> _source, string name)
        {
            // The single argument is wrapped in a one-entry dictionary so it goes through the same
            // key-string path as the dictionary overload. The entry name comes from nameof, so
            // renaming the Name property also renames the key sent.
            var _keys = new Dictionary<string, object>
            {
                { nameof(PositionHierarchyType.Name), name }
            };
            // GetKeyPath adds the key string to the query's path. Only a path is built here, and
            // this method sends no request of its own.
            return new PositionHierarchyTypeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of VendorRebateAndDeductionsGroup.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>VendorRebateAndDeductionsGroup instance</returns>
        public static VendorRebateAndDeductionsGroupSingle ByKey(this DataServiceQuery<VendorRebateAndDeductionsGroup> _source, IDictionary<string, object> _keys)
        {
            return new VendorRebateAndDeductionsGroupSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of VendorRebateAndDeductionsGroup.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="groupId"></param>
        /// <returns>VendorRebateAndDeductionsGroup instance</returns>
        public static VendorRebateAndDeductionsGroupSingle ByKey(this DataServiceQuery<VendorRebateAndDeductionsGroup> _source, string dataAreaId, string groupId)
        {
            // dataAreaId is placed ahead of the record's own identifier. Both are needed to name
            // one record.
            var _keys = new Dictionary<string, object>
            {
                { nameof(VendorRebateAndDeductionsGroup.dataAreaId), dataAreaId },
                { nameof(VendorRebateAndDeductionsGroup.GroupId), groupId }
            };
            return new VendorRebateAndDeductionsGroupSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of LeaseExecutoryCostsAccounts.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>LeaseExecutoryCostsAccounts instance</returns>
        public static LeaseExecutoryCostsAccountsSingle ByKey(this DataServiceQuery<LeaseExecutoryCostsAccounts> _source, IDictionary<string, object> _keys)
        {
            return new LeaseExecutoryCostsAccountsSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of LeaseExecutoryCostsAccounts.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="recordCounter"></param>
        /// <returns>LeaseExecutoryCostsAccounts instance</returns>
        public static LeaseExecutoryCostsAccountsSingle ByKey(this DataServiceQuery<LeaseExecutoryCostsAccounts> _source, string dataAreaId, int recordCounter)
        {
            // RecordCounter is an int key part. Here zero is an ordinary value, not a sign that
            // the part is missing.
            var _keys = new Dictionary<string, object>
            {
                { nameof(LeaseExecutoryCostsAccounts.dataAreaId), dataAreaId },
                { nameof(LeaseExecutoryCostsAccounts.RecordCounter), recordCounter }
            };
            return new LeaseExecutoryCostsAccountsSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailPeriodCode.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>RetailPeriodCode instance</returns>
        public static RetailPeriodCodeSingle ByKey(this DataServiceQuery<RetailPeriodCode> _source, IDictionary<string, object> _keys)
        {
            return new RetailPeriodCodeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailPeriodCode.</param>
        /// <param name="code"></param>
        /// <returns>RetailPeriodCode instance</returns>
        public static RetailPeriodCodeSingle ByKey(this DataServiceQuery<RetailPeriodCode> _source, string code)
        {
            // A single-part key with no dataAreaId part.
            var _keys = new Dictionary<string, object>
            {
                { nameof(RetailPeriodCode.Code), code }
            };
            return new RetailPeriodCodeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of LegalRepresentative.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>LegalRepresentative instance</returns>
        public static LegalRepresentativeSingle ByKey(this DataServiceQuery<LegalRepresentative> _source, IDictionary<string, object> _keys)
        {
            return new LegalRepresentativeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of LegalRepresentative.</param>
        /// <param name="cPF"></param>
        /// <param name="fiscalOrganizationRootFiscalEstablishment"></param>
        /// <param name="fiscalOrganizationRootFiscalEstablishmentDataArea"></param>
        /// <param name="role"></param>
        /// <returns>LegalRepresentative instance</returns>
        public static LegalRepresentativeSingle ByKey(this DataServiceQuery<LegalRepresentative> _source, string cPF, string fiscalOrganizationRootFiscalEstablishment, string fiscalOrganizationRootFiscalEstablishmentDataArea, LegalRepresentativeType_BR? role)
        {
            // Role is a nullable enum, so null can reach the key dictionary as a value. Nothing
            // here rejects a null or empty value for any of the four parts.
            var _keys = new Dictionary<string, object>
            {
                { nameof(LegalRepresentative.CPF), cPF },
                { nameof(LegalRepresentative.FiscalOrganizationRootFiscalEstablishment), fiscalOrganizationRootFiscalEstablishment },
                { nameof(LegalRepresentative.FiscalOrganizationRootFiscalEstablishmentDataArea), fiscalOrganizationRootFiscalEstablishmentDataArea },
                { nameof(LegalRepresentative.Role), role }
            };
            return new LegalRepresentativeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of InventoryLevelProfile.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>InventoryLevelProfile instance</returns>
        public static InventoryLevelProfileSingle ByKey(this DataServiceQuery<InventoryLevelProfile> _source, IDictionary<string, object> _keys)
        {
            return new InventoryLevelProfileSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of InventoryLevelProfile.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="profileId"></param>
        /// <returns>InventoryLevelProfile instance</returns>
        public static InventoryLevelProfileSingle ByKey(this DataServiceQuery<InventoryLevelProfile> _source, string dataAreaId, string profileId)
        {
            // The key is the company part plus the profile identifier. A null argument is stored
            // as it is.
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(InventoryLevelProfile.ProfileId), profileId }
            };
            return new InventoryLevelProfileSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of WarehouseWorkHeader.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>WarehouseWorkHeader instance</returns>
        public static WarehouseWorkHeaderSingle ByKey(this DataServiceQuery<WarehouseWorkHeader> _source, IDictionary<string, object> _keys)
        {
            return new WarehouseWorkHeaderSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of WarehouseWorkHeader.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="warehouseWorkId"></param>
        /// <returns>WarehouseWorkHeader instance</returns>
        public static WarehouseWorkHeaderSingle ByKey(this DataServiceQuery<WarehouseWorkHeader> _source, string dataAreaId, string warehouseWorkId)
        {
            // The key is the company part plus the work identifier.
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(WarehouseWorkHeader.WarehouseWorkId), warehouseWorkId }
            };
            return new WarehouseWorkHeaderSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of SequenceV2Table.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>SequenceV2Table instance</returns>
        public static SequenceV2TableSingle ByKey(this DataServiceQuery<SequenceV2Table> _source, IDictionary<string, object> _keys)
        {
            return new SequenceV2TableSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of SequenceV2Table.</param>
        /// <param name="numberSequenceCode"></param>
        /// <param name="scopeType"></param>
        /// <param name="scopeValue"></param>
        /// <returns>SequenceV2Table instance</returns>
        public static SequenceV2TableSingle ByKey(this DataServiceQuery<SequenceV2Table> _source, string numberSequenceCode, NumberSequenceType? scopeType, string scopeValue)
        {
            // ScopeType is a nullable enum and may be null. All three parts go into the key
            // together, so leaving one out would give a different key string.
            var _keys = new Dictionary<string, object>
            {
                { nameof(SequenceV2Table.NumberSequenceCode), numberSequenceCode },
                { nameof(SequenceV2Table.ScopeType), scopeType },
                { nameof(SequenceV2Table.ScopeValue), scopeValue }
            };
            return new SequenceV2TableSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailTransactionAttribute.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>RetailTransactionAttribute instance</returns>
        public static RetailTransactionAttributeSingle ByKey(this DataServiceQuery<RetailTransactionAttribute> _source, IDictionary<string, object> _keys)
        {
            return new RetailTransactionAttributeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailTransactionAttribute.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="attributeName"></param>
        /// <param name="transactionNumber"></param>
        /// <param name="terminal"></param>
        /// <param name="operatingUnitNumber"></param>
        /// <param name="headerOrLineNum"></param>
        /// <returns>RetailTransactionAttribute instance</returns>
        public static RetailTransactionAttributeSingle ByKey(this DataServiceQuery<RetailTransactionAttribute> _source, string dataAreaId, string attributeName, string transactionNumber, string terminal, string operatingUnitNumber, decimal headerOrLineNum)
        {
            // HeaderOrLineNum is a decimal key part, while the other five parts are strings.
            var _keys = new Dictionary<string, object>
            {
                { nameof(RetailTransactionAttribute.dataAreaId), dataAreaId },
                { nameof(RetailTransactionAttribute.AttributeName), attributeName },
                { nameof(RetailTransactionAttribute.TransactionNumber), transactionNumber },
                { nameof(RetailTransactionAttribute.Terminal), terminal },
                { nameof(RetailTransactionAttribute.OperatingUnitNumber), operatingUnitNumber },
                { nameof(RetailTransactionAttribute.HeaderOrLineNum), headerOrLineNum }
            };
            return new RetailTransactionAttributeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ChartOfAccounts.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>ChartOfAccounts instance</returns>
        public static ChartOfAccountsSingle ByKey(this DataServiceQuery<ChartOfAccounts> _source, IDictionary<string, object> _keys)
        {
            return new ChartOfAccountsSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ChartOfAccounts.</param>
        /// <param name="chartOfAccounts"></param>
        /// <returns>ChartOfAccounts instance</returns>
        public static ChartOfAccountsSingle ByKey(this DataServiceQuery<ChartOfAccounts> _source, string chartOfAccounts)
        {
            // This entry name is a string literal, not nameof, so renaming the matching property
            // will not update it. Keep the two in step by hand.
            var _keys = new Dictionary<string, object>
            {
                { "ChartOfAccounts", chartOfAccounts }
            };
            return new ChartOfAccountsSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ElectronicTimecardActivityRegistrationHeader.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>ElectronicTimecardActivityRegistrationHeader instance</returns>
        public static ElectronicTimecardActivityRegistrationHeaderSingle ByKey(this DataServiceQuery<ElectronicTimecardActivityRegistrationHeader> _source, IDictionary<string, object> _keys)
        {
            return new ElectronicTimecardActivityRegistrationHeaderSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ElectronicTimecardActivityRegistrationHeader.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="timeProfileDate"></param>
        /// <param name="workerPersonnelNumber"></param>
        /// <returns>ElectronicTimecardActivityRegistrationHeader instance</returns>
        public static ElectronicTimecardActivityRegistrationHeaderSingle ByKey(this DataServiceQuery<ElectronicTimecardActivityRegistrationHeader> _source, string dataAreaId, DateTimeOffset timeProfileDate, string workerPersonnelNumber)
        {
            // TimeProfileDate is a DateTimeOffset key part, so its offset goes into the key value
            // along with the date.
            var _keys = new Dictionary<string, object>
            {
                { nameof(ElectronicTimecardActivityRegistrationHeader.dataAreaId), dataAreaId },
                { nameof(ElectronicTimecardActivityRegistrationHeader.TimeProfileDate), timeProfileDate },
                { nameof(ElectronicTimecardActivityRegistrationHeader.WorkerPersonnelNumber), workerPersonnelNumber }
            };
            return new ElectronicTimecardActivityRegistrationHeaderSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CollectionLetterCourseCds.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>CollectionLetterCourseCds instance</returns>
        public static CollectionLetterCourseCdsSingle ByKey(this DataServiceQuery<CollectionLetterCourseCds> _source, IDictionary<string, object> _keys)
        {
            return new CollectionLetterCourseCdsSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CollectionLetterCourseCds.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="collectionLetterCourse"></param>
        /// <returns>CollectionLetterCourseCds instance</returns>
        public static CollectionLetterCourseCdsSingle ByKey(this DataServiceQuery<CollectionLetterCourseCds> _source, string dataAreaId, string collectionLetterCourse)
        {
            var _keys = new Dictionary<string, object>
            {
                { nameof(CollectionLetterCourseCds.dataAreaId), dataAreaId },
                { nameof(CollectionLetterCourseCds.CollectionLetterCourse), collectionLetterCourse }
            };
            return new CollectionLetterCourseCdsSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of PositionV2.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>PositionV2 instance</returns>
        public static PositionV2Single ByKey(this DataServiceQuery<PositionV2> _source, IDictionary<string, object> _keys)
        {
            return new PositionV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of PositionV2.</param>
        /// <param name="positionId"></param>
        /// <returns>PositionV2 instance</returns>
        public static PositionV2Single ByKey(this DataServiceQuery<PositionV2> _source, string positionId)
        {
            // The key is just the position identifier, with no dataAreaId part.
            var _keys = new Dictionary<string, object>
            {
                { nameof(PositionV2.PositionId), positionId }
            };
            return new PositionV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of AddressPostalCodeV2.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>AddressPostalCodeV2 instance</returns>
        public static AddressPostalCodeV2Single ByKey(this DataServiceQuery<AddressPostalCodeV2> _source, IDictionary<string, object> _keys)
        {
            return new AddressPostalCodeV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of AddressPostalCodeV2.</param>
        /// <param name="zipCode"></param>
        /// <param name="countryRegionId"></param>
        /// <param name="stateId"></param>
        /// <param name="countyId"></param>
        /// <param name="cityId"></param>
        /// <param name="districtId"></param>
        /// <param name="streetNumberMinimum"></param>
        /// <param name="streetNumberMaximum"></param>
        /// <param name="streetNumberValidity"></param>
        /// <returns>AddressPostalCodeV2 instance</returns>
        public static AddressPostalCodeV2Single ByKey(this DataServiceQuery<AddressPostalCodeV2> _source, string zipCode, string countryRegionId, string stateId, string countyId, string cityId, string districtId, int streetNumberMinimum, int streetNumberMaximum, AllEvenOdd? streetNumberValidity)
        {
            // This key has nine parts, and two of them are int street-number bounds. Because each
            // entry is added through the collection initializer, a repeated name would throw
            // ArgumentException before any key string is built.
            var _keys = new Dictionary<string, object>
            {
                { nameof(AddressPostalCodeV2.ZipCode), zipCode },
                { nameof(AddressPostalCodeV2.CountryRegionId), countryRegionId },
                { nameof(AddressPostalCodeV2.StateId), stateId },
                { nameof(AddressPostalCodeV2.CountyId), countyId },
                { nameof(AddressPostalCodeV2.CityId), cityId },
                { nameof(AddressPostalCodeV2.DistrictId), districtId },
                { nameof(AddressPostalCodeV2.StreetNumberMinimum), streetNumberMinimum },
                { nameof(AddressPostalCodeV2.StreetNumberMaximum), streetNumberMaximum },
                { nameof(AddressPostalCodeV2.StreetNumberValidity), streetNumberValidity }
            };
            return new AddressPostalCodeV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CostCenterType.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>CostCenterType instance</returns>
        public static CostCenterTypeSingle ByKey(this DataServiceQuery<CostCenterType> _source, IDictionary<string, object> _keys)
        {
            return new CostCenterTypeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CostCenterType.</param>
        /// <param name="name"></param>
        /// <param name="value"></param>
        /// <returns>CostCenterType instance</returns>
        public static CostCenterTypeSingle ByKey(this DataServiceQuery<CostCenterType> _source, string name, string value)
        {
            // Both Name and Value form the key, so neither one alone names a record.
            var _keys = new Dictionary<string, object>
            {
                { nameof(CostCenterType.Name), name },
                { nameof(CostCenterType.Value), value }
            };
            return new CostCenterTypeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ConsumptionFactor.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>ConsumptionFactor instance</returns>
        public static ConsumptionFactorSingle ByKey(this DataServiceQuery<ConsumptionFactor> _source, IDictionary<string, object> _keys)
        {
            return new ConsumptionFactorSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ConsumptionFactor.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="consumptionFactorId"></param>
        /// <param name="endDate"></param>
        /// <returns>ConsumptionFactor instance</returns>
        public static ConsumptionFactorSingle ByKey(this DataServiceQuery<ConsumptionFactor> _source, string dataAreaId, string consumptionFactorId, DateTimeOffset endDate)
        {
            // EndDate is part of the key, so two records with the same dataAreaId and
            // ConsumptionFactorId but different end dates are different records.
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(ConsumptionFactor.ConsumptionFactorId), consumptionFactorId },
                { nameof(ConsumptionFactor.EndDate), endDate }
            };
            return new ConsumptionFactorSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ElectronicMessages.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>ElectronicMessages instance</returns>
        public static ElectronicMessagesSingle ByKey(this DataServiceQuery<ElectronicMessages> _source, IDictionary<string, object> _keys)
        {
            return new ElectronicMessagesSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ElectronicMessages.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="messageId"></param>
        /// <returns>ElectronicMessages instance</returns>
        public static ElectronicMessagesSingle ByKey(this DataServiceQuery<ElectronicMessages> _source, string dataAreaId, string messageId)
        {
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(ElectronicMessages.MessageId), messageId }
            };
            return new ElectronicMessagesSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of HazardousMaterialPackingGroup.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>HazardousMaterialPackingGroup instance</returns>
        public static HazardousMaterialPackingGroupSingle ByKey(this DataServiceQuery<HazardousMaterialPackingGroup> _source, IDictionary<string, object> _keys)
        {
            return new HazardousMaterialPackingGroupSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of HazardousMaterialPackingGroup.</param>
        /// <param name="packingGroupCode"></param>
        /// <returns>HazardousMaterialPackingGroup instance</returns>
        public static HazardousMaterialPackingGroupSingle ByKey(this DataServiceQuery<HazardousMaterialPackingGroup> _source, string packingGroupCode)
        {
            // A single-part key, the packing group code.
            var _keys = new Dictionary<string, object>
            {
                { nameof(HazardousMaterialPackingGroup.PackingGroupCode), packingGroupCode }
            };
            return new HazardousMaterialPackingGroupSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of BudgetPlan.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>BudgetPlan instance</returns>
        public static BudgetPlanSingle ByKey(this DataServiceQuery<BudgetPlan> _source, IDictionary<string, object> _keys)
        {
            return new BudgetPlanSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of BudgetPlan.</param>
        /// <param name="documentNumber"></param>
        /// <param name="scenario"></param>
        /// <param name="lineReferenceId"></param>
        /// <returns>BudgetPlan instance</returns>
        public static BudgetPlanSingle ByKey(this DataServiceQuery<BudgetPlan> _source, string documentNumber, string scenario, Guid lineReferenceId)
        {
            // LineReferenceId is a Guid key part, so Guid.Empty is accepted here like any other
            // value.
            var _keys = new Dictionary<string, object>
            {
                { nameof(BudgetPlan.DocumentNumber), documentNumber },
                { nameof(BudgetPlan.Scenario), scenario },
                { nameof(BudgetPlan.LineReferenceId), lineReferenceId }
            };
            return new BudgetPlanSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CallCenterRefundMethod.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>CallCenterRefundMethod instance</returns>
        public static CallCenterRefundMethodSingle ByKey(this DataServiceQuery<CallCenterRefundMethod> _source, IDictionary<string, object> _keys)
        {
            return new CallCenterRefundMethodSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CallCenterRefundMethod.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="currencyCode"></param>
        /// <returns>CallCenterRefundMethod instance</returns>
        public static CallCenterRefundMethodSingle ByKey(this DataServiceQuery<CallCenterRefundMethod> _source, string dataAreaId, string currencyCode)
        {
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(CallCenterRefundMethod.CurrencyCode), currencyCode }
            };
            return new CallCenterRefundMethodSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of TradeAllowanceAgreementMerchandisingEventProductV2.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>TradeAllowanceAgreementMerchandisingEventProductV2 instance</returns>
        public static TradeAllowanceAgreementMerchandisingEventProductV2Single ByKey(this DataServiceQuery<TradeAllowanceAgreementMerchandisingEventProductV2> _source, IDictionary<string, object> _keys)
        {
            return new TradeAllowanceAgreementMerchandisingEventProductV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of TradeAllowanceAgreementMerchandisingEventProductV2.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="tradeAllowanceAgreementMerchandisingEventId"></param>
        /// <param name="customerAccountNumber"></param>
        /// <param name="tradeAllowanceAgreementId"></param>
        /// <param name="itemNumber"></param>
        /// <param name="promotionalProductUnitSymbol"></param>
        /// <param name="productColorId"></param>
        /// <param name="productStyleId"></param>
        /// <param name="productVersionId"></param>
        /// <param name="productSizeId"></param>
        /// <param name="productConfigurationId"></param>
        /// <returns>TradeAllowanceAgreementMerchandisingEventProductV2 instance</returns>
        public static TradeAllowanceAgreementMerchandisingEventProductV2Single ByKey(this DataServiceQuery<TradeAllowanceAgreementMerchandisingEventProductV2> _source, string dataAreaId, string tradeAllowanceAgreementMerchandisingEventId, string customerAccountNumber, string tradeAllowanceAgreementId, string itemNumber, string promotionalProductUnitSymbol, string productColorId, string productStyleId, string productVersionId, string productSizeId, string productConfigurationId)
        {
            // Eleven key parts, all strings. The arguments must stay in the same order as the
            // parameter list, because the compiler cannot catch two swapped string arguments.
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.TradeAllowanceAgreementMerchandisingEventId), tradeAllowanceAgreementMerchandisingEventId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.CustomerAccountNumber), customerAccountNumber },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.TradeAllowanceAgreementId), tradeAllowanceAgreementId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.ItemNumber), itemNumber },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.PromotionalProductUnitSymbol), promotionalProductUnitSymbol },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.ProductColorId), productColorId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.ProductStyleId), productStyleId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.ProductVersionId), productVersionId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.ProductSizeId), productSizeId },
                { nameof(TradeAllowanceAgreementMerchandisingEventProductV2.ProductConfigurationId), productConfigurationId }
            };
            return new TradeAllowanceAgreementMerchandisingEventProductV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RevenueSource_BR.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>RevenueSource_BR instance</returns>
        public static RevenueSource_BRSingle ByKey(this DataServiceQuery<RevenueSource_BR> _source, IDictionary<string, object> _keys)
        {
            return new RevenueSource_BRSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RevenueSource_BR.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="code"></param>
        /// <param name="tableType"></param>
        /// <returns>RevenueSource_BR instance</returns>
        public static RevenueSource_BRSingle ByKey(this DataServiceQuery<RevenueSource_BR> _source, string dataAreaId, string code, FBRevenueSourceTableType_BR? tableType)
        {
            // TableType is a nullable enum and may be null when placed in the key.
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(RevenueSource_BR.Code), code },
                { nameof(RevenueSource_BR.TableType), tableType }
            };
            return new RevenueSource_BRSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CDSVendorContactPerson.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>CDSVendorContactPerson instance</returns>
        public static CDSVendorContactPersonSingle ByKey(this DataServiceQuery<CDSVendorContactPerson> _source, IDictionary<string, object> _keys)
        {
            return new CDSVendorContactPersonSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of CDSVendorContactPerson.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="contactPersonPartyNumber"></param>
        /// <param name="vendorAccountNumber"></param>
        /// <returns>CDSVendorContactPerson instance</returns>
        public static CDSVendorContactPersonSingle ByKey(this DataServiceQuery<CDSVendorContactPerson> _source, string dataAreaId, string contactPersonPartyNumber, string vendorAccountNumber)
        {
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(CDSVendorContactPerson.ContactPersonPartyNumber), contactPersonPartyNumber },
                { nameof(CDSVendorContactPerson.VendorAccountNumber), vendorAccountNumber }
            };
            return new CDSVendorContactPersonSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of WithholdingTaxCode.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>WithholdingTaxCode instance</returns>
        public static WithholdingTaxCodeSingle ByKey(this DataServiceQuery<WithholdingTaxCode> _source, IDictionary<string, object> _keys)
        {
            return new WithholdingTaxCodeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of WithholdingTaxCode.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="withholdingCode"></param>
        /// <returns>WithholdingTaxCode instance</returns>
        public static WithholdingTaxCodeSingle ByKey(this DataServiceQuery<WithholdingTaxCode> _source, string dataAreaId, string withholdingCode)
        {
            var _keys = new Dictionary<string, object>
            {
                { nameof(WithholdingTaxCode.dataAreaId), dataAreaId },
                { nameof(WithholdingTaxCode.WithholdingCode), withholdingCode }
            };
            return new WithholdingTaxCodeSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of EducationDisciplineGroup.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>EducationDisciplineGroup instance</returns>
        public static EducationDisciplineGroupSingle ByKey(this DataServiceQuery<EducationDisciplineGroup> _source, IDictionary<string, object> _keys)
        {
            return new EducationDisciplineGroupSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of EducationDisciplineGroup.</param>
        /// <param name="educationId"></param>
        /// <param name="educationDisciplineCategoryId"></param>
        /// <returns>EducationDisciplineGroup instance</returns>
        public static EducationDisciplineGroupSingle ByKey(this DataServiceQuery<EducationDisciplineGroup> _source, string educationId, string educationDisciplineCategoryId)
        {
            // A two-part key with no dataAreaId part.
            var _keys = new Dictionary<string, object>
            {
                { nameof(EducationDisciplineGroup.EducationId), educationId },
                { nameof(EducationDisciplineGroup.EducationDisciplineCategoryId), educationDisciplineCategoryId }
            };
            return new EducationDisciplineGroupSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of FixedAssetValueModelSetupDerivedValueModel.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>FixedAssetValueModelSetupDerivedValueModel instance</returns>
        public static FixedAssetValueModelSetupDerivedValueModelSingle ByKey(this DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> _source, IDictionary<string, object> _keys)
        {
            return new FixedAssetValueModelSetupDerivedValueModelSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of FixedAssetValueModelSetupDerivedValueModel.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="valueModelId"></param>
        /// <param name="derivedValueModelId"></param>
        /// <param name="transactionType"></param>
        /// <returns>FixedAssetValueModelSetupDerivedValueModel instance</returns>
        public static FixedAssetValueModelSetupDerivedValueModelSingle ByKey(this DataServiceQuery<FixedAssetValueModelSetupDerivedValueModel> _source, string dataAreaId, string valueModelId, string derivedValueModelId, AssetTransType? transactionType)
        {
            // TransactionType is a nullable enum and may be null when placed in the key.
            var _keys = new Dictionary<string, object>
            {
                { nameof(FixedAssetValueModelSetupDerivedValueModel.dataAreaId), dataAreaId },
                { nameof(FixedAssetValueModelSetupDerivedValueModel.ValueModelId), valueModelId },
                { nameof(FixedAssetValueModelSetupDerivedValueModel.DerivedValueModelId), derivedValueModelId },
                { nameof(FixedAssetValueModelSetupDerivedValueModel.TransactionType), transactionType }
            };
            return new FixedAssetValueModelSetupDerivedValueModelSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of EstateStatus.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>EstateStatus instance</returns>
        public static EstateStatusSingle ByKey(this DataServiceQuery<EstateStatus> _source, IDictionary<string, object> _keys)
        {
            return new EstateStatusSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of EstateStatus.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="estStatId"></param>
        /// <returns>EstateStatus instance</returns>
        public static EstateStatusSingle ByKey(this DataServiceQuery<EstateStatus> _source, string dataAreaId, string estStatId)
        {
            var _keys = new Dictionary<string, object>
            {
                { nameof(EstateStatus.dataAreaId), dataAreaId },
                { nameof(EstateStatus.EstStatId), estStatId }
            };
            return new EstateStatusSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ReleasedProductCreationV2.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>ReleasedProductCreationV2 instance</returns>
        public static ReleasedProductCreationV2Single ByKey(this DataServiceQuery<ReleasedProductCreationV2> _source, IDictionary<string, object> _keys)
        {
            return new ReleasedProductCreationV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of ReleasedProductCreationV2.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="itemNumber"></param>
        /// <returns>ReleasedProductCreationV2 instance</returns>
        public static ReleasedProductCreationV2Single ByKey(this DataServiceQuery<ReleasedProductCreationV2> _source, string dataAreaId, string itemNumber)
        {
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(ReleasedProductCreationV2.ItemNumber), itemNumber }
            };
            return new ReleasedProductCreationV2Single(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailImages.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>RetailImages instance</returns>
        public static RetailImagesSingle ByKey(this DataServiceQuery<RetailImages> _source, IDictionary<string, object> _keys)
        {
            return new RetailImagesSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailImages.</param>
        /// <param name="pictureId"></param>
        /// <returns>RetailImages instance</returns>
        public static RetailImagesSingle ByKey(this DataServiceQuery<RetailImages> _source, int pictureId)
        {
            // The only key part is an int, so no company (dataAreaId) part is included in this
            // key.
            var _keys = new Dictionary<string, object>
            {
                { nameof(RetailImages.PictureId), pictureId }
            };
            return new RetailImagesSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of TransferredTimeAndAttendanceActivityRegistration.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>TransferredTimeAndAttendanceActivityRegistration instance</returns>
        public static TransferredTimeAndAttendanceActivityRegistrationSingle ByKey(this DataServiceQuery<TransferredTimeAndAttendanceActivityRegistration> _source, IDictionary<string, object> _keys)
        {
            return new TransferredTimeAndAttendanceActivityRegistrationSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of TransferredTimeAndAttendanceActivityRegistration.</param>
        /// <param name="dataAreaId"></param>
        /// <param name="workerPersonnelNumber"></param>
        /// <param name="timeProfileDate"></param>
        /// <param name="transferredActivityRegistrationEntryNumber"></param>
        /// <returns>TransferredTimeAndAttendanceActivityRegistration instance</returns>
        public static TransferredTimeAndAttendanceActivityRegistrationSingle ByKey(this DataServiceQuery<TransferredTimeAndAttendanceActivityRegistration> _source, string dataAreaId, string workerPersonnelNumber, DateTimeOffset timeProfileDate, long transferredActivityRegistrationEntryNumber)
        {
            // The entry number is a long, so values beyond the int range are accepted as key
            // values.
            var _keys = new Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { nameof(TransferredTimeAndAttendanceActivityRegistration.WorkerPersonnelNumber), workerPersonnelNumber },
                { nameof(TransferredTimeAndAttendanceActivityRegistration.TimeProfileDate), timeProfileDate },
                { nameof(TransferredTimeAndAttendanceActivityRegistration.TransferredActivityRegistrationEntryNumber), transferredActivityRegistrationEntryNumber }
            };
            return new TransferredTimeAndAttendanceActivityRegistrationSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }

        /// <summary>
        /// Extension method for ByKey with entity key parameter.
        /// </summary>
        /// <param name="_source">DataServiceQuery of RetailTransactionAuditableAddressLine.</param>
        /// <param name="_keys">Entity Key name values pair.</param>
        /// <returns>RetailTransactionAuditableAddressLine instance</returns>
        public static RetailTransactionAuditableAddressLineSingle ByKey(this DataServiceQuery<RetailTransactionAuditableAddressLine> _source, IDictionary<string, object> _keys)
        {
            // Only the dictionary overload is shown for this entity, so callers must supply every
            // key name themselves.
            return new RetailTransactionAuditableAddressLineSingle(_source.Context,_source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
