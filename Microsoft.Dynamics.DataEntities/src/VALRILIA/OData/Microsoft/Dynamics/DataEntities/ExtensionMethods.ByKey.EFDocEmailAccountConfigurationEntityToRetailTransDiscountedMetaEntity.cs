/*
 * Turns entity key values into handles that address one entity through an OData client query. Each
 * entity type gets two ByKey extension methods on DataServiceQuery<T>. One takes a ready-made
 * dictionary that maps key property names to values. The other takes the key fields as typed
 * parameters, packs them into such a dictionary under the server's property names, and then
 * follows the same path. On that path the query's context formats the dictionary through
 * Serializer.GetKeyString, the query turns that key string into a path with GetKeyPath, and the
 * context and path go into the matching ...Single constructor, with nothing cached or shared
 * between calls.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System.Collections.Generic;
    
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Dictionary overload: the caller's dictionary is handed on unchanged. Its names must
        /// already be the entity's key property names, spelled as in the typed overload below
        /// (dataAreaId and Username). No check is made here that every key part is present or that
        /// there are no extra entries.
        /// </summary>
        public static EFDocEmailAccountConfigurationEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocEmailAccountConfigurationEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // source.Context is used twice: the serializer formats the values against it, and the
            // Single object receives it together with the path. GetKeyString yields only the key
            // part, and GetKeyPath places that part against the path of source.
            return new EFDocEmailAccountConfigurationEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Typed overload: builds a two-entry dictionary in parameter order. For example, ("A1",
        /// "user1") gives dataAreaId → "A1" and Username → "user1". The names are fixed literals,
        /// so the collection initializer cannot meet a duplicate key. A null argument is stored as
        /// a null value, not dropped.
        /// </summary>
        public static EFDocEmailAccountConfigurationEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<EFDocEmailAccountConfigurationEntity> source, string dataAreaId, string username)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"Username", username}};
            // Same expression as the dictionary overload's return. The two lines are kept
            // identical throughout this class, so any change to how the path is built has to be
            // made in both overloads of every entity.
            return new EFDocEmailAccountConfigurationEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Eight names make up this entity's key in the typed overload below. A dictionary passed
        /// here with fewer or misspelled names still reaches the serializer unchanged.
        /// </summary>
        public static CustomerProductDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerProductDescription> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CustomerProductDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Every parameter is a string and the dictionary entries follow their order. Swapping two
        /// arguments, say productSizeId and productStyleId, still compiles and simply addresses a
        /// different key. The colour, configuration, size and style fields are all key parts, so
        /// each one goes into the dictionary.
        /// </summary>
        public static CustomerProductDescriptionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CustomerProductDescription> source, string dataAreaId, string itemNumber, string productColorId, string productConfigurationId, string productSizeId, string productStyleId, string customerAccountNumber, string productDescriptionCustomerGroupId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}, {"ProductColorId", productColorId}, {"ProductConfigurationId", productConfigurationId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}, {"CustomerAccountNumber", customerAccountNumber}, {"ProductDescriptionCustomerGroupId", productDescriptionCustomerGroupId}};
            return new CustomerProductDescriptionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The dictionary holds object values, so this method does no type conversion. A LineNumber
        /// supplied here as an int stays an int rather than becoming the decimal that the typed
        /// overload stores.
        /// </summary>
        public static RetailTransactionIncomeExpenseLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionIncomeExpenseLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransactionIncomeExpenseLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// lineNumber is boxed as a decimal. ByKey(q, "A1", "T1", "N1", 1m, "S1") stores LineNumber
        /// → 1m beside four string entries, five entries in all, with OperatingUnitNumber last.
        /// </summary>
        public static RetailTransactionIncomeExpenseLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionIncomeExpenseLine> source, string dataAreaId, string terminal, string transactionNumber, decimal lineNumber, string operatingUnitNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"Terminal", terminal}, {"TransactionNumber", transactionNumber}, {"LineNumber", lineNumber}, {"OperatingUnitNumber", operatingUnitNumber}};
            return new RetailTransactionIncomeExpenseLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below puts only ProfileId into the dictionary, so a dictionary
        /// holding just that one name gives the same result as that overload.
        /// </summary>
        public static RetailVisualProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailVisualProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailVisualProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Single-part key with no dataAreaId entry: the dictionary has exactly one entry,
        /// ProfileId → profileId.
        /// </summary>
        public static RetailVisualProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailVisualProfile> source, string profileId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"ProfileId", profileId}};
            return new RetailVisualProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds this dictionary from an invoice id and a decimal line
        /// number plus dataAreaId. A caller-built dictionary should use the same three names to
        /// address the same line.
        /// </summary>
        public static CDSFreeTextInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CDSFreeTextInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// An int argument such as 2 converts implicitly to the decimal parameter and is stored as
        /// 2m. The dictionary then holds two strings and one boxed decimal.
        /// </summary>
        public static CDSFreeTextInvoiceLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CDSFreeTextInvoiceLine> source, string dataAreaId, string externalInvoiceId, decimal lineNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"ExternalInvoiceId", externalInvoiceId}, {"LineNumber", lineNumber}};
            return new CDSFreeTextInvoiceLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Dictionary overload for the two-part key built below: dataAreaId and SpecialMovement.
        /// </summary>
        public static IntrastatSpecialMovementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatSpecialMovement> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new IntrastatSpecialMovementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both parts are strings. A null specialMovement is kept as a null entry and passed to
        /// GetKeyString as it is.
        /// </summary>
        public static IntrastatSpecialMovementSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<IntrastatSpecialMovement> source, string dataAreaId, string specialMovement)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"SpecialMovement", specialMovement}};
            return new IntrastatSpecialMovementSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// This entity's key, as built below, has no dataAreaId. A dictionary that adds one would
        /// differ from what the typed overload sends.
        /// </summary>
        public static PersonTrustedPositionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonTrustedPosition> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new PersonTrustedPositionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string entries in this order: PartyNumber, Position, Employer.
        /// </summary>
        public static PersonTrustedPositionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<PersonTrustedPosition> source, string partyNumber, string position, string employer)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"PartyNumber", partyNumber}, {"Position", position}, {"Employer", employer}};
            return new PersonTrustedPositionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below mixes a DateTimeOffset into the key. A dictionary passed here
        /// may hold any value type for ShiftDate, and no conversion happens in this method.
        /// </summary>
        public static RetailStoreWorkShiftSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShift> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailStoreWorkShiftSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// shiftDate is boxed with its offset. Two values for the same instant but with different
        /// offsets are different inputs here, and how each one is written into the path is left to
        /// the serializer.
        /// </summary>
        public static RetailStoreWorkShiftSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreWorkShift> source, string dataAreaId, global::System.DateTimeOffset shiftDate, string shiftId, string storeNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"ShiftDate", shiftDate}, {"ShiftId", shiftId}, {"StoreNumber", storeNumber}};
            return new RetailStoreWorkShiftSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below uses DefinitionGroupId and EntityName, with no dataAreaId.
        /// </summary>
        public static DataManagementDefinitionGroupDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementDefinitionGroupDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DataManagementDefinitionGroupDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string entries. Their order in the dictionary follows the parameter order.
        /// </summary>
        public static DataManagementDefinitionGroupDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementDefinitionGroupDetail> source, string definitionGroupId, string entityName)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"DefinitionGroupId", definitionGroupId}, {"EntityName", entityName}};
            return new DataManagementDefinitionGroupDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The matching typed overload keys this entity by Purpose and Language only.
        /// </summary>
        public static LocationRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LocationRole> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LocationRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The language parameter becomes the entry named Language, and purpose becomes Purpose.
        /// Both are stored as given.
        /// </summary>
        public static LocationRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LocationRole> source, string purpose, string language)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"Purpose", purpose}, {"Language", language}};
            return new LocationRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The dictionary from the typed overload below has dataAreaId and WithholdingTaxGroupCode.
        /// </summary>
        public static WithholdingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WithholdingGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Both values are plain strings, and nothing here checks or trims them.
        /// </summary>
        public static WithholdingGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WithholdingGroup> source, string dataAreaId, string withholdingTaxGroupCode)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"WithholdingTaxGroupCode", withholdingTaxGroupCode}};
            return new WithholdingGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds seven entries, including a nullable enum. A dictionary
        /// given here can omit or add names freely, which changes the key that is produced.
        /// </summary>
        public static RetailTransactionInfoCodeLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionInfoCodeLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransactionInfoCodeLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// transactionType is Nullable, and a null value is still added as the TransactionType
        /// entry. The dictionary therefore always has seven entries, and LineNumber among them is a
        /// boxed decimal.
        /// </summary>
        public static RetailTransactionInfoCodeLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransactionInfoCodeLine> source, string dataAreaId, string terminal, System.Nullable<RetailInfocodeTransType> transactionType, string transactionNumber, decimal lineNumber, string infoCodeId, string operatingUnitNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"Terminal", terminal}, {"TransactionType", transactionType}, {"TransactionNumber", transactionNumber}, {"LineNumber", lineNumber}, {"InfoCodeId", infoCodeId}, {"OperatingUnitNumber", operatingUnitNumber}};
            // Each entry, including a null TransactionType, goes to GetKeyString.
            return new RetailTransactionInfoCodeLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The tier is addressed by offer and lowest quantity, as built below.
        /// </summary>
        public static RetailDiscountMultibuyTierSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDiscountMultibuyTier> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailDiscountMultibuyTierSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// quantityLowest is a decimal key part. For example, ("A1", "O1", 5m) yields dataAreaId →
        /// "A1", OfferId → "O1" and QuantityLowest → 5m.
        /// </summary>
        public static RetailDiscountMultibuyTierSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailDiscountMultibuyTier> source, string dataAreaId, string offerId, decimal quantityLowest)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"OfferId", offerId}, {"QuantityLowest", quantityLowest}};
            return new RetailDiscountMultibuyTierSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds only JobTypeId.
        /// </summary>
        public static JobTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new JobTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One entry: JobTypeId → jobTypeId. There is no dataAreaId part.
        /// </summary>
        public static JobTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<JobType> source, string jobTypeId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"JobTypeId", jobTypeId}};
            return new JobTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds CalendarId plus a DateTimeOffset CalendarDate.
        /// </summary>
        public static BusinessProcessCalendarDaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendarDay> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new BusinessProcessCalendarDaySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// calendarDate is boxed as a DateTimeOffset, so its time and offset travel with it into
        /// the key.
        /// </summary>
        public static BusinessProcessCalendarDaySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendarDay> source, string calendarId, global::System.DateTimeOffset calendarDate)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"CalendarId", calendarId}, {"CalendarDate", calendarDate}};
            return new BusinessProcessCalendarDaySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Only LoanItemId is put into the dictionary by the typed overload below.
        /// </summary>
        public static LoanItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LoanItem> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new LoanItemSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One-entry dictionary, LoanItemId → loanItemId.
        /// </summary>
        public static LoanItemSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<LoanItem> source, string loanItemId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"LoanItemId", loanItemId}};
            return new LoanItemSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below keys journal lines by dataAreaId, TradeAgreementJournalNumber
        /// and a decimal LineNumber.
        /// </summary>
        public static OpenPurchasePriceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new OpenPurchasePriceJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three entries. lineNumber keeps its decimal type in the dictionary, so 3 and 3.0m both
        /// end up as the decimal value 3.
        /// </summary>
        public static OpenPurchasePriceJournalLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<OpenPurchasePriceJournalLine> source, string dataAreaId, string tradeAgreementJournalNumber, decimal lineNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"TradeAgreementJournalNumber", tradeAgreementJournalNumber}, {"LineNumber", lineNumber}};
            return new OpenPurchasePriceJournalLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The key, as built below, uses InventLocationDataAreaId rather than a dataAreaId entry. A
        /// dictionary should follow those names.
        /// </summary>
        public static RetailStoreLocatorGroupMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupMember> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailStoreLocatorGroupMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Parameter oMOperatingUnitNumber is stored under OMOperatingUnitNumber. Only the string
        /// literal reaches the server, so renaming the parameter changes nothing, while renaming
        /// the literal changes the key.
        /// </summary>
        public static RetailStoreLocatorGroupMemberSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailStoreLocatorGroupMember> source, string storeLocatorGroupName, string inventLocationId, string inventLocationDataAreaId, string oMOperatingUnitNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"StoreLocatorGroupName", storeLocatorGroupName}, {"InventLocationId", inventLocationId}, {"InventLocationDataAreaId", inventLocationDataAreaId}, {"OMOperatingUnitNumber", oMOperatingUnitNumber}};
            return new RetailStoreLocatorGroupMemberSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds eight key parts, including the four product dimension
        /// fields.
        /// </summary>
        public static ItemSpecificBillOfMaterialsHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ItemSpecificBillOfMaterialsHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Parameter bOMId maps to the entry BOMId. All eight values are strings and are stored in
        /// parameter order.
        /// </summary>
        public static ItemSpecificBillOfMaterialsHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ItemSpecificBillOfMaterialsHeader> source, string dataAreaId, string bOMId, string manufacturedItemNumber, string productionSiteId, string productColorId, string productConfigurationId, string productSizeId, string productStyleId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"BOMId", bOMId}, {"ManufacturedItemNumber", manufacturedItemNumber}, {"ProductionSiteId", productionSiteId}, {"ProductColorId", productColorId}, {"ProductConfigurationId", productConfigurationId}, {"ProductSizeId", productSizeId}, {"ProductStyleId", productStyleId}};
            return new ItemSpecificBillOfMaterialsHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The dictionary built below has dataAreaId and CFOP.
        /// </summary>
        public static CFOPCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CFOPCodes> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CFOPCodesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Parameter cFOP becomes the entry CFOP. Only the literal name matters for the key.
        /// </summary>
        public static CFOPCodesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CFOPCodes> source, string dataAreaId, string cFOP)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"CFOP", cFOP}};
            return new CFOPCodesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below keys by dataAreaId and Category.
        /// </summary>
        public static ProjectCategoryEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectCategoryEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectCategoryEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string entries, with category stored under Category.
        /// </summary>
        public static ProjectCategoryEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectCategoryEntity> source, string dataAreaId, string category)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"Category", category}};
            return new ProjectCategoryEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below mixes strings, nullable enums, a DateTimeOffset and an int. A
        /// dictionary passed here needs values of whatever types the serializer accepts for these
        /// names.
        /// </summary>
        public static ProjectItemForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectItemForecast> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProjectItemForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Seven entries. allocateMethod and unit are Nullable enums that are stored even when
        /// null, endDate is boxed as a DateTimeOffset, and periods is boxed as an int.
        /// </summary>
        public static ProjectItemForecastSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProjectItemForecast> source, string dataAreaId, System.Nullable<BudgetAllocateMethod> allocateMethod, global::System.DateTimeOffset endDate, int periods, System.Nullable<PeriodUnit> unit, string periodKeyId, string projectTransactionId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"AllocateMethod", allocateMethod}, {"EndDate", endDate}, {"Periods", periods}, {"Unit", unit}, {"PeriodKeyId", periodKeyId}, {"ProjectTransactionId", projectTransactionId}};
            return new ProjectItemForecastSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The matching typed overload uses dataAreaId, CompensationLevelId and PlanId.
        /// </summary>
        public static CompVarPlanLevelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompVarPlanLevel> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new CompVarPlanLevelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three string entries, stored in parameter order.
        /// </summary>
        public static CompVarPlanLevelSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<CompVarPlanLevel> source, string dataAreaId, string compensationLevelId, string planId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"CompensationLevelId", compensationLevelId}, {"PlanId", planId}};
            return new CompVarPlanLevelSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The dictionary built below has dataAreaId and IndirectCostComponentGroup.
        /// </summary>
        public static WELRATIXIndirectComponentGroupEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WELRATIXIndirectComponentGroupEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new WELRATIXIndirectComponentGroupEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string entries. indirectCostComponentGroup is stored under
        /// IndirectCostComponentGroup.
        /// </summary>
        public static WELRATIXIndirectComponentGroupEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<WELRATIXIndirectComponentGroupEntity> source, string dataAreaId, string indirectCostComponentGroup)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"IndirectCostComponentGroup", indirectCostComponentGroup}};
            return new WELRATIXIndirectComponentGroupEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below keys by dataAreaId and ItemNumber only.
        /// </summary>
        public static ProductDefaultOrderSettingsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductDefaultOrderSettings> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductDefaultOrderSettingsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string entries. The entry names match those used by the CustomerProductDescription
        /// key, but they are built separately.
        /// </summary>
        public static ProductDefaultOrderSettingsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductDefaultOrderSettings> source, string dataAreaId, string itemNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"ItemNumber", itemNumber}};
            return new ProductDefaultOrderSettingsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds dataAreaId and QualityTestGroupId.
        /// </summary>
        public static QualityTestGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<QualityTestGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new QualityTestGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string entries, passed on as given.
        /// </summary>
        public static QualityTestGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<QualityTestGroup> source, string dataAreaId, string qualityTestGroupId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"QualityTestGroupId", qualityTestGroupId}};
            return new QualityTestGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below includes a nullable enum among five parts.
        /// </summary>
        public static ProductFiscalDocTextReferenceProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductFiscalDocTextReferenceProcess> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new ProductFiscalDocTextReferenceProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// agency is a Nullable Agency_BR and is added under Agency even when null, so the
        /// dictionary always has five entries.
        /// </summary>
        public static ProductFiscalDocTextReferenceProcessSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<ProductFiscalDocTextReferenceProcess> source, string dataAreaId, string item, string fiscalDocumentText, System.Nullable<Agency_BR> agency, string processNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"Item", item}, {"FiscalDocumentText", fiscalDocumentText}, {"Agency", agency}, {"ProcessNumber", processNumber}};
            return new ProductFiscalDocTextReferenceProcessSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds dataAreaId and SafeNumber.
        /// </summary>
        public static StoreSafeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StoreSafe> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new StoreSafeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Two string entries. safeNumber is stored under SafeNumber.
        /// </summary>
        public static StoreSafeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<StoreSafe> source, string dataAreaId, string safeNumber)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"dataAreaId", dataAreaId}, {"SafeNumber", safeNumber}};
            return new StoreSafeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below keys this entity by EntityName alone.
        /// </summary>
        public static DataManagementEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new DataManagementEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// One entry, EntityName → entityName, with no dataAreaId part.
        /// </summary>
        public static DataManagementEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> source, string entityName)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"EntityName", entityName}};
            return new DataManagementEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// The typed overload below builds nine key parts with no dataAreaId, using LegalEntityId
        /// instead.
        /// </summary>
        public static RetailTransDiscountedMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransDiscountedMetaEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new RetailTransDiscountedMetaEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        
        /// <summary>
        /// Three key parts are long: yearOffset, monthGregorianId and discountRecId. An int
        /// argument converts implicitly and is boxed as a long. All nine entries are stored in
        /// parameter order.
        /// </summary>
        public static RetailTransDiscountedMetaEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<RetailTransDiscountedMetaEntity> source, string discountId, long yearOffset, string retailChannelId, string legalEntityId, long monthGregorianId, string productNumber, string terminalId, string employeeId, long discountRecId)
        {System.Collections.Generic.Dictionary<string,object> keys = new System.Collections.Generic.Dictionary<string,object>
                {{"DiscountId", discountId}, {"YearOffset", yearOffset}, {"RetailChannelId", retailChannelId}, {"LegalEntityId", legalEntityId}, {"MonthGregorianId", monthGregorianId}, {"ProductNumber", productNumber}, {"TerminalId", terminalId}, {"EmployeeId", employeeId}, {"DiscountRecId", discountRecId}};
            // The largest key in this class still takes the same path: GetKeyString on the
            // context, then GetKeyPath on source, then the Single constructor.
            return new RetailTransDiscountedMetaEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
