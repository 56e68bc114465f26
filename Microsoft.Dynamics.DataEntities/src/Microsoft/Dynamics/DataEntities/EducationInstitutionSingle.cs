namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Original Name: EducationInstitutionSingle
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("EducationInstitutionSingle")]
    public class EducationInstitutionSingle : Microsoft.OData.Client.DataServiceQuerySingle<EducationInstitution>
    {
        /// <summary>
        /// Initialize a new EducationInstitutionSingle object.
        /// </summary>
        public EducationInstitutionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        /// <summary>
        /// Initialize a new EducationInstitutionSingle object.
        /// </summary>
        public EducationInstitutionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        /// <summary>
        /// Initialize a new EducationInstitutionSingle object.
        /// </summary>
        public EducationInstitutionSingle(Microsoft.OData.Client.DataServiceQuerySingle<EducationInstitution> query) : 
                base(query) 
        {
        }
    }
}
