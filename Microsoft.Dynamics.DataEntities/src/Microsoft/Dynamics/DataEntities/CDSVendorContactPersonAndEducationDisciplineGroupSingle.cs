namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CDSVendorContactPerson in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ContactPersonPartyNumber
    /// VendorAccountNumber
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for CDSVendorContactPerson in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ContactPersonPartyNumber
    /// VendorAccountNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ContactPersonPartyNumber",
            "VendorAccountNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("CDSVendorContactPersons")]
    [Microsoft.OData.Client.OriginalNameAttribute("CDSVendorContactPerson")]
    public class CDSVendorContactPerson : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new CDSVendorContactPerson object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="contactPersonPartyNumber">Initial value of ContactPersonPartyNumber.</param>
        /// <param name="vendorAccountNumber">Initial value of VendorAccountNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CDSVendorContactPerson CreateCDSVendorContactPerson(string dataAreaId, string contactPersonPartyNumber, string vendorAccountNumber)
        {
            return new CDSVendorContactPerson
            {
                DataAreaId = dataAreaId,
                ContactPersonPartyNumber = contactPersonPartyNumber,
                VendorAccountNumber = vendorAccountNumber
            };
        }
        #endregion

        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        /// <Required>Yes</Required>
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        /// <Required>Yes</Required>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for ContactPersonPartyNumber in the schema.
        /// </summary>
        /// <Required>Yes</Required>
        /// <summary>
        /// There are no comments for ContactPersonPartyNumber in the schema.
        /// </summary>
        /// <Required>Yes</Required>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPersonPartyNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ContactPersonPartyNumber is required.")]
        public virtual string ContactPersonPartyNumber
        {
            get
            {
                return this._ContactPersonPartyNumber;
            }
            set
            {
                this._ContactPersonPartyNumber = value;
                this.OnPropertyChanged("ContactPersonPartyNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonPartyNumber;
        
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        /// <Required>Yes</Required>
        /// <summary>
        /// There are no comments for VendorAccountNumber in the schema.
        /// </summary>
        /// <Required>Yes</Required>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccountNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="VendorAccountNumber is required.")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;
        #endregion
        
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Event raised when a property on this object has a new value.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called by property setters to emit the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for EducationDisciplineGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// GroupName
    /// EducationDisciplineLookupCode
    /// dataAreaId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EducationDisciplineGroupSingle")]
    public class EducationDisciplineGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<EducationDisciplineGroup>
    {
        /// <summary>
        /// There are no comments for EducationDisciplineSingle in the schema.
        /// </summary>
        /// <summary>
        /// There are no comments for EducationDisciplineSingle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EducationDisciplineSingle _EducationDiscipline;
        
        /// <summary>
        /// There are no comments for EducationDisciplineCategorySingle in the schema.
        /// </summary>
        /// <summary>
        /// There are no comments for EducationDisciplineCategorySingle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EducationDisciplineCategorySingle _EducationDisciplineCategory;
        
        /// <summary>
        /// Initialize a new EducationDisciplineGroupSingle object.
        /// </summary>
        public EducationDisciplineGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new EducationDisciplineGroupSingle object.
        /// </summary>
        public EducationDisciplineGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new EducationDisciplineGroupSingle object.
        /// </summary>
        public EducationDisciplineGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<EducationDisciplineGroup> query) : 
                base(query)
        {
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationDiscipline")]
        public virtual EducationDisciplineSingle EducationDiscipline
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EducationDiscipline == null))
                {
                    this._EducationDiscipline = new EducationDisciplineSingle(this.Context, this.GetPath("EducationDiscipline"));
                }
                return this._EducationDiscipline;
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EducationDisciplineCategory")]
        public virtual EducationDisciplineCategorySingle EducationDisciplineCategory
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EducationDisciplineCategory == null))
                {
                    this._EducationDisciplineCategory = new EducationDisciplineCategorySingle(this.Context, this.GetPath("EducationDisciplineCategory"));
                }
                return this._EducationDisciplineCategory;
            }
        }
    }
}
