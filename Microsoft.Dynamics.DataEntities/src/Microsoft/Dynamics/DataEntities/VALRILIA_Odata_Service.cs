#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for LedgerIntervalGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// IntervalGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerIntervalGroupSingle")]
    public class LedgerIntervalGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<LedgerIntervalGroup>
    {
        /// <summary>
        /// Initialize a new LedgerIntervalGroupSingle object.
        /// </summary>
        public LedgerIntervalGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new LedgerIntervalGroupSingle object.
        /// </summary>
        public LedgerIntervalGroupSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new LedgerIntervalGroupSingle object.
        /// </summary>
        public LedgerIntervalGroupSingle(Microsoft.OData.Client.DataServiceQuerySingle<LedgerIntervalGroup> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for LedgerIntervalGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// IntervalGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId","IntervalGroup"})]
    [Microsoft.OData.Client.EntitySetAttribute("LedgerIntervalGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("LedgerIntervalGroup")]
    public class LedgerIntervalGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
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
        /// <summary>
        /// There are no comments for IntervalGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IntervalGroup;
        /// <summary>
        /// There are no comments for IntervalGroup in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntervalGroup")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntervalGroup is required.")]
        public virtual string IntervalGroup
        {
            get
            {
                return this._IntervalGroup;
            }
            set
            {
                this._IntervalGroup = value;
                this.OnPropertyChanged("IntervalGroup");
            }
        }
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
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
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new LedgerIntervalGroup object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="intervalGroup">Initial value of IntervalGroup.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerIntervalGroup CreateLedgerIntervalGroup(string dataAreaId, string intervalGroup)
        {
            #pragma warning disable 0612
            return new LedgerIntervalGroup
            {
                DataAreaId = dataAreaId,
                IntervalGroup = intervalGroup,
            };
            #pragma warning restore 0612
        }
        #endregion
        #region INotifyPropertyChanged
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
    /// <summary>
    /// There are no comments for TaxItemGroupHeadingSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TaxItemGroup
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("TaxItemGroupHeadingSingle")]
    public class TaxItemGroupHeadingSingle : Microsoft.OData.Client.DataServiceQuerySingle<TaxItemGroupHeading>
    {
        /// <summary>
        /// Initialize a new TaxItemGroupHeadingSingle object.
        /// </summary>
        public TaxItemGroupHeadingSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new TaxItemGroupHeadingSingle object.
        /// </summary>
        public TaxItemGroupHeadingSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new TaxItemGroupHeadingSingle object.
        /// </summary>
        public TaxItemGroupHeadingSingle(Microsoft.OData.Client.DataServiceQuerySingle<TaxItemGroupHeading> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for EmployerTaxRegionSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegionId
    /// StateId
    /// LegalEntityId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("EmployerTaxRegionSingle")]
    public class EmployerTaxRegionSingle : Microsoft.OData.Client.DataServiceQuerySingle<EmployerTaxRegion>
    {
        /// <summary>
        /// Initialize a new EmployerTaxRegionSingle object.
        /// </summary>
        public EmployerTaxRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new EmployerTaxRegionSingle object.
        /// </summary>
        public EmployerTaxRegionSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new EmployerTaxRegionSingle object.
        /// </summary>
        public EmployerTaxRegionSingle(Microsoft.OData.Client.DataServiceQuerySingle<EmployerTaxRegion> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// There are no comments for EmployerTaxRegion in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegionId
    /// StateId
    /// LegalEntityId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {"CountryRegionId","StateId","LegalEntityId"})]
    [Microsoft.OData.Client.EntitySetAttribute("EmployerTaxRegions")]
    [Microsoft.OData.Client.OriginalNameAttribute("EmployerTaxRegion")]
    public class EmployerTaxRegion : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CountryRegionId;
        /// <summary>
        /// There are no comments for CountryRegionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CountryRegionId is required.")]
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
        /// <summary>
        /// There are no comments for StateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StateId;
        /// <summary>
        /// There are no comments for StateId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("StateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StateId is required.")]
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
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityId;
        /// <summary>
        /// There are no comments for LegalEntityId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LegalEntityId is required.")]
        public virtual string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }
            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _IsActive;
        /// <summary>
        /// There are no comments for IsActive in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IsActive")]
        public virtual System.Nullable<NoYes> IsActive
        {
            get
            {
                return this._IsActive;
            }
            set
            {
                this._IsActive = value;
                this.OnPropertyChanged("IsActive");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new EmployerTaxRegion object.
        /// </summary>
        /// <param name="countryRegionId">Initial value of CountryRegionId.</param>
        /// <param name="stateId">Initial value of StateId.</param>
        /// <param name="legalEntityId">Initial value of LegalEntityId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EmployerTaxRegion CreateEmployerTaxRegion(string countryRegionId, string stateId, string legalEntityId)
        {
            #pragma warning disable 0612
            return new EmployerTaxRegion
            {
                CountryRegionId = countryRegionId,
                StateId = stateId,
                LegalEntityId = legalEntityId,
            };
            #pragma warning restore 0612
        }
        #endregion
        #region INotifyPropertyChanged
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
    /// <summary>
    /// There are no comments for NIPTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CountryRegionId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("NIPTableSingle")]
    public class NIPTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<NIPTable>
    {
        /// <summary>
        /// Initialize a new NIPTableSingle object.
        /// </summary>
        public NIPTableSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new NIPTableSingle object.
        /// </summary>
        public NIPTableSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new NIPTableSingle object.
        /// </summary>
        public NIPTableSingle(Microsoft.OData.Client.DataServiceQuerySingle<NIPTable> query) : 
                base(query) {
        }
    }
}
#pragma warning restore 1591
