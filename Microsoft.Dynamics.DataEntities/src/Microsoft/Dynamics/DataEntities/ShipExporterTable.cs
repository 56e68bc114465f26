using System.ComponentModel;
using System.Xml.Serialization;
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ShipExporterTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ExporterId
    /// </KeyProperties>
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ShipExporterTable in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ExporterId")]
    [Microsoft.OData.Client.EntitySetAttribute("ShipExporterTables")]
    [Microsoft.OData.Client.OriginalNameAttribute("ShipExporterTable")]
    public class ShipExporterTable : BaseEntityType, INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new ShipExporterTable.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="exporterId">Initial value of ExporterId.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ShipExporterTable CreateShipExporterTable(string dataAreaId, string exporterId)
        {
            return new ShipExporterTable
            {
                DataAreaId = dataAreaId, 
                ExporterId = exporterId, 
            };
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false, ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for ExporterId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExporterId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExporterId")]
        [global::System.ComponentModel.DataAnnotations.Required(AllowEmptyStrings=false, ErrorMessage="ExporterId is required.")]
        public virtual string ExporterId
        {
            get
            {
                return this._ExporterId;;
            }
            set
            {
                this._ExporterId = value;
                this.OnPropertyChanged("ExporterId");
            }
        }

        /// <summary>
        /// There are no comments for ExporterName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExporterName;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExporterName")]
        public virtual string ExporterName
        {
            get
            {
                return this._ExporterName;;
            }
            set
            {
                this._ExporterName = value;
                this.OnPropertyChanged("ExporterName");
            }
        }

        /// <summary>
        /// There are no comments for Property PropertyChanged in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by property setters to notify others that a property has been changed.
        /// </summary>
        /// <param name="property">Reference to a property that has been changed.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            global::System.ComponentModel.PropertyChangedEventHandler eventHandler = this.PropertyChanged;
            if ((eventHandler != null))
            {
                eventHandler(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
