namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System;
    using System.CodeDom.Compiler;
    using global::Microsoft.OData.Client;
    using System.ComponentModel;
    
    /// <summary>
    /// There are no comments for WorkerPostalAddressV2 in the schema.
    /// </summary>
    [Key(new string[] {"PersonnelNumber", "AddressLocationId", "Effective"})]
    [EntitySet("WorkerPostalAddressesV2")]
    [OriginalName("WorkerPostalAddressV2")]
    public class WorkerPostalAddressV2 : BaseEntityType, INotifyPropertyChanged {
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PersonnelNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressLocationId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _Effective;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressBuilding;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsPrivate;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsPrimary;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressStreetInKana;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressDistrictName;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsPrivatePostalAddress;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsPrimaryTaxRegistration;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsRoleDelivery;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountryRegionISOCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsRoleBusiness;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressDescription;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountyId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressStreetNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DunsNumber;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BuildingCompliment;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCity;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressApartment;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FormattedAddress;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsLocationOwner;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressLocationRoles;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressPostBox;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AddressLongitude;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressZipCode;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressStreet;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _AddressLatitude;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCountryRegionId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<Timezone> _AddressTimeZone;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsRoleHome;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _IsRoleInvoice;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressCityInKana;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AttentionToAddressLine;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _Expiration;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _AddressState;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Worker _Worker;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static WorkerPostalAddressV2 CreateWorkerPostalAddressV2(string personnelNumber, string addressLocationId, System.DateTimeOffset effective, decimal addressLongitude, decimal addressLatitude, System.DateTimeOffset expiration, Worker worker) {
            WorkerPostalAddressV2 workerPostalAddressV2 = new WorkerPostalAddressV2();
            workerPostalAddressV2.PersonnelNumber = personnelNumber;
            workerPostalAddressV2.AddressLocationId = addressLocationId;
            workerPostalAddressV2.Effective = effective;
            workerPostalAddressV2.AddressLongitude = addressLongitude;
            workerPostalAddressV2.AddressLatitude = addressLatitude;
            workerPostalAddressV2.Expiration = expiration;
            if ((worker == null)) {
                throw new System.ArgumentNullException("worker");
            }
            workerPostalAddressV2.Worker = worker;
            return workerPostalAddressV2;
        }
        
        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("PersonnelNumber")]
        public string PersonnelNumber {
            get {
                return this._PersonnelNumber;
            }
            set {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressLocationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLocationId")]
        public string AddressLocationId {
            get {
                return this._AddressLocationId;
            }
            set {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Effective in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("Effective")]
        public System.DateTimeOffset Effective {
            get {
                return this._Effective;
            }
            set {
                this._Effective = value;
                this.OnPropertyChanged("Effective");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressBuilding in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressBuilding")]
        public string AddressBuilding {
            get {
                return this._AddressBuilding;
            }
            set {
                this._AddressBuilding = value;
                this.OnPropertyChanged("AddressBuilding");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPrivate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsPrivate")]
        public Nullable<NoYes> IsPrivate {
            get {
                return this._IsPrivate;
            }
            set {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPrimary in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsPrimary")]
        public Nullable<NoYes> IsPrimary {
            get {
                return this._IsPrimary;
            }
            set {
                this._IsPrimary = value;
                this.OnPropertyChanged("IsPrimary");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressStreetInKana in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressStreetInKana")]
        public string AddressStreetInKana {
            get {
                return this._AddressStreetInKana;
            }
            set {
                this._AddressStreetInKana = value;
                this.OnPropertyChanged("AddressStreetInKana");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressDistrictName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressDistrictName")]
        public string AddressDistrictName {
            get {
                return this._AddressDistrictName;
            }
            set {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPrivatePostalAddress in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsPrivatePostalAddress")]
        public Nullable<NoYes> IsPrivatePostalAddress {
            get {
                return this._IsPrivatePostalAddress;
            }
            set {
                this._IsPrivatePostalAddress = value;
                this.OnPropertyChanged("IsPrivatePostalAddress");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsPrimaryTaxRegistration in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsPrimaryTaxRegistration")]
        public Nullable<NoYes> IsPrimaryTaxRegistration {
            get {
                return this._IsPrimaryTaxRegistration;
            }
            set {
                this._IsPrimaryTaxRegistration = value;
                this.OnPropertyChanged("IsPrimaryTaxRegistration");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsRoleDelivery in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsRoleDelivery")]
        public Nullable<NoYes> IsRoleDelivery {
            get {
                return this._IsRoleDelivery;
            }
            set {
                this._IsRoleDelivery = value;
                this.OnPropertyChanged("IsRoleDelivery");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressCountryRegionISOCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCountryRegionISOCode")]
        public string AddressCountryRegionISOCode {
            get {
                return this._AddressCountryRegionISOCode;
            }
            set {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsRoleBusiness in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsRoleBusiness")]
        public Nullable<NoYes> IsRoleBusiness {
            get {
                return this._IsRoleBusiness;
            }
            set {
                this._IsRoleBusiness = value;
                this.OnPropertyChanged("IsRoleBusiness");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressDescription")]
        public string AddressDescription {
            get {
                return this._AddressDescription;
            }
            set {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressCountyId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCountyId")]
        public string AddressCountyId {
            get {
                return this._AddressCountyId;
            }
            set {
                this._AddressCountyId = value;
                this.OnPropertyChanged("AddressCountyId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressStreetNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressStreetNumber")]
        public string AddressStreetNumber {
            get {
                return this._AddressStreetNumber;
            }
            set {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property DunsNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("DunsNumber")]
        public string DunsNumber {
            get {
                return this._DunsNumber;
            }
            set {
                this._DunsNumber = value;
                this.OnPropertyChanged("DunsNumber");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BuildingCompliment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("BuildingCompliment")]
        public string BuildingCompliment {
            get {
                return this._BuildingCompliment;
            }
            set {
                this._BuildingCompliment = value;
                this.OnPropertyChanged("BuildingCompliment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressCity in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCity")]
        public string AddressCity {
            get {
                return this._AddressCity;
            }
            set {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressApartment in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressApartment")]
        public string AddressApartment {
            get {
                return this._AddressApartment;
            }
            set {
                this._AddressApartment = value;
                this.OnPropertyChanged("AddressApartment");
            }
        }
        
        /// <summary>
        /// There are no comments for Property FormattedAddress in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("FormattedAddress")]
        public string FormattedAddress {
            get {
                return this._FormattedAddress;
            }
            set {
                this._FormattedAddress = value;
                this.OnPropertyChanged("FormattedAddress");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsLocationOwner in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsLocationOwner")]
        public Nullable<NoYes> IsLocationOwner {
            get {
                return this._IsLocationOwner;
            }
            set {
                this._IsLocationOwner = value;
                this.OnPropertyChanged("IsLocationOwner");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressLocationRoles in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLocationRoles")]
        public string AddressLocationRoles {
            get {
                return this._AddressLocationRoles;
            }
            set {
                this._AddressLocationRoles = value;
                this.OnPropertyChanged("AddressLocationRoles");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressPostBox in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressPostBox")]
        public string AddressPostBox {
            get {
                return this._AddressPostBox;
            }
            set {
                this._AddressPostBox = value;
                this.OnPropertyChanged("AddressPostBox");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressLongitude in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLongitude")]
        public decimal AddressLongitude {
            get {
                return this._AddressLongitude;
            }
            set {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressZipCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressZipCode")]
        public string AddressZipCode {
            get {
                return this._AddressZipCode;
            }
            set {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressStreet in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressStreet")]
        public string AddressStreet {
            get {
                return this._AddressStreet;
            }
            set {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressLatitude in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressLatitude")]
        public decimal AddressLatitude {
            get {
                return this._AddressLatitude;
            }
            set {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressCountryRegionId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCountryRegionId")]
        public string AddressCountryRegionId {
            get {
                return this._AddressCountryRegionId;
            }
            set {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressTimeZone in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressTimeZone")]
        public Nullable<Timezone> AddressTimeZone {
            get {
                return this._AddressTimeZone;
            }
            set {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsRoleHome in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsRoleHome")]
        public Nullable<NoYes> IsRoleHome {
            get {
                return this._IsRoleHome;
            }
            set {
                this._IsRoleHome = value;
                this.OnPropertyChanged("IsRoleHome");
            }
        }
        
        /// <summary>
        /// There are no comments for Property IsRoleInvoice in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("IsRoleInvoice")]
        public Nullable<NoYes> IsRoleInvoice {
            get {
                return this._IsRoleInvoice;
            }
            set {
                this._IsRoleInvoice = value;
                this.OnPropertyChanged("IsRoleInvoice");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressCityInKana in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressCityInKana")]
        public string AddressCityInKana {
            get {
                return this._AddressCityInKana;
            }
            set {
                this._AddressCityInKana = value;
                this.OnPropertyChanged("AddressCityInKana");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AttentionToAddressLine in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AttentionToAddressLine")]
        public string AttentionToAddressLine {
            get {
                return this._AttentionToAddressLine;
            }
            set {
                this._AttentionToAddressLine = value;
                this.OnPropertyChanged("AttentionToAddressLine");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Expiration in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("Expiration")]
        public System.DateTimeOffset Expiration {
            get {
                return this._Expiration;
            }
            set {
                this._Expiration = value;
                this.OnPropertyChanged("Expiration");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AddressState in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("AddressState")]
        public string AddressState {
            get {
                return this._AddressState;
            }
            set {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalName("Worker")]
        public Worker Worker {
            get {
                return this._Worker;
            }
            set {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
