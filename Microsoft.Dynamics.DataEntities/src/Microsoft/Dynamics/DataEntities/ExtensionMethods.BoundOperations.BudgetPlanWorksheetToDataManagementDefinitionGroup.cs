/*
 * Builds unexecuted OData action queries that call server actions bound to data entity sets or to
 * single entities. Each extension method takes the caller's query and throws if that query cannot
 * be extended with another path segment. It then appends the namespace-qualified action name to
 * the query's request URI. Finally it wraps that URI and the caller's arguments, sent as named
 * body parameters, in an action query that shares the source's context. Nothing is sent until the
 * returned query is executed, which posts the parameters to that URI. The return type sets the
 * result shape: one string or bool, a sequence of strings, or no value.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Extends any query over the BudgetPlanWorksheet set. The attribute records the action's
        /// service-side name, which here is spelled the same as the method.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue4CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue4CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            // A query is composable only when more path segments may follow its URI. Testing first
            // means a source that cannot be extended fails here with NotSupportedException, before
            // a URI is built or a request is made.
            if ((_source.IsComposable == false))
            {
                // The same message is used whether the source addresses an entity set or a single
                // entity, so it names only the previous step.
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // AppendRequestUri extends the source URI by one segment, the action name qualified
            // with the Microsoft.Dynamics.DataEntities namespace, as OData URLs spell bound
            // actions. The new query reuses _source.Context, so it runs against that context's
            // service root and settings. The string "_fields" must match the server's parameter
            // name exactly, because body members are bound by name.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue4CustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// This is bound to the same worksheet set as the lookup above and built the same way. Only
        /// the appended action name differs, so the two calls reach different server operations
        /// with a body of the same shape.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityPositionIdCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityPositionIdCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The appended literal, not the attribute, decides which server action the request
            // reaches, so the two must be changed together.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityPositionIdCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// This method does not check _fields, so a null or empty collection is passed to the body
        /// parameter unchanged, and any rejection comes from the library or the server.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue3CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue3CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue3CustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// The method is static and keeps no state. Each call returns a new, independent query
        /// object, and calling it twice sends nothing until one of the results is executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityDimensionValue7CustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityDimensionValue7CustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Executing this single-value query yields one string, read as a single value rather
            // than a sequence. That is the difference from the collection form returned by
            // ImportTemplateFromPackageIgnoreMissingEntities further down.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityDimensionValue7CustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// If _source is null, reading IsComposable below throws NullReferenceException, because an
        /// extension method can be called on a null receiver.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanWorksheetEntityAssetIdCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetPlanWorksheetEntityAssetIdCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetPlanWorksheet> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetPlanWorksheetEntityAssetIdCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// This is bound to the CDSAIntegrationEntity set. Its one argument is a plain string, and
        /// its typed result is a bool rather than a string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExportToExternalStorage")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool> ExportToExternalStorage(this global::Microsoft.OData.Client.DataServiceQuery<CDSAIntegrationEntity> _source, string measurementName)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The bool comes from the server's response when the query is executed. Building the
            // query here only records measurementName, unchecked, as the body member
            // "measurementName".
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportToExternalStorage"), new global::Microsoft.OData.Client.BodyOperationParameter("measurementName", measurementName));
        }
        
        /// <summary>
        /// This is the first of the expense journal line lookups bound to the ExpenseJournalLine
        /// set. They share the worksheet lookups' signature, so a caller can switch among them by
        /// changing only the method it calls.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityActivityNumberFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityActivityNumberFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The server picks the action from this final segment together with the entity type
            // addressed by the path before it.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityActivityNumberFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Offset account type lookup for expense journal lines. Apart from the action name, it is
        /// built exactly like the activity number lookup above.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityOffsetAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Project category lookup for expense journal lines, with the same binding and argument
        /// shape.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityProjectCategoryFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityProjectCategoryFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityProjectCategoryFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Account type lookup for expense journal lines. The only difference from the offset
        /// variant above is the missing Offset in both the attribute and the literal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Account display value lookup, the last of the expense journal line group.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExpenseJournalLineEntityAccountDisplayValueFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExpenseJournalLineEntityAccountDisplayValueFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<ExpenseJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExpenseJournalLineEntityAccountDisplayValueFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Here the C# name differs from the service name: OriginalNameAttribute maps
        /// GetSetDisplayValue to getSetDisplayValue. The literal appended below uses the service
        /// spelling, so both must keep the lowercase g. The action is bound to the DimensionSet set
        /// and takes two collections.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getSetDisplayValue")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetSetDisplayValue(this global::Microsoft.OData.Client.DataServiceQuery<DimensionSet> _source, global::System.Collections.Generic.ICollection<string> _attributeNames, global::System.Collections.Generic.ICollection<string> _attributeValues)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Two body members are sent, "_attributeNames" and "_attributeValues". This code does
            // not enforce any pairing of entries by position, so collections of different lengths,
            // say three names and two values, are passed to the server as they are.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getSetDisplayValue"), new global::Microsoft.OData.Client.BodyOperationParameter("_attributeNames", _attributeNames), new global::Microsoft.OData.Client.BodyOperationParameter("_attributeValues", _attributeValues));
        }
        
        /// <summary>
        /// Unlike the set-bound methods, this one extends a DataServiceQuerySingle, a query
        /// addressing one BillOfMaterialsVersionODataV2 entity, so the action applies to that
        /// entity. It takes no arguments and has a same-named overload for BillOfMaterialsHeader;
        /// C# chooses between them by the receiver's type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersionODataV2> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The non-generic DataServiceActionQuery declares no result type, so executing it
            // returns no value from the action. No body parameters are attached here.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        
        /// <summary>
        /// Activation of a single bill of materials version, with the same single-entity binding
        /// and empty argument list as RemoveApproval above.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Activate")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Activate(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersionODataV2> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Only the final segment differs from RemoveApproval's URI, so the same entity query
            // can issue either action against the same entity.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Activate"));
        }
        
        /// <summary>
        /// Approval of a single version takes the approver's personnel number. This code passes the
        /// string through unchecked, including null or empty values.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsVersionODataV2> _source, string _approverPersonnelNumber)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The body member name "_approverPersonnelNumber" and the qualified action name are
            // the same as in the header-bound Approve overload below. The two differ only in the
            // entity type their source path addresses.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }
        
        /// <summary>
        /// Language code lookup bound to the DimensionAttributeTranslation set, with the usual
        /// "_fields" body and single string result.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionAttributeTranslationEntityLanguageCodeCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> DimensionAttributeTranslationEntityLanguageCodeCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<DimensionAttributeTranslation> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.DimensionAttributeTranslationEntityLanguageCodeCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// This begins the budget register entry lookups, bound to the BudgetRegisterEntry set.
        /// These names end in Lookup rather than CustomLookup, so copying a literal from another
        /// group would call a different action name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryEntityDimensionAccountStructureLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityDimensionAccountStructureLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityDimensionAccountStructureLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Entry number lookup on the register entry set, with the same argument and result shape.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryEntityEntryNumberLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityEntryNumberLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityEntryNumberLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Budget code lookup on the register entry set. A same-named action for the header set
        /// appears later, and the two are separate calls because their qualified names differ.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryEntityBudgetCodeLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityBudgetCodeLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityBudgetCodeLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Reason code lookup on the register entry set. Its header-set twin differs only by Header
        /// in the qualified name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryEntityReasonCodeLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityReasonCodeLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityReasonCodeLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Budget model lookup on the register entry set, the last of this group.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryEntityBudgetModelIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryEntityBudgetModelIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntry> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryEntityBudgetModelIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Fiscal calendar lookup bound to the BudgetCycle set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleEntityFiscalCalendarLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetCycleEntityFiscalCalendarLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetCycle> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetCycleEntityFiscalCalendarLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Parent member name lookup bound to the BudgetControlGroup set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlGroupEntityParentMemberNameLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlGroupEntityParentMemberNameLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlGroup> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlGroupEntityParentMemberNameLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Dimension attribute lookup bound to the BudgetControlRuleCriterion set. Like the other
        /// lookups, it returns its answer as one string, and any structure inside that string must
        /// be parsed by the caller.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlRuleCriterionDimensionAttributeIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetControlRuleCriterionDimensionAttributeIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetControlRuleCriterion> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetControlRuleCriterionDimensionAttributeIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Header-level overload of RemoveApproval: same action name and empty body as the
        /// version-bound method, but bound to one BillOfMaterialsHeader entity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RemoveApproval")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery RemoveApproval(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsHeader> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Both overloads append the same literal, so which header or version is affected
            // depends only on the entity already addressed by _source's URI.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.RemoveApproval"));
        }
        
        /// <summary>
        /// Header-level Approve, taking the same single string argument as the version-bound
        /// overload.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approve")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Approve(this global::Microsoft.OData.Client.DataServiceQuerySingle<BillOfMaterialsHeader> _source, string _approverPersonnelNumber)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Approve"), new global::Microsoft.OData.Client.BodyOperationParameter("_approverPersonnelNumber", _approverPersonnelNumber));
        }
        
        /// <summary>
        /// Offset account type lookup bound to the AssetJournalLine set. The doubled Entity in the
        /// name is part of the service name and must be kept in both the attribute and the literal.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineEntityEntityOffsetAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> AssetJournalLineEntityEntityOffsetAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.AssetJournalLineEntityEntityOffsetAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Account type lookup bound to the AssetJournalLine set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AssetJournalLineEntityAccountTypeFieldCustomLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> AssetJournalLineEntityAccountTypeFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<AssetJournalLine> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.AssetJournalLineEntityAccountTypeFieldCustomLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// This is bound to the DataManagementTemplate set and takes three arguments. Unlike the
        /// method below, it returns DataServiceActionQuery&lt;string&gt;, so executing it gives a
        /// sequence of strings to enumerate rather than one value.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportTemplateFromPackageIgnoreMissingEntities")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery<string> ImportTemplateFromPackageIgnoreMissingEntities(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplate> _source, string packageUrl, string templateId, bool overwrite)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // The three body members are written in this order, but the server reads them by name.
            // Renaming any member literal breaks the call, while the order of the constructor
            // arguments does not change which parameter receives which value.
            return new global::Microsoft.OData.Client.DataServiceActionQuery<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportTemplateFromPackageIgnoreMissingEntities"), new global::Microsoft.OData.Client.BodyOperationParameter("packageUrl", packageUrl), new global::Microsoft.OData.Client.BodyOperationParameter("templateId", templateId), new global::Microsoft.OData.Client.BodyOperationParameter("overwrite", overwrite));
        }
        
        /// <summary>
        /// Same parameters as the variant above, but with a single-value result, so executing it
        /// returns one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ImportTemplateFromPackage")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ImportTemplateFromPackage(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplate> _source, string packageUrl, string templateId, bool overwrite)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // overwrite is sent as a boolean body value. packageUrl and templateId are sent as
            // strings with no check here that the URL is well formed.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ImportTemplateFromPackage"), new global::Microsoft.OData.Client.BodyOperationParameter("packageUrl", packageUrl), new global::Microsoft.OData.Client.BodyOperationParameter("templateId", templateId), new global::Microsoft.OData.Client.BodyOperationParameter("overwrite", overwrite));
        }
        
        /// <summary>
        /// Export action bound to the template set. It takes the template identifier and a package
        /// name and returns one string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExportTemplateToPackage")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> ExportTemplateToPackage(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementTemplate> _source, string templateId, string packageName)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Neither argument is checked here; a null or empty packageName reaches the server as
            // given.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.ExportTemplateToPackage"), new global::Microsoft.OData.Client.BodyOperationParameter("templateId", templateId), new global::Microsoft.OData.Client.BodyOperationParameter("packageName", packageName));
        }
        
        /// <summary>
        /// Reason code lookup on the BudgetRegisterEntryHeader set, the header-level twin of the
        /// entry-set lookup earlier.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderEntityReasonCodeLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryHeaderEntityReasonCodeLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryHeader> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderEntityReasonCodeLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Budget model lookup on the header set.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderEntityBudgetModelIdLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryHeaderEntityBudgetModelIdLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryHeader> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderEntityBudgetModelIdLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Budget code lookup on the header set, the last of the header lookups.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetRegisterEntryHeaderEntityBudgetCodeLookup")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetRegisterEntryHeaderEntityBudgetCodeLookup(this global::Microsoft.OData.Client.DataServiceQuery<BudgetRegisterEntryHeader> _source, global::System.Collections.Generic.ICollection<string> _fields)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetRegisterEntryHeaderEntityBudgetCodeLookup"), new global::Microsoft.OData.Client.BodyOperationParameter("_fields", _fields));
        }
        
        /// <summary>
        /// Bound to the DataManagementDefinitionGroup set. This action takes no parameters and
        /// returns nothing, so the request is defined entirely by its URI.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InitializeDataManagement")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery InitializeDataManagement(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementDefinitionGroup> _source)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Executing the result posts an empty parameter list. Any failure appears only then,
            // as an exception from the execute call, not from this method.
            return new global::Microsoft.OData.Client.DataServiceActionQuery(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.InitializeDataManagement"));
        }
        
        /// <summary>
        /// Takes an execution identifier and an entity name and returns one string from the server.
        /// Both are forwarded unchecked as the body members "executionId" and "entityName".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GetExportedFileUrl")]
        public static global::Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetExportedFileUrl(this global::Microsoft.OData.Client.DataServiceQuery<DataManagementDefinitionGroup> _source, string executionId, string entityName)
        {
            if ((_source.IsComposable == false))
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            // Each method here runs the composability check first, so this constructor only
            // receives a source whose URI can take the extra segment.
            return new global::Microsoft.OData.Client.DataServiceActionQuerySingle<string>(_source.Context, _source.AppendRequestUri("Microsoft.Dynamics.DataEntities.GetExportedFileUrl"), new global::Microsoft.OData.Client.BodyOperationParameter("executionId", executionId), new global::Microsoft.OData.Client.BodyOperationParameter("entityName", entityName));
        }
    }
}
