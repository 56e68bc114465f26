#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DepreciationProfileManualSchedule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProfileId
    /// IntervalNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "ProfileId",
                "IntervalNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("DepreciationProfileManualSchedules")]
    [Microsoft.OData.Client.OriginalNameAttribute("DepreciationProfileManualSchedule")]
    public class DepreciationProfileManualSchedule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new DepreciationProfileManualSchedule object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="profileId">Initial value of ProfileId.</param>
        /// <param name="intervalNumber">Initial value of IntervalNumber.</param>
        /// <param name="percentage">Initial value of Percentage.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DepreciationProfileManualSchedule CreateDepreciationProfileManualSchedule(string dataAreaId, string profileId, int intervalNumber, decimal percentage) {
            DepreciationProfileManualSchedule depreciationProfileManualSchedule = new DepreciationProfileManualSchedule();
            depreciationProfileManualSchedule.DataAreaId = dataAreaId;
            depreciationProfileManualSchedule.ProfileId = profileId;
            depreciationProfileManualSchedule.IntervalNumber = intervalNumber;
            depreciationProfileManualSchedule.Percentage = percentage;
            return depreciationProfileManualSchedule;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property ProfileId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProfileId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProfileId is required.")]
        public virtual string ProfileId {
            get {
                return this._ProfileId;
            }
            set {
                this._ProfileId = value;
                this.OnPropertyChanged("ProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProfileId;
        /// <summary>
        /// There are no comments for Property IntervalNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("IntervalNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IntervalNumber is required.")]
        public virtual int IntervalNumber {
            get {
                return this._IntervalNumber;
            }
            set {
                this._IntervalNumber = value;
                this.OnPropertyChanged("IntervalNumber");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _IntervalNumber;
        /// <summary>
        /// There are no comments for Property Percentage in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Percentage")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Percentage is required.")]
        public virtual decimal Percentage {
            get {
                return this._Percentage;
            }
            set {
                this._Percentage = value;
                this.OnPropertyChanged("Percentage");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Percentage;
        /// <summary>
        /// There are no comments for Property AssetDepreciationProfileManualProfileId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationProfileManualProfileId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual DepreciationProfile AssetDepreciationProfileManualProfileId {
            get {
                return this._AssetDepreciationProfileManualProfileId;
            }
            set {
                this._AssetDepreciationProfileManualProfileId = value;
                this.OnPropertyChanged("AssetDepreciationProfileManualProfileId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DepreciationProfile _AssetDepreciationProfileManualProfileId;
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
#pragma warning restore 1591
