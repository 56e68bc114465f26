/*
 * Holds one bill-of-materials header of an engineering change order product as a client-side OData
 * entity, identified by a five-part key of data area, order number, product line number,
 * production site and BOM id. The static factory fills the key fields, the approval flag and the
 * required product link. Each property setter stores its value and then calls OnPropertyChanged,
 * which raises PropertyChanged so bound or tracking code can see the edit. The BOM lines
 * collection starts empty and is not attached to any context.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for EngineeringChangeOrderProductBillOfMaterialsHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId, EngineeringChangeOrderNumber, EngineeringChangeOrderProductLineNumber, ProductionSiteId, BOMId
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "EngineeringChangeOrderNumber", "EngineeringChangeOrderProductLineNumber", "ProductionSiteId", "BOMId")]
    [Microsoft.OData.Client.EntitySet("EngineeringChangeOrderProductBillOfMaterialsHeaders")]
    [Microsoft.OData.Client.OriginalName("EngineeringChangeOrderProductBillOfMaterialsHeader")]
    public class EngineeringChangeOrderProductBillOfMaterialsHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new EngineeringChangeOrderProductBillOfMaterialsHeader object.
        /// </summary>
        public static EngineeringChangeOrderProductBillOfMaterialsHeader CreateEngineeringChangeOrderProductBillOfMaterialsHeader(string dataAreaId, string engineeringChangeOrderNumber, decimal engineeringChangeOrderProductLineNumber, string productionSiteId, string bOMId, bool isApproved, EngineeringChangeOrderProduct engineeringChangeOrderProduct)
        {
            // The factory only uses the parameterless constructor and property setters, so each
            // assignment below raises its own PropertyChanged event. No handler can be attached
            // yet, so none of them reaches a listener.
            EngineeringChangeOrderProductBillOfMaterialsHeader engineeringChangeOrderProductBillOfMaterialsHeader = new EngineeringChangeOrderProductBillOfMaterialsHeader();
            engineeringChangeOrderProductBillOfMaterialsHeader.DataAreaId = dataAreaId;
            engineeringChangeOrderProductBillOfMaterialsHeader.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            engineeringChangeOrderProductBillOfMaterialsHeader.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            engineeringChangeOrderProductBillOfMaterialsHeader.ProductionSiteId = productionSiteId;
            engineeringChangeOrderProductBillOfMaterialsHeader.BOMId = bOMId;
            engineeringChangeOrderProductBillOfMaterialsHeader.IsApproved = isApproved;
            // This check runs after the key fields are already set. A null product still throws,
            // and the half-filled object is dropped, so the caller never receives a header without
            // its required product link.
            if ((engineeringChangeOrderProduct == null))
            {
                throw new System.ArgumentNullException("engineeringChangeOrderProduct");
            }
            // This is the only null check on the product link. The EngineeringChangeOrderProduct
            // setter itself accepts null.
            engineeringChangeOrderProductBillOfMaterialsHeader.EngineeringChangeOrderProduct = engineeringChangeOrderProduct;
            return engineeringChangeOrderProductBillOfMaterialsHeader;
        }
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductBillOfMaterialsLines in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EngineeringChangeOrderProductBillOfMaterialsLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsLine> EngineeringChangeOrderProductBillOfMaterialsLines
        {
            get
            {
                // Returns the instance created by the field initializer unless the setter has
                // replaced it. After a null assignment it returns null.
                return this._EngineeringChangeOrderProductBillOfMaterialsLines;
            }
            set
            {
                // Replaces the whole collection rather than merging into it. The previous
                // collection is no longer referenced by this entity.
                this._EngineeringChangeOrderProductBillOfMaterialsLines = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductBillOfMaterialsLines");
            }
        }
        /// <summary>
        /// The null context and TrackingMode.None leave this collection unattached to any
        /// DataServiceContext. Items added to it are not tracked for sending on their own.
        /// </summary>
        private Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsLine> _EngineeringChangeOrderProductBillOfMaterialsLines = new Microsoft.OData.Client.DataServiceCollection<EngineeringChangeOrderProductBillOfMaterialsLine>(null, Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
                // Setters never compare against the old value, so assigning the same value again
                // still raises a notification.
                this._DataAreaId = value;
                // The event carries the service-side name "dataAreaId", matching the OriginalName
                // attribute, not the CLR name DataAreaId. A listener that filters on property
                // names must check for the lowercase form.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderNumber is required.")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                // EngineeringChangeOrderNumber is part of the entity key. Changing it on an entity
                // that is already tracked alters the key values this object carries.
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        private string _EngineeringChangeOrderNumber;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductLineNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProductLineNumber is required.")]
        public virtual decimal EngineeringChangeOrderProductLineNumber
        {
            get
            {
                // A decimal key part. It reads 0 until the factory or the setter assigns a value.
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set
            {
                this._EngineeringChangeOrderProductLineNumber = value;
                // Unlike dataAreaId, this notification name matches both the CLR property name and
                // the service-side name.
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        private decimal _EngineeringChangeOrderProductLineNumber;
        /// <summary>
        /// There are no comments for Property ProductionSiteId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ProductionSiteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProductionSiteId is required.")]
        public virtual string ProductionSiteId
        {
            get
            {
                return this._ProductionSiteId;
            }
            set
            {
                // The setter does no validation, so a null or empty site id can be stored here
                // despite the Required attribute.
                this._ProductionSiteId = value;
                this.OnPropertyChanged("ProductionSiteId");
            }
        }
        private string _ProductionSiteId;
        /// <summary>
        /// There are no comments for Property BOMId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BOMId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BOMId is required.")]
        public virtual string BOMId
        {
            get
            {
                return this._BOMId;
            }
            set
            {
                // BOMId is the last of the five key parts named in the Key attribute on the class.
                this._BOMId = value;
                this.OnPropertyChanged("BOMId");
            }
        }
        private string _BOMId;
        /// <summary>
        /// There are no comments for Property BOMName in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("BOMName")]
        public virtual string BOMName
        {
            get
            {
                return this._BOMName;
            }
            set
            {
                // BOMName is not part of the key and is not required, so it may stay null.
                this._BOMName = value;
                this.OnPropertyChanged("BOMName");
            }
        }
        private string _BOMName;
        /// <summary>
        /// There are no comments for Property ApproverPersonnelNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ApproverPersonnelNumber")]
        public virtual string ApproverPersonnelNumber
        {
            get
            {
                return this._ApproverPersonnelNumber;
            }
            set
            {
                // This string is stored separately from ApproverWorker. Setting one does not
                // update the other.
                this._ApproverPersonnelNumber = value;
                this.OnPropertyChanged("ApproverPersonnelNumber");
            }
        }
        private string _ApproverPersonnelNumber;
        /// <summary>
        /// There are no comments for Property IsApproved in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("IsApproved")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="IsApproved is required.")]
        public virtual bool IsApproved
        {
            get
            {
                return this._IsApproved;
            }
            set
            {
                // A bool always has a value, so an unset header reads false. The Required
                // attribute here cannot flag it as missing.
                this._IsApproved = value;
                this.OnPropertyChanged("IsApproved");
            }
        }
        private bool _IsApproved;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProduct in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("EngineeringChangeOrderProduct")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="EngineeringChangeOrderProduct is required.")]
        public virtual EngineeringChangeOrderProduct EngineeringChangeOrderProduct
        {
            get
            {
                return this._EngineeringChangeOrderProduct;
            }
            set
            {
                // Replaces the navigation reference only. Key fields such as
                // EngineeringChangeOrderNumber are not copied from the assigned product.
                this._EngineeringChangeOrderProduct = value;
                this.OnPropertyChanged("EngineeringChangeOrderProduct");
            }
        }
        private EngineeringChangeOrderProduct _EngineeringChangeOrderProduct;
        /// <summary>
        /// There are no comments for Property ApproverWorker in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalName("ApproverWorker")]
        public virtual Worker ApproverWorker
        {
            get
            {
                return this._ApproverWorker;
            }
            set
            {
                // Optional navigation, not marked Required. It may stay null even when
                // ApproverPersonnelNumber is set.
                this._ApproverWorker = value;
                this.OnPropertyChanged("ApproverWorker");
            }
        }
        private Worker _ApproverWorker;
        /// <summary>
        /// PropertyChanged event to raise when properties are changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when a property is changed to raise notification.
        /// </summary>
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null, and the notification is skipped instead
            // of throwing.
            if ((this.PropertyChanged != null))
            {
                // Handlers receive this entity as the sender and the name passed by the setter.
                // That name is the service-side name, so it is "dataAreaId" for DataAreaId.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
