using System.Xml.Serialization;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.Collections.ObjectModel;
using System.CodeDom.Compiler;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AddressCountryRegion in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegion
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegion")]
    [Microsoft.OData.Client.KeyAttribute("CountryRegion")]
    [Microsoft.OData.Client.EntitySetAttribute("AddressCountryRegions")]
    public class AddressCountryRegion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AddressCountryRegion object.
        /// </summary>
        /// <param name="countryRegion">Initial value of CountryRegion.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AddressCountryRegion CreateAddressCountryRegion(string countryRegion)
        {
            AddressCountryRegion addressCountryRegion = new AddressCountryRegion();
            addressCountryRegion.CountryRegion = countryRegion;
            return addressCountryRegion;
        }
        #endregion
        #region Primitive Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegion;
        /// <summary>
        /// There are no comments for Property CountryRegion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegion")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegion is required.")]
        public virtual string CountryRegion
        {
            get
            {
                return this._CountryRegion;
            }
            set
            {
                this._CountryRegion = value;
                this.OnPropertyChanged("CountryRegion");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ISOcode;
        /// <summary>
        /// There are no comments for Property ISOcode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ISOcode")]
        public virtual string ISOcode
        {
            get
            {
                return this._ISOcode;
            }
            set
            {
                this._ISOcode = value;
                this.OnPropertyChanged("ISOcode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<Timezone> _TimeZone;
        /// <summary>
        /// There are no comments for Property TimeZone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TimeZone")]
        public virtual Nullable<Timezone> TimeZone
        {
            get
            {
                return this._TimeZone;
            }
            set
            {
                this._TimeZone = value;
                this.OnPropertyChanged("TimeZone");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ParentCountryRegion;
        /// <summary>
        /// There are no comments for Property ParentCountryRegion in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ParentCountryRegion")]
        public virtual string ParentCountryRegion
        {
            get
            {
                return this._ParentCountryRegion;
            }
            set
            {
                this._ParentCountryRegion = value;
                this.OnPropertyChanged("ParentCountryRegion");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddressFormat;
        /// <summary>
        /// There are no comments for Property AddressFormat in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressFormat")]
        public virtual string AddressFormat
        {
            get
            {
                return this._AddressFormat;
            }
            set
            {
                this._AddressFormat = value;
                this.OnPropertyChanged("AddressFormat");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BrazilCentralBankCountryCode;
        /// <summary>
        /// There are no comments for Property BrazilCentralBankCountryCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BrazilCentralBankCountryCode")]
        public virtual string BrazilCentralBankCountryCode
        {
            get
            {
                return this._BrazilCentralBankCountryCode;
            }
            set
            {
                this._BrazilCentralBankCountryCode = value;
                this.OnPropertyChanged("BrazilCentralBankCountryCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _UseZipPlus4;
        /// <summary>
        /// There are no comments for Property UseZipPlus4 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("UseZipPlus4")]
        public virtual Nullable<NoYes> UseZipPlus4
        {
            get
            {
                return this._UseZipPlus4;
            }
            set
            {
                this._UseZipPlus4 = value;
                this.OnPropertyChanged("UseZipPlus4");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OKSMCode_RU;
        /// <summary>
        /// There are no comments for Property OKSMCode_RU in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OKSMCode_RU")]
        public virtual string OKSMCode_RU
        {
            get
            {
                return this._OKSMCode_RU;
            }
            set
            {
                this._OKSMCode_RU = value;
                this.OnPropertyChanged("OKSMCode_RU");
            }
        }

        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressCity> _Cities = new Microsoft.OData.Client.DataServiceCollection<AddressCity>((System.Collections.Generic.IEnumerable<AddressCity>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Cities in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Cities")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressCity> Cities
        {
            get
            {
                return this._Cities;
            }
            set
            {
                this._Cities = value;
                this.OnPropertyChanged("Cities");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<Prospect> _Prospects = new Microsoft.OData.Client.DataServiceCollection<Prospect>((System.Collections.Generic.IEnumerable<Prospect>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Prospects in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Prospects")]
        public virtual Microsoft.OData.Client.DataServiceCollection<Prospect> Prospects
        {
            get
            {
                return this._Prospects;
            }
            set
            {
                this._Prospects = value;
                this.OnPropertyChanged("Prospects");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<BenefitExternalReporting> _BenefitExternalReporting = new Microsoft.OData.Client.DataServiceCollection<BenefitExternalReporting>((System.Collections.Generic.IEnumerable<BenefitExternalReporting>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for BenefitExternalReporting in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("BenefitExternalReporting")]
        public virtual Microsoft.OData.Client.DataServiceCollection<BenefitExternalReporting> BenefitExternalReporting
        {
            get
            {
                return this._BenefitExternalReporting;
            }
            set
            {
                this._BenefitExternalReporting = value;
                this.OnPropertyChanged("BenefitExternalReporting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AssetLocation> _AssetLocation = new Microsoft.OData.Client.DataServiceCollection<AssetLocation>((System.Collections.Generic.IEnumerable<AssetLocation>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for AssetLocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetLocation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AssetLocation> AssetLocation
        {
            get
            {
                return this._AssetLocation;
            }
            set
            {
                this._AssetLocation = value;
                this.OnPropertyChanged("AssetLocation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressCountryRegionTranslation> _AddressCountryRegionTranslation = new Microsoft.OData.Client.DataServiceCollection<AddressCountryRegionTranslation>((System.Collections.Generic.IEnumerable<AddressCountryRegionTranslation>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for AddressCountryRegionTranslation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCountryRegionTranslation")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressCountryRegionTranslation> AddressCountryRegionTranslation
        {
            get
            {
                return this._AddressCountryRegionTranslation;
            }
            set
            {
                this._AddressCountryRegionTranslation = value;
                this.OnPropertyChanged("AddressCountryRegionTranslation");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressDistrict> _Districts = new Microsoft.OData.Client.DataServiceCollection<AddressDistrict>((System.Collections.Generic.IEnumerable<AddressDistrict>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Districts in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Districts")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressDistrict> Districts
        {
            get
            {
                return this._Districts;
            }
            set
            {
                this._Districts = value;
                this.OnPropertyChanged("Districts");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressCounty> _AddressCounty = new Microsoft.OData.Client.DataServiceCollection<AddressCounty>((System.Collections.Generic.IEnumerable<AddressCounty>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for AddressCounty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AddressCounty")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressCounty> AddressCounty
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

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> _ReleasedProductsV2 = new Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2>((System.Collections.Generic.IEnumerable<ReleasedProductV2>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ReleasedProductsV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ReleasedProductsV2")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ReleasedProductV2> ReleasedProductsV2
        {
            get
            {
                return this._ReleasedProductsV2;
            }
            set
            {
                this._ReleasedProductsV2 = value;
                this.OnPropertyChanged("ReleasedProductsV2");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<ItemBatch> _ItemBatches = new Microsoft.OData.Client.DataServiceCollection<ItemBatch>((System.Collections.Generic.IEnumerable<ItemBatch>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for ItemBatches in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemBatches")]
        public virtual Microsoft.OData.Client.DataServiceCollection<ItemBatch> ItemBatches
        {
            get
            {
                return this._ItemBatches;
            }
            set
            {
                this._ItemBatches = value;
                this.OnPropertyChanged("ItemBatches");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<AddressState> _States = new Microsoft.OData.Client.DataServiceCollection<AddressState>((System.Collections.Generic.IEnumerable<AddressState>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for States in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("States")]
        public virtual Microsoft.OData.Client.DataServiceCollection<AddressState> States
        {
            get
            {
                return this._States;
            }
            set
            {
                this._States = value;
                this.OnPropertyChanged("States");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> _OperationalSiteCurrentPostalAddresses = new Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress>((System.Collections.Generic.IEnumerable<InventOperationalSiteCurrentPostalAddress>)null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for OperationalSiteCurrentPostalAddresses in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OperationalSiteCurrentPostalAddresses")]
        public virtual Microsoft.OData.Client.DataServiceCollection<InventOperationalSiteCurrentPostalAddress> OperationalSiteCurrentPostalAddresses
        {
            get
            {
                return this._OperationalSiteCurrentPostalAddresses;
            }
            set
            {
                this._OperationalSiteCurrentPostalAddresses = value;
                this.OnPropertyChanged("OperationalSiteCurrentPostalAddresses");
            }
        }

        #endregion
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// Provides access to the return values for an entity bound function returning collection.
    /// </summary>
    /// <NavigationProperties>
    /// Properties for navigating to other operations
    /// ItemArrivalJournalHeadersV2 = Collection(Microsoft.Dynamics.DataEntities.ItemArrivalJournalHeaderV2)
    /// ItemArrivalJournalLinesV2 = Collection(Microsoft.Dynamics.DataEntities.ItemArrivalJournalLineV2)
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ReturnDispositionCodeSingle")]
    public class ReturnDispositionCodeSingle : Microsoft.OData.Client.DataServiceQuerySingle<ReturnDispositionCode>
    {
        #region Constructors
        public ReturnDispositionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        public ReturnDispositionCodeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        public ReturnDispositionCodeSingle(Microsoft.OData.Client.DataServiceQuerySingle<ReturnDispositionCode> query) : 
                base(query) 
        {
        }

        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> _ItemArrivalJournalLinesV2;
        /// <summary>
        /// There are no comments for ItemArrivalJournalLinesV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalLineV2> ItemArrivalJournalLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalLinesV2 == null))
                {
                    this._ItemArrivalJournalLinesV2 = this.Context.CreateQuery<ItemArrivalJournalLineV2>(this.GetPath("ItemArrivalJournalLinesV2"));
                }
                return this._ItemArrivalJournalLinesV2;
            }
        }
        #endregion

        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> _ItemArrivalJournalHeadersV2;
        /// <summary>
        /// There are no comments for ItemArrivalJournalHeadersV2 in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ItemArrivalJournalHeadersV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<ItemArrivalJournalHeaderV2> ItemArrivalJournalHeadersV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ItemArrivalJournalHeadersV2 == null))
                {
                    this._ItemArrivalJournalHeadersV2 = this.Context.CreateQuery<ItemArrivalJournalHeaderV2>(this.GetPath("ItemArrivalJournalHeadersV2"));
                }
                return this._ItemArrivalJournalHeadersV2;
            }
        }
        #endregion
    }

    /// <summary>
    /// Provides access to the return values for an entity bound function.
    /// </summary>
    /// <NavigationProperties>
    /// Properties for navigating to other operations
    /// RetailStore = Microsoft.Dynamics.DataEntities.RetailStore
    /// </NavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailFunctionalityProfileSingle")]
    public class RetailFunctionalityProfileSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailFunctionalityProfile>
    {
        #region Constructors
        public RetailFunctionalityProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) 
        {
        }
        
        public RetailFunctionalityProfileSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) 
        {
        }
        
        public RetailFunctionalityProfileSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailFunctionalityProfile> query) : 
                base(query) 
        {
        }

        #endregion
        #region Navigation Properties
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<RetailStore> _RetailStore;
        /// <summary>
        /// There are no comments for RetailStore in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStore")]
        public virtual Microsoft.OData.Client.DataServiceQuery<RetailStore> RetailStore
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RetailStore == null))
                {
                    this._RetailStore = this.Context.CreateQuery<RetailStore>(this.GetPath("RetailStore"));
                }
                return this._RetailStore;
            }
        }
        #endregion
    }
}
