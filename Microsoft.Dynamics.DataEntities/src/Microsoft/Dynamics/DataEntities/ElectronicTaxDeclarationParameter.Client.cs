namespace Microsoft.Dynamics.DataEntities
{
    /// <KeyProperties>
    /// dataAreaId
    /// ID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ID")]
    [Microsoft.OData.Client.EntitySetAttribute("ElectronicTaxDeclarationParameters")]
    [Microsoft.OData.Client.OriginalNameAttribute("ElectronicTaxDeclarationParameter")]
    public class ElectronicTaxDeclarationParameter : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ElectronicTaxDeclarationParameter.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="ID">Initial value of ID.</param>
        /// <param name="timeOut">Initial value of TimeOut.</param>
        /// <param name="formatMapping">Initial value of FormatMapping.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ElectronicTaxDeclarationParameter CreateElectronicTaxDeclarationParameter(string dataAreaId, int ID, int timeOut, long formatMapping)
        {
            return new ElectronicTaxDeclarationParameter
            {
                DataAreaId = dataAreaId, 
                ID = ID, 
                TimeOut = timeOut, 
                FormatMapping = formatMapping, 
            };
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ID is required.")]
        public virtual int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ID = default(int);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DigipoortStatusURL")]
        public virtual string DigipoortStatusURL
        {
            get
            {
                return this._DigipoortStatusURL;
            }
            set
            {
                this._DigipoortStatusURL = value;
                this.OnPropertyChanged("DigipoortStatusURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DigipoortStatusURL;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactInitials")]
        public virtual string ContactInitials
        {
            get
            {
                return this._ContactInitials;
            }
            set
            {
                this._ContactInitials = value;
                this.OnPropertyChanged("ContactInitials");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactInitials;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeOut")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TimeOut is required.")]
        public virtual int TimeOut
        {
            get
            {
                return this._TimeOut;
            }
            set
            {
                this._TimeOut = value;
                this.OnPropertyChanged("TimeOut");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TimeOut = default(int);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CACertificate")]
        public virtual string CACertificate
        {
            get
            {
                return this._CACertificate;
            }
            set
            {
                this._CACertificate = value;
                this.OnPropertyChanged("CACertificate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CACertificate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthCertificate")]
        public virtual string AuthCertificate
        {
            get
            {
                return this._AuthCertificate;
            }
            set
            {
                this._AuthCertificate = value;
                this.OnPropertyChanged("AuthCertificate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AuthCertificate;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VATContactType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ContactPersonType> VATContactType
        {
            get
            {
                return this._VATContactType;
            }
            set
            {
                this._VATContactType = value;
                this.OnPropertyChanged("VATContactType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ContactPersonType> _VATContactType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ICPContactType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ContactPersonType> ICPContactType
        {
            get
            {
                return this._ICPContactType;
            }
            set
            {
                this._ICPContactType = value;
                this.OnPropertyChanged("ICPContactType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ContactPersonType> _ICPContactType;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalGroup")]
        public virtual string FiscalGroup
        {
            get
            {
                return this._FiscalGroup;
            }
            set
            {
                this._FiscalGroup = value;
                this.OnPropertyChanged("FiscalGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AuthorizationAddress")]
        public virtual string AuthorizationAddress
        {
            get
            {
                return this._AuthorizationAddress;
            }
            set
            {
                this._AuthorizationAddress = value;
                this.OnPropertyChanged("AuthorizationAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AuthorizationAddress;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactId")]
        public virtual string ContactId
        {
            get
            {
                return this._ContactId;
            }
            set
            {
                this._ContactId = value;
                this.OnPropertyChanged("ContactId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContactPrefix")]
        public virtual string ContactPrefix
        {
            get
            {
                return this._ContactPrefix;
            }
            set
            {
                this._ContactPrefix = value;
                this.OnPropertyChanged("ContactPrefix");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPrefix;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormatMapping")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FormatMapping is required.")]
        public virtual long FormatMapping
        {
            get
            {
                return this._FormatMapping;
            }
            set
            {
                this._FormatMapping = value;
                this.OnPropertyChanged("FormatMapping");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _FormatMapping = default(long);
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Telephone")]
        public virtual string Telephone
        {
            get
            {
                return this._Telephone;
            }
            set
            {
                this._Telephone = value;
                this.OnPropertyChanged("Telephone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Telephone;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyPartOfFiscalGroup")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CompanyPartOfFiscalGroup
        {
            get
            {
                return this._CompanyPartOfFiscalGroup;
            }
            set
            {
                this._CompanyPartOfFiscalGroup = value;
                this.OnPropertyChanged("CompanyPartOfFiscalGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CompanyPartOfFiscalGroup;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DigipoortDeliveryURL")]
        public virtual string DigipoortDeliveryURL
        {
            get
            {
                return this._DigipoortDeliveryURL;
            }
            set
            {
                this._DigipoortDeliveryURL = value;
                this.OnPropertyChanged("DigipoortDeliveryURL");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DigipoortDeliveryURL;
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked from the PropertyChanged event to indicate that the value for a property has been changed.
        /// </summary>
        /// <param name="property">Name of the property used to notify listeners.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
