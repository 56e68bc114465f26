namespace Microsoft.Dynamics.DataEntities {
    
    /// <summary>
    /// There are no comments for AssetUndepreciatedBalanceSchedule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FromMethod
    /// ToMethod
    /// ServiceLife
    /// YearsPassed
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "FromMethod",
            "ToMethod",
            "ServiceLife",
            "YearsPassed"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetUndepreciatedBalanceSchedules")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetUndepreciatedBalanceSchedule")]
    public class AssetUndepreciatedBalanceSchedule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetDepreciationMethod> _FromMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<AssetDepreciationMethod> _ToMethod;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ServiceLife;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _YearsPassed;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ScheduleDescription;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _UpperLimitRate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LowerLimitRate;
        /// <summary>
        /// Create a new AssetUndepreciatedBalanceSchedule object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="serviceLife">Initial value of ServiceLife.</param>
        /// <param name="yearsPassed">Initial value of YearsPassed.</param>
        /// <param name="upperLimitRate">Initial value of UpperLimitRate.</param>
        /// <param name="lowerLimitRate">Initial value of LowerLimitRate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetUndepreciatedBalanceSchedule CreateAssetUndepreciatedBalanceSchedule(string dataAreaId, decimal serviceLife, decimal yearsPassed, decimal upperLimitRate, decimal lowerLimitRate) {
            AssetUndepreciatedBalanceSchedule assetUndepreciatedBalanceSchedule = new AssetUndepreciatedBalanceSchedule();
            assetUndepreciatedBalanceSchedule.DataAreaId = dataAreaId;
            assetUndepreciatedBalanceSchedule.ServiceLife = serviceLife;
            assetUndepreciatedBalanceSchedule.YearsPassed = yearsPassed;
            assetUndepreciatedBalanceSchedule.UpperLimitRate = upperLimitRate;
            assetUndepreciatedBalanceSchedule.LowerLimitRate = lowerLimitRate;
            return assetUndepreciatedBalanceSchedule;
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
        [Microsoft.OData.Client.OriginalNameAttribute("FromMethod")]
        public virtual System.Nullable<AssetDepreciationMethod> FromMethod {
            get {
                return this._FromMethod;
            }
            set {
                this._FromMethod = value;
                this.OnPropertyChanged("FromMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ToMethod")]
        public virtual System.Nullable<AssetDepreciationMethod> ToMethod {
            get {
                return this._ToMethod;
            }
            set {
                this._ToMethod = value;
                this.OnPropertyChanged("ToMethod");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ServiceLife")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceLife is required.")]
        public virtual decimal ServiceLife {
            get {
                return this._ServiceLife;
            }
            set {
                this._ServiceLife = value;
                this.OnPropertyChanged("ServiceLife");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("YearsPassed")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="YearsPassed is required.")]
        public virtual decimal YearsPassed {
            get {
                return this._YearsPassed;
            }
            set {
                this._YearsPassed = value;
                this.OnPropertyChanged("YearsPassed");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ScheduleDescription")]
        public virtual string ScheduleDescription {
            get {
                return this._ScheduleDescription;
            }
            set {
                this._ScheduleDescription = value;
                this.OnPropertyChanged("ScheduleDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UpperLimitRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="UpperLimitRate is required.")]
        public virtual decimal UpperLimitRate {
            get {
                return this._UpperLimitRate;
            }
            set {
                this._UpperLimitRate = value;
                this.OnPropertyChanged("UpperLimitRate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LowerLimitRate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LowerLimitRate is required.")]
        public virtual decimal LowerLimitRate {
            get {
                return this._LowerLimitRate;
            }
            set {
                this._LowerLimitRate = value;
                this.OnPropertyChanged("LowerLimitRate");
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
