namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;

    /// <summary>
    /// There are no comments for OperationalSiteV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// SiteId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SiteId"})]
    [Microsoft.OData.Client.EntitySetAttribute("OperationalSitesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteV2")]
    public class OperationalSiteV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for SiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SiteId;
        /// <summary>
        /// There are no comments for PrimaryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDescription;
        /// <summary>
        /// There are no comments for PrimaryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressBuildingCompliment;
        /// <summary>
        /// There are no comments for PrimaryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrimaryAddressLatitude;
        /// <summary>
        /// There are no comments for PrimaryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCityInKana;
        /// <summary>
        /// There are no comments for PrimaryAddressLocationSalesTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressLocationSalesTaxGroupCode;
        /// <summary>
        /// There are no comments for PrimaryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountryRegionId;
        /// <summary>
        /// There are no comments for SiteTimezone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.Timezone> _SiteTimezone;
        /// <summary>
        /// There are no comments for PrimaryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreet;
        /// <summary>
        /// There are no comments for PrimaryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreetInKana;
        /// <summary>
        /// There are no comments for WillMasterPlannedIntraSiteMovementsUseTransferJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _WillMasterPlannedIntraSiteMovementsUseTransferJournals;
        /// <summary>
        /// There are no comments for PrimaryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCity;
        /// <summary>
        /// There are no comments for PrimaryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStateId;
        /// <summary>
        /// There are no comments for FiscalEstablishmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishmentId;
        /// <summary>
        /// There are no comments for InventSiteDefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InventSiteDefaultDimensionDisplayValue;
        /// <summary>
        /// There are no comments for TaxBranchCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxBranchCode;
        /// <summary>
        /// There are no comments for PrimaryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressPostBox;
        /// <summary>
        /// There are no comments for PrimaryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressZipCode;
        /// <summary>
        /// There are no comments for IsPrimaryAddressAssigned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsPrimaryAddressAssigned;
        /// <summary>
        /// There are no comments for IsReceivingWarehouseOverrideAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsReceivingWarehouseOverrideAllowed;
        /// <summary>
        /// There are no comments for PrimaryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressDistrictName;
        /// <summary>
        /// There are no comments for FormattedPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedPrimaryAddress;
        /// <summary>
        /// There are no comments for PrimaryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Microsoft.Dynamics.DataEntities.Timezone> _PrimaryAddressTimeZone;
        /// <summary>
        /// There are no comments for OrderEntryDeadlineGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderEntryDeadlineGroupId;
        /// <summary>
        /// There are no comments for PrimaryAddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressLocationRoles;
        /// <summary>
        /// There are no comments for PrimaryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _PrimaryAddressLongitude;
        /// <summary>
        /// There are no comments for DefaultInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultInventoryStatusId;
        /// <summary>
        /// There are no comments for PrimaryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressStreetNumber;
        /// <summary>
        /// There are no comments for SiteName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SiteName;
        /// <summary>
        /// There are no comments for PrimaryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrimaryAddressCountyId;
        /// <summary>
        /// There are no comments for TaxBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Branch _TaxBranch;
        /// <summary>
        /// There are no comments for FiscalEstablishment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.FiscalEstablishment _FiscalEstablishment;
        /// <summary>
        /// There are no comments for DefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.DimensionSet _DefaultDimension;
        #endregion

        /// <summary>
        /// Create a new OperationalSiteV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="siteId">Initial value of SiteId.</param>
        /// <param name="primaryAddressLatitude">Initial value of PrimaryAddressLatitude.</param>
        /// <param name="primaryAddressLongitude">Initial value of PrimaryAddressLongitude.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static OperationalSiteV2 CreateOperationalSiteV2(string dataAreaId, string siteId, decimal primaryAddressLatitude, decimal primaryAddressLongitude)
        {
            OperationalSiteV2 operationalSiteV2 = new OperationalSiteV2();
            operationalSiteV2.DataAreaId = dataAreaId;
            operationalSiteV2.SiteId = siteId;
            operationalSiteV2.PrimaryAddressLatitude = primaryAddressLatitude;
            operationalSiteV2.PrimaryAddressLongitude = primaryAddressLongitude;
            return operationalSiteV2;
        }
        #region Primitive Properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        /// <summary>
        /// There are no comments for SiteId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiteId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SiteId is required.")]
        public virtual string SiteId
        {
            get
            {
                return this._SiteId;
            }
            set
            {
                this._SiteId = value;
                this.OnPropertyChanged("SiteId");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressDescription")]
        public virtual string PrimaryAddressDescription
        {
            get
            {
                return this._PrimaryAddressDescription;
            }
            set
            {
                this._PrimaryAddressDescription = value;
                this.OnPropertyChanged("PrimaryAddressDescription");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressBuildingCompliment")]
        public virtual string PrimaryAddressBuildingCompliment
        {
            get
            {
                return this._PrimaryAddressBuildingCompliment;
            }
            set
            {
                this._PrimaryAddressBuildingCompliment = value;
                this.OnPropertyChanged("PrimaryAddressBuildingCompliment");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressLatitude is required.")]
        public virtual decimal PrimaryAddressLatitude
        {
            get
            {
                return this._PrimaryAddressLatitude;
            }
            set
            {
                this._PrimaryAddressLatitude = value;
                this.OnPropertyChanged("PrimaryAddressLatitude");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCityInKana")]
        public virtual string PrimaryAddressCityInKana
        {
            get
            {
                return this._PrimaryAddressCityInKana;
            }
            set
            {
                this._PrimaryAddressCityInKana = value;
                this.OnPropertyChanged("PrimaryAddressCityInKana");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressLocationSalesTaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocationSalesTaxGroupCode")]
        public virtual string PrimaryAddressLocationSalesTaxGroupCode
        {
            get
            {
                return this._PrimaryAddressLocationSalesTaxGroupCode;
            }
            set
            {
                this._PrimaryAddressLocationSalesTaxGroupCode = value;
                this.OnPropertyChanged("PrimaryAddressLocationSalesTaxGroupCode");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountryRegionId")]
        public virtual string PrimaryAddressCountryRegionId
        {
            get
            {
                return this._PrimaryAddressCountryRegionId;
            }
            set
            {
                this._PrimaryAddressCountryRegionId = value;
                this.OnPropertyChanged("PrimaryAddressCountryRegionId");
            }
        }
        /// <summary>
        /// There are no comments for SiteTimezone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiteTimezone")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.Timezone> SiteTimezone
        {
            get
            {
                return this._SiteTimezone;
            }
            set
            {
                this._SiteTimezone = value;
                this.OnPropertyChanged("SiteTimezone");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreet")]
        public virtual string PrimaryAddressStreet
        {
            get
            {
                return this._PrimaryAddressStreet;
            }
            set
            {
                this._PrimaryAddressStreet = value;
                this.OnPropertyChanged("PrimaryAddressStreet");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreetInKana")]
        public virtual string PrimaryAddressStreetInKana
        {
            get
            {
                return this._PrimaryAddressStreetInKana;
            }
            set
            {
                this._PrimaryAddressStreetInKana = value;
                this.OnPropertyChanged("PrimaryAddressStreetInKana");
            }
        }
        /// <summary>
        /// There are no comments for WillMasterPlannedIntraSiteMovementsUseTransferJournals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WillMasterPlannedIntraSiteMovementsUseTransferJournals")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> WillMasterPlannedIntraSiteMovementsUseTransferJournals
        {
            get
            {
                return this._WillMasterPlannedIntraSiteMovementsUseTransferJournals;
            }
            set
            {
                this._WillMasterPlannedIntraSiteMovementsUseTransferJournals = value;
                this.OnPropertyChanged("WillMasterPlannedIntraSiteMovementsUseTransferJournals");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCity")]
        public virtual string PrimaryAddressCity
        {
            get
            {
                return this._PrimaryAddressCity;
            }
            set
            {
                this._PrimaryAddressCity = value;
                this.OnPropertyChanged("PrimaryAddressCity");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStateId")]
        public virtual string PrimaryAddressStateId
        {
            get
            {
                return this._PrimaryAddressStateId;
            }
            set
            {
                this._PrimaryAddressStateId = value;
                this.OnPropertyChanged("PrimaryAddressStateId");
            }
        }
        /// <summary>
        /// There are no comments for FiscalEstablishmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentId")]
        public virtual string FiscalEstablishmentId
        {
            get
            {
                return this._FiscalEstablishmentId;
            }
            set
            {
                this._FiscalEstablishmentId = value;
                this.OnPropertyChanged("FiscalEstablishmentId");
            }
        }
        /// <summary>
        /// There are no comments for InventSiteDefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InventSiteDefaultDimensionDisplayValue")]
        public virtual string InventSiteDefaultDimensionDisplayValue
        {
            get
            {
                return this._InventSiteDefaultDimensionDisplayValue;
            }
            set
            {
                this._InventSiteDefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("InventSiteDefaultDimensionDisplayValue");
            }
        }
        /// <summary>
        /// There are no comments for TaxBranchCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBranchCode")]
        public virtual string TaxBranchCode
        {
            get
            {
                return this._TaxBranchCode;
            }
            set
            {
                this._TaxBranchCode = value;
                this.OnPropertyChanged("TaxBranchCode");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressPostBox")]
        public virtual string PrimaryAddressPostBox
        {
            get
            {
                return this._PrimaryAddressPostBox;
            }
            set
            {
                this._PrimaryAddressPostBox = value;
                this.OnPropertyChanged("PrimaryAddressPostBox");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressZipCode")]
        public virtual string PrimaryAddressZipCode
        {
            get
            {
                return this._PrimaryAddressZipCode;
            }
            set
            {
                this._PrimaryAddressZipCode = value;
                this.OnPropertyChanged("PrimaryAddressZipCode");
            }
        }
        /// <summary>
        /// There are no comments for IsPrimaryAddressAssigned in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsPrimaryAddressAssigned")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsPrimaryAddressAssigned
        {
            get
            {
                return this._IsPrimaryAddressAssigned;
            }
            set
            {
                this._IsPrimaryAddressAssigned = value;
                this.OnPropertyChanged("IsPrimaryAddressAssigned");
            }
        }
        /// <summary>
        /// There are no comments for IsReceivingWarehouseOverrideAllowed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReceivingWarehouseOverrideAllowed")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsReceivingWarehouseOverrideAllowed
        {
            get
            {
                return this._IsReceivingWarehouseOverrideAllowed;
            }
            set
            {
                this._IsReceivingWarehouseOverrideAllowed = value;
                this.OnPropertyChanged("IsReceivingWarehouseOverrideAllowed");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressDistrictName")]
        public virtual string PrimaryAddressDistrictName
        {
            get
            {
                return this._PrimaryAddressDistrictName;
            }
            set
            {
                this._PrimaryAddressDistrictName = value;
                this.OnPropertyChanged("PrimaryAddressDistrictName");
            }
        }
        /// <summary>
        /// There are no comments for FormattedPrimaryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FormattedPrimaryAddress")]
        public virtual string FormattedPrimaryAddress
        {
            get
            {
                return this._FormattedPrimaryAddress;
            }
            set
            {
                this._FormattedPrimaryAddress = value;
                this.OnPropertyChanged("FormattedPrimaryAddress");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressTimeZone")]
        public virtual Nullable<Microsoft.Dynamics.DataEntities.Timezone> PrimaryAddressTimeZone
        {
            get
            {
                return this._PrimaryAddressTimeZone;
            }
            set
            {
                this._PrimaryAddressTimeZone = value;
                this.OnPropertyChanged("PrimaryAddressTimeZone");
            }
        }
        /// <summary>
        /// There are no comments for OrderEntryDeadlineGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OrderEntryDeadlineGroupId")]
        public virtual string OrderEntryDeadlineGroupId
        {
            get
            {
                return this._OrderEntryDeadlineGroupId;
            }
            set
            {
                this._OrderEntryDeadlineGroupId = value;
                this.OnPropertyChanged("OrderEntryDeadlineGroupId");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressLocationRoles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLocationRoles")]
        public virtual string PrimaryAddressLocationRoles
        {
            get
            {
                return this._PrimaryAddressLocationRoles;
            }
            set
            {
                this._PrimaryAddressLocationRoles = value;
                this.OnPropertyChanged("PrimaryAddressLocationRoles");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrimaryAddressLongitude is required.")]
        public virtual decimal PrimaryAddressLongitude
        {
            get
            {
                return this._PrimaryAddressLongitude;
            }
            set
            {
                this._PrimaryAddressLongitude = value;
                this.OnPropertyChanged("PrimaryAddressLongitude");
            }
        }
        /// <summary>
        /// There are no comments for DefaultInventoryStatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultInventoryStatusId")]
        public virtual string DefaultInventoryStatusId
        {
            get
            {
                return this._DefaultInventoryStatusId;
            }
            set
            {
                this._DefaultInventoryStatusId = value;
                this.OnPropertyChanged("DefaultInventoryStatusId");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressStreetNumber")]
        public virtual string PrimaryAddressStreetNumber
        {
            get
            {
                return this._PrimaryAddressStreetNumber;
            }
            set
            {
                this._PrimaryAddressStreetNumber = value;
                this.OnPropertyChanged("PrimaryAddressStreetNumber");
            }
        }
        /// <summary>
        /// There are no comments for SiteName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SiteName")]
        public virtual string SiteName
        {
            get
            {
                return this._SiteName;
            }
            set
            {
                this._SiteName = value;
                this.OnPropertyChanged("SiteName");
            }
        }
        /// <summary>
        /// There are no comments for PrimaryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrimaryAddressCountyId")]
        public virtual string PrimaryAddressCountyId
        {
            get
            {
                return this._PrimaryAddressCountyId;
            }
            set
            {
                this._PrimaryAddressCountyId = value;
                this.OnPropertyChanged("PrimaryAddressCountyId");
            }
        }
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        /// <summary>
        /// There are no comments for TaxBranch in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBranch")]
        public virtual Microsoft.Dynamics.DataEntities.Branch TaxBranch
        {
            get
            {
                return this._TaxBranch;
            }
            set
            {
                this._TaxBranch = value;
                this.OnPropertyChanged("TaxBranch");
            }
        }
        /// <summary>
        /// There are no comments for FiscalEstablishment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishment")]
        public virtual Microsoft.Dynamics.DataEntities.FiscalEstablishment FiscalEstablishment
        {
            get
            {
                return this._FiscalEstablishment;
            }
            set
            {
                this._FiscalEstablishment = value;
                this.OnPropertyChanged("FiscalEstablishment");
            }
        }
        /// <summary>
        /// There are no comments for DefaultDimension in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimension")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DefaultDimension
        {
            get
            {
                return this._DefaultDimension;
            }
            set
            {
                this._DefaultDimension = value;
                this.OnPropertyChanged("DefaultDimension");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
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
