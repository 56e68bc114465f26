/*
 * Defines a client-side OData entity keyed by dataAreaId together with RetailChannelRelation and
 * reached through the MarkupAutoChannelGroups entity set. Its factory fills only the two key
 * values, leaving the optional RetailChannelRelationDescription null. Each setter saves its value
 * in a backing field and then raises PropertyChanged through OnPropertyChanged, so subscribers
 * learn of every assignment, including one that repeats the current value.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for MarkupAutoChannelGroup in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "RetailChannelRelation"})]
    [Microsoft.OData.Client.EntitySetAttribute("MarkupAutoChannelGroups")]
    [Microsoft.OData.Client.OriginalNameAttribute("MarkupAutoChannelGroup")]
    public class MarkupAutoChannelGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new MarkupAutoChannelGroup object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public static MarkupAutoChannelGroup CreateMarkupAutoChannelGroup(string dataAreaId, string retailChannelRelation)
        {
            // Both key values are assigned through their setters without any check. Null or empty
            // strings are stored as given, and the Required attributes only report them when a
            // DataAnnotations validator is run.
            MarkupAutoChannelGroup markupAutoChannelGroup = new MarkupAutoChannelGroup();
            markupAutoChannelGroup.DataAreaId = dataAreaId;
            markupAutoChannelGroup.RetailChannelRelation = retailChannelRelation;
            return markupAutoChannelGroup;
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
                // The notification uses the wire name "dataAreaId" in lower case rather than the
                // C# property name, so a handler that matches on nameof(DataAreaId) will miss this
                // change.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for RetailChannelRelation in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelRelation")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage=@"RetailChannelRelation is required.")]
        public virtual string RetailChannelRelation
        {
            get
            {
                return this._RetailChannelRelation;
            }
            set
            {
                this._RetailChannelRelation = value;
                this.OnPropertyChanged("RetailChannelRelation");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _RetailChannelRelation;

        /// <summary>
        /// There are no comments for RetailChannelRelationDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelRelationDescription")]
        public virtual string RetailChannelRelationDescription
        {
            // RetailChannelRelationDescription has no Required attribute and is not set by the
            // factory, so it stays null until a caller assigns it.
            get
            {
                return this._RetailChannelRelationDescription;
            }
            set
            {
                this._RetailChannelRelationDescription = value;
                this.OnPropertyChanged("RetailChannelRelationDescription");
            }
        }
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private string _RetailChannelRelationDescription;

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when any property has been updated.
        /// </summary>
        /// <param name="property">Property name.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers attached the event is null and the method returns without doing
            // anything. A subclass can override it to observe every setter in this type.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
