namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationFunctionalityProfileGroupV
    /// 2 in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "GroupNumber",
            "ProfileNumber",
            "Company"})]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalIntegrationFunctionalityProfileGroupsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalIntegrationFunctionalityProfileGroupV2")]
    public class FiscalIntegrationFunctionalityProfileGroupV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GroupNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FunctionalProfileDescription;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsDisable;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Postpone;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Skip;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ActiveFrom;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MarkAsRegistered;
        
        /// <summary>
        /// Create a new FiscalIntegrationFunctionalityProfileGroupV2 object.
        /// </summary>
        /// <param name="groupNumber">Initial value of GroupNumber.</param>
        /// <param name="profileNumber">Initial value of ProfileNumber.</param>
        /// <param name="company">Initial value of Company.</param>
        /// <param name="activeFrom">Initial value of ActiveFrom.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalIntegrationFunctionalityProfileGroupV2 CreateFiscalIntegrationFunctionalityProfileGroupV2(string groupNumber, string profileNumber, string company, System.DateTimeOffset activeFrom)
        {
            FiscalIntegrationFunctionalityProfileGroupV2 fiscalIntegrationFunctionalityProfileGroupV2 = new FiscalIntegrationFunctionalityProfileGroupV2();
            fiscalIntegrationFunctionalityProfileGroupV2.GroupNumber = groupNumber;
            fiscalIntegrationFunctionalityProfileGroupV2.ProfileNumber = profileNumber;
            fiscalIntegrationFunctionalityProfileGroupV2.Company = company;
            fiscalIntegrationFunctionalityProfileGroupV2.ActiveFrom = activeFrom;
            return fiscalIntegrationFunctionalityProfileGroupV2;
        }
        /// <summary>
        /// There are no comments for Property GroupNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GroupNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GroupNumber is required.")]
        public virtual string GroupNumber
        {
            get
            {
                return this._GroupNumber;
            }
            set
            {
                this._GroupNumber = value;
                this.OnPropertyChanged("GroupNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ProfileNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileNumber is required.")]
        public virtual string ProfileNumber
        {
            get
            {
                return this._ProfileNumber;
            }
            set
            {
                this._ProfileNumber = value;
                this.OnPropertyChanged("ProfileNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Company is required.")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        /// <summary>
        /// There are no comments for Property FunctionalProfileDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FunctionalProfileDescription")]
        public virtual string FunctionalProfileDescription
        {
            get
            {
                return this._FunctionalProfileDescription;
            }
            set
            {
                this._FunctionalProfileDescription = value;
                this.OnPropertyChanged("FunctionalProfileDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property IsDisable in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsDisable")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsDisable
        {
            get
            {
                return this._IsDisable;
            }
            set
            {
                this._IsDisable = value;
                this.OnPropertyChanged("IsDisable");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property Postpone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Postpone")]
        public virtual string Postpone
        {
            get
            {
                return this._Postpone;
            }
            set
            {
                this._Postpone = value;
                this.OnPropertyChanged("Postpone");
            }
        }
        /// <summary>
        /// There are no comments for Property Skip in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Skip")]
        public virtual string Skip
        {
            get
            {
                return this._Skip;
            }
            set
            {
                this._Skip = value;
                this.OnPropertyChanged("Skip");
            }
        }
        /// <summary>
        /// There are no comments for Property ActiveFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ActiveFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ActiveFrom is required.")]
        public virtual System.DateTimeOffset ActiveFrom
        {
            get
            {
                return this._ActiveFrom;
            }
            set
            {
                this._ActiveFrom = value;
                this.OnPropertyChanged("ActiveFrom");
            }
        }
        /// <summary>
        /// There are no comments for Property MarkAsRegistered in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MarkAsRegistered")]
        public virtual string MarkAsRegistered
        {
            get
            {
                return this._MarkAsRegistered;
            }
            set
            {
                this._MarkAsRegistered = value;
                this.OnPropertyChanged("MarkAsRegistered");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value has been changed.
        /// </summary>
        /// <param name="property">name of the property which value has been changed</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
