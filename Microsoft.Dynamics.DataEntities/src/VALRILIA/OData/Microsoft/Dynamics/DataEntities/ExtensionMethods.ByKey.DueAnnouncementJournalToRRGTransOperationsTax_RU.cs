using Microsoft.OData.Client;
using System;
using System.Collections.Generic;
using VALRILIA.OData;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities

{
    /// <summary>
    /// Entity Framework like Extensions Methods for Microsoft.OData.Client.DataServiceQuery
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="announcementNumber">Key property.</param>
        /// <returns>
        /// Returns an entity of type DueAnnouncementJournal based on the key.
        /// </returns>
        public static DueAnnouncementJournalSingle ByKey(this DataServiceQuery<DueAnnouncementJournal> source, string dataAreaId, string announcementNumber)
        {
            // "dataAreaId" starts with a lowercase letter while the other key names are
            // PascalCase. Each key name must match the service's key property name exactly, so do
            // not change its casing to match the rest.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "AnnouncementNumber", announcementNumber}};
            // GetKeyPath appends the key segment built from the keys dictionary to this query's
            // path. The returned wrapper is bound to the same Context, so it shares that context's
            // settings and tracking.
            return new DueAnnouncementJournalSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type RetailPosSeedData based on the key.
        /// </returns>
        public static RetailPosSeedDataSingle ByKey(this DataServiceQuery<RetailPosSeedData> source, Dictionary<string, Object> keys)
        {
            // The caller owns the dictionary and must supply every key property, named exactly as
            // the service names it. This overload adds no names of its own and does not check the
            // dictionary.
            return new RetailPosSeedDataSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="dataType">Key property.</param>
		/// <param name="storeNumber">Key property.</param>
		/// <param name="terminalID">Key property.</param>
        /// <returns>
        /// Returns an entity of type RetailPosSeedData based on the key.
        /// </returns>
        public static RetailPosSeedDataSingle ByKey(this DataServiceQuery<RetailPosSeedData> source, string dataAreaId, RetailPOSSeedDataType? dataType, string storeNumber, string terminalID)
        {
            // DataType is a nullable enum, so null can be passed. Whatever the serializer produces
            // for a null key value is what goes into the path; this method adds no check.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "DataType", dataType},{ "StoreNumber", storeNumber},{ "TerminalID", terminalID}};
            return new RetailPosSeedDataSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type TNVEDToCustomsPaymentsRelation based on the key.
        /// </returns>
        public static TNVEDToCustomsPaymentsRelationSingle ByKey(this DataServiceQuery<TNVEDToCustomsPaymentsRelation> source, Dictionary<string, Object> keys)
        {
            // The dictionary must hold all six key parts of this entity, including the nullable
            // Direction enum, named exactly as in the typed overload.
            return new TNVEDToCustomsPaymentsRelationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="fromDate">Key property.</param>
		/// <param name="tnVedCode">Key property.</param>
		/// <param name="direction">Key property.</param>
		/// <param name="countryRegionId">Key property.</param>
		/// <param name="vAT">Key property.</param>
        /// <returns>
        /// Returns an entity of type TNVEDToCustomsPaymentsRelation based on the key.
        /// </returns>
        public static TNVEDToCustomsPaymentsRelationSingle ByKey(this DataServiceQuery<TNVEDToCustomsPaymentsRelation> source, string dataAreaId, DateTimeOffset fromDate, string tnVedCode, CustomAllImportExport_RU? direction, string countryRegionId, string vAT)
        {
            // FromDate is passed as a DateTimeOffset, so its offset travels with the value. Two
            // calls for the same local date with different offsets can produce different key
            // strings.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "FromDate", fromDate},{ "TnVedCode", tnVedCode},{ "Direction", direction},{ "CountryRegionId", countryRegionId},{ "VAT", vAT}};
            return new TNVEDToCustomsPaymentsRelationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type LedgerAccountAlias based on the key.
        /// </returns>
        public static LedgerAccountAliasSingle ByKey(this DataServiceQuery<LedgerAccountAlias> source, Dictionary<string, Object> keys)
        {
            // The dictionary needs the three key names Name, AliasType and UserInfo. There is no
            // dataAreaId entry for this entity.
            return new LedgerAccountAliasSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="name">Key property.</param>
		/// <param name="aliasType">Key property.</param>
		/// <param name="userInfo">Key property.</param>
        /// <returns>
        /// Returns an entity of type LedgerAccountAlias based on the key.
        /// </returns>
        public static LedgerAccountAliasSingle ByKey(this DataServiceQuery<LedgerAccountAlias> source, string name, DimensionAliasType? aliasType, string userInfo)
        {
            // This entity's key has no "dataAreaId" entry. Do not add one, or the key will not
            // match the entity's key properties.
            var keys = new Dictionary<string, Object>(){{ "Name", name},{ "AliasType", aliasType},{ "UserInfo", userInfo}};
            return new LedgerAccountAliasSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type CDSPurchaseOrderLine based on the key.
        /// </returns>
        public static CDSPurchaseOrderLineSingle ByKey(this DataServiceQuery<CDSPurchaseOrderLine> source, Dictionary<string, Object> keys)
        {
            // A LineNumber value passed here should be boxed as a long, the same type the typed
            // overload uses.
            return new CDSPurchaseOrderLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="purchaseOrderNumber">Key property.</param>
		/// <param name="lineNumber">Key property.</param>
        /// <returns>
        /// Returns an entity of type CDSPurchaseOrderLine based on the key.
        /// </returns>
        public static CDSPurchaseOrderLineSingle ByKey(this DataServiceQuery<CDSPurchaseOrderLine> source, string dataAreaId, string purchaseOrderNumber, long lineNumber)
        {
            // LineNumber is a long here, while other entities in this file use decimal line
            // numbers. The boxed type decides which kind of literal the serializer is given, so
            // keep each parameter type matched to its property.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "PurchaseOrderNumber", purchaseOrderNumber},{ "LineNumber", lineNumber}};
            return new CDSPurchaseOrderLineSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type RetailSalesPricePoint based on the key.
        /// </returns>
        public static RetailSalesPricePointSingle ByKey(this DataServiceQuery<RetailSalesPricePoint> source, Dictionary<string, Object> keys)
        {
            // A LineNum value passed here should be boxed as a decimal, the same type the typed
            // overload uses.
            return new RetailSalesPricePointSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="groupId">Key property.</param>
		/// <param name="lineNum">Key property.</param>
        /// <returns>
        /// Returns an entity of type RetailSalesPricePoint based on the key.
        /// </returns>
        public static RetailSalesPricePointSingle ByKey(this DataServiceQuery<RetailSalesPricePoint> source, string dataAreaId, string groupId, decimal lineNum)
        {
            // LineNum is boxed as a decimal. Passing an int or double through the dictionary
            // overload instead would hand the serializer a different value type.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "GroupId", groupId},{ "LineNum", lineNum}};
            return new RetailSalesPricePointSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type BankCheckLayout based on the key.
        /// </returns>
        public static BankCheckLayoutSingle ByKey(this DataServiceQuery<BankCheckLayout> source, Dictionary<string, Object> keys)
        {
            return new BankCheckLayoutSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="bankAccountId">Key property.</param>
        /// <returns>
        /// Returns an entity of type BankCheckLayout based on the key.
        /// </returns>
        public static BankCheckLayoutSingle ByKey(this DataServiceQuery<BankCheckLayout> source, string dataAreaId, string bankAccountId)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "BankAccountId", bankAccountId}};
            return new BankCheckLayoutSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type SellableReleasedProduct based on the key.
        /// </returns>
        public static SellableReleasedProductSingle ByKey(this DataServiceQuery<SellableReleasedProduct> source, Dictionary<string, Object> keys)
        {
            return new SellableReleasedProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="productNumber">Key property.</param>
        /// <returns>
        /// Returns an entity of type SellableReleasedProduct based on the key.
        /// </returns>
        public static SellableReleasedProductSingle ByKey(this DataServiceQuery<SellableReleasedProduct> source, string dataAreaId, string productNumber)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "ProductNumber", productNumber}};
            return new SellableReleasedProductSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type AssetMaintenanceRequestLifecycleModel based on the key.
        /// </returns>
        public static AssetMaintenanceRequestLifecycleModelSingle ByKey(this DataServiceQuery<AssetMaintenanceRequestLifecycleModel> source, Dictionary<string, Object> keys)
        {
            return new AssetMaintenanceRequestLifecycleModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="requestLifecycleModelId">Key property.</param>
        /// <returns>
        /// Returns an entity of type AssetMaintenanceRequestLifecycleModel based on the key.
        /// </returns>
        public static AssetMaintenanceRequestLifecycleModelSingle ByKey(this DataServiceQuery<AssetMaintenanceRequestLifecycleModel> source, string dataAreaId, string requestLifecycleModelId)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "RequestLifecycleModelId", requestLifecycleModelId}};
            return new AssetMaintenanceRequestLifecycleModelSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type TaxPeriodHead based on the key.
        /// </returns>
        public static TaxPeriodHeadSingle ByKey(this DataServiceQuery<TaxPeriodHead> source, Dictionary<string, Object> keys)
        {
            return new TaxPeriodHeadSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="taxPeriodId">Key property.</param>
        /// <returns>
        /// Returns an entity of type TaxPeriodHead based on the key.
        /// </returns>
        public static TaxPeriodHeadSingle ByKey(this DataServiceQuery<TaxPeriodHead> source, string dataAreaId, string taxPeriodId)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "TaxPeriodId", taxPeriodId}};
            return new TaxPeriodHeadSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type DeductionArrear based on the key.
        /// </returns>
        public static DeductionArrearSingle ByKey(this DataServiceQuery<DeductionArrear> source, Dictionary<string, Object> keys)
        {
            return new DeductionArrearSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="payStatementNumber">Key property.</param>
		/// <param name="benefitId">Key property.</param>
        /// <returns>
        /// Returns an entity of type DeductionArrear based on the key.
        /// </returns>
        public static DeductionArrearSingle ByKey(this DataServiceQuery<DeductionArrear> source, string dataAreaId, string payStatementNumber, string benefitId)
        {
            // A deduction arrear is keyed by its pay statement and benefit within a company, so
            // all three values are required.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "PayStatementNumber", payStatementNumber},{ "BenefitId", benefitId}};
            return new DeductionArrearSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type AssetMaintenanceAssetImage based on the key.
        /// </returns>
        public static AssetMaintenanceAssetImageSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetImage> source, Dictionary<string, Object> keys)
        {
            return new AssetMaintenanceAssetImageSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="maintenanceAssetId">Key property.</param>
        /// <returns>
        /// Returns an entity of type AssetMaintenanceAssetImage based on the key.
        /// </returns>
        public static AssetMaintenanceAssetImageSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetImage> source, string dataAreaId, string maintenanceAssetId)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "MaintenanceAssetId", maintenanceAssetId}};
            return new AssetMaintenanceAssetImageSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type CompensationPerformanceRating based on the key.
        /// </returns>
        public static CompensationPerformanceRatingSingle ByKey(this DataServiceQuery<CompensationPerformanceRating> source, Dictionary<string, Object> keys)
        {
            return new CompensationPerformanceRatingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="rating">Key property.</param>
        /// <returns>
        /// Returns an entity of type CompensationPerformanceRating based on the key.
        /// </returns>
        public static CompensationPerformanceRatingSingle ByKey(this DataServiceQuery<CompensationPerformanceRating> source, string dataAreaId, string rating)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "Rating", rating}};
            return new CompensationPerformanceRatingSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type Registration based on the key.
        /// </returns>
        public static RegistrationSingle ByKey(this DataServiceQuery<Registration> source, Dictionary<string, Object> keys)
        {
            // The dictionary must carry all five Registration key parts, with ValidFrom as the
            // exact stored DateTimeOffset.
            return new RegistrationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="partyNumber">Key property.</param>
		/// <param name="locationId">Key property.</param>
		/// <param name="validFrom">Key property.</param>
		/// <param name="legislationType">Key property.</param>
		/// <param name="countryRegionId">Key property.</param>
        /// <returns>
        /// Returns an entity of type Registration based on the key.
        /// </returns>
        public static RegistrationSingle ByKey(this DataServiceQuery<Registration> source, string partyNumber, string locationId, DateTimeOffset validFrom, TaxRegistrationTypesList? legislationType, string countryRegionId)
        {
            // Registration's key has no "dataAreaId" entry. ValidFrom is part of the key, so a
            // lookup must give the exact stored instant, not just any date inside the validity
            // period.
            var keys = new Dictionary<string, Object>(){{ "PartyNumber", partyNumber},{ "LocationId", locationId},{ "ValidFrom", validFrom},{ "LegislationType", legislationType},{ "CountryRegionId", countryRegionId}};
            return new RegistrationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type RetailStoreTenderTypeCard based on the key.
        /// </returns>
        public static RetailStoreTenderTypeCardSingle ByKey(this DataServiceQuery<RetailStoreTenderTypeCard> source, Dictionary<string, Object> keys)
        {
            return new RetailStoreTenderTypeCardSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="tenderTypeId">Key property.</param>
		/// <param name="cardTypeId">Key property.</param>
		/// <param name="oMOperatingUnitNumber">Key property.</param>
        /// <returns>
        /// Returns an entity of type RetailStoreTenderTypeCard based on the key.
        /// </returns>
        public static RetailStoreTenderTypeCardSingle ByKey(this DataServiceQuery<RetailStoreTenderTypeCard> source, string dataAreaId, string tenderTypeId, string cardTypeId, string oMOperatingUnitNumber)
        {
            // OMOperatingUnitNumber keeps the uppercase "OM" prefix. The parameter name only
            // changes the first letter to lowercase.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "TenderTypeId", tenderTypeId},{ "CardTypeId", cardTypeId},{ "OMOperatingUnitNumber", oMOperatingUnitNumber}};
            return new RetailStoreTenderTypeCardSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type USTaxTransactionHistoryDetail based on the key.
        /// </returns>
        public static USTaxTransactionHistoryDetailSingle ByKey(this DataServiceQuery<USTaxTransactionHistoryDetail> source, Dictionary<string, Object> keys)
        {
            return new USTaxTransactionHistoryDetailSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="personnelNumber">Key property.</param>
		/// <param name="transDate">Key property.</param>
		/// <param name="payStatementNumber">Key property.</param>
		/// <param name="code">Key property.</param>
        /// <returns>
        /// Returns an entity of type USTaxTransactionHistoryDetail based on the key.
        /// </returns>
        public static USTaxTransactionHistoryDetailSingle ByKey(this DataServiceQuery<USTaxTransactionHistoryDetail> source, string dataAreaId, string personnelNumber, DateTimeOffset transDate, string payStatementNumber, string code)
        {
            // TransDate is a DateTimeOffset key part, so it must match the stored instant exactly,
            // including its offset.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "PersonnelNumber", personnelNumber},{ "TransDate", transDate},{ "PayStatementNumber", payStatementNumber},{ "Code", code}};
            return new USTaxTransactionHistoryDetailSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type WorkerResidentTaxRegion based on the key.
        /// </returns>
        public static WorkerResidentTaxRegionSingle ByKey(this DataServiceQuery<WorkerResidentTaxRegion> source, Dictionary<string, Object> keys)
        {
            return new WorkerResidentTaxRegionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="personnelNumber">Key property.</param>
		/// <param name="validFrom">Key property.</param>
        /// <returns>
        /// Returns an entity of type WorkerResidentTaxRegion based on the key.
        /// </returns>
        public static WorkerResidentTaxRegionSingle ByKey(this DataServiceQuery<WorkerResidentTaxRegion> source, string personnelNumber, DateTimeOffset validFrom)
        {
            // ValidFrom is part of the key, so only an exact match on that DateTimeOffset finds
            // the record.
            var keys = new Dictionary<string, Object>(){{ "PersonnelNumber", personnelNumber},{ "ValidFrom", validFrom}};
            return new WorkerResidentTaxRegionSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type CustomerPaymentMethod based on the key.
        /// </returns>
        public static CustomerPaymentMethodSingle ByKey(this DataServiceQuery<CustomerPaymentMethod> source, Dictionary<string, Object> keys)
        {
            return new CustomerPaymentMethodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="name">Key property.</param>
        /// <returns>
        /// Returns an entity of type CustomerPaymentMethod based on the key.
        /// </returns>
        public static CustomerPaymentMethodSingle ByKey(this DataServiceQuery<CustomerPaymentMethod> source, string dataAreaId, string name)
        {
            // Name is the second key part, scoped by dataAreaId. The same name in another company
            // refers to a different record.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "Name", name}};
            return new CustomerPaymentMethodSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type BudgetPlanColumnRule based on the key.
        /// </returns>
        public static BudgetPlanColumnRuleSingle ByKey(this DataServiceQuery<BudgetPlanColumnRule> source, Dictionary<string, Object> keys)
        {
            // BudgetPlanColumnRule's key has no dataAreaId entry. It is made of the four names
            // used in the typed overload.
            return new BudgetPlanColumnRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="columnName">Key property.</param>
		/// <param name="tableName">Key property.</param>
		/// <param name="fieldName">Key property.</param>
		/// <param name="rightSideValueOne">Key property.</param>
        /// <returns>
        /// Returns an entity of type BudgetPlanColumnRule based on the key.
        /// </returns>
        public static BudgetPlanColumnRuleSingle ByKey(this DataServiceQuery<BudgetPlanColumnRule> source, string columnName, string tableName, string fieldName, string rightSideValueOne)
        {
            var keys = new Dictionary<string, Object>(){{ "ColumnName", columnName},{ "TableName", tableName},{ "FieldName", fieldName},{ "RightSideValueOne", rightSideValueOne}};
            return new BudgetPlanColumnRuleSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type VATRegistrationNumber based on the key.
        /// </returns>
        public static VATRegistrationNumberSingle ByKey(this DataServiceQuery<VATRegistrationNumber> source, Dictionary<string, Object> keys)
        {
            // VATRegistrationNumber's key is RegistrationNumberType plus RegistrationNumber, with
            // no dataAreaId entry.
            return new VATRegistrationNumberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="registrationNumberType">Key property.</param>
		/// <param name="registrationNumber">Key property.</param>
        /// <returns>
        /// Returns an entity of type VATRegistrationNumber based on the key.
        /// </returns>
        public static VATRegistrationNumberSingle ByKey(this DataServiceQuery<VATRegistrationNumber> source, TaxRegistrationType_IN? registrationNumberType, string registrationNumber)
        {
            // Both key parts can be null here: RegistrationNumberType is a nullable enum and
            // RegistrationNumber is a reference type. Neither is checked before serialization.
            var keys = new Dictionary<string, Object>(){{ "RegistrationNumberType", registrationNumberType},{ "RegistrationNumber", registrationNumber}};
            return new VATRegistrationNumberSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type PolicyLanguageTxt based on the key.
        /// </returns>
        public static PolicyLanguageTxtSingle ByKey(this DataServiceQuery<PolicyLanguageTxt> source, Dictionary<string, Object> keys)
        {
            // Key names for this entity include underscores, and the dictionary must use them
            // exactly as written.
            return new PolicyLanguageTxtSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="policy_Name">Key property.</param>
		/// <param name="policyRuleType_Name">Key property.</param>
		/// <param name="policyRule_ValidFrom">Key property.</param>
		/// <param name="language">Key property.</param>
        /// <returns>
        /// Returns an entity of type PolicyLanguageTxt based on the key.
        /// </returns>
        public static PolicyLanguageTxtSingle ByKey(this DataServiceQuery<PolicyLanguageTxt> source, string policy_Name, string policyRuleType_Name, DateTimeOffset policyRule_ValidFrom, string language)
        {
            // These key names contain underscores (Policy_Name, PolicyRuleType_Name,
            // PolicyRule_ValidFrom). They must stay written exactly as shown to match the
            // service's property names.
            var keys = new Dictionary<string, Object>(){{ "Policy_Name", policy_Name},{ "PolicyRuleType_Name", policyRuleType_Name},{ "PolicyRule_ValidFrom", policyRule_ValidFrom},{ "Language", language}};
            return new PolicyLanguageTxtSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type AssetMaintenanceAssetLifecycleModelState based on the key.
        /// </returns>
        public static AssetMaintenanceAssetLifecycleModelStateSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetLifecycleModelState> source, Dictionary<string, Object> keys)
        {
            return new AssetMaintenanceAssetLifecycleModelStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="lifecycleModelId">Key property.</param>
		/// <param name="lifecycleStateId">Key property.</param>
        /// <returns>
        /// Returns an entity of type AssetMaintenanceAssetLifecycleModelState based on the key.
        /// </returns>
        public static AssetMaintenanceAssetLifecycleModelStateSingle ByKey(this DataServiceQuery<AssetMaintenanceAssetLifecycleModelState> source, string dataAreaId, string lifecycleModelId, string lifecycleStateId)
        {
            // A lifecycle state is identified by its company, model and state id together. The
            // state id alone is not the key.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "LifecycleModelId", lifecycleModelId},{ "LifecycleStateId", lifecycleStateId}};
            return new AssetMaintenanceAssetLifecycleModelStateSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type CallCenterInstallmentPlanCustomerPayment based on the key.
        /// </returns>
        public static CallCenterInstallmentPlanCustomerPaymentSingle ByKey(this DataServiceQuery<CallCenterInstallmentPlanCustomerPayment> source, Dictionary<string, Object> keys)
        {
            return new CallCenterInstallmentPlanCustomerPaymentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="lineNumber">Key property.</param>
		/// <param name="installmentSalesOrderId">Key property.</param>
		/// <param name="installmentPaymentScheduleId">Key property.</param>
        /// <returns>
        /// Returns an entity of type CallCenterInstallmentPlanCustomerPayment based on the key.
        /// </returns>
        public static CallCenterInstallmentPlanCustomerPaymentSingle ByKey(this DataServiceQuery<CallCenterInstallmentPlanCustomerPayment> source, string dataAreaId, decimal lineNumber, string installmentSalesOrderId, string installmentPaymentScheduleId)
        {
            // The parameter order here (dataAreaId, lineNumber, then the two ids) differs from the
            // order most readers would expect. Callers must follow the parameter order, while the
            // dictionary pairs each value with its name.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "LineNumber", lineNumber},{ "InstallmentSalesOrderId", installmentSalesOrderId},{ "InstallmentPaymentScheduleId", installmentPaymentScheduleId}};
            return new CallCenterInstallmentPlanCustomerPaymentSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type CompensationStructure based on the key.
        /// </returns>
        public static CompensationStructureSingle ByKey(this DataServiceQuery<CompensationStructure> source, Dictionary<string, Object> keys)
        {
            return new CompensationStructureSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="grid">Key property.</param>
		/// <param name="levelId">Key property.</param>
		/// <param name="referencePoint">Key property.</param>
        /// <returns>
        /// Returns an entity of type CompensationStructure based on the key.
        /// </returns>
        public static CompensationStructureSingle ByKey(this DataServiceQuery<CompensationStructure> source, string dataAreaId, string grid, string levelId, string referencePoint)
        {
            // All four parts are strings, including ReferencePoint. Pass it in the same text form
            // the record holds.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "Grid", grid},{ "LevelId", levelId},{ "ReferencePoint", referencePoint}};
            return new CompensationStructureSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type MediaType based on the key.
        /// </returns>
        public static MediaTypeSingle ByKey(this DataServiceQuery<MediaType> source, Dictionary<string, Object> keys)
        {
            return new MediaTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="mediaTypeId">Key property.</param>
        /// <returns>
        /// Returns an entity of type MediaType based on the key.
        /// </returns>
        public static MediaTypeSingle ByKey(this DataServiceQuery<MediaType> source, string dataAreaId, string mediaTypeId)
        {
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "MediaTypeId", mediaTypeId}};
            return new MediaTypeSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type PositionForecast based on the key.
        /// </returns>
        public static PositionForecastSingle ByKey(this DataServiceQuery<PositionForecast> source, Dictionary<string, Object> keys)
        {
            // The dictionary must hold all nine PositionForecast key parts. If one is missing, the
            // key string will not identify the record.
            return new PositionForecastSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="forecastPositionId">Key property.</param>
		/// <param name="budgetPlanningProcessName">Key property.</param>
		/// <param name="budgetPlanScenarioName">Key property.</param>
		/// <param name="costElementName">Key property.</param>
		/// <param name="costElementDataAreaId">Key property.</param>
		/// <param name="costElementEffectiveDate">Key property.</param>
		/// <param name="costElementExpirationDate">Key property.</param>
		/// <param name="costElementLineStartDate">Key property.</param>
		/// <param name="costElementLineEndDate">Key property.</param>
        /// <returns>
        /// Returns an entity of type PositionForecast based on the key.
        /// </returns>
        public static PositionForecastSingle ByKey(this DataServiceQuery<PositionForecast> source, string forecastPositionId, string budgetPlanningProcessName, string budgetPlanScenarioName, string costElementName, string costElementDataAreaId, DateTimeOffset costElementEffectiveDate, DateTimeOffset costElementExpirationDate, DateTimeOffset costElementLineStartDate, DateTimeOffset costElementLineEndDate)
        {
            // This key has nine parts, with no leading "dataAreaId". The company appears as
            // "CostElementDataAreaId" instead. All four DateTimeOffset parts must equal the stored
            // values exactly for the lookup to match.
            var keys = new Dictionary<string, Object>(){{ "ForecastPositionId", forecastPositionId},{ "BudgetPlanningProcessName", budgetPlanningProcessName},{ "BudgetPlanScenarioName", budgetPlanScenarioName},{ "CostElementName", costElementName},{ "CostElementDataAreaId", costElementDataAreaId},{ "CostElementEffectiveDate", costElementEffectiveDate},{ "CostElementExpirationDate", costElementExpirationDate},{ "CostElementLineStartDate", costElementLineStartDate},{ "CostElementLineEndDate", costElementLineEndDate}};
            return new PositionForecastSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type UnitOfMeasureTranslation based on the key.
        /// </returns>
        public static UnitOfMeasureTranslationSingle ByKey(this DataServiceQuery<UnitOfMeasureTranslation> source, Dictionary<string, Object> keys)
        {
            // UnitOfMeasureTranslation's key is UnitSymbol plus LanguageId, with no dataAreaId
            // entry.
            return new UnitOfMeasureTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="unitSymbol">Key property.</param>
		/// <param name="languageId">Key property.</param>
        /// <returns>
        /// Returns an entity of type UnitOfMeasureTranslation based on the key.
        /// </returns>
        public static UnitOfMeasureTranslationSingle ByKey(this DataServiceQuery<UnitOfMeasureTranslation> source, string unitSymbol, string languageId)
        {
            var keys = new Dictionary<string, Object>(){{ "UnitSymbol", unitSymbol},{ "LanguageId", languageId}};
            return new UnitOfMeasureTranslationSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type InjuryFilingAgency based on the key.
        /// </returns>
        public static InjuryFilingAgencySingle ByKey(this DataServiceQuery<InjuryFilingAgency> source, Dictionary<string, Object> keys)
        {
            // InjuryFilingAgency has a one-part key, FilingAgencyId.
            return new InjuryFilingAgencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="filingAgencyId">Key property.</param>
        /// <returns>
        /// Returns an entity of type InjuryFilingAgency based on the key.
        /// </returns>
        public static InjuryFilingAgencySingle ByKey(this DataServiceQuery<InjuryFilingAgency> source, string filingAgencyId)
        {
            // This key has a single part. The dictionary still holds one named entry, and the
            // serializer receives it the same way as a compound key.
            var keys = new Dictionary<string, Object>(){{ "FilingAgencyId", filingAgencyId}};
            return new InjuryFilingAgencySingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type GroupRetailTaxFilter based on the key.
        /// </returns>
        public static GroupRetailTaxFilterSingle ByKey(this DataServiceQuery<GroupRetailTaxFilter> source, Dictionary<string, Object> keys)
        {
            // All eight GroupRetailTaxFilter key parts must be present, even the ones the record
            // leaves blank.
            return new GroupRetailTaxFilterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="taxGroupId">Key property.</param>
		/// <param name="city">Key property.</param>
		/// <param name="countryRegion">Key property.</param>
		/// <param name="county">Key property.</param>
		/// <param name="district">Key property.</param>
		/// <param name="state">Key property.</param>
		/// <param name="zipCode">Key property.</param>
        /// <returns>
        /// Returns an entity of type GroupRetailTaxFilter based on the key.
        /// </returns>
        public static GroupRetailTaxFilterSingle ByKey(this DataServiceQuery<GroupRetailTaxFilter> source, string dataAreaId, string taxGroupId, string city, string countryRegion, string county, string district, string state, string zipCode)
        {
            // All eight parts are strings, and any of them can be null or empty. An address field
            // left blank still has to be passed as the exact stored value for the key to match.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "TaxGroupId", taxGroupId},{ "City", city},{ "CountryRegion", countryRegion},{ "County", county},{ "District", district},{ "State", state},{ "ZipCode", zipCode}};
            return new GroupRetailTaxFilterSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type ProdCom based on the key.
        /// </returns>
        public static ProdComSingle ByKey(this DataServiceQuery<ProdCom> source, Dictionary<string, Object> keys)
        {
            // LineNum should be boxed as a decimal here, the same type the typed overload uses.
            return new ProdComSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="dataAreaId">Key property.</param>
		/// <param name="period">Key property.</param>
		/// <param name="columnA">Key property.</param>
		/// <param name="branchNumber">Key property.</param>
		/// <param name="lineNum">Key property.</param>
		/// <param name="itemId">Key property.</param>
        /// <returns>
        /// Returns an entity of type ProdCom based on the key.
        /// </returns>
        public static ProdComSingle ByKey(this DataServiceQuery<ProdCom> source, string dataAreaId, string period, string columnA, string branchNumber, decimal lineNum, string itemId)
        {
            // Period and ColumnA are strings, while LineNum is a decimal. Each value keeps its
            // boxed type when it goes to the serializer.
            var keys = new Dictionary<string, Object>(){{ "dataAreaId", dataAreaId},{ "Period", period},{ "ColumnA", columnA},{ "BranchNumber", branchNumber},{ "LineNum", lineNum},{ "ItemId", itemId}};
            return new ProdComSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Gets an entity by the type's primary key.
        /// </summary>
        /// <param name="source">The source.</param>
        /// <param name="keys">The keys dictionary which represents the type's primary key</param>
        /// <returns>
        /// Returns an entity of type RRGTransOperationsTax_RU based on the key.
        /// </returns>
        public static RRGTransOperationsTax_RUSingle ByKey(this DataServiceQuery<RRGTransOperationsTax_RU> source, Dictionary<string, Object> keys)
        {
            // This entity has only the dictionary overload. Callers must build the key dictionary
            // themselves, with every key property named exactly as the service expects.
            return new RRGTransOperationsTax_RUSingle(source.Context, source.GetKeyPath(Serializer.GetKeyString(source.Context, keys)));
        }

	}
}
