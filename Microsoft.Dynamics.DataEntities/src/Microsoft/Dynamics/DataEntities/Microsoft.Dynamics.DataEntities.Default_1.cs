namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PersonDetailsSingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PersonDetailsSingle")]
    public class PersonDetailsSingle : Microsoft.OData.Client.DataServiceQuerySingle<PersonDetails>
    {
        /// <summary>
        /// Initialize a new PersonDetailsSingle object.
        /// </summary>
        public PersonDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PersonDetailsSingle object.
        /// </summary>
        public PersonDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PersonDetailsSingle object.
        /// </summary>
        public PersonDetailsSingle(Microsoft.OData.Client.DataServiceQuerySingle<PersonDetails> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PersonSingle _Person;
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        public virtual PersonSingle Person
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Person == null))
                {
                    this._Person = new PersonSingle(this.Context, this.GetPath("Person"));
                }
                return this._Person;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private VeteranStatusSingle _VeteranStatus;
        /// <summary>
        /// There are no comments for VeteranStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VeteranStatus")]
        public virtual VeteranStatusSingle VeteranStatus
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._VeteranStatus == null))
                {
                    this._VeteranStatus = new VeteranStatusSingle(this.Context, this.GetPath("VeteranStatus"));
                }
                return this._VeteranStatus;
            }
        }
    }
}
