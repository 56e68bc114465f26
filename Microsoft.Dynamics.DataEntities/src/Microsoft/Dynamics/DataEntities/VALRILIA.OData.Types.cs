namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for WorkerPostalAddressV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// PersonnelNumber
    /// AddressLocationId
    /// Effective
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "PersonnelNumber",
                "AddressLocationId",
                "Effective"})]
    [Microsoft.OData.Client.EntitySetAttribute("WorkerPostalAddressesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("WorkerPostalAddressV2")]
    public class WorkerPostalAddressV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Effective;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPrimary;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsRoleDelivery;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPrivate;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCity;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressState;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _Expiration;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCityInKana;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressPostBox;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsRoleInvoice;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLatitude;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsRoleHome;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressLocationRoles;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDescription;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPrimaryTaxRegistration;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressDistrictName;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressBuilding;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DunsNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttentionToAddressLine;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreet;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsLocationOwner;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetInKana;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsPrivatePostalAddress;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountyId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressApartment;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedAddress;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> _AddressTimeZone;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _AddressLongitude;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _IsRoleBusiness;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressZipCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionId;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressStreetNumber;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuildingCompliment;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressCountryRegionISOCode;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.Worker _Worker;
        
        /// <summary>
        /// Create a new WorkerPostalAddressV2 object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WorkerPostalAddressV2 CreateWorkerPostalAddressV2(string personnelNumber, string addressLocationId, System.DateTimeOffset effective, System.DateTimeOffset expiration, decimal addressLatitude, decimal addressLongitude, Worker worker) {
            WorkerPostalAddressV2 workerPostalAddressV2 = new WorkerPostalAddressV2();
            workerPostalAddressV2.PersonnelNumber = personnelNumber;
            workerPostalAddressV2.AddressLocationId = addressLocationId;
            workerPostalAddressV2.Effective = effective;
            workerPostalAddressV2.Expiration = expiration;
            workerPostalAddressV2.AddressLatitude = addressLatitude;
            workerPostalAddressV2.AddressLongitude = addressLongitude;
            if ((worker == null)) {
                throw new System.ArgumentNullException("worker");
            }
            workerPostalAddressV2.Worker = worker;
            return workerPostalAddressV2;
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber {
            get {
                return this._PersonnelNumber;
            }
            set {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLocationId is required.")]
        public virtual string AddressLocationId {
            get {
                return this._AddressLocationId;
            }
            set {
                this._AddressLocationId = value;
                this.OnPropertyChanged("AddressLocationId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Effective")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Effective is required.")]
        public virtual System.DateTimeOffset Effective {
            get {
                return this._Effective;
            }
            set {
                this._Effective = value;
                this.OnPropertyChanged("Effective");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimary")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPrimary {
            get {
                return this._IsPrimary;
            }
            set {
                this._IsPrimary = value;
                this.OnPropertyChanged("IsPrimary");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleDelivery")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsRoleDelivery {
            get {
                return this._IsRoleDelivery;
            }
            set {
                this._IsRoleDelivery = value;
                this.OnPropertyChanged("IsRoleDelivery");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrivate")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPrivate {
            get {
                return this._IsPrivate;
            }
            set {
                this._IsPrivate = value;
                this.OnPropertyChanged("IsPrivate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCity")]
        public virtual string AddressCity {
            get {
                return this._AddressCity;
            }
            set {
                this._AddressCity = value;
                this.OnPropertyChanged("AddressCity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressState")]
        public virtual string AddressState {
            get {
                return this._AddressState;
            }
            set {
                this._AddressState = value;
                this.OnPropertyChanged("AddressState");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Expiration")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Expiration is required.")]
        public virtual System.DateTimeOffset Expiration {
            get {
                return this._Expiration;
            }
            set {
                this._Expiration = value;
                this.OnPropertyChanged("Expiration");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCityInKana")]
        public virtual string AddressCityInKana {
            get {
                return this._AddressCityInKana;
            }
            set {
                this._AddressCityInKana = value;
                this.OnPropertyChanged("AddressCityInKana");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressPostBox")]
        public virtual string AddressPostBox {
            get {
                return this._AddressPostBox;
            }
            set {
                this._AddressPostBox = value;
                this.OnPropertyChanged("AddressPostBox");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleInvoice")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsRoleInvoice {
            get {
                return this._IsRoleInvoice;
            }
            set {
                this._IsRoleInvoice = value;
                this.OnPropertyChanged("IsRoleInvoice");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLatitude is required.")]
        public virtual decimal AddressLatitude {
            get {
                return this._AddressLatitude;
            }
            set {
                this._AddressLatitude = value;
                this.OnPropertyChanged("AddressLatitude");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleHome")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsRoleHome {
            get {
                return this._IsRoleHome;
            }
            set {
                this._IsRoleHome = value;
                this.OnPropertyChanged("IsRoleHome");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLocationRoles")]
        public virtual string AddressLocationRoles {
            get {
                return this._AddressLocationRoles;
            }
            set {
                this._AddressLocationRoles = value;
                this.OnPropertyChanged("AddressLocationRoles");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDescription")]
        public virtual string AddressDescription {
            get {
                return this._AddressDescription;
            }
            set {
                this._AddressDescription = value;
                this.OnPropertyChanged("AddressDescription");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryTaxRegistration")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPrimaryTaxRegistration {
            get {
                return this._IsPrimaryTaxRegistration;
            }
            set {
                this._IsPrimaryTaxRegistration = value;
                this.OnPropertyChanged("IsPrimaryTaxRegistration");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressDistrictName")]
        public virtual string AddressDistrictName {
            get {
                return this._AddressDistrictName;
            }
            set {
                this._AddressDistrictName = value;
                this.OnPropertyChanged("AddressDistrictName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressBuilding")]
        public virtual string AddressBuilding {
            get {
                return this._AddressBuilding;
            }
            set {
                this._AddressBuilding = value;
                this.OnPropertyChanged("AddressBuilding");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DunsNumber")]
        public virtual string DunsNumber {
            get {
                return this._DunsNumber;
            }
            set {
                this._DunsNumber = value;
                this.OnPropertyChanged("DunsNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttentionToAddressLine")]
        public virtual string AttentionToAddressLine {
            get {
                return this._AttentionToAddressLine;
            }
            set {
                this._AttentionToAddressLine = value;
                this.OnPropertyChanged("AttentionToAddressLine");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreet")]
        public virtual string AddressStreet {
            get {
                return this._AddressStreet;
            }
            set {
                this._AddressStreet = value;
                this.OnPropertyChanged("AddressStreet");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsLocationOwner")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsLocationOwner {
            get {
                return this._IsLocationOwner;
            }
            set {
                this._IsLocationOwner = value;
                this.OnPropertyChanged("IsLocationOwner");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetInKana")]
        public virtual string AddressStreetInKana {
            get {
                return this._AddressStreetInKana;
            }
            set {
                this._AddressStreetInKana = value;
                this.OnPropertyChanged("AddressStreetInKana");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrivatePostalAddress")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsPrivatePostalAddress {
            get {
                return this._IsPrivatePostalAddress;
            }
            set {
                this._IsPrivatePostalAddress = value;
                this.OnPropertyChanged("IsPrivatePostalAddress");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountyId")]
        public virtual string AddressCountyId {
            get {
                return this._AddressCountyId;
            }
            set {
                this._AddressCountyId = value;
                this.OnPropertyChanged("AddressCountyId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressApartment")]
        public virtual string AddressApartment {
            get {
                return this._AddressApartment;
            }
            set {
                this._AddressApartment = value;
                this.OnPropertyChanged("AddressApartment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedAddress")]
        public virtual string FormattedAddress {
            get {
                return this._FormattedAddress;
            }
            set {
                this._FormattedAddress = value;
                this.OnPropertyChanged("FormattedAddress");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressTimeZone")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.Timezone> AddressTimeZone {
            get {
                return this._AddressTimeZone;
            }
            set {
                this._AddressTimeZone = value;
                this.OnPropertyChanged("AddressTimeZone");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AddressLongitude is required.")]
        public virtual decimal AddressLongitude {
            get {
                return this._AddressLongitude;
            }
            set {
                this._AddressLongitude = value;
                this.OnPropertyChanged("AddressLongitude");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsRoleBusiness")]
        public virtual System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> IsRoleBusiness {
            get {
                return this._IsRoleBusiness;
            }
            set {
                this._IsRoleBusiness = value;
                this.OnPropertyChanged("IsRoleBusiness");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressZipCode")]
        public virtual string AddressZipCode {
            get {
                return this._AddressZipCode;
            }
            set {
                this._AddressZipCode = value;
                this.OnPropertyChanged("AddressZipCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionId")]
        public virtual string AddressCountryRegionId {
            get {
                return this._AddressCountryRegionId;
            }
            set {
                this._AddressCountryRegionId = value;
                this.OnPropertyChanged("AddressCountryRegionId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressStreetNumber")]
        public virtual string AddressStreetNumber {
            get {
                return this._AddressStreetNumber;
            }
            set {
                this._AddressStreetNumber = value;
                this.OnPropertyChanged("AddressStreetNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BuildingCompliment")]
        public virtual string BuildingCompliment {
            get {
                return this._BuildingCompliment;
            }
            set {
                this._BuildingCompliment = value;
                this.OnPropertyChanged("BuildingCompliment");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionISOCode")]
        public virtual string AddressCountryRegionISOCode {
            get {
                return this._AddressCountryRegionISOCode;
            }
            set {
                this._AddressCountryRegionISOCode = value;
                this.OnPropertyChanged("AddressCountryRegionISOCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Worker is required.")]
        public virtual global::Microsoft.Dynamics.DataEntities.Worker Worker {
            get {
                return this._Worker;
            }
            set {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }
        
        #region INotifyPropertyChanged Members
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// Proxy class for the entity set 'WHSMobileWorkMenuItem'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkMenuItemSingle")]
    public class WHSMobileWorkMenuItemSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.WHSMobileWorkMenuItem> {
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private WHSMobileWorkMenuSingle _Menu;
        
        /// <summary>
        /// Initialize a new WHSMobileWorkMenuItemSingle object.
        /// </summary>
        public WHSMobileWorkMenuItemSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new WHSMobileWorkMenuItemSingle object.
        /// </summary>
        public WHSMobileWorkMenuItemSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new WHSMobileWorkMenuItemSingle object.
        /// </summary>
        public WHSMobileWorkMenuItemSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.WHSMobileWorkMenuItem> query) : 
                base(query) {
        }
        
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Menu")]
        public virtual Microsoft.Dynamics.DataEntities.WHSMobileWorkMenuSingle Menu {
            get {
                if ((this.IsComposable == false)) {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Menu == null)) {
                    this._Menu = new Microsoft.Dynamics.DataEntities.WHSMobileWorkMenuSingle(this.Context, this.GetPath("Menu"));
                }
                return this._Menu;
            }
        }
    }
}
namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// Proxy class for the entity set 'RetailTransactionIncomeExpenseLines'
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionIncomeExpenseLineSingle")]
    public class RetailTransactionIncomeExpenseLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailTransactionIncomeExpenseLine> {
        
        /// <summary>
        /// Initialize a new RetailTransactionIncomeExpenseLineSingle object.
        /// </summary>
        public RetailTransactionIncomeExpenseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        
        /// <summary>
        /// Initialize a new RetailTransactionIncomeExpenseLineSingle object.
        /// </summary>
        public RetailTransactionIncomeExpenseLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        
        /// <summary>
        /// Initialize a new RetailTransactionIncomeExpenseLineSingle object.
        /// </summary>
        public RetailTransactionIncomeExpenseLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RetailTransactionIncomeExpenseLine> query) : 
                base(query) {
        }
    }
}
