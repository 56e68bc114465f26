namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Document in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LineId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "LineId")]
    [Microsoft.OData.Client.EntitySetAttribute("Documents")]
    [Microsoft.OData.Client.OriginalNameAttribute("Document")]
    public class Document : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Document object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="lineId">Initial value of LineId.</param>
        /// <param name="loadingLatitude">Initial value of LoadingLatitude.</param>
        /// <param name="loadingValidFrom">Initial value of LoadingValidFrom.</param>
        /// <param name="unloadingLongitude">Initial value of UnloadingLongitude.</param>
        /// <param name="unloadingDateAndTime">Initial value of UnloadingDateAndTime.</param>
        /// <param name="loadingLongitude">Initial value of LoadingLongitude.</param>
        /// <param name="loadingValidTo">Initial value of LoadingValidTo.</param>
        /// <param name="unloadingLatitude">Initial value of UnloadingLatitude.</param>
        /// <param name="documentDateTime">Initial value of DocumentDateTime.</param>
        /// <param name="unloadingValidTo">Initial value of UnloadingValidTo.</param>
        /// <param name="loadingDateAndTime">Initial value of LoadingDateAndTime.</param>
        /// <param name="unloadingValidFrom">Initial value of UnloadingValidFrom.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Document CreateDocument(string dataAreaId, System.Guid lineId, decimal loadingLatitude, System.DateTimeOffset loadingValidFrom, decimal unloadingLongitude, System.DateTimeOffset unloadingDateAndTime, decimal loadingLongitude, System.DateTimeOffset loadingValidTo, decimal unloadingLatitude, System.DateTimeOffset documentDateTime, System.DateTimeOffset unloadingValidTo, System.DateTimeOffset loadingDateAndTime, System.DateTimeOffset unloadingValidFrom)
        {
            return new Document
            {
                DataAreaId = dataAreaId,
                LineId = lineId,
                LoadingLatitude = loadingLatitude,
                LoadingValidFrom = loadingValidFrom,
                UnloadingLongitude = unloadingLongitude,
                UnloadingDateAndTime = unloadingDateAndTime,
                LoadingLongitude = loadingLongitude,
                LoadingValidTo = loadingValidTo,
                UnloadingLatitude = unloadingLatitude,
                DocumentDateTime = documentDateTime,
                UnloadingValidTo = unloadingValidTo,
                LoadingDateAndTime = loadingDateAndTime,
                UnloadingValidFrom = unloadingValidFrom
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        /// There are no comments for LineId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineId is required.")]
        public virtual System.Guid LineId
        {
            get
            {
                return this._LineId;
            }
            set
            {
                this._LineId = value;
                this.OnPropertyChanged("LineId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Guid _LineId;
        
        /// <summary>
        /// There are no comments for UnloadingStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingStreetNumber")]
        public virtual string UnloadingStreetNumber
        {
            get
            {
                return this._UnloadingStreetNumber;
            }
            set
            {
                this._UnloadingStreetNumber = value;
                this.OnPropertyChanged("UnloadingStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingStreetNumber;
        
        /// <summary>
        /// There are no comments for UnloadingPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingPostBox")]
        public virtual string UnloadingPostBox
        {
            get
            {
                return this._UnloadingPostBox;
            }
            set
            {
                this._UnloadingPostBox = value;
                this.OnPropertyChanged("UnloadingPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingPostBox;
        
        /// <summary>
        /// There are no comments for UnloadingCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingCountryRegionId")]
        public virtual string UnloadingCountryRegionId
        {
            get
            {
                return this._UnloadingCountryRegionId;
            }
            set
            {
                this._UnloadingCountryRegionId = value;
                this.OnPropertyChanged("UnloadingCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingCountryRegionId;
        
        /// <summary>
        /// There are no comments for IssuedByPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IssuedByPersonnelNumber")]
        public virtual string IssuedByPersonnelNumber
        {
            get
            {
                return this._IssuedByPersonnelNumber;
            }
            set
            {
                this._IssuedByPersonnelNumber = value;
                this.OnPropertyChanged("IssuedByPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IssuedByPersonnelNumber;
        
        /// <summary>
        /// There are no comments for TrailerRegistrationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TrailerRegistrationNumber")]
        public virtual string TrailerRegistrationNumber
        {
            get
            {
                return this._TrailerRegistrationNumber;
            }
            set
            {
                this._TrailerRegistrationNumber = value;
                this.OnPropertyChanged("TrailerRegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TrailerRegistrationNumber;
        
        /// <summary>
        /// There are no comments for LoadingLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadingLatitude is required.")]
        public virtual decimal LoadingLatitude
        {
            get
            {
                return this._LoadingLatitude;
            }
            set
            {
                this._LoadingLatitude = value;
                this.OnPropertyChanged("LoadingLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LoadingLatitude;
        
        /// <summary>
        /// There are no comments for LoadingTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingTimeZone")]
        public virtual Timezone? LoadingTimeZone
        {
            get
            {
                return this._LoadingTimeZone;
            }
            set
            {
                this._LoadingTimeZone = value;
                this.OnPropertyChanged("LoadingTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Timezone? _LoadingTimeZone;
        
        /// <summary>
        /// There are no comments for LoadingCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingCountryRegionISOCode")]
        public virtual string LoadingCountryRegionISOCode
        {
            get
            {
                return this._LoadingCountryRegionISOCode;
            }
            set
            {
                this._LoadingCountryRegionISOCode = value;
                this.OnPropertyChanged("LoadingCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for UnloadingState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingState")]
        public virtual string UnloadingState
        {
            get
            {
                return this._UnloadingState;
            }
            set
            {
                this._UnloadingState = value;
                this.OnPropertyChanged("UnloadingState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingState;
        
        /// <summary>
        /// There are no comments for LoadingValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadingValidFrom is required.")]
        public virtual System.DateTimeOffset LoadingValidFrom
        {
            get
            {
                return this._LoadingValidFrom;
            }
            set
            {
                this._LoadingValidFrom = value;
                this.OnPropertyChanged("LoadingValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LoadingValidFrom;
        
        /// <summary>
        /// There are no comments for UnloadingLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnloadingLongitude is required.")]
        public virtual decimal UnloadingLongitude
        {
            get
            {
                return this._UnloadingLongitude;
            }
            set
            {
                this._UnloadingLongitude = value;
                this.OnPropertyChanged("UnloadingLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnloadingLongitude;
        
        /// <summary>
        /// There are no comments for LoadingDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingDistrictName")]
        public virtual string LoadingDistrictName
        {
            get
            {
                return this._LoadingDistrictName;
            }
            set
            {
                this._LoadingDistrictName = value;
                this.OnPropertyChanged("LoadingDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingDistrictName;
        
        /// <summary>
        /// There are no comments for PrintTransportationDetails in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintTransportationDetails")]
        public virtual NoYes? PrintTransportationDetails
        {
            get
            {
                return this._PrintTransportationDetails;
            }
            set
            {
                this._PrintTransportationDetails = value;
                this.OnPropertyChanged("PrintTransportationDetails");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _PrintTransportationDetails;
        
        /// <summary>
        /// There are no comments for LoadingCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingCity")]
        public virtual string LoadingCity
        {
            get
            {
                return this._LoadingCity;
            }
            set
            {
                this._LoadingCity = value;
                this.OnPropertyChanged("LoadingCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingCity;
        
        /// <summary>
        /// There are no comments for LoadingDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingDunsNumber")]
        public virtual string LoadingDunsNumber
        {
            get
            {
                return this._LoadingDunsNumber;
            }
            set
            {
                this._LoadingDunsNumber = value;
                this.OnPropertyChanged("LoadingDunsNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingDunsNumber;
        
        /// <summary>
        /// There are no comments for UnloadingDateAndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingDateAndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnloadingDateAndTime is required.")]
        public virtual System.DateTimeOffset UnloadingDateAndTime
        {
            get
            {
                return this._UnloadingDateAndTime;
            }
            set
            {
                this._UnloadingDateAndTime = value;
                this.OnPropertyChanged("UnloadingDateAndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _UnloadingDateAndTime;
        
        /// <summary>
        /// There are no comments for LoadingPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingPostBox")]
        public virtual string LoadingPostBox
        {
            get
            {
                return this._LoadingPostBox;
            }
            set
            {
                this._LoadingPostBox = value;
                this.OnPropertyChanged("LoadingPostBox");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingPostBox;
        
        /// <summary>
        /// There are no comments for LoadingZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingZipCode")]
        public virtual string LoadingZipCode
        {
            get
            {
                return this._LoadingZipCode;
            }
            set
            {
                this._LoadingZipCode = value;
                this.OnPropertyChanged("LoadingZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingZipCode;
        
        /// <summary>
        /// There are no comments for UnloadingTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingTimeZone")]
        public virtual Timezone? UnloadingTimeZone
        {
            get
            {
                return this._UnloadingTimeZone;
            }
            set
            {
                this._UnloadingTimeZone = value;
                this.OnPropertyChanged("UnloadingTimeZone");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Timezone? _UnloadingTimeZone;
        
        /// <summary>
        /// There are no comments for LoadingLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadingLongitude is required.")]
        public virtual decimal LoadingLongitude
        {
            get
            {
                return this._LoadingLongitude;
            }
            set
            {
                this._LoadingLongitude = value;
                this.OnPropertyChanged("LoadingLongitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LoadingLongitude;
        
        /// <summary>
        /// There are no comments for UnloadingIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingIsPrivate")]
        public virtual NoYes? UnloadingIsPrivate
        {
            get
            {
                return this._UnloadingIsPrivate;
            }
            set
            {
                this._UnloadingIsPrivate = value;
                this.OnPropertyChanged("UnloadingIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _UnloadingIsPrivate;
        
        /// <summary>
        /// There are no comments for LoadingValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadingValidTo is required.")]
        public virtual System.DateTimeOffset LoadingValidTo
        {
            get
            {
                return this._LoadingValidTo;
            }
            set
            {
                this._LoadingValidTo = value;
                this.OnPropertyChanged("LoadingValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LoadingValidTo;
        
        /// <summary>
        /// There are no comments for Carrier in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Carrier")]
        public virtual string Carrier
        {
            get
            {
                return this._Carrier;
            }
            set
            {
                this._Carrier = value;
                this.OnPropertyChanged("Carrier");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Carrier;
        
        /// <summary>
        /// There are no comments for UnloadingLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnloadingLatitude is required.")]
        public virtual decimal UnloadingLatitude
        {
            get
            {
                return this._UnloadingLatitude;
            }
            set
            {
                this._UnloadingLatitude = value;
                this.OnPropertyChanged("UnloadingLatitude");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UnloadingLatitude;
        
        /// <summary>
        /// There are no comments for LoadingCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingCountryRegionId")]
        public virtual string LoadingCountryRegionId
        {
            get
            {
                return this._LoadingCountryRegionId;
            }
            set
            {
                this._LoadingCountryRegionId = value;
                this.OnPropertyChanged("LoadingCountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingCountryRegionId;
        
        /// <summary>
        /// There are no comments for UnloadingCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingCity")]
        public virtual string UnloadingCity
        {
            get
            {
                return this._UnloadingCity;
            }
            set
            {
                this._UnloadingCity = value;
                this.OnPropertyChanged("UnloadingCity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingCity;
        
        /// <summary>
        /// There are no comments for Package in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Package")]
        public virtual string Package
        {
            get
            {
                return this._Package;
            }
            set
            {
                this._Package = value;
                this.OnPropertyChanged("Package");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Package;
        
        /// <summary>
        /// There are no comments for LoadingIsPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingIsPrivate")]
        public virtual NoYes? LoadingIsPrivate
        {
            get
            {
                return this._LoadingIsPrivate;
            }
            set
            {
                this._LoadingIsPrivate = value;
                this.OnPropertyChanged("LoadingIsPrivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private NoYes? _LoadingIsPrivate;
        
        /// <summary>
        /// There are no comments for LoadingState in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingState")]
        public virtual string LoadingState
        {
            get
            {
                return this._LoadingState;
            }
            set
            {
                this._LoadingState = value;
                this.OnPropertyChanged("LoadingState");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingState;
        
        /// <summary>
        /// There are no comments for EconomicActivity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EconomicActivity")]
        public virtual EconomicActivityType? EconomicActivity
        {
            get
            {
                return this._EconomicActivity;
            }
            set
            {
                this._EconomicActivity = value;
                this.OnPropertyChanged("EconomicActivity");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private EconomicActivityType? _EconomicActivity;
        
        /// <summary>
        /// There are no comments for LoadingAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingAddress")]
        public virtual string LoadingAddress
        {
            get
            {
                return this._LoadingAddress;
            }
            set
            {
                this._LoadingAddress = value;
                this.OnPropertyChanged("LoadingAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingAddress;
        
        /// <summary>
        /// There are no comments for UnloadingAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingAddress")]
        public virtual string UnloadingAddress
        {
            get
            {
                return this._UnloadingAddress;
            }
            set
            {
                this._UnloadingAddress = value;
                this.OnPropertyChanged("UnloadingAddress");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingAddress;
        
        /// <summary>
        /// There are no comments for DocumentDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDateTime is required.")]
        public virtual System.DateTimeOffset DocumentDateTime
        {
            get
            {
                return this._DocumentDateTime;
            }
            set
            {
                this._DocumentDateTime = value;
                this.OnPropertyChanged("DocumentDateTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DocumentDateTime;
        
        /// <summary>
        /// There are no comments for VehicleModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VehicleModel")]
        public virtual string VehicleModel
        {
            get
            {
                return this._VehicleModel;
            }
            set
            {
                this._VehicleModel = value;
                this.OnPropertyChanged("VehicleModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VehicleModel;
        
        /// <summary>
        /// There are no comments for UnloadingValidTo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingValidTo")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnloadingValidTo is required.")]
        public virtual System.DateTimeOffset UnloadingValidTo
        {
            get
            {
                return this._UnloadingValidTo;
            }
            set
            {
                this._UnloadingValidTo = value;
                this.OnPropertyChanged("UnloadingValidTo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _UnloadingValidTo;
        
        /// <summary>
        /// There are no comments for LoadingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingDescription")]
        public virtual string LoadingDescription
        {
            get
            {
                return this._LoadingDescription;
            }
            set
            {
                this._LoadingDescription = value;
                this.OnPropertyChanged("LoadingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingDescription;
        
        /// <summary>
        /// There are no comments for DriverPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DriverPersonnelNumber")]
        public virtual string DriverPersonnelNumber
        {
            get
            {
                return this._DriverPersonnelNumber;
            }
            set
            {
                this._DriverPersonnelNumber = value;
                this.OnPropertyChanged("DriverPersonnelNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DriverPersonnelNumber;
        
        /// <summary>
        /// There are no comments for LoadingDateAndTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingDateAndTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LoadingDateAndTime is required.")]
        public virtual System.DateTimeOffset LoadingDateAndTime
        {
            get
            {
                return this._LoadingDateAndTime;
            }
            set
            {
                this._LoadingDateAndTime = value;
                this.OnPropertyChanged("LoadingDateAndTime");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LoadingDateAndTime;
        
        /// <summary>
        /// There are no comments for UnloadingZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingZipCode")]
        public virtual string UnloadingZipCode
        {
            get
            {
                return this._UnloadingZipCode;
            }
            set
            {
                this._UnloadingZipCode = value;
                this.OnPropertyChanged("UnloadingZipCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingZipCode;
        
        /// <summary>
        /// There are no comments for UnloadingDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingDunsNumber")]
        public virtual string UnloadingDunsNumber
        {
            get
            {
                return this._UnloadingDunsNumber;
            }
            set
            {
                this._UnloadingDunsNumber = value;
                this.OnPropertyChanged("UnloadingDunsNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingDunsNumber;
        
        /// <summary>
        /// There are no comments for RegistrationNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RegistrationNumber")]
        public virtual string RegistrationNumber
        {
            get
            {
                return this._RegistrationNumber;
            }
            set
            {
                this._RegistrationNumber = value;
                this.OnPropertyChanged("RegistrationNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RegistrationNumber;
        
        /// <summary>
        /// There are no comments for UnloadingDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingDistrictName")]
        public virtual string UnloadingDistrictName
        {
            get
            {
                return this._UnloadingDistrictName;
            }
            set
            {
                this._UnloadingDistrictName = value;
                this.OnPropertyChanged("UnloadingDistrictName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingDistrictName;
        
        /// <summary>
        /// There are no comments for UnloadingBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingBuildingCompliment")]
        public virtual string UnloadingBuildingCompliment
        {
            get
            {
                return this._UnloadingBuildingCompliment;
            }
            set
            {
                this._UnloadingBuildingCompliment = value;
                this.OnPropertyChanged("UnloadingBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingBuildingCompliment;
        
        /// <summary>
        /// There are no comments for LoadingBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingBuildingCompliment")]
        public virtual string LoadingBuildingCompliment
        {
            get
            {
                return this._LoadingBuildingCompliment;
            }
            set
            {
                this._LoadingBuildingCompliment = value;
                this.OnPropertyChanged("LoadingBuildingCompliment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingBuildingCompliment;
        
        /// <summary>
        /// There are no comments for UnloadingValidFrom in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingValidFrom")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UnloadingValidFrom is required.")]
        public virtual System.DateTimeOffset UnloadingValidFrom
        {
            get
            {
                return this._UnloadingValidFrom;
            }
            set
            {
                this._UnloadingValidFrom = value;
                this.OnPropertyChanged("UnloadingValidFrom");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _UnloadingValidFrom;
        
        /// <summary>
        /// There are no comments for LoadingStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingStreet")]
        public virtual string LoadingStreet
        {
            get
            {
                return this._LoadingStreet;
            }
            set
            {
                this._LoadingStreet = value;
                this.OnPropertyChanged("LoadingStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingStreet;
        
        /// <summary>
        /// There are no comments for DriverName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DriverName")]
        public virtual string DriverName
        {
            get
            {
                return this._DriverName;
            }
            set
            {
                this._DriverName = value;
                this.OnPropertyChanged("DriverName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DriverName;
        
        /// <summary>
        /// There are no comments for UnloadingCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingCounty")]
        public virtual string UnloadingCounty
        {
            get
            {
                return this._UnloadingCounty;
            }
            set
            {
                this._UnloadingCounty = value;
                this.OnPropertyChanged("UnloadingCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingCounty;
        
        /// <summary>
        /// There are no comments for UnloadingStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingStreet")]
        public virtual string UnloadingStreet
        {
            get
            {
                return this._UnloadingStreet;
            }
            set
            {
                this._UnloadingStreet = value;
                this.OnPropertyChanged("UnloadingStreet");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingStreet;
        
        /// <summary>
        /// There are no comments for CarrierType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CarrierType")]
        public virtual CarrierType_W? CarrierType
        {
            get
            {
                return this._CarrierType;
            }
            set
            {
                this._CarrierType = value;
                this.OnPropertyChanged("CarrierType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private CarrierType_W? _CarrierType;
        
        /// <summary>
        /// There are no comments for UnloadingLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingLocationId")]
        public virtual string UnloadingLocationId
        {
            get
            {
                return this._UnloadingLocationId;
            }
            set
            {
                this._UnloadingLocationId = value;
                this.OnPropertyChanged("UnloadingLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingLocationId;
        
        /// <summary>
        /// There are no comments for RiskLevelOfTheLoad in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RiskLevelOfTheLoad")]
        public virtual string RiskLevelOfTheLoad
        {
            get
            {
                return this._RiskLevelOfTheLoad;
            }
            set
            {
                this._RiskLevelOfTheLoad = value;
                this.OnPropertyChanged("RiskLevelOfTheLoad");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RiskLevelOfTheLoad;
        
        /// <summary>
        /// There are no comments for LoadingStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingStreetNumber")]
        public virtual string LoadingStreetNumber
        {
            get
            {
                return this._LoadingStreetNumber;
            }
            set
            {
                this._LoadingStreetNumber = value;
                this.OnPropertyChanged("LoadingStreetNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingStreetNumber;
        
        /// <summary>
        /// There are no comments for LoadingCounty in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingCounty")]
        public virtual string LoadingCounty
        {
            get
            {
                return this._LoadingCounty;
            }
            set
            {
                this._LoadingCounty = value;
                this.OnPropertyChanged("LoadingCounty");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingCounty;
        
        /// <summary>
        /// There are no comments for LoadingLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LoadingLocationId")]
        public virtual string LoadingLocationId
        {
            get
            {
                return this._LoadingLocationId;
            }
            set
            {
                this._LoadingLocationId = value;
                this.OnPropertyChanged("LoadingLocationId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LoadingLocationId;
        
        /// <summary>
        /// There are no comments for UnloadingCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingCountryRegionISOCode")]
        public virtual string UnloadingCountryRegionISOCode
        {
            get
            {
                return this._UnloadingCountryRegionISOCode;
            }
            set
            {
                this._UnloadingCountryRegionISOCode = value;
                this.OnPropertyChanged("UnloadingCountryRegionISOCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingCountryRegionISOCode;
        
        /// <summary>
        /// There are no comments for UnloadingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnloadingDescription")]
        public virtual string UnloadingDescription
        {
            get
            {
                return this._UnloadingDescription;
            }
            set
            {
                this._UnloadingDescription = value;
                this.OnPropertyChanged("UnloadingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnloadingDescription;
        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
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
}
