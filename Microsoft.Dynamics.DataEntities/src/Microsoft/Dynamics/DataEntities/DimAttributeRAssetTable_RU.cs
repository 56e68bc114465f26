using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using System.CodeDom.Compiler;

namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for DimAttributeRAssetTable_RU in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Value
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "Value")]
    [EntitySet("DimAttributeRAssetsTable_RU")]
    [OriginalName("DimAttributeRAssetTable_RU")]
    public class DimAttributeRAssetTable_RU : BaseEntityType, INotifyPropertyChanged {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Value;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        /// <summary>
        /// Create a new DimAttributeRAssetTable_RU object.
        /// 
        /// Initial value of dataAreaId.
        /// Initial value of Value.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static DimAttributeRAssetTable_RU CreateDimAttributeRAssetTable_RU(string dataAreaId, string value) {
            DimAttributeRAssetTable_RU dimAttributeRAssetTable_RU = new DimAttributeRAssetTable_RU();
            dimAttributeRAssetTable_RU.DataAreaId = dataAreaId;
            dimAttributeRAssetTable_RU.Value = value;
            return dimAttributeRAssetTable_RU;
        }
        
        #region Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        /// <summary>
        /// There are no comments for Value in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Value")]
        [Required(ErrorMessage="Value is required.")]
        public virtual string Value {
            get {
                return this._Value;
            }
            set {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalName("Name")]
        public virtual string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        #endregion
        #region ComplexTypes
        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// There are no comments for Property OnPropertyChanged in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
