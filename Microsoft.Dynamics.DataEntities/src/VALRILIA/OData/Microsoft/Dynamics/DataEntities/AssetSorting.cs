/*
 * Represents one asset sorting record as an OData client entity, keyed on dataAreaId, Sorting and
 * Identification together. Each property keeps a private backing field. Every setter stores the
 * new value first and then calls OnPropertyChanged with the property's schema name, so
 * PropertyChanged listeners read the updated value. The factory fills only dataAreaId and
 * Identification, while the three SortField value-model collections start empty and unattached to
 * any context.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetSorting in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Sorting
    /// Identification
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Sorting",
            "Identification"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("AssetSortings")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetSorting")]
    public class AssetSorting : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetSorting
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="identification">Initial value of identification.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSorting CreateAssetSorting(string dataAreaId, string identification)
        {
            // The object initializer runs the DataAreaId and Identification setters, which raise
            // PropertyChanged, but a brand-new instance can have no handler attached yet, so those
            // notifications do nothing. Sorting, though part of the key, is left null, and callers
            // assign it afterwards.
            return new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSorting()
            {
                DataAreaId = dataAreaId,
                Identification = identification
            };
        }
        // Backing store for DataAreaId; in this class only the property reads and writes it, so
        // every change goes through the notifying setter.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The event carries "dataAreaId", the schema name, not the C# name "DataAreaId";
                // an ordinal comparison of PropertyName against nameof(DataAreaId) would not
                // match.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Nullable so an entity can exist without a sort value; it stays null until assigned
        // because neither the field initializer nor CreateAssetSorting sets it.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSortValue> _Sorting;
        /// <summary>
        /// There are no comments for Sorting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sorting")]
        public global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.AssetSortValue> Sorting
        {
            get
            {
                return this._Sorting;
            }
            set
            {
                // The notification fires on every assignment, even when the new value equals the
                // old one, since the setter does no comparison.
                this._Sorting = value;
                this.OnPropertyChanged("Sorting");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Identification;
        /// <summary>
        /// There are no comments for Identification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Identification")]
        public string Identification
        {
            get
            {
                return this._Identification;
            }
            set
            {
                this._Identification = value;
                this.OnPropertyChanged("Identification");
            }
        }
        // Description is not a key and is not set by the factory, so it remains null until
        // assigned.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public string Description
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
        // Each instance gets its own empty collection, created with no DataServiceContext and
        // TrackingMode.None, so items added to it are not tracked by any context through this
        // collection; the getter returns this instance unless the setter has replaced it, possibly
        // with null.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel> _SortField2ValueModel = new global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for SortField2ValueModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortField2ValueModel")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel> SortField2ValueModel
        {
            get
            {
                return this._SortField2ValueModel;
            }
            set
            {
                // Swapping the collection reference raises PropertyChanged for the property
                // itself; changes to items inside the collection do not pass through this setter.
                this._SortField2ValueModel = value;
                this.OnPropertyChanged("SortField2ValueModel");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel> _SortField3ValueModel = new global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for SortField3ValueModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortField3ValueModel")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel> SortField3ValueModel
        {
            get
            {
                return this._SortField3ValueModel;
            }
            set
            {
                this._SortField3ValueModel = value;
                this.OnPropertyChanged("SortField3ValueModel");
            }
        }
        // Same setup as the SortField2 and SortField3 collections: a separate empty, untracked
        // collection per instance.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel> _SortField1ValueModel = new global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel>(null, global::Microsoft.OData.Client.TrackingMode.None);
        /// <summary>
        /// There are no comments for SortField1ValueModel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortField1ValueModel")]
        public global::Microsoft.OData.Client.DataServiceCollection<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.FixedAssetValueModel> SortField1ValueModel
        {
            get
            {
                return this._SortField1ValueModel;
            }
            set
            {
                this._SortField1ValueModel = value;
                this.OnPropertyChanged("SortField1ValueModel");
            }
        }
        // Raised by OnPropertyChanged after each setter stores its value; the argument names the
        // schema property, which differs from the C# name only for dataAreaId.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        // Virtual so a subclass can intercept notifications; the property string is passed
        // unchanged into PropertyChangedEventArgs.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event is null and the call does nothing, for example while
            // CreateAssetSorting fills a new object.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
