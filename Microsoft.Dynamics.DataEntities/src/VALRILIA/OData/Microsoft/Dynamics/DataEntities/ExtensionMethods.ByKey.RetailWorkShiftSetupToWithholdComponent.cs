/*
 * Builds single-entity handles from key values for many OData entity types. Each entity type has
 * two ByKey extension methods on its DataServiceQuery. One takes a dictionary of key names to
 * values built by the caller. The other takes the key parts as typed parameters, packs them into a
 * dictionary under fixed names, and then takes the same path. Both pass the dictionary and the
 * query's context to Serializer.GetKeyString, give the key text to the query's GetKeyPath to form
 * an entity address, and wrap that address with the same context in the matching Single type. No
 * state is kept between calls, and none of these methods sends a request itself.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary overload. The caller supplies every key name and value. The names must match
        /// the entity's key properties exactly as the typed overload below spells them, including
        /// the lowercase first letter of "dataAreaId". The dictionary is passed on as given, and
        /// nothing here checks its names, count or value types.
        /// </summary>
        public static RetailWorkShiftSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailWorkShiftSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // GetKeyString turns the name/value pairs into OData key text using the context.
            // GetKeyPath adds that text in parentheses to the query's request URI. The handle is
            // built on the same context object as the source query, not on a new one. A null
            // source throws NullReferenceException at source.Context, because extension methods
            // accept a null receiver.
            return new RetailWorkShiftSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Typed overload for the three-part key. Any of the strings may be null; it is stored in
        /// the dictionary as a null value, and the serializer decides how to handle it.
        /// </summary>
        public static RetailWorkShiftSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailWorkShiftSetup> source, string dataAreaId, string workShiftId, string oMOperatingUnitNumber)
        {
            // The collection initializer calls Add once per pair, in the order listed. Because the
            // three names are distinct, Add cannot fail on a duplicate here.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "WorkShiftId", workShiftId },
                { "OMOperatingUnitNumber", oMOperatingUnitNumber }
            };
            // Ends with the same step as the dictionary overload, so both give the same address
            // for the same values. For example, "abc", "S1" and "7" give key text
            // dataAreaId='abc',WorkShiftId='S1',OMOperatingUnitNumber='7' after the query URI.
            return new RetailWorkShiftSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for CashStateTrans. The typed overload below uses the names "dataAreaId"
        /// and "Voucher", and a dictionary built by hand has to use the same two names to match it.
        /// </summary>
        public static CashStateTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CashStateTrans> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CashStateTransSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key made of the data area and the voucher, both strings, stored in that order.
        /// </summary>
        public static CashStateTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CashStateTrans> source, string dataAreaId, string voucher)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Voucher", voucher }
            };
            // The address is formed only from the query's URI and the key text. Any filters or
            // options already on the source query are not examined here.
            return new CashStateTransSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for TaxReportingCodeEntity. To match the typed overload, the values must
        /// be boxed with the same runtime types: a string, an int and a TaxReportLayout.
        /// </summary>
        public static TaxReportingCodeEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxReportingCodeEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxReportingCodeEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// The key mixes types. taxReportingCode is boxed as an int. reportLayout is boxed either
        /// as a TaxReportLayout or as null when the nullable has no value.
        /// </summary>
        public static TaxReportingCodeEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxReportingCodeEntity> source, string dataAreaId, int taxReportingCode, System.Nullable<TaxReportLayout> reportLayout)
        {
            // Because the value type is object, each key part keeps its own runtime type in the
            // dictionary. The serializer chooses the literal form from that type, not from the key
            // name.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxReportingCode", taxReportingCode },
                { "ReportLayout", reportLayout }
            };
            // For example, "abc" and 5 put dataAreaId='abc' and TaxReportingCode=5 in the key
            // text. Under OData literal rules the string is quoted and the integer is not.
            return new TaxReportingCodeEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for AssetMaintenanceStopObject. Its key names are "dataAreaId",
        /// "MaintenanceStopId" and "MaintenanceAssetId".
        /// </summary>
        public static AssetMaintenanceStopObjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStopObject> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new AssetMaintenanceStopObjectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key made of strings only: data area, stop id and asset id.
        /// </summary>
        public static AssetMaintenanceStopObjectSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceStopObject> source, string dataAreaId, string maintenanceStopId, string maintenanceAssetId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "MaintenanceStopId", maintenanceStopId },
                { "MaintenanceAssetId", maintenanceAssetId }
            };
            // Same conversion of key text to an address as the other overloads. The returned
            // handle carries the source query's context.
            return new AssetMaintenanceStopObjectSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for FinancialDimensionValueTotalAccountInterval. Its four names are
        /// "FinancialDimension", "DimensionValue", "FromValue" and "ToValue".
        /// </summary>
        public static FinancialDimensionValueTotalAccountIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTotalAccountInterval> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FinancialDimensionValueTotalAccountIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Unlike most overloads in this class, this key has no dataAreaId part. All four parts are
        /// plain strings.
        /// </summary>
        public static FinancialDimensionValueTotalAccountIntervalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTotalAccountInterval> source, string financialDimension, string dimensionValue, string fromValue, string toValue)
        {
            // The four pairs are added in parameter order, and every name starts with a capital
            // letter.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "FinancialDimension", financialDimension },
                { "DimensionValue", dimensionValue },
                { "FromValue", fromValue },
                { "ToValue", toValue }
            };
            // A null string in any of the four positions goes to GetKeyString as a null value.
            // Nothing in this method rejects it first.
            return new FinancialDimensionValueTotalAccountIntervalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for PayrollUSTaxTransactionSummary, which has the longest key in this
        /// class at six parts.
        /// </summary>
        public static PayrollUSTaxTransactionSummarySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayrollUSTaxTransactionSummary> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PayrollUSTaxTransactionSummarySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// transDate is a non-nullable DateTimeOffset, so it always has a value. If the caller
        /// passes default, the value is 0001-01-01 with a zero offset, and that value goes into the
        /// key as it is.
        /// </summary>
        public static PayrollUSTaxTransactionSummarySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PayrollUSTaxTransactionSummary> source, string dataAreaId, string worker, string personnelNumber, string payStatementNumber, System.DateTimeOffset transDate, string taxCode)
        {
            // The six pairs are added in parameter order. The DateTimeOffset is boxed, and the
            // other five parts are strings.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Worker", worker },
                { "PersonnelNumber", personnelNumber },
                { "PayStatementNumber", payStatementNumber },
                { "TransDate", transDate },
                { "TaxCode", taxCode }
            };
            // Under OData rules the date part is written as an unquoted date-time literal and the
            // five strings are quoted. The whole key text goes inside one pair of parentheses.
            return new PayrollUSTaxTransactionSummarySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for Reasons. The typed overload uses "dataAreaId" and "ReasonCode".
        /// </summary>
        public static ReasonsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Reasons> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ReasonsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the reason code.
        /// </summary>
        public static ReasonsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<Reasons> source, string dataAreaId, string reasonCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ReasonCode", reasonCode }
            };
            // Builds the handle from the source context and the key path, like every other
            // overload here.
            return new ReasonsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for UserGroupUserList. Its key names are all lowercase, "userId" and
        /// "groupId", so a dictionary built by hand must use that casing.
        /// </summary>
        public static UserGroupUserListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<UserGroupUserList> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new UserGroupUserListSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key with no data area. Both parts are strings.
        /// </summary>
        public static UserGroupUserListSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<UserGroupUserList> source, string userId, string groupId)
        {
            // Unlike most other entries in this class, these names start with a lowercase letter.
            // They are passed on exactly as written.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "userId", userId },
                { "groupId", groupId }
            };
            // For example, "u1" and "g1" give key text userId='u1',groupId='g1'.
            return new UserGroupUserListSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for OpenPurchaseMultiLineDiscountJournalLine. LineNumber is typed as
        /// decimal in the typed overload.
        /// </summary>
        public static OpenPurchaseMultiLineDiscountJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new OpenPurchaseMultiLineDiscountJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// lineNumber is a decimal. An argument such as 2 is converted implicitly to decimal 2 and
        /// boxed as System.Decimal, not as int.
        /// </summary>
        public static OpenPurchaseMultiLineDiscountJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenPurchaseMultiLineDiscountJournalLine> source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {
            // The dictionary holds two strings and one boxed decimal. The serializer writes each
            // one according to its runtime type.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TradeAgreementJournalNumber", tradeAgreementJournalNumber },
                { "LineNumber", lineNumber }
            };
            // Same final step as the dictionary overload, so an address built from the typed and
            // the dictionary forms can be compared directly.
            return new OpenPurchaseMultiLineDiscountJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for SalesOrderHeader. The typed overload uses "dataAreaId" and
        /// "SalesOrderNumber".
        /// </summary>
        public static SalesOrderHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesOrderHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new SalesOrderHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the sales order number.
        /// </summary>
        public static SalesOrderHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<SalesOrderHeader> source, string dataAreaId, string salesOrderNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "SalesOrderNumber", salesOrderNumber }
            };
            // For example, "abc" and "42" give key text dataAreaId='abc',SalesOrderNumber='42' in
            // parentheses after the query URI. The order number stays quoted because it is passed
            // as a string.
            return new SalesOrderHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for MCRExpediteCode. Its key names are "dataAreaId" and "Expedite".
        /// </summary>
        public static MCRExpediteCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MCRExpediteCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new MCRExpediteCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the expedite value.
        /// </summary>
        public static MCRExpediteCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MCRExpediteCode> source, string dataAreaId, string expedite)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Expedite", expedite }
            };
            // Returns the handle without contacting the service. The address is only formed here.
            return new MCRExpediteCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for RetailKitComponentSubstitute, whose key has a decimal in the middle
        /// and no data area.
        /// </summary>
        public static RetailKitComponentSubstituteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailKitComponentSubstitute> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailKitComponentSubstituteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// kitComponentLineNumber is boxed as a decimal between two strings. The parameter order
        /// matches the order of the dictionary entries.
        /// </summary>
        public static RetailKitComponentSubstituteSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailKitComponentSubstitute> source, string kitProductNumber, decimal kitComponentLineNumber, string substituteProductNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "KitProductNumber", kitProductNumber },
                { "KitComponentLineNumber", kitComponentLineNumber },
                { "SubstituteProductNumber", substituteProductNumber }
            };
            // The decimal part is written unquoted and the two product numbers are quoted, because
            // each literal follows the boxed type.
            return new RetailKitComponentSubstituteSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for ProductAttributeEnumerationIntegerType. Its names are
        /// "EnumerationName", "EnumerationNameUniqueID" and "EnumerationIntegerValue".
        /// </summary>
        public static ProductAttributeEnumerationIntegerTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductAttributeEnumerationIntegerType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductAttributeEnumerationIntegerTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// One string and two int parts. The last name ends in "ID", in capitals, and must be
        /// matched exactly in the dictionary overload.
        /// </summary>
        public static ProductAttributeEnumerationIntegerTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductAttributeEnumerationIntegerType> source, string enumerationName, int enumerationNameUniqueID, int enumerationIntegerValue)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "EnumerationName", enumerationName },
                { "EnumerationNameUniqueID", enumerationNameUniqueID },
                { "EnumerationIntegerValue", enumerationIntegerValue }
            };
            // For example, "E", 3 and 10 give key text
            // EnumerationName='E',EnumerationNameUniqueID=3,EnumerationIntegerValue=10.
            return new ProductAttributeEnumerationIntegerTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for ExternalRole. Its key names are "Role" and "Type".
        /// </summary>
        public static ExternalRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExternalRole> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ExternalRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// type is a nullable enum. When it has no value, the dictionary entry for "Type" is null,
        /// not a default enum member.
        /// </summary>
        public static ExternalRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ExternalRole> source, string role, System.Nullable<UserExternalPartyEntityType> type)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Role", role },
                { "Type", type }
            };
            // Same conversion of key to address as the other methods. What a null "Type" entry
            // becomes in the key text is up to GetKeyString.
            return new ExternalRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for CollectionLetterCourseCds. Its key names are "dataAreaId" and
        /// "CollectionLetterCourse".
        /// </summary>
        public static CollectionLetterCourseCdsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CollectionLetterCourseCds> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CollectionLetterCourseCdsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the collection letter course.
        /// </summary>
        public static CollectionLetterCourseCdsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CollectionLetterCourseCds> source, string dataAreaId, string collectionLetterCourse)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "CollectionLetterCourse", collectionLetterCourse }
            };
            // Builds the handle on the source query's context.
            return new CollectionLetterCourseCdsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for PositionType, whose key has a single part.
        /// </summary>
        public static PositionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PositionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Only key part. The dictionary still holds one entry and follows the same GetKeyString
        /// path as the keys with several parts.
        /// </summary>
        public static PositionTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PositionType> source, string positionTypeId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "PositionTypeId", positionTypeId }
            };
            // Returns a handle addressed by the one PositionTypeId value.
            return new PositionTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for BudgetPlanAssetLookupEntity. Its key names are "dataAreaId" and
        /// "AssetId".
        /// </summary>
        public static BudgetPlanAssetLookupEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanAssetLookupEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BudgetPlanAssetLookupEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the asset id.
        /// </summary>
        public static BudgetPlanAssetLookupEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanAssetLookupEntity> source, string dataAreaId, string assetId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "AssetId", assetId }
            };
            // Same final step as every other overload. The handle shares the source context.
            return new BudgetPlanAssetLookupEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for InventJournalTransTransTaxInformation. Its key names are
        /// "dataAreaId", "JournalId" and "LineNum".
        /// </summary>
        public static InventJournalTransTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventJournalTransTransTaxInformation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new InventJournalTransTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// lineNum is a decimal, boxed as System.Decimal. The other two parts are strings.
        /// </summary>
        public static InventJournalTransTransTaxInformationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<InventJournalTransTransTaxInformation> source, string dataAreaId, string journalId, decimal lineNum)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "JournalId", journalId },
                { "LineNum", lineNum }
            };
            // For example, "abc", "J1" and 1 put JournalId='J1' and an unquoted decimal line
            // number in the key text.
            return new InventJournalTransTransTaxInformationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for WithholdingTaxRegistrationNumber. Its key names are
        /// "RegistrationNumber" and "RegistrationNumberType".
        /// </summary>
        public static WithholdingTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxRegistrationNumber> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdingTaxRegistrationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part key with no data area. The second part is a nullable enum, boxed as null when
        /// it has no value.
        /// </summary>
        public static WithholdingTaxRegistrationNumberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingTaxRegistrationNumber> source, string registrationNumber, System.Nullable<TaxRegistrationType_IN> registrationNumberType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RegistrationNumber", registrationNumber },
                { "RegistrationNumberType", registrationNumberType }
            };
            // Builds the handle from the query context and the key path.
            return new WithholdingTaxRegistrationNumberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for ProjectOnAccForecast. Its key names are "dataAreaId" and
        /// "TransactionID".
        /// </summary>
        public static ProjectOnAccForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectOnAccForecast> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectOnAccForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key. "TransactionID" ends in capital letters, and the dictionary
        /// overload must spell it the same way.
        /// </summary>
        public static ProjectOnAccForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectOnAccForecast> source, string dataAreaId, string transactionID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TransactionID", transactionID }
            };
            // Same conversion to an address as the other overloads.
            return new ProjectOnAccForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for IncomeExpenseAccount. Its key names are "dataAreaId", "StoreNumber"
        /// and "AccountNumber".
        /// </summary>
        public static IncomeExpenseAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IncomeExpenseAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new IncomeExpenseAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part string key made of the data area, the store number and the account number, in
        /// that order.
        /// </summary>
        public static IncomeExpenseAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IncomeExpenseAccount> source, string dataAreaId, string storeNumber, string accountNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "StoreNumber", storeNumber },
                { "AccountNumber", accountNumber }
            };
            // Returns the handle for the store account pair within the given data area.
            return new IncomeExpenseAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for ResourceSetup. The first key name is "ResourceLegalEntityDataArea",
        /// not "dataAreaId".
        /// </summary>
        public static ResourceSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ResourceSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ResourceSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key. The data area part has a different name from the one used by most
        /// overloads here.
        /// </summary>
        public static ResourceSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ResourceSetup> source, string resourceLegalEntityDataArea, string resourceId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ResourceLegalEntityDataArea", resourceLegalEntityDataArea },
                { "ResourceId", resourceId }
            };
            // Builds the handle on the source context. No request is made here.
            return new ResourceSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for TaxReportLedgerAccounts, which has a single "Company" key.
        /// </summary>
        public static TaxReportLedgerAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxReportLedgerAccounts> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxReportLedgerAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Single string key part. A null company goes to the serializer as a null value.
        /// </summary>
        public static TaxReportLedgerAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxReportLedgerAccounts> source, string company)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "Company", company }
            };
            // Address made from the query URI and the one-part key text.
            return new TaxReportLedgerAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for FiscalLIFOGroup. Its key names are "dataAreaId" and "GroupId".
        /// </summary>
        public static FiscalLIFOGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalLIFOGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new FiscalLIFOGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the group id.
        /// </summary>
        public static FiscalLIFOGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<FiscalLIFOGroup> source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "GroupId", groupId }
            };
            // Same final conversion as the other overloads.
            return new FiscalLIFOGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for TaxExciseTariffCode. Its key names are "dataAreaId" and
        /// "TariffCode".
        /// </summary>
        public static TaxExciseTariffCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxExciseTariffCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new TaxExciseTariffCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the tariff code.
        /// </summary>
        public static TaxExciseTariffCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<TaxExciseTariffCode> source, string dataAreaId, string tariffCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TariffCode", tariffCode }
            };
            // Builds the handle on the source query's context.
            return new TaxExciseTariffCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for BELRELIO_LedgerEliminationRuleLine. Its key names are "dataAreaId",
        /// "RuleId" and "LineNum".
        /// </summary>
        public static BELRELIO_LedgerEliminationRuleLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BELRELIO_LedgerEliminationRuleLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// lineNum is boxed as a decimal after the two string parts.
        /// </summary>
        public static BELRELIO_LedgerEliminationRuleLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BELRELIO_LedgerEliminationRuleLine> source, string dataAreaId, string ruleId, decimal lineNum)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "RuleId", ruleId },
                { "LineNum", lineNum }
            };
            // Same final step as every other overload. The handle shares the source context.
            return new BELRELIO_LedgerEliminationRuleLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for ISRConcept, whose four-part key has a nullable enum in second place.
        /// </summary>
        public static ISRConceptSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ISRConcept> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ISRConceptSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// conceptId is a nullable ISRConceptCategory_MX. It is stored as null when it has no value
        /// and as a boxed enum when it does.
        /// </summary>
        public static ISRConceptSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ISRConcept> source, string dataAreaId, System.Nullable<ISRConceptCategory_MX> conceptId, string mainAccountId, string chartOfAccountsName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "ConceptId", conceptId },
                { "MainAccountId", mainAccountId },
                { "ChartOfAccountsName", chartOfAccountsName }
            };
            // A null ConceptId entry is passed to GetKeyString like any other value. This method
            // does not check it.
            return new ISRConceptSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for MainAccount. Its key names are "ChartOfAccounts" and
        /// "MainAccountId".
        /// </summary>
        public static MainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MainAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new MainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key with no data area.
        /// </summary>
        public static MainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<MainAccount> source, string chartOfAccounts, string mainAccountId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "ChartOfAccounts", chartOfAccounts },
                { "MainAccountId", mainAccountId }
            };
            // For example, "C" and "1000" give key text ChartOfAccounts='C',MainAccountId='1000'.
            return new MainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for VATInvoiceDescription. Its key names are "dataAreaId" and "Id".
        /// </summary>
        public static VATInvoiceDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VATInvoiceDescription> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new VATInvoiceDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key. The parameter id is stored under the name "Id" with a capital
        /// letter.
        /// </summary>
        public static VATInvoiceDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<VATInvoiceDescription> source, string dataAreaId, string id)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Id", id }
            };
            // Builds the handle from the key path and the source context.
            return new VATInvoiceDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for PremiumEarningPolicyRuleType. Its key names are "RuleName" and
        /// "QueryName".
        /// </summary>
        public static PremiumEarningPolicyRuleTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PremiumEarningPolicyRuleType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PremiumEarningPolicyRuleTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key with no data area.
        /// </summary>
        public static PremiumEarningPolicyRuleTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PremiumEarningPolicyRuleType> source, string ruleName, string queryName)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "RuleName", ruleName },
                { "QueryName", queryName }
            };
            // Same conversion to an address as the other overloads.
            return new PremiumEarningPolicyRuleTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for WarehouseWorkPolicy. Its key names are "dataAreaId" and "Name".
        /// </summary>
        public static WarehouseWorkPolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicy> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WarehouseWorkPolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Two-part string key made of the data area and the policy name.
        /// </summary>
        public static WarehouseWorkPolicySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WarehouseWorkPolicy> source, string dataAreaId, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "Name", name }
            };
            // Builds the handle on the source context.
            return new WarehouseWorkPolicySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Dictionary form for WithholdComponent. Its third key name is "WithholingTaxComponent",
        /// and a dictionary built by hand must spell it exactly that way to match the typed
        /// overload.
        /// </summary>
        public static WithholdComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdComponent> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// Three-part key: a string, a nullable TaxWithholdType_IN that is stored as null when it
        /// has no value, and a string.
        /// </summary>
        public static WithholdComponentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdComponent> source, string dataAreaId, System.Nullable<TaxWithholdType_IN> taxType, string withholingTaxComponent)
        {
            // The names are sent exactly as written. Changing the spelling of
            // "WithholingTaxComponent" would change the key text that GetKeyString produces.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                { "dataAreaId", dataAreaId },
                { "TaxType", taxType },
                { "WithholingTaxComponent", withholingTaxComponent }
            };
            // Same final step as every other overload in this class. It returns a handle that
            // shares the source query's context.
            return new WithholdComponentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
