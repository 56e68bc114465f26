/*
 * Builds client-side request objects for bound OData actions on several entity sets and on single
 * workflow elements, as extension methods over the OData client's query types. Each method first
 * rejects a source whose IsComposable is false. It then appends the namespace-qualified action
 * name to the source's request URI and wraps that URI in an action query, together with the
 * source's context and any body parameters. No request is sent here. The request goes out only
 * when the caller executes the returned object, through Execute, GetValue or their async forms.
 * The methods keep no state of their own; each one reads only the context and URI carried by its
 * source.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;

    /// <summary>
    /// Original namespace: Microsoft.Dynamics.DataEntities
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// The attribute records the action's name in the service model, which the client uses to
        /// map this method to that action. The binding comes from the signature: the method extends
        /// a query over the BudgetControlGroup set, and executing the result yields one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupEntityParentMemberNameLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlGroupEntityParentMemberNameLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // A source that is not composable cannot take another path segment. The method stops
            // here instead of building a URI that extends it.
            if ((source.IsComposable == false))
            {
                // The exception is thrown synchronously while the query is being built, before any
                // request exists, so a bad call chain fails at the call site.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The two literals join at compile time into one segment: the service namespace prefix
            // followed by the action name. AppendRequestUri places that segment after the source's
            // current path, so the action is bound to whatever that path selects. The _fields
            // collection travels as a body member named exactly "_fields".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlGroupEntityParentMemberName" +
                        "Lookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method has the same shape as the one above. It differs only in the entity type it
        /// extends (BudgetPlanWorksheet) and the action segment it appends.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue1CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue1CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // The check runs before Context is read or the URI is built, so nothing is constructed
            // for a chain that cannot be extended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The split falls after "DimensionValue1C", and the halves join to
            // "...DimensionValue1CustomLookup". The string, not the C# method name, selects the
            // server action, so both halves must stay exact.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue1C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is dimension slot 2. The number appears in both the attribute name and the URI
        /// segment, and the two must agree for the name mapping and the request path to refer to
        /// the same action.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue2CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue2CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Only _fields goes in the body. The worksheet rows the action applies to are
            // identified by the source's URI path, not by the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue2C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is slot 3. Like the other lookups it returns
        /// DataServiceActionQuerySingle&lt;string&gt;, so the caller reads one string result with
        /// GetValue or GetValueAsync.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue3CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue3CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...DimensionValue3CustomLookup". Nothing here validates the
            // name, so a typo in either half shows up only when the action is executed against the
            // service.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue3C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is slot 4. The source must be a set query over BudgetPlanWorksheet, so this
        /// extension is not offered on other entity sets or on single-entity queries.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue4CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue4CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // source.Context is passed unchanged, so the action query executes through the same
            // DataServiceContext as the source query.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue4C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is slot 5. The wire name of the body parameter comes from the string literal, not
        /// from the C# parameter name, so renaming _fields in the signature leaves the request
        /// unchanged.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue5CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue5CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Wrapping _fields in a BodyOperationParameter puts it in the request body rather than
            // the URL, where OData action parameters are carried.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue5C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is slot 6. The guard, the URI construction and the single body parameter all match
        /// the other worksheet lookups.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue6CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue6CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...DimensionValue6CustomLookup", appended after whatever filters
            // or keys the source path already holds.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue6C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is slot 7. It extends a DataServiceQuery, not a DataServiceQuerySingle, so it is
        /// invoked on the worksheet set query rather than on one keyed worksheet.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue7CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue7CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The result type is fixed as string. How that string is structured is up to the
            // service, and the caller has to parse it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue7C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the slot numbered 9. Its attribute value and URI segment both carry 9 and follow
        /// the same pattern as the neighbouring slots.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue9CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue9CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...DimensionValue9CustomLookup", and the same single "_fields"
            // body member is attached.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue9C" +
                        "ustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the slot numbered 10. Its two-digit number changes where the generated string is
        /// split.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue10CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue10CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // The guard is the same as in every other method of this class. Removing it would let
            // an action segment be appended to a path that the client marks as closed to further
            // composition.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The split falls inside the number: "...DimensionValue1" + "0CustomLookup" gives
            // "...DimensionValue10CustomLookup". If either half is edited alone, the result can
            // become "...DimensionValue1CustomLookup" and silently call slot 1 instead.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue1" +
                        "0CustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This lookup is bound to the same BudgetPlanWorksheet set but targets the AssetId field
        /// rather than a numbered dimension.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityAssetIdCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityAssetIdCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...BudgetPlanWorksheetEntityAssetIdCustomLookup". The result is
            // again one string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityAssetIdCust" +
                        "omLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the PositionId lookup on the worksheet set. It has the same guard and
        /// construction, with a different action segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityPositionIdCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityPositionIdCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...PositionIdCustomLookup" once the prefix is added. _fields is
            // forwarded as given.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityPositionIdCus" +
                        "tomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the ProjectId lookup on the worksheet set. It follows the same build-only
        /// pattern, so calling it alone sends nothing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityProjectIdCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityProjectIdCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The segment becomes "...BudgetPlanWorksheetEntityProjectIdCustomLookup" after
            // concatenation.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProjectIdCus" +
                        "tomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the ProposedAssetName lookup on the worksheet set. It is the same shape as the
        /// other field lookups, with a longer action name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityProposedAssetNameCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityProposedAssetNameCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The split falls mid-word: "...ProposedAsse" + "tNameCustomLookup" joins to
            // "...ProposedAssetNameCustomLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProposedAsse" +
                        "tNameCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the ProposedProjectName lookup, the last of the worksheet-bound actions in this
        /// class.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityProposedProjectNameCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityProposedProjectNameCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // "...ProposedProje" + "ctNameCustomLookup" joins to
            // "...ProposedProjectNameCustomLookup". Both halves are needed for the server to match
            // the action.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityProposedProje" +
                        "ctNameCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// The binding moves to the BudgetAllowTransferRule set. This action's name ends in
        /// RuleLookup rather than CustomLookup, and it still returns one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...BudgetAllowTransferRuleEntityAccountStructureIdRuleLookup".
            // The prefix is the same namespace string used throughout.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityAccountStr" +
                        "uctureIdRuleLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is a second action on the transfer-rule set. It differs from the previous method
        /// only in the appended segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleEntityBudgetTransferRuleLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetAllowTransferRuleEntityBudgetTransferRuleLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // "...BudgetTra" + "nsferRuleLookup" joins to "...BudgetTransferRuleLookup". The body
            // again holds only _fields.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityBudgetTra" +
                        "nsferRuleLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the third transfer-rule action, with a name ending in IdLookup. The attribute
        /// and the URI segment carry the same name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetAllowTransferRuleEntityDimensionAttributeIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetAllowTransferRuleEntityDimensionAttributeIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetAllowTransferRule> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...BudgetAllowTransferRuleEntityDimensionAttributeIdLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetAllowTransferRuleEntityDimensi" +
                        "onAttributeIdLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the BudgetCode set. Its action name is short enough that the URI
        /// segment is a single literal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCodeEntityWorkflowIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetCodeEntityWorkflowIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetCode> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // No concatenation is involved here. The full qualified name is one string, appended
            // after the source path.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetCodeEntityWorkflowIdLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// The method and attribute are named for a budget configuration entity, but the bound type
        /// is BudgetControlConfiguration. The extension appears only on queries over that type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetConfigurationEntityAccountStructureLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetConfigurationEntityAccountStructureLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlConfiguration> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...BudgetConfigurationEntityAccountStructureLookup". This name,
            // not the bound type's name, determines which action the service runs.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetConfigurationEntityAccountStruc" +
                        "tureLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the BudgetControlDocumentsAndJournals set, with the same
        /// guard-then-build sequence.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlDocumentsAndJournalsEntityDocumentOrJournalLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlDocumentsAndJournalsEntityDocumentOrJournalLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlDocumentsAndJournals> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to
            // "...BudgetControlDocumentsAndJournalsEntityDocumentOrJournalLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlDocumentsAndJournalsEntityDoc" +
                        "umentOrJournalLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the BudgetRegisterEntry set and returns one string like the
        /// other lookups.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryEntityDimensionAccountStructureLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityDimensionAccountStructureLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // "...DimensionAccoun" + "tStructureLookup" joins to
            // "...DimensionAccountStructureLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityDimensionAccoun" +
                        "tStructureLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the FinancialDimensionValueTranslation set and targets a
        /// language-code lookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<FinancialDimensionValueTranslation> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to
            // "...FinancialDimensionValueTranslationEntityLanguageCodeCustomLookup". Only _fields
            // goes in the body.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.FinancialDimensionValueTranslationEn" +
                        "tityLanguageCodeCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the CustomerPaymentJournalLine set. It is one of two actions
        /// there that differ only by which account-type field they look up.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> CustomerPaymentJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to
            // "...CustomerPaymentJournalLineEntityAccountTypeFieldCustomLookup". Keep it distinct
            // from the offset variant that follows.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineEntityAccoun" +
                        "tTypeFieldCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This is the offset-account counterpart on the same journal-line set. Swapping its
        /// segment with the previous method's would call the other field's lookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> CustomerPaymentJournalLineEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<CustomerPaymentJournalLine> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // "...EntityOffse" + "tAccountTypeFieldCustomLookup" joins to
            // "...OffsetAccountTypeFieldCustomLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CustomerPaymentJournalLineEntityOffse" +
                        "tAccountTypeFieldCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the Currency set and targets the currency-code lookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CurrencyEntityCurrencyCodeCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> CurrencyEntityCurrencyCodeCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<Currency> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The split leaves only "kup" on the second line. The joined segment is
            // "...CurrencyEntityCurrencyCodeCustomLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.CurrencyEntityCurrencyCodeCustomLoo" +
                        "kup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the DimensionAttribute set, with the same single-string result.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeEntityUseValuesFromCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionAttributeEntityUseValuesFromCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<DimensionAttribute> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...DimensionAttributeEntityUseValuesFromCustomLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionAttributeEntityUseValuesFrom" +
                        "CustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// This method is bound to the LedgerEliminationRule set and targets the journal-name field
        /// lookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleEntityJournalNameFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEliminationRuleEntityJournalNameFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<LedgerEliminationRule> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // "...JournalName" + "FieldCustomLookup" joins to
            // "...LedgerEliminationRuleEntityJournalNameFieldCustomLookup".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEliminationRuleEntityJournalName" +
                        "FieldCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// The name refers to a main-account translation entity, but the bound type is
        /// AccountTranslation. Queries over that type are the ones that gain this method.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MainAccountTranslationEntityLanguageFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> MainAccountTranslationEntityLanguageFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<AccountTranslation> source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The halves join to "...MainAccountTranslationEntityLanguageFieldCustomLookup". This
            // is the last lookup-style action in the class.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.MainAccountTranslationEntityLanguageF" +
                        "ieldCustomLookup")
                            , new BodyOperationParameter("_fields", _fields));
        }

        /// <summary>
        /// The service name "fault" is lowercase while the C# method is Fault. The attribute keeps
        /// that mapping. This action is bound to a single WorkflowExternalElement, not a set, and
        /// it returns no value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("fault")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Fault(this global::Microsoft.OData.Client.DataServiceQuerySingle<WorkflowExternalElement> source, string _faultMessage)
        {
            // A single-entity query can be non-composable too, so the same check applies before
            // the URI is extended.
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The appended segment is "...fault" after the key path of the one element. The
            // message goes in the body under "_faultMessage". The returned DataServiceActionQuery
            // is run with Execute and yields no result value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.fault")
                            , new BodyOperationParameter("_faultMessage", _faultMessage));
        }

        /// <summary>
        /// This is the "complete" action on one WorkflowExternalElement, mapped the same way as
        /// Fault. It carries a comment string instead of a fault message.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("complete")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Complete(this global::Microsoft.OData.Client.DataServiceQuerySingle<WorkflowExternalElement> source, string _comment)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The segment becomes "...complete", and _comment is sent as the "_comment" body
            // member. As with Fault, nothing is returned when it executes.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.complete")
                            , new BodyOperationParameter("_comment", _comment));
        }

        /// <summary>
        /// This method is bound to the DataManagementEntity set. It takes no arguments besides
        /// source, so the request body holds no parameters.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetPlatformBuildVersion")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetPlatformBuildVersion(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> source)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Only context and URI are passed, with no BodyOperationParameter. Executing the
            // result yields a single string.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetPlatformBuildVersion")
                            );
        }

        /// <summary>
        /// This is the same parameterless pattern as GetPlatformBuildVersion, on the same entity
        /// set, with a different action segment.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetApplicationBuildVersion")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetApplicationBuildVersion(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> source)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The segment is "...GetApplicationBuildVersion". Its single string result is read
            // through GetValue or GetValueAsync.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetApplicationBuildVersion")
                            );
        }

        /// <summary>
        /// This is the "query" action on the DataManagementEntity set. Unlike the lookups, it
        /// returns DataServiceActionQuery&lt;DataManagementEntity&gt;, so executing it yields a
        /// sequence of entities rather than one string. It takes six filter collections, two of int
        /// and four of string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("query")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<DataManagementEntity> Query(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementEntity> source, global::System.Collections.Generic.ICollection<int> categoryFilters, global::System.Collections.Generic.ICollection<string> configKeyFilters, global::System.Collections.Generic.ICollection<string> moduleFilters, global::System.Collections.Generic.ICollection<string> countryRegionCodeFilters, global::System.Collections.Generic.ICollection<int> isSharedFilters, global::System.Collections.Generic.ICollection<string> tagFilters)
        {
            if ((source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Each filter becomes its own named body member. The literal names, not the C#
            // parameter names, must match the parameters the service declares for this action.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<DataManagementEntity>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.query")
                            , new BodyOperationParameter("categoryFilters", categoryFilters), new BodyOperationParameter("configKeyFilters", configKeyFilters), new BodyOperationParameter("moduleFilters", moduleFilters), new BodyOperationParameter("countryRegionCodeFilters", countryRegionCodeFilters), new BodyOperationParameter("isSharedFilters", isSharedFilters), new BodyOperationParameter("tagFilters", tagFilters));
        }
    }
}
