/*
 * Defines a client-side OData entity identified by three key values together: dataAreaId,
 * Criticality and Name. It is reached through the AssetMaintenanceCriticalities entity set. The
 * static factory fills the three key values and RatingFactor through the property setters. Each
 * setter stores its value in a private backing field and then calls OnPropertyChanged, which
 * passes the property name on to any PropertyChanged subscribers.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for AssetMaintenanceCriticality in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "Criticality",
        "Name"})]
    [Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceCriticalities")]
    [Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceCriticality")]
    public class AssetMaintenanceCriticality : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new AssetMaintenanceCriticality object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public static AssetMaintenanceCriticality CreateAssetMaintenanceCriticality(string dataAreaId, int criticality, string name, int ratingFactor)
        {
            // The factory assigns through the setters rather than the backing fields, but a
            // brand-new object has no PropertyChanged handlers yet, so the four notifications
            // raised here reach nobody. No argument is checked: a null dataAreaId or name is
            // stored as given, and the Required attributes only report it when a DataAnnotations
            // validator is run.
            AssetMaintenanceCriticality assetMaintenanceCriticality = new AssetMaintenanceCriticality();
            assetMaintenanceCriticality.DataAreaId = dataAreaId;
            assetMaintenanceCriticality.Criticality = criticality;
            assetMaintenanceCriticality.Name = name;
            assetMaintenanceCriticality.RatingFactor = ratingFactor;
            return assetMaintenanceCriticality;
        }
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The notification carries the wire name "dataAreaId" in lower case, not the C#
                // property name DataAreaId. A handler that compares against nameof(DataAreaId)
                // will therefore not match this change.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Criticality in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Criticality")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"Criticality is required.")]
        public virtual int Criticality
        {
            get
            {
                return this._Criticality;
            }
            set
            {
                this._Criticality = value;
                // The event fires even when the new value equals the old one, because none of the
                // setters in this type compare values before notifying.
                this.OnPropertyChanged("Criticality");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private int _Criticality;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"Name is required.")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for RatingFactor in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingFactor")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"RatingFactor is required.")]
        public virtual int RatingFactor
        {
            get
            {
                return this._RatingFactor;
            }
            set
            {
                // RatingFactor is not one of the key values, yet it is still marked Required and
                // set by the factory. Because it is an int, an instance built without the factory
                // reads 0 here rather than null.
                this._RatingFactor = value;
                this.OnPropertyChanged("RatingFactor");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private int _RatingFactor;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when any property has been updated.
        /// </summary>
        /// <param name="property">Property name.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event is null and the method does nothing. Every setter
            // routes through this method, so a subclass that overrides it sees every property
            // change.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
