namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for Accountant in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CPF
    /// CRC
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("CPF", "CRC")]
    [Microsoft.OData.Client.EntitySetAttribute("Accountants")]
    [Microsoft.OData.Client.OriginalNameAttribute("Accountant")]
    public class Accountant : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="cPF">Initial value of CPF.</param>
        /// <param name="cRC">Initial value of CRC.</param>
        /// <param name="emailPrivateForParty">Initial value of EmailPrivateForParty.</param>
        /// <param name="phonePrivateForParty">Initial value of PhonePrivateForParty.</param>
        /// <param name="cRCExpirationDate">Initial value of CRCExpirationDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Accountant CreateAccountant(string cPF, string cRC, long emailPrivateForParty, long phonePrivateForParty, System.DateTimeOffset cRCExpirationDate)
        {
            Accountant accountant = new Accountant();
            accountant.CPF = cPF;
            accountant.CRC = cRC;
            accountant.EmailPrivateForParty = emailPrivateForParty;
            accountant.PhonePrivateForParty = phonePrivateForParty;
            accountant.CRCExpirationDate = cRCExpirationDate;
            return accountant;
        }
        #region Properties
        /// <summary>
        /// There are no comments for Property CPF in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CPF;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CPF")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CPF is required.")]
        public virtual string CPF
        {
            get
            {
                return this._CPF;
            }
            set
            {
                this._CPF = value;
                this.OnPropertyChanged("CPF");
            }
        }
        /// <summary>
        /// There are no comments for Property CRC in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CRC;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRC")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CRC is required.")]
        public virtual string CRC
        {
            get
            {
                return this._CRC;
            }
            set
            {
                this._CRC = value;
                this.OnPropertyChanged("CRC");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuildingCompliment;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBuildingCompliment")]
        public virtual string AddressBuildingCompliment
        {
            get
            {
                return this._AddressBuildingCompliment;
            }
            set
            {
                this._AddressBuildingCompliment = value;
                this.OnPropertyChanged("AddressBuildingCompliment");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneLocatorExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneLocatorExtension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneLocatorExtension")]
        public virtual string PhoneLocatorExtension
        {
            get
            {
                return this._PhoneLocatorExtension;
            }
            set
            {
                this._PhoneLocatorExtension = value;
                this.OnPropertyChanged("PhoneLocatorExtension");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressZipCodeName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCodeName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCodeName")]
        public virtual string AddressZipCodeName
        {
            get
            {
                return this._AddressZipCodeName;
            }
            set
            {
                this._AddressZipCodeName = value;
                this.OnPropertyChanged("AddressZipCodeName");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual string AddressState
        {
            get
            {
                return this._AddressState;
            }
            set
            {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailIsInstantMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EmailIsInstantMessage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailIsInstantMessage")]
        public virtual Nullable<NoYes> EmailIsInstantMessage
        {
            get
            {
                return this._EmailIsInstantMessage;
            }
            set
            {
                this._EmailIsInstantMessage = value;
                this.OnPropertyChanged("EmailIsInstantMessage");
            }
        }
        /// <summary>
        /// There are no comments for Property CRCCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CRCCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRCCountryRegionId")]
        public virtual string CRCCountryRegionId
        {
            get
            {
                return this._CRCCountryRegionId;
            }
            set
            {
                this._CRCCountryRegionId = value;
                this.OnPropertyChanged("CRCCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailLocator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailLocator;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailLocator")]
        public virtual string EmailLocator
        {
            get
            {
                return this._EmailLocator;
            }
            set
            {
                this._EmailLocator = value;
                this.OnPropertyChanged("EmailLocator");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneLocator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneLocator;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneLocator")]
        public virtual string PhoneLocator
        {
            get
            {
                return this._PhoneLocator;
            }
            set
            {
                this._PhoneLocator = value;
                this.OnPropertyChanged("PhoneLocator");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailPrivateForParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _EmailPrivateForParty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailPrivateForParty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EmailPrivateForParty is required.")]
        public virtual long EmailPrivateForParty
        {
            get
            {
                return this._EmailPrivateForParty;
            }
            set
            {
                this._EmailPrivateForParty = value;
                this.OnPropertyChanged("EmailPrivateForParty");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailDescription")]
        public virtual string EmailDescription
        {
            get
            {
                return this._EmailDescription;
            }
            set
            {
                this._EmailDescription = value;
                this.OnPropertyChanged("EmailDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailLocatorExtension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailLocatorExtension;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailLocatorExtension")]
        public virtual string EmailLocatorExtension
        {
            get
            {
                return this._EmailLocatorExtension;
            }
            set
            {
                this._EmailLocatorExtension = value;
                this.OnPropertyChanged("EmailLocatorExtension");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PhoneIsPrivate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneIsPrivate")]
        public virtual Nullable<NoYes> PhoneIsPrivate
        {
            get
            {
                return this._PhoneIsPrivate;
            }
            set
            {
                this._PhoneIsPrivate = value;
                this.OnPropertyChanged("PhoneIsPrivate");
            }
        }
        /// <summary>
        /// There are no comments for Property CNPJ in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CNPJ;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CNPJ")]
        public virtual string CNPJ
        {
            get
            {
                return this._CNPJ;
            }
            set
            {
                this._CNPJ = value;
                this.OnPropertyChanged("CNPJ");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneIsMobilePhone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PhoneIsMobilePhone;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneIsMobilePhone")]
        public virtual Nullable<NoYes> PhoneIsMobilePhone
        {
            get
            {
                return this._PhoneIsMobilePhone;
            }
            set
            {
                this._PhoneIsMobilePhone = value;
                this.OnPropertyChanged("PhoneIsMobilePhone");
            }
        }
        /// <summary>
        /// There are no comments for Property PhonePrivateForParty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _PhonePrivateForParty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhonePrivateForParty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PhonePrivateForParty is required.")]
        public virtual long PhonePrivateForParty
        {
            get
            {
                return this._PhonePrivateForParty;
            }
            set
            {
                this._PhonePrivateForParty = value;
                this.OnPropertyChanged("PhonePrivateForParty");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription
        {
            get
            {
                return this._AddressDescription;
            }
            set
            {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName
        {
            get
            {
                return this._AddressDistrictName;
            }
            set
            {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        /// <summary>
        /// There are no comments for Property CRCIssuerState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CRCIssuerState;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRCIssuerState")]
        public virtual string CRCIssuerState
        {
            get
            {
                return this._CRCIssuerState;
            }
            set
            {
                this._CRCIssuerState = value;
                this.OnPropertyChanged("CRCIssuerState");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet
        {
            get
            {
                return this._AddressStreet;
            }
            set
            {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCounty;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual string AddressCounty
        {
            get
            {
                return this._AddressCounty;
            }
            set
            {
                this._AddressCounty = value;
                this.OnPropertyChanged("AddressCounty");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneIsInstantMessage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _PhoneIsInstantMessage;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneIsInstantMessage")]
        public virtual Nullable<NoYes> PhoneIsInstantMessage
        {
            get
            {
                return this._PhoneIsInstantMessage;
            }
            set
            {
                this._PhoneIsInstantMessage = value;
                this.OnPropertyChanged("PhoneIsInstantMessage");
            }
        }
        /// <summary>
        /// There are no comments for Property CRCExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CRCExpirationDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CRCExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CRCExpirationDate is required.")]
        public virtual System.DateTimeOffset CRCExpirationDate
        {
            get
            {
                return this._CRCExpirationDate;
            }
            set
            {
                this._CRCExpirationDate = value;
                this.OnPropertyChanged("CRCExpirationDate");
            }
        }
        /// <summary>
        /// There are no comments for Property AccountantName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountantName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountantName")]
        public virtual string AccountantName
        {
            get
            {
                return this._AccountantName;
            }
            set
            {
                this._AccountantName = value;
                this.OnPropertyChanged("AccountantName");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneCountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneCountryRegionCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneCountryRegionCode")]
        public virtual string PhoneCountryRegionCode
        {
            get
            {
                return this._PhoneCountryRegionCode;
            }
            set
            {
                this._PhoneCountryRegionCode = value;
                this.OnPropertyChanged("PhoneCountryRegionCode");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailCountryRegionCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EmailCountryRegionCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailCountryRegionCode")]
        public virtual string EmailCountryRegionCode
        {
            get
            {
                return this._EmailCountryRegionCode;
            }
            set
            {
                this._EmailCountryRegionCode = value;
                this.OnPropertyChanged("EmailCountryRegionCode");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _AddressIsPrivate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressIsPrivate")]
        public virtual Nullable<NoYes> AddressIsPrivate
        {
            get
            {
                return this._AddressIsPrivate;
            }
            set
            {
                this._AddressIsPrivate = value;
                this.OnPropertyChanged("AddressIsPrivate");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCityName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCityName;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCityName")]
        public virtual string AddressCityName
        {
            get
            {
                return this._AddressCityName;
            }
            set
            {
                this._AddressCityName = value;
                this.OnPropertyChanged("AddressCityName");
            }
        }
        /// <summary>
        /// There are no comments for Property EmailIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _EmailIsPrivate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EmailIsPrivate")]
        public virtual Nullable<NoYes> EmailIsPrivate
        {
            get
            {
                return this._EmailIsPrivate;
            }
            set
            {
                this._EmailIsPrivate = value;
                this.OnPropertyChanged("EmailIsPrivate");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode
        {
            get
            {
                return this._AddressZipCode;
            }
            set
            {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId
        {
            get
            {
                return this._AddressCountryRegionId;
            }
            set
            {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for Property PhoneDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhoneDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhoneDescription")]
        public virtual string PhoneDescription
        {
            get
            {
                return this._PhoneDescription;
            }
            set
            {
                this._PhoneDescription = value;
                this.OnPropertyChanged("PhoneDescription");
            }
        }
        /// <summary>
        /// There are no comments for Property AddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber
        {
            get
            {
                return this._AddressStreetNumber;
            }
            set
            {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        #endregion
        #region INotifyPropertyChanged
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [field: NonSerialized]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property which has changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
