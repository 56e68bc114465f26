namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoreHardwareStation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// StoreNumber
    /// EftTerminalId
    /// HostName
    /// HardwareProfileId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("StoreNumber", "EftTerminalId", "HostName", "HardwareProfileId")]
    [Microsoft.OData.Client.EntitySet("RetailStoreHardwareStations")]
    [Microsoft.OData.Client.OriginalName("RetailStoreHardwareStation")]
    public partial class RetailStoreHardwareStation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StoreNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StoreNumber is required.")]
        public virtual string StoreNumber
        {
            get
            {
                return this._StoreNumber;
            }
            set
            {
                this.OnStoreNumberChanging(value);
                this._StoreNumber = value;
                this.OnStoreNumberChanged();
                this.OnPropertyChanged("StoreNumber");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoreNumber;
        partial void OnStoreNumberChanging(string value);
        partial void OnStoreNumberChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EftTerminalId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EftTerminalId is required.")]
        public virtual string EftTerminalId
        {
            get
            {
                return this._EftTerminalId;
            }
            set
            {
                this.OnEftTerminalIdChanging(value);
                this._EftTerminalId = value;
                this.OnEftTerminalIdChanged();
                this.OnPropertyChanged("EftTerminalId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EftTerminalId;
        partial void OnEftTerminalIdChanging(string value);
        partial void OnEftTerminalIdChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HostName")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "HostName is required.")]
        public virtual string HostName
        {
            get
            {
                return this._HostName;
            }
            set
            {
                this.OnHostNameChanging(value);
                this._HostName = value;
                this.OnHostNameChanged();
                this.OnPropertyChanged("HostName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HostName;
        partial void OnHostNameChanging(string value);
        partial void OnHostNameChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HardwareProfileId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "HardwareProfileId is required.")]
        public virtual string HardwareProfileId
        {
            get
            {
                return this._HardwareProfileId;
            }
            set
            {
                this.OnHardwareProfileIdChanging(value);
                this._HardwareProfileId = value;
                this.OnHardwareProfileIdChanged();
                this.OnPropertyChanged("HardwareProfileId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HardwareProfileId;
        partial void OnHardwareProfileIdChanging(string value);
        partial void OnHardwareProfileIdChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MergedSelfServicePackageReference")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MergedSelfServicePackageReference is required.")]
        public virtual long MergedSelfServicePackageReference
        {
            get
            {
                return this._MergedSelfServicePackageReference;
            }
            set
            {
                this.OnMergedSelfServicePackageReferenceChanging(value);
                this._MergedSelfServicePackageReference = value;
                this.OnMergedSelfServicePackageReferenceChanged();
                this.OnPropertyChanged("MergedSelfServicePackageReference");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MergedSelfServicePackageReference;
        partial void OnMergedSelfServicePackageReferenceChanging(long value);
        partial void OnMergedSelfServicePackageReferenceChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HardwareStationId")]
        public virtual string HardwareStationId
        {
            get
            {
                return this._HardwareStationId;
            }
            set
            {
                this.OnHardwareStationIdChanging(value);
                this._HardwareStationId = value;
                this.OnHardwareStationIdChanged();
                this.OnPropertyChanged("HardwareStationId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HardwareStationId;
        partial void OnHardwareStationIdChanging(string value);
        partial void OnHardwareStationIdChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SelfServicePackage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SelfServicePackage is required.")]
        public virtual long SelfServicePackage
        {
            get
            {
                return this._SelfServicePackage;
            }
            set
            {
                this.OnSelfServicePackageChanging(value);
                this._SelfServicePackage = value;
                this.OnSelfServicePackageChanged();
                this.OnPropertyChanged("SelfServicePackage");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _SelfServicePackage;
        partial void OnSelfServicePackageChanging(long value);
        partial void OnSelfServicePackageChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("HardwareStationType")]
        public virtual Microsoft.Dynamics.DataEntities.RetailHardwareStationEnumType? HardwareStationType
        {
            get
            {
                return this._HardwareStationType;
            }
            set
            {
                this.OnHardwareStationTypeChanging(value);
                this._HardwareStationType = value;
                this.OnHardwareStationTypeChanged();
                this.OnPropertyChanged("HardwareStationType");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailHardwareStationEnumType? _HardwareStationType;
        partial void OnHardwareStationTypeChanging(Microsoft.Dynamics.DataEntities.RetailHardwareStationEnumType? value);
        partial void OnHardwareStationTypeChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this.OnDescriptionChanging(value);
                this._Description = value;
                this.OnDescriptionChanged();
                this.OnPropertyChanged("Description");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        partial void OnDescriptionChanging(string value);
        partial void OnDescriptionChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CertificateThumbprint")]
        public virtual string CertificateThumbprint
        {
            get
            {
                return this._CertificateThumbprint;
            }
            set
            {
                this.OnCertificateThumbprintChanging(value);
                this._CertificateThumbprint = value;
                this.OnCertificateThumbprintChanged();
                this.OnPropertyChanged("CertificateThumbprint");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CertificateThumbprint;
        partial void OnCertificateThumbprintChanging(string value);
        partial void OnCertificateThumbprintChanged();
    
        /// <summary>
        /// There are no comments for RetailStoreHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Port")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Port is required.")]
        public virtual int Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this.OnPortChanging(value);
                this._Port = value;
                this.OnPortChanged();
                this.OnPropertyChanged("Port");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Port;
        partial void OnPortChanging(int value);
        partial void OnPortChanged();
        #endregion
    
        #region Navigation properties
    
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailStore")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RetailStore is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailStore RetailStore
        {
            get
            {
                return this._RetailStore;
            }
            set
            {
                this.OnRetailStoreChanging(value);
                this._RetailStore = value;
                this.OnRetailStoreChanged();
                this.OnPropertyChanged("RetailStore");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailStore _RetailStore;
        partial void OnRetailStoreChanging(Microsoft.Dynamics.DataEntities.RetailStore value);
        partial void OnRetailStoreChanged();
    
        /// <summary>
        /// There are no comments for RetailHardwareStation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RetailHardwareStation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RetailHardwareStation is required.")]
        public virtual Microsoft.Dynamics.DataEntities.RetailHardwareStation RetailHardwareStation
        {
            get
            {
                return this._RetailHardwareStation;
            }
            set
            {
                this.OnRetailHardwareStationChanging(value);
                this._RetailHardwareStation = value;
                this.OnRetailHardwareStationChanged();
                this.OnPropertyChanged("RetailHardwareStation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailHardwareStation _RetailHardwareStation;
        partial void OnRetailHardwareStationChanging(Microsoft.Dynamics.DataEntities.RetailHardwareStation value);
        partial void OnRetailHardwareStationChanged();
        #endregion

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RetailStoreHardwareStation.RetailStoreHardwareStation in the schema.
        /// </summary>
        /// <returns>
        /// New instance of RetailStoreHardwareStation
        /// </returns>
        /// <param name="storeNumber">Initial value of StoreNumber.</param>
        /// <param name="eftTerminalId">Initial value of EftTerminalId.</param>
        /// <param name="hostName">Initial value of HostName.</param>
        /// <param name="hardwareProfileId">Initial value of HardwareProfileId.</param>
        /// <param name="mergedSelfServicePackageReference">Initial value of MergedSelfServicePackageReference.</param>
        /// <param name="selfServicePackage">Initial value of SelfServicePackage.</param>
        /// <param name="port">Initial value of Port.</param>
        /// <param name="retailStore">Initial value of RetailStore.</param>
        /// <param name="retailHardwareStation">Initial value of RetailHardwareStation.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailStoreHardwareStation CreateRetailStoreHardwareStation(string storeNumber, string eftTerminalId, string hostName, string hardwareProfileId, long mergedSelfServicePackageReference, long selfServicePackage, int port, Microsoft.Dynamics.DataEntities.RetailStore retailStore, Microsoft.Dynamics.DataEntities.RetailHardwareStation retailHardwareStation)
        {
            RetailStoreHardwareStation retailStoreHardwareStation = new RetailStoreHardwareStation();
            retailStoreHardwareStation.StoreNumber = storeNumber;
            retailStoreHardwareStation.EftTerminalId = eftTerminalId;
            retailStoreHardwareStation.HostName = hostName;
            retailStoreHardwareStation.HardwareProfileId = hardwareProfileId;
            retailStoreHardwareStation.MergedSelfServicePackageReference = mergedSelfServicePackageReference;
            retailStoreHardwareStation.SelfServicePackage = selfServicePackage;
            retailStoreHardwareStation.Port = port;
            if (retailStore == null)
            {
                throw new System.ArgumentNullException("retailStore");
            }
            retailStoreHardwareStation.RetailStore = retailStore;
            if (retailHardwareStation == null)
            {
                throw new System.ArgumentNullException("retailHardwareStation");
            }
            retailStoreHardwareStation.RetailHardwareStation = retailHardwareStation;
            return retailStoreHardwareStation;
        }
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This method is invoked from the property setters to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
