/*
 * Extension methods that turn an OData entity-set query into a handle that addresses one entity by
 * its key. Each entity type gets a pair of ByKey overloads. One takes a ready-made name-to-value
 * dictionary. The other takes typed parameters and builds that dictionary under the key property
 * names. Both then pass the dictionary to Serializer.GetKeyString with the query's context, append
 * the resulting key text through the query's GetKeyPath, and wrap that path, again with the same
 * context, in the entity's Single type. The class is static and partial, so other parts can add
 * overloads, and C# picks one from the query's element type and the argument list.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{

    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Both key parts are strings stored under their exact property names, and a null argument
        /// becomes a null entry because a dictionary accepts null values. For example, P1 and E1
        /// give the pairs BenefitPlanId=P1 and LegalEntityId=E1. OData URL conventions write these
        /// as a named, comma-separated composite key segment with each string in single quotes.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimensionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimension> source, string benefitPlanId, string legalEntityId)
        {
            // Key names are case-sensitive and are the only link to the entity's key properties.
            // Changing the spelling or casing of one here changes the address every caller
            // receives.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"BenefitPlanId", benefitPlanId},
                {"LegalEntityId", legalEntityId}
            };
            // Every type is written with global:: because this code sits inside a namespace that
            // itself contains a Microsoft segment. An unqualified Microsoft.OData would first bind
            // to VALRILIA.OData.Microsoft and fail to resolve. The shown method only builds the
            // address and hands on source.Context, so the handle shares the query's context.
            return new global::Microsoft.Dynamics.DataEntities.BenefitPlanDefaultDimensionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Dictionary overload: the caller's dictionary goes to the serializer unchanged, so the
        /// caller owns the key names, their count and the CLR types of the values. Nothing here
        /// compares them with IntrastatTransportMethod's key.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatTransportMethod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The key text is appended by the query's own GetKeyPath, so the handle addresses an
            // entity under the same set that source targets.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Typed form of the two-part key (company field plus transport code). It produces the same
        /// dictionary, and so the same address, as calling the overload above with dataAreaId and
        /// Transport entries.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatTransportMethod> source, string dataAreaId, string transport)
        {
            // dataAreaId starts in lowercase while the other names are PascalCase. That spelling
            // is what the key needs, so it must not be made consistent with the rest.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"Transport", transport}
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.IntrastatTransportMethodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// An empty dictionary, or one with wrong names, is not rejected by this method. It still
        /// yields a handle, so a mismatch only shows once that address is used.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayout> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The company and the bank account together form one key, so both parts are always written
        /// into the dictionary, even when the caller passes null for one of them.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayout> source, string dataAreaId, string bankAccountId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"BankAccountId", bankAccountId}
            };
            // The result is a new handle object on every call; the method keeps no cache and
            // shares no state between calls beyond the context it passes on.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BankPromissoryNoteLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for BudgetControlDocumentsAndJournals. If the key includes enum
        /// parts, the caller must box actual enum values, because the serializer sees only the
        /// object handed to it.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two of the four key parts are nullable enums. Boxing a Nullable without a value gives a
        /// null reference, so a null status is stored the same way a null string would be. A
        /// Nullable that has a value is boxed as the enum itself, not as its underlying number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournals> source, string dataAreaId, string legalEntityId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus> status, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlSourceIntegrator> documentOrJournal)
        {
            // Each value is stored with its name, so the key segment identifies parts by name
            // rather than by position. Matching the declared key order still keeps the generated
            // text predictable.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"LegalEntityId", legalEntityId},
                {"Status", status},
                {"DocumentOrJournal", documentOrJournal}
            };
            // All four entries reach GetKeyString whether or not the enum arguments were null.
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The query's element type comes from the Microsoft.Dynamics.DataEntities namespace, while
        /// the returned handle is the VALRILIA.OData type of the same name. Extension binding uses
        /// the query's element type, so a query typed with any other ChannelCategoryAttribute does
        /// not bind to this overload.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ChannelCategoryAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChannelCategoryAttribute> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ChannelCategoryAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Five string parts: channel, category hierarchy, category, attribute and attribute type.
        /// Each is added even when null, so the dictionary always carries exactly five names.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ChannelCategoryAttributeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChannelCategoryAttribute> source, string retailChannelId, string productCategoryHierarchyName, string productCategoryName, string attributeName, string attributeTypeName)
        {
            // The initializer uses Add, so a repeated name would throw ArgumentException at
            // runtime. The five literal names here are all distinct.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"RetailChannelId", retailChannelId},
                {"ProductCategoryHierarchyName", productCategoryHierarchyName},
                {"ProductCategoryName", productCategoryName},
                {"AttributeName", attributeName},
                {"AttributeTypeName", attributeTypeName}
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ChannelCategoryAttributeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for EmailParameters. A caller building its own dictionary must box
        /// an int under ID to get the same key text the typed overload produces.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EmailParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmailParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.EmailParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single integer key. The int is boxed as Int32 and formatted from that runtime type. A
        /// string such as "5" in a hand-built dictionary would be written as a quoted text literal
        /// under OData conventions, not as the number 5.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EmailParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EmailParameters> source, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"ID", iD}
            };
            // With one entry, the dictionary still goes through GetKeyString, so single and
            // composite keys follow one path into the URL.
            return new global::Microsoft.Dynamics.DataEntities.EmailParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for ImpairmentIndicator. Here LineNumber must be boxed as decimal,
        /// because that is the type the typed overload stores.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ImpairmentIndicatorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentIndicator> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ImpairmentIndicatorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// LineNumber is a decimal here, whereas the other line-number keys in this class are long.
        /// The parameter type fixes the boxed type, so an int argument of 3 is converted to 3m
        /// before it is stored.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ImpairmentIndicatorSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ImpairmentIndicator> source, string dataAreaId, string referenceFixedAssetNumber, string referenceBook, decimal lineNumber)
        {
            // No rounding or scale normalising happens. Values such as 3m and 3.00m keep their own
            // scale and are stored exactly as passed.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ReferenceFixedAssetNumber", referenceFixedAssetNumber},
                {"ReferenceBook", referenceBook},
                {"LineNumber", lineNumber}
            };
            return new global::Microsoft.Dynamics.DataEntities.ImpairmentIndicatorSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for TransactionPostingDefinitionBudget. The BudgetType entry should
        /// hold the enum value itself, or null, to match what the typed overload builds.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudget> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Three-part key whose last part is a nullable enum. Passing null still adds a BudgetType
        /// entry, so the key always has three names.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudget> source, string dataAreaId, string budgetCodeRelationName, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetTransactionType> budgetType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"BudgetCodeRelationName", budgetCodeRelationName},
                {"BudgetType", budgetType}
            };
            // The budget code relation name is stored as given, with no trimming or case change.
            // Differences in case or spacing therefore lead to different key text.
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for DimAttributeMainAccount, whose typed overload uses a single
        /// string under Value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeMainAccount> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A one-part string key whose property is literally named Value. The dictionary holds one
        /// entry, and GetKeyString decides how a single-part key is written.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimAttributeMainAccount> source, string value)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"Value", value}
            };
            return new global::Microsoft.Dynamics.DataEntities.DimAttributeMainAccountSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The source is the Microsoft.Dynamics.DataEntities type and the result is the
        /// VALRILIA.OData handle. Overload resolution depends only on the source type and the
        /// argument list.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomCounterAgentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomCounterAgent> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomCounterAgentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company field plus agent account number. Both are strings and both are always stored,
        /// null or not.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomCounterAgentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomCounterAgent> source, string dataAreaId, string agentAccountNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"AgentAccountNumber", agentAccountNumber}
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CustomCounterAgentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// This pair takes a query over the VALRILIA.OData PurchaseOrderLineV2 and returns the
        /// Microsoft.Dynamics.DataEntities handle, the reverse of most pairs here.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// LineNumber is a long, so an int argument of 3 widens to 3L before boxing and the entry
        /// holds an Int64. A hand-built dictionary holding a boxed int 3 would carry a different
        /// CLR type.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2> source, string dataAreaId, string purchaseOrderNumber, long lineNumber)
        {
            // Company, order number and line number together address one order line. The line
            // number alone does not, since every order can reuse the same numbers.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"PurchaseOrderNumber", purchaseOrderNumber},
                {"LineNumber", lineNumber}
            };
            return new global::Microsoft.Dynamics.DataEntities.PurchaseOrderLineV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for CustomerPaymentFineCode. The typed form below stores only
        /// company and fine code.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerPaymentFineCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentFineCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.CustomerPaymentFineCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two-part string key. A null fine code becomes a null dictionary entry, not an empty
        /// string.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CustomerPaymentFineCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CustomerPaymentFineCode> source, string dataAreaId, string fineCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"FineCode", fineCode}
            };
            return new global::Microsoft.Dynamics.DataEntities.CustomerPaymentFineCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailChannelReportPermissionGroup. Its typed key has no
        /// dataAreaId part, so a dictionary that adds one does not match that key.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The key pairs a channel report with a point-of-sale permission group and carries no
        /// company field. The same two values therefore always produce the same address.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroup> source, string channelReportId, string posPermissionGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"ChannelReportId", channelReportId},
                {"PosPermissionGroupId", posPermissionGroupId}
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportPermissionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for AssetMaintenanceWorkOrderLine. LineNumber should be boxed as
        /// long to match the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company, work order and a long line number. As with the order lines above, an int
        /// argument widens to long before it is stored.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLine> source, string dataAreaId, string workOrderId, long lineNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"WorkOrderId", workOrderId},
                {"LineNumber", lineNumber}
            };
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkOrderLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for KeyboardMappingCode. AsciiValue should be boxed as int to give
        /// the same key text as the typed form.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.KeyboardMappingCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KeyboardMappingCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.KeyboardMappingCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// AsciiValue is an int, so a char argument converts implicitly. 'A', for instance, is
        /// stored as 65 and sent as a number, not as a character.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.KeyboardMappingCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.KeyboardMappingCode> source, string keyboardMappingGroup, int asciiValue)
        {
            // Group name plus numeric code. Each combination names one mapping entry, so two
            // groups can map the same code separately.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"KeyboardMappingGroup", keyboardMappingGroup},
                {"AsciiValue", asciiValue}
            };
            return new global::Microsoft.Dynamics.DataEntities.KeyboardMappingCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailRoundingMethod. Minimum should be boxed as decimal to
        /// match the typed overload.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailRoundingMethod> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Minimum is part of the key, not a filter bound. Only a rule stored with exactly this
        /// decimal is addressed, so 10m does not reach a rule stored with 10.5m.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailRoundingMethod> source, string dataAreaId, string roundingMethodId, decimal minimum)
        {
            // The decimal is stored as passed, with its own scale and no rounding to the
            // currency's precision.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"RoundingMethodId", roundingMethodId},
                {"Minimum", minimum}
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailRoundingMethodSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for PartitionedSystemUser, whose typed form uses one string under
        /// UserID.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartitionedSystemUser> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single string key with no company part. UserID casing in the dictionary must stay
        /// exactly as written, while the argument value is passed unchanged.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PartitionedSystemUser> source, string userID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"UserID", userID}
            };
            return new global::Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailChannelReport. Its one key part is the string ReportID.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReport> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// One-part key. Note that ReportID ends in an upper-case D here, while the related
        /// permission-group pair uses ChannelReportId; each name has to match its own entity.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelReport> source, string reportID)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"ReportID", reportID}
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelReportSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailLoyaltyPriceGroup. Its typed form stores three strings.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company, loyalty program name and price customer group code. All three are required to
        /// address one link, so a program linked to several groups yields a separate address for
        /// each.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroup> source, string dataAreaId, string loyaltyName, string priceCustomerGroupCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"LoyaltyName", loyaltyName},
                {"PriceCustomerGroupCode", priceCustomerGroupCode}
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailLoyaltyPriceGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for ResourceRoleCharacteristicsEntity. The two enum parts must be
        /// boxed as their enum types, or as null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Five parts that interleave strings with two nullable enums. A null enum argument stores
        /// a null reference, while a set value is boxed as its enum type rather than an integer.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntity> source, string dataAreaId, string characteristicId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ResCharacteristicSetEnum> characteristicSet, string roleId, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ResCharacteristicReqEntityType> reqEntityType)
        {
            // Entries follow the parameter order, but since each value carries its name,
            // reordering them would not change which properties the values belong to.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"CharacteristicId", characteristicId},
                {"CharacteristicSet", characteristicSet},
                {"RoleId", roleId},
                {"ReqEntityType", reqEntityType}
            };
            return new global::Microsoft.Dynamics.DataEntities.ResourceRoleCharacteristicsEntitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailTillLayout, whose typed key is the string LayoutId.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayout> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// A single string key with no company part, so one layout ID addresses the same layout
        /// whatever the caller's company.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailTillLayoutSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailTillLayout> source, string layoutId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"LayoutId", layoutId}
            };
            return new global::Microsoft.Dynamics.DataEntities.RetailTillLayoutSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for BrazilParameters. A dictionary holding only dataAreaId matches
        /// the typed form.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BrazilParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BrazilParameters> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BrazilParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The company field is the whole key, so each company value addresses at most one
        /// parameter record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BrazilParametersSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BrazilParameters> source, string dataAreaId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId}
            };
            return new global::Microsoft.Dynamics.DataEntities.BrazilParametersSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for InboundLoadPackingStructureCaseLine. With ten key parts, a typo
        /// in any name gives a different address, so the typed overload is the less error-prone
        /// route.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Ten string parts: shipment, license plate, item, four product dimensions, batch and
        /// serial. Every one is part of the key and is always added, even for a line with no size
        /// or serial number.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLine> source, string dataAreaId, string inboundShipmentId, string packingStructureLicensePlateNumber, string itemNumber, string productColorId, string productSizeId, string productConfigurationId, string productStyleId, string itemBatchNumber, string itemSerialNumber)
        {
            // A null argument stores a null entry, which is not the same value as an empty string.
            // The caller must pass whichever value the record actually holds for an unused
            // dimension.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"InboundShipmentId", inboundShipmentId},
                {"PackingStructureLicensePlateNumber", packingStructureLicensePlateNumber},
                {"ItemNumber", itemNumber},
                {"ProductColorId", productColorId},
                {"ProductSizeId", productSizeId},
                {"ProductConfigurationId", productConfigurationId},
                {"ProductStyleId", productStyleId},
                {"ItemBatchNumber", itemBatchNumber},
                {"ItemSerialNumber", itemSerialNumber}
            };
            return new global::Microsoft.Dynamics.DataEntities.InboundLoadPackingStructureCaseLineSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RecSetupBasis. Its typed form stores company, item and item
        /// group.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RecSetupBasisSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RecSetupBasis> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RecSetupBasisSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// ItemId and ItemGroup are both key parts, so a record set up by item and one set up by
        /// group differ in the value passed for each.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RecSetupBasisSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RecSetupBasis> source, string dataAreaId, string itemId, string itemGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"ItemId", itemId},
                {"ItemGroup", itemGroup}
            };
            return new global::Microsoft.Dynamics.DataEntities.RecSetupBasisSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailOfflineProfile, keyed by the single string Name.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfile> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The profile name alone is the key. It is stored as given, with no trimming, so
        /// surrounding spaces become part of the key text.
        /// </summary>
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfileSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfile> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"Name", name}
            };
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RetailOfflineProfileSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for FixedAssetGroup. It needs dataAreaId and FixedAssetGroupId
        /// entries to match the typed form.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Company plus group ID. The same group ID in two companies yields two different
        /// addresses.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FixedAssetGroup> source, string dataAreaId, string fixedAssetGroupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"FixedAssetGroupId", fixedAssetGroupId}
            };
            return new global::Microsoft.Dynamics.DataEntities.FixedAssetGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for BudgetPlanJustification. EffectiveDate should be boxed as a
        /// DateTimeOffset so it is formatted the same way as in the typed form.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanJustificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanJustification> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanJustificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// EffectiveDate is a non-nullable struct, so it can never be null here. Passing default
        /// stores DateTimeOffset.MinValue with a zero offset, which is still sent as a real key
        /// value.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetPlanJustificationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetPlanJustification> source, System.DateTimeOffset effectiveDate, string documentNumber, string scenarioName)
        {
            // The offset travels with the value and nothing here converts it to UTC. The same
            // instant given with two different offsets is therefore formatted differently.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"EffectiveDate", effectiveDate},
                {"DocumentNumber", documentNumber},
                {"ScenarioName", scenarioName}
            };
            return new global::Microsoft.Dynamics.DataEntities.BudgetPlanJustificationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for McrReqPlanContinuity. Its typed form stores company and plan ID.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuity> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Two string parts. Both entries are written even if one argument is null.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuity> source, string dataAreaId, string requiredPlanIdContinuity)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"dataAreaId", dataAreaId},
                {"RequiredPlanIdContinuity", requiredPlanIdContinuity}
            };
            return new global::Microsoft.Dynamics.DataEntities.McrReqPlanContinuitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for AddressPostalCodeV2. Its nine parts mix strings, two ints and a
        /// nullable enum, and each must be boxed with the matching type.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// StreetNumberMinimum and StreetNumberMaximum are separate key parts, not a range search.
        /// The bounds 1 and 99 address only a record stored with exactly those bounds, not one
        /// stored with 1 and 100. Nothing here checks that the minimum is no larger than the
        /// maximum.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV2> source, string zipCode, string countryRegionId, string stateId, string countyId, string cityId, string districtId, int streetNumberMinimum, int streetNumberMaximum, System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AllEvenOdd> streetNumberValidity)
        {
            // All nine entries are always present, so a postal code with no district still needs
            // its DistrictId part supplied with the value the record holds.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"ZipCode", zipCode},
                {"CountryRegionId", countryRegionId},
                {"StateId", stateId},
                {"CountyId", countyId},
                {"CityId", cityId},
                {"DistrictId", districtId},
                {"StreetNumberMinimum", streetNumberMinimum},
                {"StreetNumberMaximum", streetNumberMaximum},
                {"StreetNumberValidity", streetNumberValidity}
            };
            return new global::Microsoft.Dynamics.DataEntities.AddressPostalCodeV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for WorkerTaxCodeParameter. ValidFrom and ValidTo should be boxed as
        /// DateTimeOffset values.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerTaxCodeParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerTaxCodeParameter> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.WorkerTaxCodeParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// ValidFrom and ValidTo are both key parts, so the key needs a record's exact validity
        /// bounds. A date that falls inside that period does not address the record.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerTaxCodeParameterSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerTaxCodeParameter> source, string workerId, string taxCodeParameterName, string taxCodeId, string countryRegionId, System.DateTimeOffset validFrom, System.DateTimeOffset validTo, string companyInfoId)
        {
            // Seven entries, two of them non-nullable DateTimeOffset values. Those two are always
            // real timestamps, never null, even when the caller passes default.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"WorkerId", workerId},
                {"TaxCodeParameterName", taxCodeParameterName},
                {"TaxCodeId", taxCodeId},
                {"CountryRegionId", countryRegionId},
                {"ValidFrom", validFrom},
                {"ValidTo", validTo},
                {"CompanyInfoId", companyInfoId}
            };
            return new global::Microsoft.Dynamics.DataEntities.WorkerTaxCodeParameterSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// Untyped counterpart for RetailChannelCurrency. Its typed form stores CurrencyCode and
        /// OMOperatingUnitNumber.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelCurrency> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }

        /// <summary>
        /// The parameter's casing (oM) has no effect on the key; only the OMOperatingUnitNumber
        /// string in the dictionary reaches the URL. The currency code is stored as passed, with no
        /// case change.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailChannelCurrency> source, string currencyCode, string oMOperatingUnitNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>
            {
                {"CurrencyCode", currencyCode},
                {"OMOperatingUnitNumber", oMOperatingUnitNumber}
            };
            // Like every overload here, the result is a Single handle built from the query's
            // context and the key path; no key value is checked against the service in this
            // method.
            return new global::Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
