/*
 * Turns key values into a handle for one entity of a given OData entity set. Every ByKey here
 * extends a DataServiceQuery of one entity type, and the compiler picks the method by that type
 * argument and by the parameter list. Each entity has two overloads. One passes a caller-built
 * name-to-value dictionary straight through. The other takes the key parts as typed arguments and
 * loads them into a new dictionary under fixed names. Both then run the same return expression:
 * Serializer.GetKeyString renders the dictionary against the query's context, the query's
 * GetKeyPath turns that into a Uri for one entity, and the matching Single type is built from the
 * context and that Uri. No state is kept between calls.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ExtensionMethods in the schema.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittance in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittance> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // The caller's dictionary goes to GetKeyString unchanged, with no check of its names
            // or its count. To reach the same entity as the typed overload below, it needs exactly
            // the entries dataAreaId and RemittanceCategoryCode. As in every method here, a null
            // source fails with NullReferenceException at source.Context, because an extension
            // method can be called on a null receiver.
            return new global::Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittance in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittanceSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittance> source, string dataAreaId, string remittanceCategoryCode)
        {
            // A new dictionary is built on each call, so calls share nothing and the caller never
            // holds a reference to the key set used.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The entry names are passed through into the key string, so spelling and case matter.
            // The default string comparer is ordinal and case-sensitive, so dataAreaId and
            // DataAreaId would be two separate entries.
            keys.Add("dataAreaId", dataAreaId);
            // Dictionary.Add throws ArgumentException on a repeated name, so each name can appear
            // only once. A null remittanceCategoryCode is still added, as a null value. Example:
            // ByKey(query, "A1", "RC01") yields {dataAreaId: "A1", RemittanceCategoryCode:
            // "RC01"}.
            keys.Add("RemittanceCategoryCode", remittanceCategoryCode);
            // This is the same expression as in the dictionary overload, so both overloads give
            // the same result for a dictionary built the same way. GetKeyPath joins the rendered
            // key to the query's own request Uri, which ties the handle to the entity set the
            // query was created for.
            return new global::Microsoft.Dynamics.DataEntities.WithholdNatureOfRemittanceSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SecuritySubRole in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecuritySubRole> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has a single part with no dataAreaId entry. The dictionary needs only
            // SecurityRoleIdentifier to match the typed overload below.
            return new global::Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SecuritySubRole in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecuritySubRole> source, string securityRoleIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Example: ByKey(query, "RoleX") yields the one-entry dictionary
            // {SecurityRoleIdentifier: "RoleX"}, which GetKeyString then renders.
            keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            // SecurityUserRole uses the same key name, SecurityRoleIdentifier. This overload still
            // returns SecuritySubRoleSingle, because it binds only to queries whose element type
            // is SecuritySubRole.
            return new global::Microsoft.Dynamics.DataEntities.SecuritySubRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BenefitHcmDetail in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // BenefitHcmDetail is keyed by BenefitId and Effective, with no dataAreaId. A
            // dictionary caller chooses the runtime type of the Effective value; nothing here
            // converts or checks it, whereas the typed overload fixes it to DateTimeOffset.
            return new global::Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BenefitHcmDetail in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BenefitHcmDetail> source, string benefitId, System.DateTimeOffset effective)
        {
            // The date part is a non-nullable DateTimeOffset, so unlike the string part it can
            // never be null. default(DateTimeOffset) would still be added as an ordinary value.
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("BenefitId", benefitId);
            // The DateTimeOffset is boxed into the object entry with its offset intact. Two values
            // for the same instant with different offsets are different arguments and are passed
            // on exactly as given.
            keys.Add("Effective", effective);
            return new global::Microsoft.Dynamics.DataEntities.BenefitHcmDetailSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentTerm in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentTerm> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // PaymentTerm is keyed by dataAreaId and Name. Any other names in a caller's
            // dictionary reach GetKeyString as they are.
            return new global::Microsoft.Dynamics.DataEntities.PaymentTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PaymentTerm in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PaymentTermSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PaymentTerm> source, string dataAreaId, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: ByKey(query, "A1", "Net30") adds dataAreaId = "A1" and then Name = "Net30",
            // in the order of the Add calls.
            keys.Add("Name", name);
            // Only the query's Context and the computed Uri reach the PaymentTermSingle
            // constructor. The dictionary itself is not kept after this line.
            return new global::Microsoft.Dynamics.DataEntities.PaymentTermSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseParticipant in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseParticipantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseParticipant> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This is a three-part key. A dictionary caller should pass dataAreaId, CourseId and
            // PersonId together, since a partial set is passed on here without complaint.
            return new global::Microsoft.Dynamics.DataEntities.CourseParticipantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CourseParticipant in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CourseParticipantSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CourseParticipant> source, string dataAreaId, string courseId, string personId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("CourseId", courseId);
            // The entries follow parameter order: dataAreaId, CourseId, PersonId. All three are
            // strings, so swapping the course and person arguments compiles and addresses a
            // different key.
            keys.Add("PersonId", personId);
            return new global::Microsoft.Dynamics.DataEntities.CourseParticipantSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerCourse in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerCourseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerCourse> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // WorkerCourse has no dataAreaId part. Its key mixes two strings with a date.
            return new global::Microsoft.Dynamics.DataEntities.WorkerCourseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.WorkerCourse in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.WorkerCourseSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkerCourse> source, string personnelNumber, System.DateTimeOffset startDate, string courses)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("PersonnelNumber", personnelNumber);
            // StartDate sits between the two string parts, following parameter order, and is boxed
            // as a DateTimeOffset.
            keys.Add("StartDate", startDate);
            // Courses is one string part. A single value is added, not a collection.
            keys.Add("Courses", courses);
            return new global::Microsoft.Dynamics.DataEntities.WorkerCourseSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // For a dictionary to match what the typed overload adds, AmendmentNumber should be an
            // int rather than its text.
            return new global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendment> source, string dataAreaId, string rFQCaseNumber, int amendmentNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RFQCaseNumber", rFQCaseNumber);
            // The int is boxed, and zero or negative numbers pass through unchecked. Example:
            // ("A1", "RFQ-7", 2) gives dataAreaId = "A1", RFQCaseNumber = "RFQ-7", AmendmentNumber
            // = 2.
            keys.Add("AmendmentNumber", amendmentNumber);
            return new global::Microsoft.Dynamics.DataEntities.PublishedRequestForQuotationAmendmentSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SecurityUserRole in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityUserRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityUserRole> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This is a two-part key without dataAreaId: UserId and SecurityRoleIdentifier.
            return new global::Microsoft.Dynamics.DataEntities.SecurityUserRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.SecurityUserRole in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.SecurityUserRoleSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SecurityUserRole> source, string userId, string securityRoleIdentifier)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("UserId", userId);
            // Example: ("user1", "RoleX") yields UserId = "user1" and SecurityRoleIdentifier =
            // "RoleX". Both parameters are strings, so reversed arguments compile and simply
            // address another pair.
            keys.Add("SecurityRoleIdentifier", securityRoleIdentifier);
            return new global::Microsoft.Dynamics.DataEntities.SecurityUserRoleSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxDeclarationSetup in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxDeclarationSetup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // TaxDeclarationSetup's key names are dataAreaId and ID; the typed overload supplies
            // ID as an int.
            return new global::Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TaxDeclarationSetup in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TaxDeclarationSetup> source, string dataAreaId, int iD)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The parameter iD is stored under the name ID. The dictionary name, not the parameter
            // spelling, is what goes into the key string.
            keys.Add("ID", iD);
            return new global::Microsoft.Dynamics.DataEntities.TaxDeclarationSetupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.HSNCode in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.HSNCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.HSNCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // HSNCode's key has six parts, all strings. A dictionary caller must supply all six
            // names to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.HSNCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.HSNCode in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.HSNCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.HSNCode> source, string dataAreaId, string chapter, string heading, string subheading, string countryExtension, string statisticalSuffix)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("Chapter", chapter);
            keys.Add("Heading", heading);
            // Empty strings and nulls are added like any other value; no part is skipped when it
            // is blank.
            keys.Add("Subheading", subheading);
            keys.Add("CountryExtension", countryExtension);
            // The six entries go in as dataAreaId, Chapter, Heading, Subheading, CountryExtension,
            // StatisticalSuffix, matching parameter order. Since every part is a string, an
            // argument in the wrong position compiles and silently targets a different key.
            keys.Add("StatisticalSuffix", statisticalSuffix);
            return new global::Microsoft.Dynamics.DataEntities.HSNCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectReportSortFields in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectReportSortFields> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // One key part here is a nullable enum, ProjSortValue?, declared in this namespace
            // rather than in the entity's namespace.
            return new global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectReportSortFields in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectReportSortFields> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjSortValue? sortCode, string sortingId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // When sortCode is null, the entry still exists with a null value. When it has a
            // value, the enum is boxed as the enum type, not as its underlying integer.
            keys.Add("SortCode", sortCode);
            keys.Add("SortingId", sortingId);
            return new global::Microsoft.Dynamics.DataEntities.ProjectReportSortFieldsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OperationStatuses in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationStatusesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationStatuses> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // OperationStatuses is keyed by dataAreaId and OperationStatus.
            return new global::Microsoft.Dynamics.DataEntities.OperationStatusesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OperationStatuses in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OperationStatusesSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OperationStatuses> source, string dataAreaId, string operationStatus)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: ("A1", "Open") yields dataAreaId = "A1" and OperationStatus = "Open".
            keys.Add("OperationStatus", operationStatus);
            return new global::Microsoft.Dynamics.DataEntities.OperationStatusesSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EntryCertificateJournal in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EntryCertificateJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EntryCertificateJournal> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // EntryCertificateJournal has a three-part key: dataAreaId, EntryCertificate and
            // CustomerAccount.
            return new global::Microsoft.Dynamics.DataEntities.EntryCertificateJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.EntryCertificateJournal in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.EntryCertificateJournalSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.EntryCertificateJournal> source, string dataAreaId, string entryCertificate, string customerAccount)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("EntryCertificate", entryCertificate);
            // CustomerAccount is added last. Like the other two, it is a plain string stored
            // unchanged, with no trimming or case change.
            keys.Add("CustomerAccount", customerAccount);
            return new global::Microsoft.Dynamics.DataEntities.EntryCertificateJournalSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Responsibility in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResponsibilitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Responsibility> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Responsibility is addressed by ResponsibilityId alone, without dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.ResponsibilitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Responsibility in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ResponsibilitySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Responsibility> source, string responsibilityId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Example: ByKey(query, "R1") gives the single entry ResponsibilityId = "R1".
            keys.Add("ResponsibilityId", responsibilityId);
            return new global::Microsoft.Dynamics.DataEntities.ResponsibilitySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OrganizationHierarchyType in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // OrganizationHierarchyType has a single Name key with no dataAreaId. PaymentTerm also
            // uses Name, but paired with dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.OrganizationHierarchyType in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyType> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The name string is the whole key, so a null name leaves a dictionary whose only
            // entry holds null.
            keys.Add("Name", name);
            return new global::Microsoft.Dynamics.DataEntities.OrganizationHierarchyTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetControlConfiguration in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // BudgetControlConfiguration's third key part, Status, is a nullable enum. A
            // dictionary caller should supply it as that enum or null to match the typed overload.
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetControlConfiguration in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetControlConfiguration> source, string dataAreaId, string legalEntityId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.BudgetControlConfigurationStatus? status)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("LegalEntityId", legalEntityId);
            // The nullable status is boxed to the enum when it has a value, or to a null reference
            // when it does not. Either way the Status entry is present.
            keys.Add("Status", status);
            return new global::Microsoft.Dynamics.DataEntities.BudgetControlConfigurationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectGroup in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ProjectGroup is keyed by dataAreaId and ProjectGroup.
            return new global::Microsoft.Dynamics.DataEntities.ProjectGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectGroup in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectGroup> source, string dataAreaId, string projectGroup)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The key name matches the entity type's name. Example: ("A1", "FixedPrice") yields
            // dataAreaId = "A1", ProjectGroup = "FixedPrice".
            keys.Add("ProjectGroup", projectGroup);
            return new global::Microsoft.Dynamics.DataEntities.ProjectGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectGrantCustomerTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ProjectGrantCustomerType is keyed by dataAreaId and GrantorType.
            return new global::Microsoft.Dynamics.DataEntities.ProjectGrantCustomerTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ProjectGrantCustomerTypeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ProjectGrantCustomerType> source, string dataAreaId, string grantorType)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The entry name GrantorType differs from the parameter name grantorType only in case.
            // The capitalised name is the one used.
            keys.Add("GrantorType", grantorType);
            return new global::Microsoft.Dynamics.DataEntities.ProjectGrantCustomerTypeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashAccounts in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CashAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashAccounts> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // CashAccounts is keyed by dataAreaId and Cash.
            return new global::Microsoft.Dynamics.DataEntities.CashAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CashAccounts in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CashAccountsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CashAccounts> source, string dataAreaId, string cash)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: ("A1", "C-01") yields dataAreaId = "A1", Cash = "C-01".
            keys.Add("Cash", cash);
            return new global::Microsoft.Dynamics.DataEntities.CashAccountsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // This key has eight parts and no dataAreaId, though one part is
            // LoyaltyTransactionCompany. A matching dictionary needs all eight names.
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransaction> source, decimal loyaltyTransactionLineNumber, string operatingUnitNumber, string terminal, string transactionNumber, string loyaltyTransactionCompany, string salesOrderId, string adjustmentId, string cardNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // The decimal is boxed with its scale: 1m and 1.000m compare equal as decimals but are
            // distinct bit patterns, and the value is stored exactly as passed.
            keys.Add("LoyaltyTransactionLineNumber", loyaltyTransactionLineNumber);
            keys.Add("OperatingUnitNumber", operatingUnitNumber);
            keys.Add("Terminal", terminal);
            keys.Add("TransactionNumber", transactionNumber);
            keys.Add("LoyaltyTransactionCompany", loyaltyTransactionCompany);
            keys.Add("SalesOrderId", salesOrderId);
            keys.Add("AdjustmentId", adjustmentId);
            // CardNumber is added last. Its seven string parts plus the leading decimal follow
            // parameter order exactly.
            keys.Add("CardNumber", cardNumber);
            return new global::Microsoft.Dynamics.DataEntities.RetailLoyaltyCardRewardPointTransactionSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // TransactionPostingDefinitionPurchasing mixes strings with three nullable enums in
            // its key. A dictionary caller must match both the names and the enum types.
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasing> source, string dataAreaId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.PurchasingTransactionType? purchasingTransactionType, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupCategoryAll? itemCodeTableGroupCategoryAll, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? accountCodeTableGroupAll, string itemRelation, string accountRelation)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Each nullable enum becomes either a boxed enum value or a null entry. The entry is
            // added in both cases, so the dictionary always holds six names.
            keys.Add("PurchasingTransactionType", purchasingTransactionType);
            keys.Add("ItemCodeTableGroupCategoryAll", itemCodeTableGroupCategoryAll);
            keys.Add("AccountCodeTableGroupAll", accountCodeTableGroupAll);
            keys.Add("ItemRelation", itemRelation);
            keys.Add("AccountRelation", accountRelation);
            // ItemRelation and AccountRelation are plain strings added after the enum parts, so
            // the entries follow parameter order.
            return new global::Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionPurchasingSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // AssetMaintenanceWorker is keyed by dataAreaId and WorkerPersonnelNumber.
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorker> source, string dataAreaId, string workerPersonnelNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: ("A1", "000123") stores "000123" as a string, so its leading zeros are kept
            // in the entry.
            keys.Add("WorkerPersonnelNumber", workerPersonnelNumber);
            return new global::Microsoft.Dynamics.DataEntities.AssetMaintenanceWorkerSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorExceptionGroup in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorExceptionGroup> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // VendorExceptionGroup is keyed by dataAreaId and GroupId.
            return new global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.VendorExceptionGroup in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.VendorExceptionGroup> source, string dataAreaId, string groupId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: ("A1", "G1") yields dataAreaId = "A1" and GroupId = "G1".
            keys.Add("GroupId", groupId);
            return new global::Microsoft.Dynamics.DataEntities.VendorExceptionGroupSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FreightInvoiceHeader in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeader> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // FreightInvoiceHeader is keyed by dataAreaId and InternalInvoiceNumber.
            return new global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.FreightInvoiceHeader in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeader> source, string dataAreaId, string internalInvoiceNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The invoice number is a string, not a number, so any text is accepted and stored
            // unchanged.
            keys.Add("InternalInvoiceNumber", internalInvoiceNumber);
            return new global::Microsoft.Dynamics.DataEntities.FreightInvoiceHeaderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailInventTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInventTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventTable> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // RetailInventTable is keyed by dataAreaId and ItemId.
            return new global::Microsoft.Dynamics.DataEntities.RetailInventTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailInventTable in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailInventTableSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailInventTable> source, string dataAreaId, string itemId)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // Example: ("A1", "ITEM-9") yields dataAreaId = "A1", ItemId = "ITEM-9".
            keys.Add("ItemId", itemId);
            return new global::Microsoft.Dynamics.DataEntities.RetailInventTableSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Abbreviations in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AbbreviationsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Abbreviations> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // Abbreviations has a single key part, AddrTypeCode, and no dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.AbbreviationsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Abbreviations in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.AbbreviationsSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.Abbreviations> source, string addrTypeCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // One entry only. Example: ByKey(query, "ST") yields AddrTypeCode = "ST".
            keys.Add("AddrTypeCode", addrTypeCode);
            return new global::Microsoft.Dynamics.DataEntities.AbbreviationsSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CurrencyIndexTrans in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyIndexTrans> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // CurrencyIndexTrans has a four-part key ending in a date: dataAreaId, RuleGroup,
            // InflationIndex, FromDate.
            return new global::Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CurrencyIndexTrans in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyIndexTrans> source, string dataAreaId, string ruleGroup, string inflationIndex, System.DateTimeOffset fromDate)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("RuleGroup", ruleGroup);
            keys.Add("InflationIndex", inflationIndex);
            // FromDate is a non-nullable DateTimeOffset boxed as given, so its offset travels with
            // it. It is added after the three strings.
            keys.Add("FromDate", fromDate);
            return new global::Microsoft.Dynamics.DataEntities.CurrencyIndexTransSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2 in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // CurrencyRevaluationAccountV2 is keyed by CurrencyCode, LegalEntityId and Posting,
            // with no dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2 in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2Single ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2> source, string currencyCode, string legalEntityId, global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.CurrencyGainLossAccountType? posting)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("CurrencyCode", currencyCode);
            keys.Add("LegalEntityId", legalEntityId);
            // Posting is a nullable enum. A null value still produces a Posting entry holding
            // null.
            keys.Add("Posting", posting);
            return new global::Microsoft.Dynamics.DataEntities.CurrencyRevaluationAccountV2Single(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrder in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrder> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ConfiguratorDefinitionGroupSortOrder has five parts: four strings and an int
            // SortingNumber.
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrder in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrderSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrder> source, string dataAreaId, string definitionGroupId, string tableName, string fieldName, int sortingNumber)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            keys.Add("DefinitionGroupId", definitionGroupId);
            keys.Add("TableName", tableName);
            keys.Add("FieldName", fieldName);
            // The int is boxed and added last; zero and negative values are not rejected.
            keys.Add("SortingNumber", sortingNumber);
            return new global::Microsoft.Dynamics.DataEntities.ConfiguratorDefinitionGroupSortOrderSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetCode in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetCode> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // BudgetCode is keyed by dataAreaId and BudgetCode.
            return new global::Microsoft.Dynamics.DataEntities.BudgetCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.BudgetCode in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.BudgetCodeSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetCode> source, string dataAreaId, string budgetCode)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The entry name matches the entity type's name. Example: ("A1", "Base") yields
            // dataAreaId = "A1", BudgetCode = "Base".
            keys.Add("BudgetCode", budgetCode);
            return new global::Microsoft.Dynamics.DataEntities.BudgetCodeSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailAffiliation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailAffiliationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAffiliation> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // RetailAffiliation is keyed by Name alone, with no dataAreaId.
            return new global::Microsoft.Dynamics.DataEntities.RetailAffiliationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailAffiliation in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.RetailAffiliationSingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.RetailAffiliation> source, string name)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            // Example: ByKey(query, "Gold") yields the single entry Name = "Gold".
            keys.Add("Name", name);
            return new global::Microsoft.Dynamics.DataEntities.RetailAffiliationSingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseCategory in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseCategory> source, System.Collections.Generic.Dictionary<string, object> keys)
        {
            // ExpenseCategory is keyed by dataAreaId and ExpenseCategory.
            return new global::Microsoft.Dynamics.DataEntities.ExpenseCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ExpenseCategory in the schema.
        /// </summary>
        public static global::Microsoft.Dynamics.DataEntities.ExpenseCategorySingle ByKey(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ExpenseCategory> source, string dataAreaId, string expenseCategory)
        {
            System.Collections.Generic.Dictionary<string, object> keys = new System.Collections.Generic.Dictionary<string, object>();
            keys.Add("dataAreaId", dataAreaId);
            // The key name repeats the entity type's name. Example: ("A1", "Travel") gives
            // dataAreaId = "A1", ExpenseCategory = "Travel".
            keys.Add("ExpenseCategory", expenseCategory);
            // Same return expression as every overload here. The result is an
            // ExpenseCategorySingle built from the query's context and the key path.
            return new global::Microsoft.Dynamics.DataEntities.ExpenseCategorySingle(source.Context, source.GetKeyPath(global::Microsoft.OData.Client.Serializer.GetKeyString(source.Context, keys)));
        }
    }
}
