namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    /// <summary>
    /// Single element containing the CDSParty query result in a data service.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("CDSPartySingle")]
    public partial class CDSPartySingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CDSParty>
    {
        /// <summary>
        /// Backing field for the Customer property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProspectSingle _Customer;
        /// <summary>
        /// Backing field for the Person property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PersonSingle _Person;
        /// <summary>
        /// Backing field for the PartyContactV3 property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyContactV3> _PartyContactV3;
        /// <summary>
        /// Backing field for the ContactPerson property.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CDSContactPersonV2Single _ContactPerson;
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.CDSPartySingle class.
        /// </summary>
        public CDSPartySingle(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.CDSPartySingle class.
        /// </summary>
        public CDSPartySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new instance of the Microsoft.Dynamics.DataEntities.CDSPartySingle class.
        /// </summary>
        public CDSPartySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CDSParty> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        public virtual Microsoft.Dynamics.DataEntities.ProspectSingle Customer
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Customer == null))
                {
                    this._Customer = new Microsoft.Dynamics.DataEntities.ProspectSingle(this.Context, this.GetPath("Customer"));
                }
                return this._Customer;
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
        /// <summary>
        /// There are no comments for PartyContactV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PartyContactV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.PartyContactV3> PartyContactV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PartyContactV3 == null))
                {
                    this._PartyContactV3 = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.PartyContactV3>(this.GetPath("PartyContactV3"));
                }
                return this._PartyContactV3;
            }
        }
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        public virtual Microsoft.Dynamics.DataEntities.CDSContactPersonV2Single ContactPerson
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ContactPerson == null))
                {
                    this._ContactPerson = new Microsoft.Dynamics.DataEntities.CDSContactPersonV2Single(this.Context, this.GetPath("ContactPerson"));
                }
                return this._ContactPerson;
            }
        }
    }
}
