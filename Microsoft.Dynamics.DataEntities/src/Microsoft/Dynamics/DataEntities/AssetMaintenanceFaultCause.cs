using System.ComponentModel.DataAnnotations;
using System.ComponentModel;
using Microsoft.OData.Client;
using System.CodeDom.Compiler;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceFaultCause in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FaultCauseId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFaultCause")]
    [Microsoft.OData.Client.Key("dataAreaId", "FaultCauseId")]
    [Microsoft.OData.Client.EntitySet("AssetMaintenanceFaultCauses")]
    public partial class AssetMaintenanceFaultCause : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceFaultCause object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="faultCauseId">Initial value of FaultCauseId.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static AssetMaintenanceFaultCause CreateAssetMaintenanceFaultCause(string dataAreaId, string faultCauseId)
        {
            AssetMaintenanceFaultCause assetMaintenanceFaultCause = new AssetMaintenanceFaultCause();
            assetMaintenanceFaultCause.DataAreaId = dataAreaId;
            assetMaintenanceFaultCause.FaultCauseId = faultCauseId;
            return assetMaintenanceFaultCause;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property FaultCauseId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FaultCauseId")]
        [Required(ErrorMessage="FaultCauseId is required.")]
        public virtual string FaultCauseId
        {
            get
            {
                return this._FaultCauseId;
            }
            set
            {
                this._FaultCauseId = value;
                this.OnPropertyChanged("FaultCauseId");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FaultCauseId;
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        
        #region ComplexTypeTypeProperties
        #endregion
        #region PropertyChanged
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
