/*
 * Builds handles that address one entity within an OData entity set, as extension methods on
 * DataServiceQuery in the partial ExtensionMethods class. Each typed ByKey overload puts its
 * arguments into a dictionary, keyed by the entity's key property names. From there it follows the
 * same path as the dictionary overloads: Serializer.GetKeyString turns the dictionary into a key
 * string for the query's context, GetKeyPath joins that string onto the query's own path, and the
 * entity's Single wrapper is built from the context and the resulting path. The methods keep no
 * state of their own; the query's context is the only thing handed on to the wrapper.
 */
using System;
using System.Collections.Generic;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Addresses one TaxPostingGroup by its compound key of company and group code. Both
        /// strings go into the key unchanged, so a null is stored as null in the dictionary.
        /// Because this is an extension method, a null _source fails with a NullReferenceException
        /// when _source.Context is read.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TaxPostingGroupSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.TaxPostingGroup> _source, string dataAreaId, string taxPostingGroupCode)
        {
            // The dictionary keys are the names the key string is built from, so they must match
            // the entity's key property names exactly as the service spells them. Renaming a
            // parameter is harmless, but changing a key string here changes the address that is
            // produced.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"TaxPostingGroupCode", taxPostingGroupCode}
                };
            // The order of steps matters: the key string is formatted first, using the same
            // context the wrapper will use. GetKeyPath then appends it to this query's path. The
            // wrapper receives both, so later operations on it run through the caller's context
            // and not through a new one.
            return new TaxPostingGroupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// This dictionary overload passes the caller's dictionary straight to the serializer
        /// without checking it. The caller must supply every key part (dataAreaId, MaskId,
        /// SegmentNumber) under the exact property names, with values of the matching types.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegmentSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegment> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // No copy of _keys is made before formatting, so the key string reflects whatever the
            // dictionary holds at the moment of the call.
            return new RetailBarcodeMaskSegmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// segmentNumber is an Int32 and is boxed as int. The serializer therefore sees an integer
        /// key value, not a string: a segment 3 is addressed as the number 3, not as "3".
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegmentSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailBarcodeMaskSegment> _source, string dataAreaId, string maskId, global::System.Int32 segmentNumber)
        {
            // For dataAreaId "c1", maskId "M" and segmentNumber 3, this dictionary holds three
            // entries. Under OData key syntax it formats to a compound key such as
            // (dataAreaId='c1',MaskId='M',SegmentNumber=3).
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"MaskId", maskId},
                    {"SegmentNumber", segmentNumber}
                };
            // The returned RetailBarcodeMaskSegmentSingle only carries the context and path.
            // Whether the segment exists is not checked at this point.
            return new RetailBarcodeMaskSegmentSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The caller's dictionary must name the three key parts of an
        /// EFDocumentReceivedXmlViewLine exactly as the typed overload below does.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLineSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EFDocumentReceivedXmlViewLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key mixes three types: a string company, an Int64 reference to the parent view and a
        /// Decimal line number. Each value stays boxed as its own type, so the serializer formats
        /// each one by its type: the Int64 as a long and the line number as a decimal such as 1m.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLineSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.EFDocumentReceivedXmlViewLine> _source, string dataAreaId, global::System.Int64 eFDocumentReceivedXmlView_BR, global::System.Decimal lineNum)
        {
            // The key name EFDocumentReceivedXmlView_BR keeps its underscore and letters as they
            // stand. Any change here would point the path at a different property name.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"EFDocumentReceivedXmlView_BR", eFDocumentReceivedXmlView_BR},
                    {"LineNum", lineNum}
                };
            // Same construction as the other overloads: the key string comes from keys through the
            // source's context, and the path is built from this query.
            return new EFDocumentReceivedXmlViewLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// BudgetPlanStage uses a single key part, Name, so a dictionary passed here normally holds
        /// one entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanStageSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanStage> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BudgetPlanStageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// This overload has no dataAreaId parameter, so the stage is addressed by name alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BudgetPlanStageSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanStage> _source, string name)
        {
            // A one-entry dictionary still goes through the same serializer as the compound keys.
            // For name "Draft", OData key syntax gives a key segment such as ('Draft') or
            // (Name='Draft'), depending on how the serializer writes single keys.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"Name", name}
                };
            return new BudgetPlanStageSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The caller supplies the CustomerRebate key parts directly. Any entry missing from _keys
        /// is simply absent from the key string.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerRebateSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerRebate> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomerRebateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The rebate is identified by company plus rebate id. For dataAreaId "c1" and rebateId
        /// "R-7", the dictionary holds these two string values under dataAreaId and RebateId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerRebateSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerRebate> _source, string dataAreaId, string rebateId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"RebateId", rebateId}
                };
            return new CustomerRebateSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// A dictionary passed here has to carry all five key parts of a
        /// BillingCodeAccountingDistribution, including both DateTimeOffset bounds.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistributionSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistribution> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new BillingCodeAccountingDistributionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// validTo and validFrom are non-nullable DateTimeOffset values, so the caller must always
        /// give concrete instants. The offset is part of the value, so the same local time with a
        /// different offset is a different key value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistributionSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.BillingCodeAccountingDistribution> _source, string dataAreaId, global::System.DateTimeOffset validTo, global::System.DateTimeOffset validFrom, string billingCode, string ledgerAccountDisplayValue)
        {
            // The entries follow the parameter list, with ValidTo placed before ValidFrom. Each
            // entry is looked up by its name, not by its position.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"ValidTo", validTo},
                    {"ValidFrom", validFrom},
                    {"BillingCode", billingCode},
                    {"LedgerAccountDisplayValue", ledgerAccountDisplayValue}
                };
            // The path built here names exactly one distribution line. The key includes both date
            // bounds, so two lines with the same billing code and account but different validity
            // periods produce different paths.
            return new BillingCodeAccountingDistributionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Keys for RetailInventItemLabelReportSetup: dataAreaId, Type and ReportName, as used by
        /// the typed overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetupSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailInventItemLabelReportSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// type is a nullable enum. When it has no value, boxing stores null in the dictionary, so
        /// how a missing label type appears in the key is left to the serializer.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetupSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailInventItemLabelReportSetup> _source, string dataAreaId, global::System.Nullable<Microsoft.Dynamics.DataEntities.RetailLabelTypeBase> type, string reportName)
        {
            // Enum keys are boxed as the enum type itself, not as their underlying integer. The
            // serializer therefore receives the member, not a number.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"Type", type},
                    {"ReportName", reportName}
                };
            return new RetailInventItemLabelReportSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The dictionary for RetailMixAndMatchLineGroupSetup must use the key name spelled exactly
        /// as in the typed overload below, which starts with a lowercase letter.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetupSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetup> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailMixAndMatchLineGroupSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The group is addressed by company and line-group id, both plain strings passed through
        /// unchanged.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetupSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailMixAndMatchLineGroupSetup> _source, string dataAreaId, string mixAndMatchLineGroup)
        {
            // This key name begins with a lowercase letter, unlike most key names in this class.
            // It is written exactly as it stands, because key names are matched as written.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"mixAndMatchLineGroup", mixAndMatchLineGroup}
                };
            return new RetailMixAndMatchLineGroupSetupSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// RetailTransactionDiscountLine has a six-part key. A dictionary passed here must carry
        /// all of the parts listed in the typed overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLineSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailTransactionDiscountLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        public static Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLineSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailTransactionDiscountLine> _source, string dataAreaId, string terminal, string transactionNumber, global::System.Decimal salesLineNumber, string operatingUnitNumber, global::System.Decimal lineNumber)
        {
            // The six entries are added in parameter order. A Dictionary collection initializer
            // calls Add, so a repeated key name would throw ArgumentException here; each name
            // therefore appears once.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"Terminal", terminal},
                    {"TransactionNumber", transactionNumber},
                    {"SalesLineNumber", salesLineNumber},
                    {"OperatingUnitNumber", operatingUnitNumber},
                    {"LineNumber", lineNumber}
                };
            return new RetailTransactionDiscountLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// AddressFormat is keyed by one property, also named AddressFormat. A dictionary passed
        /// here usually holds that single entry.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AddressFormatSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.AddressFormat> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AddressFormatSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// No company parameter is taken, so the format is addressed by its code alone.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AddressFormatSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.AddressFormat> _source, string addressFormat)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"AddressFormat", addressFormat}
                };
            return new AddressFormatSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The caller's dictionary must carry dataAreaId, RegisterId and ExpenseCode for a
        /// RegisterProfit.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegisterProfitSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RegisterProfit> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RegisterProfitSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// All three key parts are strings and pass through unchanged. An empty string is still a
        /// value and is formatted into the key rather than skipped.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegisterProfitSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RegisterProfit> _source, string dataAreaId, string registerId, string expenseCode)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"RegisterId", registerId},
                    {"ExpenseCode", expenseCode}
                };
            return new RegisterProfitSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// EngineeringChangePriority is keyed only by PriorityName.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangePrioritySingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangePriority> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EngineeringChangePrioritySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A single string identifies the priority. There is no company part, so one call addresses
        /// the same entity whatever the caller's company context is.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangePrioritySingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangePriority> _source, string priorityName)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"PriorityName", priorityName}
                };
            return new EngineeringChangePrioritySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Keys for RTax25TaxTableAssessed are dataAreaId, Module and Code. Module is an enum value
        /// from a different namespace than the entity types.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessedSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessed> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RTax25TaxTableAssessedSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// module is typed as a nullable enum declared in a separate namespace. Its value goes into
        /// the dictionary boxed as that enum type, or as null when it has no value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessedSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RTax25TaxTableAssessed> _source, string dataAreaId, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25TaxModule> module, string code)
        {
            // Three entries in parameter order. Code and dataAreaId are strings, so only Module
            // carries an enum type.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"Module", module},
                    {"Code", code}
                };
            return new RTax25TaxTableAssessedSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// RetailDiscountMultibuyTier keys: dataAreaId, OfferId and the decimal QuantityLowest.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTierSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTier> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailDiscountMultibuyTierSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The tier within an offer is identified by its lowest quantity. For offerId "O1" and
        /// quantityLowest 5m, the key addresses the tier starting at quantity 5 of offer O1.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTierSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailDiscountMultibuyTier> _source, string dataAreaId, string offerId, global::System.Decimal quantityLowest)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"OfferId", offerId},
                    {"QuantityLowest", quantityLowest}
                };
            return new RetailDiscountMultibuyTierSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The dictionary for NameDeclension must hold dataAreaId, CurrencyCode and LanguageId.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NameDeclensionSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.NameDeclension> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new NameDeclensionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Each declension record is addressed by company, currency and language together. Changing
        /// any one of the three addresses a different record.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.NameDeclensionSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.NameDeclension> _source, string dataAreaId, string currencyCode, string languageId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"CurrencyCode", currencyCode},
                    {"LanguageId", languageId}
                };
            return new NameDeclensionSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// WorkerEnrolledAccrualInquiry is keyed by company, worker name and accrual id.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquirySingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquiry> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new WorkerEnrolledAccrualInquirySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// All three parts are strings, passed as given. The worker is addressed by name, so the
        /// key string contains that name exactly as supplied.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquirySingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerEnrolledAccrualInquiry> _source, string dataAreaId, string workerName, string accrualId)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"WorkerName", workerName},
                    {"AccrualId", accrualId}
                };
            return new WorkerEnrolledAccrualInquirySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// RegisterFiscalTransCode_W has a five-part key, all strings, as listed in the typed
        /// overload below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_WSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RegisterFiscalTransCode_WSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key parts Voucher, Label, Name and Value, together with dataAreaId, must all match
        /// for the path to name one record. Each string goes into the key unchanged.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_WSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RegisterFiscalTransCode_W> _source, string dataAreaId, string voucher, string label, string name, string value)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"Voucher", voucher},
                    {"Label", label},
                    {"Name", name},
                    {"Value", value}
                };
            return new RegisterFiscalTransCode_WSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        public static Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablementSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablement> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new CustomerChangeProposalFieldEnablementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Only two key parts: the company and a nullable enum that names a customer field.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablementSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.CustomerChangeProposalFieldEnablement> _source, string dataAreaId, global::System.Nullable<Microsoft.Dynamics.DataEntities.CustTableChangeProposalField> field)
        {
            // field is stored boxed as its enum type. An empty nullable becomes null in the
            // dictionary, and the serializer decides how that is written.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"Field", field}
                };
            return new CustomerChangeProposalFieldEnablementSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// RetailAssortmentChannelLine keys, as the typed overload below shows, have no dataAreaId
        /// part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLineSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLine> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailAssortmentChannelLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Three string parts plus a nullable enum status. The status type comes from a separate
        /// namespace, like the Module type used for RTax25TaxTableAssessed.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLineSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailAssortmentChannelLine> _source, string assortmentId, string partyNumber, string organizationHierarchyType, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailAssortmentStatusType> status)
        {
            // Four entries, with Status last. Its value is either the boxed enum member or null.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"AssortmentId", assortmentId},
                    {"PartyNumber", partyNumber},
                    {"OrganizationHierarchyType", organizationHierarchyType},
                    {"Status", status}
                };
            return new RetailAssortmentChannelLineSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// ReturnedQuantity is addressed by six key parts, ending with a decimal line number.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReturnedQuantitySingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.ReturnedQuantity> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ReturnedQuantitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key locates one returned line by company, operating unit, store, terminal and
        /// transaction, then by line number. With lineNum 1m, the last part is the decimal 1.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ReturnedQuantitySingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.ReturnedQuantity> _source, string dataAreaId, string operatingUnitPartyNumber, string store, string terminalId, string transactionId, global::System.Decimal lineNum)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"OperatingUnitPartyNumber", operatingUnitPartyNumber},
                    {"Store", store},
                    {"TerminalId", terminalId},
                    {"TransactionId", transactionId},
                    {"LineNum", lineNum}
                };
            return new ReturnedQuantitySingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The header of a bill of materials for an engineering change order is keyed by four
        /// parts, as listed below.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2Single ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new EngineeringChangeOrderProductBillOfMaterialsHeaderV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The key has mixed types: a string order number, a Decimal product line number and an
        /// Int32 creation sequence. Each value is boxed as its declared type.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2Single ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductBillOfMaterialsHeaderV2> _source, string dataAreaId, string engineeringChangeOrderNumber, global::System.Decimal engineeringChangeOrderProductLineNumber, global::System.Int32 creationSequenceNumber)
        {
            // The key names here spell out their full property names. A mismatch in any of them
            // would address a property that does not exist.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"EngineeringChangeOrderNumber", engineeringChangeOrderNumber},
                    {"EngineeringChangeOrderProductLineNumber", engineeringChangeOrderProductLineNumber},
                    {"CreationSequenceNumber", creationSequenceNumber}
                };
            return new EngineeringChangeOrderProductBillOfMaterialsHeaderV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// FBGeneralAdjustmentCodeIPI is keyed only by AdjustmentCode.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPISingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPI> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new FBGeneralAdjustmentCodeIPISingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// One string identifies the adjustment code, with no company part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPISingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodeIPI> _source, string adjustmentCode)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"AdjustmentCode", adjustmentCode}
                };
            return new FBGeneralAdjustmentCodeIPISingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// GiftCardTransactionV2 keys: dataAreaId, CardNumber and TransactionNumber.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.GiftCardTransactionV2Single ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.GiftCardTransactionV2> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new GiftCardTransactionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// A transaction is addressed within one card in one company. The same transaction number
        /// on another card yields a different path.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.GiftCardTransactionV2Single ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.GiftCardTransactionV2> _source, string dataAreaId, string cardNumber, string transactionNumber)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"CardNumber", cardNumber},
                    {"TransactionNumber", transactionNumber}
                };
            return new GiftCardTransactionV2Single(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// TransportationTypeTable is keyed by company and Type.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransportationTypeTableSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationTypeTable> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TransportationTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Here type is a plain string, unlike the nullable enum keys named Type elsewhere in this
        /// class, so it is formatted as text.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransportationTypeTableSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.TransportationTypeTable> _source, string dataAreaId, string type)
        {
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"Type", type}
                };
            return new TransportationTypeTableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// PerfJournalSourceType has a single key part, SourceType, which is an enum.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PerfJournalSourceTypeSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.PerfJournalSourceType> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new PerfJournalSourceTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// The only key part is a nullable enum. When the caller passes null, the dictionary's
        /// single value is null.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.PerfJournalSourceTypeSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.PerfJournalSourceType> _source, global::System.Nullable<Microsoft.Dynamics.DataEntities.HcmPerfJournalSourceType> sourceType)
        {
            // The one entry is boxed as the enum type, so the serializer formats an enum member
            // rather than a string or number.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"SourceType", sourceType}
                };
            return new PerfJournalSourceTypeSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// The key for TransactionPostingDefinitionReceivable has five parts, two of them nullable
        /// enums, as the typed overload below lists.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivableSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new TransactionPostingDefinitionReceivableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// attributeTypeBillingClassificationBillingCodeAll and customerTransactionType are
        /// nullable enums. billingClassification and billingCode are strings that go into the key
        /// unchanged.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivableSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionReceivable> _source, string dataAreaId, global::System.Nullable<Microsoft.Dynamics.DataEntities.BillingCodeBillingClassAll> attributeTypeBillingClassificationBillingCodeAll, global::System.Nullable<Microsoft.Dynamics.DataEntities.CustomerTransactionType> customerTransactionType, string billingClassification, string billingCode)
        {
            // Five entries in parameter order. Either enum entry holds null when its nullable
            // argument has no value.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"AttributeTypeBillingClassificationBillingCodeAll", attributeTypeBillingClassificationBillingCodeAll},
                    {"CustomerTransactionType", customerTransactionType},
                    {"BillingClassification", billingClassification},
                    {"BillingCode", billingCode}
                };
            return new TransactionPostingDefinitionReceivableSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// AssetMaintenanceWorkOrderParentProject has seven key parts, ending with two
        /// DateTimeOffset bounds.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProject> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new AssetMaintenanceWorkOrderParentProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Unlike the billing distribution key, ValidFrom comes before ValidTo in this parameter
        /// list. Swapping the two arguments at a call site still compiles, because both are
        /// DateTimeOffset, but it addresses a different period.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProjectSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderParentProject> _source, string dataAreaId, string workOrderTypeId, string functionalLocationId, string maintenanceAssetTypeId, string maintenanceAssetId, global::System.DateTimeOffset validFrom, global::System.DateTimeOffset validTo)
        {
            // The dictionary stores each date under its own name. The key string pairs each value
            // with its name, so the entry order here does not decide which bound is which.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"WorkOrderTypeId", workOrderTypeId},
                    {"FunctionalLocationId", functionalLocationId},
                    {"MaintenanceAssetTypeId", maintenanceAssetTypeId},
                    {"MaintenanceAssetId", maintenanceAssetId},
                    {"ValidFrom", validFrom},
                    {"ValidTo", validTo}
                };
            return new AssetMaintenanceWorkOrderParentProjectSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// RetailStoreAddressBook keys: RetailChannelId, AddressBookName and AddressBookType, with
        /// no dataAreaId part.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreAddressBookSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreAddressBook> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new RetailStoreAddressBookSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// addressBookType is a nullable enum from the same separate namespace as the assortment
        /// status. It becomes null in the dictionary when it has no value.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreAddressBookSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreAddressBook> _source, string retailChannelId, string addressBookName, global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailAddressBookType> addressBookType)
        {
            // Three entries. Only the last can be null through Nullable, while the strings can be
            // null only if the caller passes null.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"RetailChannelId", retailChannelId},
                    {"AddressBookName", addressBookName},
                    {"AddressBookType", addressBookType}
                };
            return new RetailStoreAddressBookSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// ProjectItemForecast has a seven-part key mixing strings, nullable enums, a
        /// DateTimeOffset and an Int32.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectItemForecastSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectItemForecast> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new ProjectItemForecastSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
        /// <summary>
        /// Periods is an Int32 and endDate a non-nullable DateTimeOffset. allocateMethod and unit
        /// are nullable enums, so they are the only parts that can become null through Nullable.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.ProjectItemForecastSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.ProjectItemForecast> _source, string dataAreaId, global::System.Nullable<Microsoft.Dynamics.DataEntities.BudgetAllocateMethod> allocateMethod, global::System.DateTimeOffset endDate, global::System.Int32 periods, global::System.Nullable<Microsoft.Dynamics.DataEntities.PeriodUnit> unit, string periodKeyId, string projectTransactionId)
        {
            // The seven entries are added in parameter order. For periods 12, the Periods key
            // value is the integer 12, boxed as int.
            global::System.Collections.Generic.IDictionary<string, object> keys = 
                new global::System.Collections.Generic.Dictionary<string, object>
                {
                    {"dataAreaId", dataAreaId},
                    {"AllocateMethod", allocateMethod},
                    {"EndDate", endDate},
                    {"Periods", periods},
                    {"Unit", unit},
                    {"PeriodKeyId", periodKeyId},
                    {"ProjectTransactionId", projectTransactionId}
                };
            return new ProjectItemForecastSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, keys)));
        }
        /// <summary>
        /// Only a dictionary overload is given for JournalTransferRule, so the caller must know and
        /// supply the key names and value types.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.JournalTransferRuleSingle ByKey(this DataServiceQuery<Microsoft.Dynamics.DataEntities.JournalTransferRule> _source, global::System.Collections.Generic.IDictionary<string, object> _keys)
        {
            // Same steps as every other overload: the key string is formatted with the source's
            // context, appended to this query's path, and wrapped with that context in a
            // JournalTransferRuleSingle.
            return new JournalTransferRuleSingle(_source.Context, _source.GetKeyPath(Serializer.GetKeyString(_source.Context, _keys)));
        }
    }
}
