namespace Microsoft.Dynamics.DataEntities {
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LaborUnions in the schema.
    /// </summary>
    /// <KeyProperties>
    /// UnionID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("UnionID")]
    [Microsoft.OData.Client.EntitySetAttribute(@"LaborUnions")]
    [Microsoft.OData.Client.OriginalNameAttribute(@"LaborUnions")]
    public class LaborUnions : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new LaborUnions object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LaborUnions CreateLaborUnions(string unionID) {
            return new LaborUnions() {
                UnionID = unionID, 
            };
        }
        #region Properties
        /// <summary>
        /// There are no comments for UnionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"UnionID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnionID is required.")]
        public virtual string UnionID {
            get {
                return this._UnionID;
            }
            set {
                this._UnionID = value;
                this.OnPropertyChanged("UnionID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnionID;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Negotiator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute(@"negotiator")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Negotiator {
            get {
                return this._Negotiator;
            }
            set {
                this._Negotiator = value;
                this.OnPropertyChanged("negotiator");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Negotiator;
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises the PropertyChanged event when a property value changes.
        /// </summary>
        /// <param name="property">Name of the property whose value changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
