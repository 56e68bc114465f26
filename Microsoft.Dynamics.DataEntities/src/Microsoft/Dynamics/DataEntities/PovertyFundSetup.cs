namespace Microsoft.Dynamics.DataEntities
{
    #pragma warning disable 1591

    [Microsoft.OData.Client.EntitySetAttribute("PovertyFundSetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("PovertyFundSetup")]
	[Microsoft.OData.Client.Key("dataAreaId", "AccountRelation", "ItemRelation", "TaxFromDate", "TaxToDate", "StateId", "CountryRegionId", "CustVendType")]
    public class PovertyFundSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new PovertyFundSetup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="accountRelation">Initial value of AccountRelation.</param>
        /// <param name="itemRelation">Initial value of ItemRelation.</param>
        /// <param name="taxFromDate">Initial value of TaxFromDate.</param>
        /// <param name="taxToDate">Initial value of TaxToDate.</param>
        /// <param name="stateId">Initial value of StateId.</param>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        /// <param name="taxPercentage">Initial value of TaxPercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static PovertyFundSetup CreatePovertyFundSetup(string dataAreaId, string accountRelation, string itemRelation, global::System.DateTimeOffset taxFromDate, global::System.DateTimeOffset taxToDate, string stateId, string countryRegionId, decimal taxPercentage)
        {
            PovertyFundSetup povertyFundSetup = new PovertyFundSetup();
            povertyFundSetup.DataAreaId = dataAreaId;
            povertyFundSetup.AccountRelation = accountRelation;
            povertyFundSetup.ItemRelation = itemRelation;
            povertyFundSetup.TaxFromDate = taxFromDate;
            povertyFundSetup.TaxToDate = taxToDate;
            povertyFundSetup.StateId = stateId;
            povertyFundSetup.CountryRegionId = countryRegionId;
            povertyFundSetup.TaxPercentage = taxPercentage;
            return povertyFundSetup;
        }
        #endregion
        #region Primitive Properties
    
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    
        [Microsoft.OData.Client.OriginalNameAttribute("AccountRelation")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="AccountRelation is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string AccountRelation
        {
            get
            {
                return this._AccountRelation;
            }
            set
            {
                this._AccountRelation = value;
                this.OnPropertyChanged("AccountRelation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountRelation;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ItemRelation")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemRelation is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ItemRelation
        {
            get
            {
                return this._ItemRelation;
            }
            set
            {
                this._ItemRelation = value;
                this.OnPropertyChanged("ItemRelation");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemRelation;
    
        [Microsoft.OData.Client.OriginalNameAttribute("TaxFromDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxFromDate is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset TaxFromDate
        {
            get
            {
                return this._TaxFromDate;
            }
            set
            {
                this._TaxFromDate = value;
                this.OnPropertyChanged("TaxFromDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _TaxFromDate;
    
        [Microsoft.OData.Client.OriginalNameAttribute("TaxToDate")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxToDate is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::System.DateTimeOffset TaxToDate
        {
            get
            {
                return this._TaxToDate;
            }
            set
            {
                this._TaxToDate = value;
                this.OnPropertyChanged("TaxToDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _TaxToDate;
    
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="StateId is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StateId
        {
            get
            {
                return this._StateId;
            }
            set
            {
                this._StateId = value;
                this.OnPropertyChanged("StateId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateId;
    
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CountryRegionId
        {
            get
            {
                return this._CountryRegionId;
            }
            set
            {
                this._CountryRegionId = value;
                this.OnPropertyChanged("CountryRegionId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
    
        [Microsoft.OData.Client.OriginalNameAttribute("CustVendType")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.CustVendType_BR? CustVendType
        {
            get
            {
                return this._CustVendType;
            }
            set
            {
                this._CustVendType = value;
                this.OnPropertyChanged("CustVendType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.CustVendType_BR? _CustVendType;
    
        [Microsoft.OData.Client.OriginalNameAttribute("TaxPercentage")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxPercentage is required.")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TaxPercentage
        {
            get
            {
                return this._TaxPercentage;
            }
            set
            {
                this._TaxPercentage = value;
                this.OnPropertyChanged("TaxPercentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxPercentage;
    
        [Microsoft.OData.Client.OriginalNameAttribute("AccountCode")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? AccountCode
        {
            get
            {
                return this._AccountCode;
            }
            set
            {
                this._AccountCode = value;
                this.OnPropertyChanged("AccountCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? _AccountCode;
    
        [Microsoft.OData.Client.OriginalNameAttribute("OnlyFinalUserTrans")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? OnlyFinalUserTrans
        {
            get
            {
                return this._OnlyFinalUserTrans;
            }
            set
            {
                this._OnlyFinalUserTrans = value;
                this.OnPropertyChanged("OnlyFinalUserTrans");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _OnlyFinalUserTrans;
    
        [Microsoft.OData.Client.OriginalNameAttribute("ItemCode")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? ItemCode
        {
            get
            {
                return this._ItemCode;
            }
            set
            {
                this._ItemCode = value;
                this.OnPropertyChanged("ItemCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableGroupAll? _ItemCode;

        #endregion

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
    }
    #pragma warning restore 1591
}
