namespace Microsoft.Dynamics.DataEntities {

    [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPersonSingle")]
    public class PersonalContactPersonSingle : Microsoft.OData.Client.DataServiceQuerySingle<PersonalContactPerson> {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RelationshipTypeSingle _PersonalContactPersonRelationshipType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WorkerSingle _PersonalContactPersonWorker;
        
        /// <summary>
        /// Initialize a new PersonalContactPersonSingle object.
        /// </summary>
        public PersonalContactPersonSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new PersonalContactPersonSingle object.
        /// </summary>
        public PersonalContactPersonSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new PersonalContactPersonSingle object.
        /// </summary>
        public PersonalContactPersonSingle(Microsoft.OData.Client.DataServiceQuerySingle<PersonalContactPerson> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPersonRelationshipType")]
        public virtual RelationshipTypeSingle PersonalContactPersonRelationshipType {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonalContactPersonRelationshipType == null)) {
                    this._PersonalContactPersonRelationshipType = new RelationshipTypeSingle(this.Context, this.GetPath("PersonalContactPersonRelationshipType"));
                }
                return this._PersonalContactPersonRelationshipType;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonalContactPersonWorker")]
        public virtual WorkerSingle PersonalContactPersonWorker {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PersonalContactPersonWorker == null)) {
                    this._PersonalContactPersonWorker = new WorkerSingle(this.Context, this.GetPath("PersonalContactPersonWorker"));
                }
                return this._PersonalContactPersonWorker;
            }
        }
    }
}
