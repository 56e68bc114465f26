namespace Microsoft.Dynamics.DataEntities
{
    using System;
    
    /// <summary>
    /// There are no comments for PersonExamSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// TestTypePartyNumber
    /// PersonPartyNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("PersonExamSingle")]
    public class PersonExamSingle : Microsoft.OData.Client.DataServiceQuerySingle<PersonExam>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TestTypeSingle _TestType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PersonSingle _Person;
        
        /// <summary>
        /// Initialize a new PersonExamSingle object.
        /// </summary>
        public PersonExamSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new PersonExamSingle object.
        /// </summary>
        public PersonExamSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new PersonExamSingle object.
        /// </summary>
        public PersonExamSingle(Microsoft.OData.Client.DataServiceQuerySingle<PersonExam> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for TestType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TestType")]
        public virtual Microsoft.Dynamics.DataEntities.TestTypeSingle TestType
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TestType == null))
                {
                    this._TestType = new Microsoft.Dynamics.DataEntities.TestTypeSingle(this.Context, this.GetPath("TestType"));
                }
                return this._TestType;
            }
        }
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Person")]
        public virtual Microsoft.Dynamics.DataEntities.PersonSingle Person
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Person == null))
                {
                    this._Person = new Microsoft.Dynamics.DataEntities.PersonSingle(this.Context, this.GetPath("Person"));
                }
                return this._Person;
            }
        }
    }
}
