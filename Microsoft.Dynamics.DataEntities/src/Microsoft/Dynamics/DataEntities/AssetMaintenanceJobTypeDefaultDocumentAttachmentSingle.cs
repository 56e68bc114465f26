using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceJobTypeDefaultDocumentAttachment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// DocumentId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "DocumentId")]
    [Microsoft.OData.Client.EntitySet("AssetMaintenanceJobTypeDefaultDocumentAttachments")]
    [Microsoft.OData.Client.OriginalName("AssetMaintenanceJobTypeDefaultDocumentAttachment")]
    public class AssetMaintenanceJobTypeDefaultDocumentAttachment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new AssetMaintenanceJobTypeDefaultDocumentAttachment object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="documentId">Initial value of DocumentId.</param>
        public static AssetMaintenanceJobTypeDefaultDocumentAttachment CreateAssetMaintenanceJobTypeDefaultDocumentAttachment(string dataAreaId, System.Guid documentId)
        {
            // Only the two key values, dataAreaId and DocumentId, are set here. Every other
            // property keeps its default: null strings, null enums and a null FileContents. No
            // handler can be attached yet, so the notifications raised by these setters reach no
            // listener.
            AssetMaintenanceJobTypeDefaultDocumentAttachment assetMaintenanceJobTypeDefaultDocumentAttachment = new AssetMaintenanceJobTypeDefaultDocumentAttachment();
            // A null dataAreaId is accepted here. The Required attribute is only checked when
            // DataAnnotations validation is run against the object.
            assetMaintenanceJobTypeDefaultDocumentAttachment.DataAreaId = dataAreaId;
            assetMaintenanceJobTypeDefaultDocumentAttachment.DocumentId = documentId;
            // The returned object is not tracked by any DataServiceContext until it is added or
            // attached to one.
            return assetMaintenanceJobTypeDefaultDocumentAttachment;
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                // The field is stored before the event is raised, so a handler that reads
                // DataAreaId back sees the new value. The event carries the schema name
                // "dataAreaId", not the C# property name, so a listener that compares against
                // nameof(DataAreaId) will not match. Every other property here uses the same
                // spelling for both.
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property DocumentId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DocumentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentId is required.")]
        public virtual System.Guid DocumentId
        {
            get
            {
                return this._DocumentId;
            }
            set
            {
                // Required is satisfied by any Guid, including Guid.Empty, because a Guid value
                // can never be null. An unset DocumentId therefore passes DataAnnotations
                // validation.
                this._DocumentId = value;
                this.OnPropertyChanged("DocumentId");
            }
        }
        private System.Guid _DocumentId;
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Name")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // As in every setter here, the event fires on each assignment, even when the new
                // value equals the old one, so listeners must tolerate repeated notifications.
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        private string _Name;
        /// <summary>
        /// There are no comments for Property FileType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FileType")]
        public virtual string FileType
        {
            get
            {
                return this._FileType;
            }
            set
            {
                this._FileType = value;
                this.OnPropertyChanged("FileType");
            }
        }
        private string _FileType;
        /// <summary>
        /// There are no comments for Property ModelProductId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ModelProductId")]
        public virtual string ModelProductId
        {
            get
            {
                return this._ModelProductId;
            }
            set
            {
                this._ModelProductId = value;
                this.OnPropertyChanged("ModelProductId");
            }
        }
        private string _ModelProductId;
        /// <summary>
        /// There are no comments for Property Restriction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Restriction")]
        public virtual Nullable<DocuRestriction> Restriction
        {
            get
            {
                return this._Restriction;
            }
            set
            {
                // Null means no restriction value is held, which is distinct from every
                // DocuRestriction member. The getter returns null until a value is assigned.
                this._Restriction = value;
                this.OnPropertyChanged("Restriction");
            }
        }
        private Nullable<DocuRestriction> _Restriction;
        /// <summary>
        /// There are no comments for Property JobVariantId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("JobVariantId")]
        public virtual string JobVariantId
        {
            get
            {
                return this._JobVariantId;
            }
            set
            {
                this._JobVariantId = value;
                this.OnPropertyChanged("JobVariantId");
            }
        }
        private string _JobVariantId;
        /// <summary>
        /// There are no comments for Property FunctionalLocationId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FunctionalLocationId")]
        public virtual string FunctionalLocationId
        {
            get
            {
                return this._FunctionalLocationId;
            }
            set
            {
                this._FunctionalLocationId = value;
                this.OnPropertyChanged("FunctionalLocationId");
            }
        }
        private string _FunctionalLocationId;
        /// <summary>
        /// There are no comments for Property FileName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FileName")]
        public virtual string FileName
        {
            get
            {
                return this._FileName;
            }
            set
            {
                this._FileName = value;
                this.OnPropertyChanged("FileName");
            }
        }
        private string _FileName;
        /// <summary>
        /// There are no comments for Property JobTradeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("JobTradeId")]
        public virtual string JobTradeId
        {
            get
            {
                return this._JobTradeId;
            }
            set
            {
                this._JobTradeId = value;
                this.OnPropertyChanged("JobTradeId");
            }
        }
        private string _JobTradeId;
        /// <summary>
        /// There are no comments for Property TypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("TypeId")]
        public virtual string TypeId
        {
            get
            {
                return this._TypeId;
            }
            set
            {
                this._TypeId = value;
                this.OnPropertyChanged("TypeId");
            }
        }
        private string _TypeId;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MaintenanceAssetTypeId")]
        public virtual string MaintenanceAssetTypeId
        {
            get
            {
                return this._MaintenanceAssetTypeId;
            }
            set
            {
                this._MaintenanceAssetTypeId = value;
                this.OnPropertyChanged("MaintenanceAssetTypeId");
            }
        }
        private string _MaintenanceAssetTypeId;
        /// <summary>
        /// There are no comments for Property JobTypeId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("JobTypeId")]
        public virtual string JobTypeId
        {
            get
            {
                return this._JobTypeId;
            }
            set
            {
                this._JobTypeId = value;
                this.OnPropertyChanged("JobTypeId");
            }
        }
        private string _JobTypeId;
        /// <summary>
        /// There are no comments for Property DefaultAttachment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("DefaultAttachment")]
        public virtual Nullable<NoYes> DefaultAttachment
        {
            get
            {
                return this._DefaultAttachment;
            }
            set
            {
                // Null is a third state beside the NoYes members and is not the same as No.
                this._DefaultAttachment = value;
                this.OnPropertyChanged("DefaultAttachment");
            }
        }
        private Nullable<NoYes> _DefaultAttachment;
        /// <summary>
        /// There are no comments for Property ProductId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProductId")]
        public virtual string ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        private string _ProductId;
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        private string _Notes;
        /// <summary>
        /// There are no comments for Property ModelId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ModelId")]
        public virtual string ModelId
        {
            get
            {
                return this._ModelId;
            }
            set
            {
                this._ModelId = value;
                this.OnPropertyChanged("ModelId");
            }
        }
        private string _ModelId;
        /// <summary>
        /// There are no comments for Property FileContents in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("FileContents")]
        public virtual byte[] FileContents
        {
            get
            {
                return this._FileContents;
            }
            set
            {
                // Only the array reference is stored. Writing into the existing array changes the
                // contents without raising PropertyChanged, so assign a new array to notify
                // listeners.
                this._FileContents = value;
                this.OnPropertyChanged("FileContents");
            }
        }
        private byte[] _FileContents;
        /// <summary>
        /// There are no comments for Property MaintenanceAssetId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("MaintenanceAssetId")]
        public virtual string MaintenanceAssetId
        {
            get
            {
                return this._MaintenanceAssetId;
            }
            set
            {
                this._MaintenanceAssetId = value;
                this.OnPropertyChanged("MaintenanceAssetId");
            }
        }
        private string _MaintenanceAssetId;
        #endregion
        #region INotifyPropertyChanged Implementation
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Called when a property value changes.
        /// </summary>
        /// <param name="property">The name of the property that changed.</param>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, and invoking it would throw
            // NullReferenceException.
            if ((this.PropertyChanged != null))
            {
                // Handlers run synchronously inside the setter that triggered them. If one throws,
                // the exception leaves the setter after the field has already changed.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// Class for context AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle")]
    public class AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeDefaultDocumentAttachment>
    {
        /// <summary>
        /// Initializes a new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext"/> the collection should use.</param>
        /// <param name="path">The request URI that the collection wraps.</param>
        public AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {}
        
        /// <summary>
        /// Initializes a new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle instance.
        /// </summary>
        /// <param name="context">The <see cref="T:Microsoft.OData.Client.DataServiceContext"/> the collection should use.</param>
        /// <param name="path">The request URI that the collection wraps.</param>
        /// <param name="isComposable">Specifies whether the query represented by the singleton can be composed over.</param>
        public AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {}
        
        /// <summary>
        /// Initializes a new AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle instance.
        /// </summary>
        /// <param name="query">The singleton query to initialize from.</param>
        public AssetMaintenanceJobTypeDefaultDocumentAttachmentSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceJobTypeDefaultDocumentAttachment> query) : 
                base(query)
        {}
    }
}
