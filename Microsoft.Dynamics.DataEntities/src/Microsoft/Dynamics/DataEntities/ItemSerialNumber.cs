namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for ItemSerialNumberSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// SerialNumber
    /// </KeyProperties>
    /// <KeyNavigationProperties>
    /// </KeyNavigationProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumberSingle")]
    public class ItemSerialNumberSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemSerialNumber>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> _CatchWeightTags;
        /// <summary>
        /// Initialize a new ItemSerialNumberSingle object.
        /// </summary>
        public ItemSerialNumberSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new ItemSerialNumberSingle object.
        /// </summary>
        public ItemSerialNumberSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new ItemSerialNumberSingle object.
        /// </summary>
        public ItemSerialNumberSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemSerialNumber> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for Property CatchWeightTags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceQuery<CatchWeightTag> CatchWeightTags
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CatchWeightTags == null))
                {
                    this._CatchWeightTags = this.Context.CreateQuery<CatchWeightTag>(GetPath("CatchWeightTags"));
                }
                return this._CatchWeightTags;
            }
        }
    }
    /// <summary>
    /// There are no comments for ItemSerialNumber in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ItemNumber
    /// SerialNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ItemNumber",
            "SerialNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("ItemSerialNumbers")]
    [Microsoft.OData.Client.OriginalNameAttribute("ItemSerialNumber")]
    public class ItemSerialNumber : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SerialNumber;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ManufacturingDate;
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// Create a new ItemSerialNumber object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="itemNumber">Initial value of ItemNumber.</param>
        /// <param name="serialNumber">Initial value of SerialNumber.</param>
        /// <param name="manufacturingDate">Initial value of ManufacturingDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ItemSerialNumber CreateItemSerialNumber(string dataAreaId, string itemNumber, string serialNumber, System.DateTimeOffset manufacturingDate)
        {
            ItemSerialNumber itemSerialNumber = new ItemSerialNumber();
            itemSerialNumber.DataAreaId = dataAreaId;
            itemSerialNumber.ItemNumber = itemNumber;
            itemSerialNumber.SerialNumber = serialNumber;
            itemSerialNumber.ManufacturingDate = manufacturingDate;
            return itemSerialNumber;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// There are no comments for Property ItemNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ItemNumber is required.")]
        public virtual string ItemNumber
        {
            get
            {
                return this._ItemNumber;
            }
            set
            {
                this._ItemNumber = value;
                this.OnPropertyChanged("ItemNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property SerialNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SerialNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SerialNumber is required.")]
        public virtual string SerialNumber
        {
            get
            {
                return this._SerialNumber;
            }
            set
            {
                this._SerialNumber = value;
                this.OnPropertyChanged("SerialNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ManufacturingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ManufacturingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ManufacturingDate is required.")]
        public virtual System.DateTimeOffset ManufacturingDate
        {
            get
            {
                return this._ManufacturingDate;
            }
            set
            {
                this._ManufacturingDate = value;
                this.OnPropertyChanged("ManufacturingDate");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        /// <summary>
        /// There are no comments for Property CatchWeightTags in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CatchWeightTags")]
        public virtual Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> CatchWeightTags
        {
            get
            {
                return this._CatchWeightTags;
            }
            set
            {
                this._CatchWeightTags = value;
                this.OnPropertyChanged("CatchWeightTags");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<CatchWeightTag> _CatchWeightTags = new Microsoft.OData.Client.DataServiceCollection<CatchWeightTag>(null, Microsoft.OData.Client.TrackingMode.None);
    }
}
