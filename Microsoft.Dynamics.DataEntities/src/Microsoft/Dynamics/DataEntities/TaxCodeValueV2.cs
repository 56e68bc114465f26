namespace Microsoft.Dynamics.DataEntities {
    
    /// <KeyProperties>
    /// dataAreaId
    /// TaxCodeId
    /// FromDate
    /// ToDate
    /// MinimumLimit
    /// MaximumLimit
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TaxCodeId", "FromDate", "ToDate", "MinimumLimit", "MaximumLimit")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxCodeValuesV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeValueV2")]
    public partial class TaxCodeValueV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxCodeId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FromDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ToDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MinimumLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MaximumLimit;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Value;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SubstitutionMarkupPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Duty;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _NonDeductiblePercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReductionPercentage;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private TaxCode _TaxCode;
        
        /// <summary>
        /// Create a new TaxCodeValueV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="taxCodeId">Initial value of TaxCodeId.</param>
        /// <param name="fromDate">Initial value of FromDate.</param>
        /// <param name="toDate">Initial value of ToDate.</param>
        /// <param name="minimumLimit">Initial value of MinimumLimit.</param>
        /// <param name="maximumLimit">Initial value of MaximumLimit.</param>
        /// <param name="value">Initial value of Value.</param>
        /// <param name="substitutionMarkupPercentage">Initial value of SubstitutionMarkupPercentage.</param>
        /// <param name="duty">Initial value of Duty.</param>
        /// <param name="nonDeductiblePercentage">Initial value of NonDeductiblePercentage.</param>
        /// <param name="reductionPercentage">Initial value of ReductionPercentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxCodeValueV2 CreateTaxCodeValueV2(string dataAreaId, string taxCodeId, System.DateTimeOffset fromDate, System.DateTimeOffset toDate, decimal minimumLimit, decimal maximumLimit, decimal value, decimal substitutionMarkupPercentage, decimal duty, decimal nonDeductiblePercentage, decimal reductionPercentage) {
            TaxCodeValueV2 taxCodeValueV2 = new TaxCodeValueV2();
            taxCodeValueV2.DataAreaId = dataAreaId;
            taxCodeValueV2.TaxCodeId = taxCodeId;
            taxCodeValueV2.FromDate = fromDate;
            taxCodeValueV2.ToDate = toDate;
            taxCodeValueV2.MinimumLimit = minimumLimit;
            taxCodeValueV2.MaximumLimit = maximumLimit;
            taxCodeValueV2.Value = value;
            taxCodeValueV2.SubstitutionMarkupPercentage = substitutionMarkupPercentage;
            taxCodeValueV2.Duty = duty;
            taxCodeValueV2.NonDeductiblePercentage = nonDeductiblePercentage;
            taxCodeValueV2.ReductionPercentage = reductionPercentage;
            return taxCodeValueV2;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCodeId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxCodeId is required.")]
        public virtual string TaxCodeId {
            get {
                return this._TaxCodeId;
            }
            set {
                this._TaxCodeId = value;
                this.OnPropertyChanged("TaxCodeId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FromDate is required.")]
        public virtual System.DateTimeOffset FromDate {
            get {
                return this._FromDate;
            }
            set {
                this._FromDate = value;
                this.OnPropertyChanged("FromDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ToDate is required.")]
        public virtual System.DateTimeOffset ToDate {
            get {
                return this._ToDate;
            }
            set {
                this._ToDate = value;
                this.OnPropertyChanged("ToDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MinimumLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MinimumLimit is required.")]
        public virtual decimal MinimumLimit {
            get {
                return this._MinimumLimit;
            }
            set {
                this._MinimumLimit = value;
                this.OnPropertyChanged("MinimumLimit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaximumLimit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumLimit is required.")]
        public virtual decimal MaximumLimit {
            get {
                return this._MaximumLimit;
            }
            set {
                this._MaximumLimit = value;
                this.OnPropertyChanged("MaximumLimit");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Value is required.")]
        public virtual decimal Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SubstitutionMarkupPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SubstitutionMarkupPercentage is required.")]
        public virtual decimal SubstitutionMarkupPercentage {
            get {
                return this._SubstitutionMarkupPercentage;
            }
            set {
                this._SubstitutionMarkupPercentage = value;
                this.OnPropertyChanged("SubstitutionMarkupPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Duty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Duty is required.")]
        public virtual decimal Duty {
            get {
                return this._Duty;
            }
            set {
                this._Duty = value;
                this.OnPropertyChanged("Duty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NonDeductiblePercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NonDeductiblePercentage is required.")]
        public virtual decimal NonDeductiblePercentage {
            get {
                return this._NonDeductiblePercentage;
            }
            set {
                this._NonDeductiblePercentage = value;
                this.OnPropertyChanged("NonDeductiblePercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReductionPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReductionPercentage is required.")]
        public virtual decimal ReductionPercentage {
            get {
                return this._ReductionPercentage;
            }
            set {
                this._ReductionPercentage = value;
                this.OnPropertyChanged("ReductionPercentage");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxCode")]
        public virtual TaxCode TaxCode {
            get {
                return this._TaxCode;
            }
            set {
                this._TaxCode = value;
                this.OnPropertyChanged("TaxCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
