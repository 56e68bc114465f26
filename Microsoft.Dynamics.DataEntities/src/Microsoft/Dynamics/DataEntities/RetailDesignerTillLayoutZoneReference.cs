/*
 * Defines a client-side OData entity keyed by LayoutId together with Zone and reached through the
 * RetailDesignerTillLayoutZoneReferences entity set. Two further required long values, AxRecId and
 * InstanceRelationType, are not part of the key but must be supplied to the factory as well. Every
 * setter writes its backing field and then notifies PropertyChanged subscribers through
 * OnPropertyChanged.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailDesignerTillLayoutZoneReference in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "LayoutId",
        "Zone"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailDesignerTillLayoutZoneReferences")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerTillLayoutZoneReference")]
    public class RetailDesignerTillLayoutZoneReference : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new RetailDesignerTillLayoutZoneReference object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public static Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReference CreateRetailDesignerTillLayoutZoneReference(string layoutId, long zone, long axRecId, long instanceRelationType)
        {
            // The factory takes all four required values, including the two non-key ones, and
            // assigns each through its setter. A null layoutId is stored as given, while the three
            // long values can be any value, zero or negative included, because nothing here checks
            // ranges.
            Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReference retailDesignerTillLayoutZoneReference = new Microsoft.Dynamics.DataEntities.RetailDesignerTillLayoutZoneReference();
            retailDesignerTillLayoutZoneReference.LayoutId = layoutId;
            // Zone is a long, and together with LayoutId it identifies the entity. Two instances
            // with the same LayoutId but different Zone values therefore denote different
            // entities.
            retailDesignerTillLayoutZoneReference.Zone = zone;
            // AxRecId is required but not part of the key. Because it is a long, an instance
            // created without the factory reads 0 here, and the Required attribute does not flag
            // that.
            retailDesignerTillLayoutZoneReference.AxRecId = axRecId;
            retailDesignerTillLayoutZoneReference.InstanceRelationType = instanceRelationType;
            return retailDesignerTillLayoutZoneReference;
        }
        /// <summary>
        /// There are no comments for LayoutId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LayoutId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"LayoutId is required.")]
        public virtual string LayoutId
        {
            get
            {
                return this._LayoutId;
            }
            set
            {
                this._LayoutId = value;
                // Unlike dataAreaId in the other entities, this notification name matches the C#
                // property name exactly, as do the names raised by the other three setters in this
                // class.
                this.OnPropertyChanged("LayoutId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _LayoutId;

        /// <summary>
        /// There are no comments for Zone in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Zone")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"Zone is required.")]
        public virtual long Zone
        {
            get
            {
                return this._Zone;
            }
            set
            {
                this._Zone = value;
                this.OnPropertyChanged("Zone");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private long _Zone;

        /// <summary>
        /// There are no comments for AxRecId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AxRecId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"AxRecId is required.")]
        public virtual long AxRecId
        {
            get
            {
                return this._AxRecId;
            }
            set
            {
                this._AxRecId = value;
                this.OnPropertyChanged("AxRecId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private long _AxRecId;

        /// <summary>
        /// There are no comments for InstanceRelationType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InstanceRelationType")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"InstanceRelationType is required.")]
        public virtual long InstanceRelationType
        {
            get
            {
                return this._InstanceRelationType;
            }
            set
            {
                this._InstanceRelationType = value;
                this.OnPropertyChanged("InstanceRelationType");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private long _InstanceRelationType;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when any property has been updated.
        /// </summary>
        /// <param name="property">Property name.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When nobody has subscribed, the event is null and nothing is raised. Otherwise the
            // handlers receive this instance and the property name passed in by the setter.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
