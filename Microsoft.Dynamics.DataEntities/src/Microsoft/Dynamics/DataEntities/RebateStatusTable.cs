namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RebateStatusTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// StatusId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("StatusId")]
    [Microsoft.OData.Client.EntitySet("RebateStatusTables")]
    [Microsoft.OData.Client.OriginalName("RebateStatusTable")]
    public class RebateStatusTable : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RebateStatusTable object.
        /// </summary>
        /// <param name="statusId">Initial value of StatusId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RebateStatusTable CreateRebateStatusTable(string statusId)
        {
            return new RebateStatusTable() { StatusId = statusId };
        }
        #endregion
        /// <summary>
        /// There are no comments for Property StatusId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StatusId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="StatusId is required.")]
        public virtual string StatusId
        {
            get
            {
                return this._StatusId;
            }
            set
            {
                this._StatusId = value;
                this.OnPropertyChanged("StatusId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusId;
    
        /// <summary>
        /// There are no comments for Property StatusDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("StatusDescription")]
        public virtual string StatusDescription
        {
            get
            {
                return this._StatusDescription;
            }
            set
            {
                this._StatusDescription = value;
                this.OnPropertyChanged("StatusDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StatusDescription;
    
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsAgreementHeaders in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RebateAndDeductionsAgreementHeaders")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> RebateAndDeductionsAgreementHeaders
        {
            get
            {
                return this._RebateAndDeductionsAgreementHeaders;
            }
            set
            {
                this._RebateAndDeductionsAgreementHeaders = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementHeaders");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader> _RebateAndDeductionsAgreementHeaders = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionAgreementHeader>(((System.Collections.Generic.IEnumerable<RebateAndDeductionAgreementHeader>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsParameters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RebateAndDeductionsParameters")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsParameter> RebateAndDeductionsParameters
        {
            get
            {
                return this._RebateAndDeductionsParameters;
            }
            set
            {
                this._RebateAndDeductionsParameters = value;
                this.OnPropertyChanged("RebateAndDeductionsParameters");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsParameter> _RebateAndDeductionsParameters = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsParameter>(((System.Collections.Generic.IEnumerable<RebateAndDeductionsParameter>)(null)), Microsoft.OData.Client.TrackingMode.None);
    
        /// <summary>
        /// There are no comments for Property RebateAndDeductionsAgreementDeals in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RebateAndDeductionsAgreementDeals")]
        public virtual Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal> RebateAndDeductionsAgreementDeals
        {
            get
            {
                return this._RebateAndDeductionsAgreementDeals;
            }
            set
            {
                this._RebateAndDeductionsAgreementDeals = value;
                this.OnPropertyChanged("RebateAndDeductionsAgreementDeals");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal> _RebateAndDeductionsAgreementDeals = new Microsoft.OData.Client.DataServiceCollection<RebateAndDeductionsAgreementDeal>(((System.Collections.Generic.IEnumerable<RebateAndDeductionsAgreementDeal>)(null)), Microsoft.OData.Client.TrackingMode.None);

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">The property that has a new value.</param>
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
