/*
 * Extension methods that turn an OData client query over an entity set into a handle on one
 * entity, addressed by its key. Most entity types get two ByKey overloads. One takes a ready-made
 * dictionary of key names and values. The other takes each key part as a typed argument and packs
 * the parts into a dictionary under the entity's key property names. Both then follow the same
 * path: the OData client serializer renders the dictionary as a key string using the query's
 * context, the query's GetKeyPath turns that string into the entity's address, and the matching
 * Single type is constructed from that context and address. No state is kept between calls, and
 * the class is declared partial, so its members can be spread across files.
 */
namespace Microsoft.Dynamics.DataEntities
{
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Addresses one RetailStoreTenderType by a three-part key. All three parts are strings, so
        /// each is written as a quoted literal, even a payment method number that looks numeric.
        /// For example, dataAreaId "A1", retailChannelId "C2" and paymentMethodNumber "3" give
        /// roughly dataAreaId='A1',RetailChannelId='C2',PaymentMethodNumber='3'.
        /// </summary>
        public static Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailStoreTenderType> _source, string dataAreaId, string retailChannelId, string paymentMethodNumber)
        {
			// The dictionary keys are sent as written, so they must match the service's key
			// property names exactly. Note the lowercase dataAreaId beside the Pascal-case names;
			// a maintainer renaming or recasing one changes the key the service receives.
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "RetailChannelId", retailChannelId },
				{ "PaymentMethodNumber", paymentMethodNumber },
			};
            // The same context is used to format the key string and to build the returned handle,
            // so both follow the settings of the context behind the source query. The path is the
            // query's request address with the key appended.
            return new Microsoft.Dynamics.DataEntities.RetailStoreTenderTypeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Takes a caller-built dictionary as is. Nothing here checks that the names, their count
    	/// or their value types match the TimesheetTable key; whatever the dictionary holds is
    	/// serialized. This is useful when key names are only known at run time.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.TimesheetTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimesheetTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TimesheetTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Two-part key of company and timesheet number, both strings. With the default parenthesis
    	/// style, dataAreaId "A1" and timesheetNumber "T7" produce a path ending in
    	/// (dataAreaId='A1',TimesheetNumber='T7').
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.TimesheetTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimesheetTable> _source, string dataAreaId, string timesheetNumber)
        {
			// The collection initializer calls Add for each entry, so a repeated name would throw
			// ArgumentException while the dictionary is built. The names here are distinct, so
			// that cannot happen as written.
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "TimesheetNumber", timesheetNumber },
			};
            return new Microsoft.Dynamics.DataEntities.TimesheetTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an RDeferralsBook. The caller must supply every key part the
    	/// service expects, under its exact property name.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RDeferralsBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RDeferralsBook> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RDeferralsBookSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Three string key parts. Argument order matches entry order, but the serialized pairs
    	/// carry their names, so the values are matched by name rather than by position.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RDeferralsBookSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RDeferralsBook> _source, string dataAreaId, string deferralsId, string modelNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "DeferralsId", deferralsId },
				{ "ModelNumber", modelNumber },
			};
            return new Microsoft.Dynamics.DataEntities.RDeferralsBookSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a RetailKitOrder. With a one-entry dictionary, the key takes
    	/// the single-value form shown in the typed overload below.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RetailKitOrderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailKitOrder> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RetailKitOrderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Single-part key with no company part. When the dictionary has exactly one entry, the
    	/// OData serializer writes only the value, so name "K1" gives ('K1') rather than
    	/// (Name='K1').
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RetailKitOrderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RetailKitOrder> _source, string name)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "Name", name },
			};
            return new Microsoft.Dynamics.DataEntities.RetailKitOrderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an RRGOffsetAccountInterval_RU. Values must be boxed in the
    	/// CLR types the key expects, for example a Guid for OperationLineId rather than its string
    	/// form.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RRGOffsetAccountInterval_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RRGOffsetAccountInterval_RU> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RRGOffsetAccountInterval_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Mixes three string parts with a Guid. Storing the Guid in the object-valued dictionary
    	/// boxes it, and the serializer then formats each entry by its runtime type, so the Guid is
    	/// not written as a quoted string.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RRGOffsetAccountInterval_RUSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RRGOffsetAccountInterval_RU> _source, string dataAreaId, string fromLedgerDimensionDisplayValue, string toLedgerDimensionDisplayValue, System.Guid operationLineId)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "FromLedgerDimensionDisplayValue", fromLedgerDimensionDisplayValue },
				{ "ToLedgerDimensionDisplayValue", toLedgerDimensionDisplayValue },
				{ "OperationLineId", operationLineId },
			};
            return new Microsoft.Dynamics.DataEntities.RRGOffsetAccountInterval_RUSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a CustAgedBalance. Both dataAreaId and Company must be
    	/// present if the service key includes both.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.CustAgedBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustAgedBalance> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.CustAgedBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Four string key parts. dataAreaId and Company are separate entries, so both must be
    	/// given, even when they hold the same value. Passing only one would address a different or
    	/// nonexistent key.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.CustAgedBalanceSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.CustAgedBalance> _source, string dataAreaId, string agingPeriodDefinition, string custAccount, string company)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "AgingPeriodDefinition", agingPeriodDefinition },
				{ "CustAccount", custAccount },
				{ "Company", company },
			};
            return new Microsoft.Dynamics.DataEntities.CustAgedBalanceSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a JobTaskAssignment. Its key has no company part, so the
    	/// dictionary needs only the job and task identifiers.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.JobTaskAssignmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobTaskAssignment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.JobTaskAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Two-part key with no dataAreaId. jobId "J1" and jobTaskId "T2" give
    	/// (JobId='J1',JobTaskId='T2') in the default style.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.JobTaskAssignmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.JobTaskAssignment> _source, string jobId, string jobTaskId)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "JobId", jobId },
				{ "JobTaskId", jobTaskId },
			};
            return new Microsoft.Dynamics.DataEntities.JobTaskAssignmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a FiscalTransSalesLinesAdjustment. Callers must box the line
    	/// numbers as decimal and the record id as Guid to match the typed overload.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustment> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Seven-part key: four strings, two decimal line numbers and a Guid. Each value is boxed
    	/// into object on insertion, and the serializer picks the literal form from the boxed type.
    	/// Passing an int where a decimal belongs is only possible through the dictionary overload,
    	/// not here.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustmentSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustment> _source, string dataAreaId, string store, string terminal, string transactionId, decimal fiscalTransactionLineNumber, System.Guid fiscalTransactionRecordGuid, decimal salesTransactionLineNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "Store", store },
				{ "Terminal", terminal },
				{ "TransactionId", transactionId },
				{ "FiscalTransactionLineNumber", fiscalTransactionLineNumber },
				{ "FiscalTransactionRecordGuid", fiscalTransactionRecordGuid },
				{ "SalesTransactionLineNumber", salesTransactionLineNumber },
			};
            // The seven entries become one comma-separated key string. A wrong part yields an
            // address for a different record rather than an error at this point, since nothing is
            // sent yet.
            return new Microsoft.Dynamics.DataEntities.FiscalTransSalesLinesAdjustmentSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an ApplicantTrustedPosition, keyed without a company part.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.ApplicantTrustedPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantTrustedPosition> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ApplicantTrustedPositionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Three string parts identify an applicant's position at an employer. For example,
    	/// applicantId "P1", position "Clerk" and employer "E" give
    	/// (ApplicantId='P1',Position='Clerk',Employer='E').
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.ApplicantTrustedPositionSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ApplicantTrustedPosition> _source, string applicantId, string position, string employer)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "ApplicantId", applicantId },
				{ "Position", position },
				{ "Employer", employer },
			};
            return new Microsoft.Dynamics.DataEntities.ApplicantTrustedPositionSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a FolioAutoCostHeader.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FolioAutoCostHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FolioAutoCostHeader> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FolioAutoCostHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company plus folio cost number. Both are strings, so each is quoted in the key.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FolioAutoCostHeaderSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FolioAutoCostHeader> _source, string dataAreaId, string folioCostAutoNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "FolioCostAutoNumber", folioCostAutoNumber },
			};
            return new Microsoft.Dynamics.DataEntities.FolioAutoCostHeaderSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a WHSMobileWorkLogin. The single value should be boxed as
    	/// long to match RecordId.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WHSMobileWorkLogin> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Single numeric key. recordId 42 is boxed as long and, being the only entry, is written
    	/// bare and unquoted, giving (42).
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WHSMobileWorkLogin> _source, long recordId)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "RecordId", recordId },
			};
            return new Microsoft.Dynamics.DataEntities.WHSMobileWorkLoginSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a BudgetControlCycleModel. The Status entry must hold the
    	/// enum type, not its name as a string, to match the typed overload.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.BudgetControlCycleModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlCycleModel> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BudgetControlCycleModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Six-part key that includes a nullable enum. Because the parameter is nullable, the
    	/// caller can pass null, and a Dictionary accepts null values, so a null Status reaches the
    	/// serializer as is.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.BudgetControlCycleModelSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetControlCycleModel> _source, string dataAreaId, string legalEntityId, Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus? status, string budgetCycleName, string budgetCycleTimeSpanName, string budgetCycleTimeSpanFiscalCalendarId)
        {
			// Entry order follows the parameter list. Each entry is matched by the name written
			// here, so renaming a parameter alone has no effect on the request.
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "LegalEntityId", legalEntityId },
				{ "Status", status },
				{ "BudgetCycleName", budgetCycleName },
				{ "BudgetCycleTimeSpanName", budgetCycleTimeSpanName },
				{ "BudgetCycleTimeSpanFiscalCalendarId", budgetCycleTimeSpanFiscalCalendarId },
			};
            return new Microsoft.Dynamics.DataEntities.BudgetControlCycleModelSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a TimesheetLineTransTaxInformation. LineNum should be boxed
    	/// as decimal.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Three-part key: company, timesheet number and a decimal line number. lineNum is decimal,
    	/// not int, so a call with an integer literal converts it implicitly before boxing.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformation> _source, string dataAreaId, string timesheetNbr, decimal lineNum)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "TimesheetNbr", timesheetNbr },
				{ "LineNum", lineNum },
			};
            return new Microsoft.Dynamics.DataEntities.TimesheetLineTransTaxInformationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an RTax25StdRateTable.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RTax25StdRateTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RTax25StdRateTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RTax25StdRateTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company plus rate code, both strings.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RTax25StdRateTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RTax25StdRateTable> _source, string dataAreaId, string rateCode)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "RateCode", rateCode },
			};
            return new Microsoft.Dynamics.DataEntities.RTax25StdRateTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a BudgetPlanAlternateLayout. Four names, none of them a
    	/// company part.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayout> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Four string parts, with no dataAreaId. The layout is identified by process, workflow and
    	/// stage together, so all four must be given.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayoutSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayout> _source, string budgetPlanLayout, string budgetPlanningProcess, string budgetPlanningWorkflow, string budgetPlanningStage)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "BudgetPlanLayout", budgetPlanLayout },
				{ "BudgetPlanningProcess", budgetPlanningProcess },
				{ "BudgetPlanningWorkflow", budgetPlanningWorkflow },
				{ "BudgetPlanningStage", budgetPlanningStage },
			};
            return new Microsoft.Dynamics.DataEntities.BudgetPlanAlternateLayoutSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an EmploymentDetail. The date entries must be DateTimeOffset
    	/// values to match the typed overload.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.EmploymentDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmploymentDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EmploymentDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Six-part key of two strings and four DateTimeOffset values. The dates are non-nullable,
    	/// so every one must be supplied, including an end date; the caller must pass exactly the
    	/// stored value for each, offset included, for the key to match.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.EmploymentDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmploymentDetail> _source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
			// Employment start and end plus ValidFrom and ValidTo all go into the key, so the same
			// person and legal entity can appear under several keys that differ only in dates.
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "PersonnelNumber", personnelNumber },
				{ "LegalEntityId", legalEntityId },
				{ "EmploymentStartDate", employmentStartDate },
				{ "EmploymentEndDate", employmentEndDate },
				{ "ValidFrom", validFrom },
				{ "ValidTo", validTo },
			};
            return new Microsoft.Dynamics.DataEntities.EmploymentDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a SalesTaxFormTypes record.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.SalesTaxFormTypesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesTaxFormTypes> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.SalesTaxFormTypesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company plus form type, both strings. dataAreaId "A1" and formType "F" give
    	/// (dataAreaId='A1',FormType='F').
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.SalesTaxFormTypesSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.SalesTaxFormTypes> _source, string dataAreaId, string formType)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "FormType", formType },
			};
            return new Microsoft.Dynamics.DataEntities.SalesTaxFormTypesSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a HazardousMaterialRegulation. SequenceNumber should be boxed
    	/// as int.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.HazardousMaterialRegulationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialRegulation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.HazardousMaterialRegulationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Two-part key with no company part: a string code and an int sequence. regCode "R" and
    	/// sequenceNumber 2 give (RegCode='R',SequenceNumber=2), with the number unquoted.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.HazardousMaterialRegulationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.HazardousMaterialRegulation> _source, string regCode, int sequenceNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "RegCode", regCode },
				{ "SequenceNumber", sequenceNumber },
			};
            return new Microsoft.Dynamics.DataEntities.HazardousMaterialRegulationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Returns a Single type from the VALRILIA namespace for a query over the
    	/// Microsoft.Dynamics.DataEntities entity. The global:: prefix makes the name resolve from
    	/// the root namespace rather than relative to the enclosing one.
    	/// </summary>
    	public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMasterColorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterColor> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMasterColorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Product master number plus color id, both strings. The returned handle is again the
    	/// VALRILIA-namespace type.
    	/// </summary>
    	public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMasterColorSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ProductMasterColor> _source, string productMasterNumber, string productColorId)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "ProductMasterNumber", productMasterNumber },
				{ "ProductColorId", productColorId },
			};
            // The path is built exactly as in the other overloads; only the type of the
            // constructed handle differs.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProductMasterColorSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a ReleasedProductStorageDimensionGroupChangeRequest.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequest> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Company plus item number, both strings.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequestSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequest> _source, string dataAreaId, string itemNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "ItemNumber", itemNumber },
			};
            return new Microsoft.Dynamics.DataEntities.ReleasedProductStorageDimensionGroupChangeRequestSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a PositionForecast. Nine parts are expected, four of them
    	/// DateTimeOffset.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.PositionForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PositionForecast> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PositionForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Nine-part key. The company part here is named CostElementDataAreaId rather than
    	/// dataAreaId, so a caller building the dictionary by hand must use that name. All four
    	/// dates are non-nullable and must match the stored values.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.PositionForecastSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PositionForecast> _source, string forecastPositionId, string budgetPlanningProcessName, string budgetPlanScenarioName, string costElementName, string costElementDataAreaId, System.DateTimeOffset costElementEffectiveDate, System.DateTimeOffset costElementExpirationDate, System.DateTimeOffset costElementLineStartDate, System.DateTimeOffset costElementLineEndDate)
        {
			// Each argument maps to one entry under a Pascal-case name. Leaving any entry out
			// would produce a key string with fewer parts than the entity key.
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "ForecastPositionId", forecastPositionId },
				{ "BudgetPlanningProcessName", budgetPlanningProcessName },
				{ "BudgetPlanScenarioName", budgetPlanScenarioName },
				{ "CostElementName", costElementName },
				{ "CostElementDataAreaId", costElementDataAreaId },
				{ "CostElementEffectiveDate", costElementEffectiveDate },
				{ "CostElementExpirationDate", costElementExpirationDate },
				{ "CostElementLineStartDate", costElementLineStartDate },
				{ "CostElementLineEndDate", costElementLineEndDate },
			};
            return new Microsoft.Dynamics.DataEntities.PositionForecastSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a Fund.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Fund> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FundSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company plus fund number, both strings.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FundSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.Fund> _source, string dataAreaId, string fundNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "FundNumber", fundNumber },
			};
            return new Microsoft.Dynamics.DataEntities.FundSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a PayStatementBenefitLine. LineNumber should be boxed as
    	/// decimal.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.PayStatementBenefitLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayStatementBenefitLine> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PayStatementBenefitLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Pay statement number plus a decimal line number, with no company part.
    	/// payStatementNumber "S1" with lineNumber 1 gives a string part and an unquoted numeric
    	/// part.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.PayStatementBenefitLineSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PayStatementBenefitLine> _source, string payStatementNumber, decimal lineNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "PayStatementNumber", payStatementNumber },
				{ "LineNumber", lineNumber },
			};
            return new Microsoft.Dynamics.DataEntities.PayStatementBenefitLineSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an EmploymentEmployee. It takes the same six key names as
    	/// EmploymentDetail.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.EmploymentEmployeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmploymentEmployee> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EmploymentEmployeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Same six-part shape as the EmploymentDetail overload: two strings and four required
    	/// DateTimeOffset values. Here they address an EmploymentEmployee instead.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.EmploymentEmployeeSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EmploymentEmployee> _source, string personnelNumber, string legalEntityId, System.DateTimeOffset employmentStartDate, System.DateTimeOffset employmentEndDate, System.DateTimeOffset validFrom, System.DateTimeOffset validTo)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "PersonnelNumber", personnelNumber },
				{ "LegalEntityId", legalEntityId },
				{ "EmploymentStartDate", employmentStartDate },
				{ "EmploymentEndDate", employmentEndDate },
				{ "ValidFrom", validFrom },
				{ "ValidTo", validTo },
			};
            return new Microsoft.Dynamics.DataEntities.EmploymentEmployeeSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a LedgerTransRule. LineId should be boxed as Guid.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.LedgerTransRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerTransRule> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.LedgerTransRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company plus a Guid line id. The Guid is boxed and written in Guid literal form, not
    	/// quoted.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.LedgerTransRuleSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.LedgerTransRule> _source, string dataAreaId, System.Guid lineId)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "LineId", lineId },
			};
            return new Microsoft.Dynamics.DataEntities.LedgerTransRuleSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a PartitionedSystemUser. A one-entry dictionary is serialized
    	/// as a bare value.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartitionedSystemUser> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Single string key. With one entry the key is just the quoted value, so userID "u1" gives
    	/// ('u1').
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartitionedSystemUser> _source, string userID)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "UserID", userID },
			};
            return new Microsoft.Dynamics.DataEntities.PartitionedSystemUserSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a DemoDataPost.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.DemoDataPostSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DemoDataPost> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.DemoDataPostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company, job name and a decimal line number. The decimal is boxed, and the serializer
    	/// formats it by that runtime type.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.DemoDataPostSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.DemoDataPost> _source, string dataAreaId, string demoDataJob, decimal lineNum)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "DemoDataJob", demoDataJob },
				{ "LineNum", lineNum },
			};
            return new Microsoft.Dynamics.DataEntities.DemoDataPostSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an FEACCItemRelation. ActionDate should be boxed as
    	/// DateTimeOffset.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FEACCItemRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FEACCItemRelation> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.FEACCItemRelationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Four-part key with a date in the middle. actionDate is non-nullable and becomes part of
    	/// the address, so the same customs code and item with different action dates are different
    	/// records.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.FEACCItemRelationSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.FEACCItemRelation> _source, string dataAreaId, string customsCode, System.DateTimeOffset actionDate, string itemNumber)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "CustomsCode", customsCode },
				{ "ActionDate", actionDate },
				{ "ItemNumber", itemNumber },
			};
            return new Microsoft.Dynamics.DataEntities.FEACCItemRelationSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of a RegisterJournalTable. The enum entries must hold the
    	/// VALRILIA enum types to match the typed overload.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RegisterJournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RegisterJournalTable> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.RegisterJournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }

    	/// <summary>
    	/// Six-part key: two strings, two ints and two nullable enums from the VALRILIA namespace.
    	/// A null period type or journal type is stored in the dictionary as null and passed on to
    	/// the serializer unchanged.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.RegisterJournalTableSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RegisterJournalTable> _source, string dataAreaId, string journalNumber, int periodNumber, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25PeriodType? periodTypes, int years, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.RTax25RegisterJournalType? journalType)
        {
			// The int parts PeriodNumber and Years are boxed as int and written unquoted. For
			// example, periodNumber 3 and years 2 contribute PeriodNumber=3,Years=2 to the key
			// string.
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "JournalNumber", journalNumber },
				{ "PeriodNumber", periodNumber },
				{ "PeriodTypes", periodTypes },
				{ "Years", years },
				{ "JournalType", journalType },
			};
            return new Microsoft.Dynamics.DataEntities.RegisterJournalTableSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Dictionary-based lookup of an EXIMProductGroup.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EXIMProductGroup> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    	/// <summary>
    	/// Company plus group id, both strings.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.EXIMProductGroup> _source, string dataAreaId, string groupId)
        {
			System.Collections.Generic.IDictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>()
			{
				{ "dataAreaId", dataAreaId },
				{ "GroupId", groupId },
			};
            return new Microsoft.Dynamics.DataEntities.EXIMProductGroupSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, keys)));
        }
	          
    	/// <summary>
    	/// Only a dictionary-based lookup is given for WorkerGarnishmentDetail. The caller must
    	/// therefore know and supply its key names and value types, following the same serialize,
    	/// GetKeyPath and construct sequence as every overload above.
    	/// </summary>
    	public static Microsoft.Dynamics.DataEntities.WorkerGarnishmentDetailSingle ByKey(this Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.WorkerGarnishmentDetail> _source, System.Collections.Generic.IDictionary<string, object> _keys)
        {
            return new Microsoft.Dynamics.DataEntities.WorkerGarnishmentDetailSingle(_source.Context, _source.GetKeyPath(Microsoft.OData.Client.Serializer.GetKeyString(_source.Context, _keys)));
        }
	          
    }
}
