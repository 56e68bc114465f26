/*
 * Defines an OData client entity for one resource requirement under an engineering change order
 * route operation, plus two query wrappers that each return a single entity of another type by
 * passing their constructor arguments to DataServiceQuerySingle. The entity's static factory
 * builds an instance by assigning values through the public setters. Each setter writes its
 * backing field and then calls OnPropertyChanged with a name, which raises PropertyChanged only
 * when a handler is attached. The key attribute lists fourteen properties; the factory fills
 * eleven of them, plus one record id that is not a key and the required parent reference.
 */
namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using System.Linq;


    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId, EngineeringChangeOrderNumber, EngineeringChangeOrderProductLineNumber, EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber, EngineeringChangeOrderProductRouteOperationId, EngineeringChangeOrderProductRouteOperationNumber, EngineeringChangeOrderProductRouteOperationPriority, EngineeringChangeOrderProductRouteOperationChangeType, EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId, EngineeringChangeOrderProductRouteOperationPropertiesRouteId, EngineeringChangeOrderProductRouteOperationPropertiesItemNumber, EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId, EngineeringChangeOrderProductRouteOperationPropertiesChangeType, RouteOperationPropertiesResourceRequirementRecordId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "EngineeringChangeOrderNumber",
                "EngineeringChangeOrderProductLineNumber",
                "EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber",
                "EngineeringChangeOrderProductRouteOperationId",
                "EngineeringChangeOrderProductRouteOperationNumber",
                "EngineeringChangeOrderProductRouteOperationPriority",
                "EngineeringChangeOrderProductRouteOperationChangeType",
                "EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId",
                "EngineeringChangeOrderProductRouteOperationPropertiesRouteId",
                "EngineeringChangeOrderProductRouteOperationPropertiesItemNumber",
                "EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId",
                "EngineeringChangeOrderProductRouteOperationPropertiesChangeType",
                "RouteOperationPropertiesResourceRequirementRecordId"})]
    [Microsoft.OData.Client.EntitySetAttribute("EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementsV2")]
    [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2")]
    public class EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2 : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged {
        /// <summary>
        /// Create a new EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="engineeringChangeOrderNumber">Initial value of EngineeringChangeOrderNumber.</param>
        /// <param name="engineeringChangeOrderProductLineNumber">Initial value of EngineeringChangeOrderProductLineNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteHeaderCreationSequenceNumber">Initial value of EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationId">Initial value of EngineeringChangeOrderProductRouteOperationId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationNumber">Initial value of EngineeringChangeOrderProductRouteOperationNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId">Initial value of EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesRouteId">Initial value of EngineeringChangeOrderProductRouteOperationPropertiesRouteId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesItemNumber">Initial value of EngineeringChangeOrderProductRouteOperationPropertiesItemNumber.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesProductGroupId">Initial value of EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId.</param>
        /// <param name="routeOperationPropertiesResourceRequirementRecordId">Initial value of RouteOperationPropertiesResourceRequirementRecordId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesRecordId">Initial value of EngineeringChangeOrderProductRouteOperationPropertiesRecordId.</param>
        /// <param name="engineeringChangeOrderProductRouteOperationPropertiesV2">Initial value of EngineeringChangeOrderProductRouteOperationPropertiesV2.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2 CreateEngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2(global::System.String dataAreaId, global::System.String engineeringChangeOrderNumber, global::System.Decimal engineeringChangeOrderProductLineNumber, global::System.Int32 engineeringChangeOrderProductRouteHeaderCreationSequenceNumber, global::System.String engineeringChangeOrderProductRouteOperationId, global::System.Int32 engineeringChangeOrderProductRouteOperationNumber, global::System.String engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId, global::System.String engineeringChangeOrderProductRouteOperationPropertiesRouteId, global::System.String engineeringChangeOrderProductRouteOperationPropertiesItemNumber, global::System.String engineeringChangeOrderProductRouteOperationPropertiesProductGroupId, global::System.Int64 routeOperationPropertiesResourceRequirementRecordId, global::System.Int64 engineeringChangeOrderProductRouteOperationPropertiesRecordId, global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesV2 engineeringChangeOrderProductRouteOperationPropertiesV2) {
            // The new instance has no PropertyChanged subscribers yet, so each assignment below
            // only stores its value. No event reaches anyone until a caller attaches a handler to
            // the returned object.
            EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2 engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2 = new EngineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2();
            // Values are stored as given, with no null or empty check on the string arguments. The
            // Required attributes on these properties take effect only if validation is run on the
            // object later.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.DataAreaId = dataAreaId;
            // The order of these assignments does not change the result, because each setter
            // touches only its own backing field and the event call.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderNumber = engineeringChangeOrderNumber;
            // The line number is a decimal, so a value such as 1.5 is kept exactly rather than
            // being rounded to 1.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductLineNumber = engineeringChangeOrderProductLineNumber;
            // The sequence number is an Int32, and a zero passed here is stored as zero. Required
            // can never fail on it, because a value type cannot be null.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber = engineeringChangeOrderProductRouteHeaderCreationSequenceNumber;
            // The operation id is a string key part. Passing null stores null, and the mistake
            // shows up only if the object is validated.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationId = engineeringChangeOrderProductRouteOperationId;
            // The key members EngineeringChangeOrderProductRouteOperationPriority and
            // EngineeringChangeOrderProductRouteOperationChangeType come next in the key list but
            // are not parameters. They stay null unless the caller sets them after creation.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationNumber = engineeringChangeOrderProductRouteOperationNumber;
            // This line and the next three assign the remaining string key parts. With the record
            // id that follows, they complete the key fields that the factory accepts.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId = engineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationPropertiesRouteId = engineeringChangeOrderProductRouteOperationPropertiesRouteId;
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationPropertiesItemNumber = engineeringChangeOrderProductRouteOperationPropertiesItemNumber;
            // EngineeringChangeOrderProductRouteOperationPropertiesChangeType follows the product
            // group id in the key list, and the factory also leaves it null.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId = engineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
            // The resource requirement record id is the last name in the key list. As an Int64,
            // any value is accepted, including zero and negative numbers.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.RouteOperationPropertiesResourceRequirementRecordId = routeOperationPropertiesResourceRequirementRecordId;
            // This record id is not among the KeyAttribute names. It is still marked Required, and
            // the factory stores it next to the key values.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationPropertiesRecordId = engineeringChangeOrderProductRouteOperationPropertiesRecordId;
            // The parent reference is checked only after every scalar value has been assigned. A
            // null argument therefore throws after those assignments, but the partly built
            // instance is never returned and had no subscribers to notify.
            if ((engineeringChangeOrderProductRouteOperationPropertiesV2 == null)) {
                // The exception carries the parameter name, so the caller can see which argument
                // was missing.
                throw new global::System.ArgumentNullException("engineeringChangeOrderProductRouteOperationPropertiesV2");
            }
            // The navigation setter itself accepts null, so only this factory rejects it. Code
            // that later assigns the property directly can still clear it.
            engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2.EngineeringChangeOrderProductRouteOperationPropertiesV2 = engineeringChangeOrderProductRouteOperationPropertiesV2;
            // No DataServiceContext is involved here, so the returned object is not tracked by any
            // context until the caller adds or attaches it.
            return engineeringChangeOrderProductRouteOperationPropertiesResourceRequirementV2;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual global::System.String DataAreaId {
            // Returns the backing field exactly as last stored. An instance made with the
            // parameterless constructor returns null here until the property is assigned.
            get {
                return this._DataAreaId;
            }
            // There is no equality check, so the notification is raised even when the new value
            // equals the old one.
            set {
                this._DataAreaId = value;
                // The event carries the schema spelling dataAreaId, not the C# property name
                // DataAreaId. A listener that matches on the property name must compare against
                // this lower-case form.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        // Backing store for DataAreaId. When validated, the Required attribute rejects null, empty
        // and whitespace-only strings by default, but the setter itself accepts them.
        private global::System.String _DataAreaId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderNumber is required.")]
        public virtual global::System.String EngineeringChangeOrderNumber {
            // Plain read of the backing field, with no lazy loading or server call.
            get {
                return this._EngineeringChangeOrderNumber;
            }
            set {
                this._EngineeringChangeOrderNumber = value;
                // From this property on, each name passed to OnPropertyChanged matches its C#
                // property name exactly, so comparisons using nameof work for them.
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        // String key part that defaults to null until the factory or a caller assigns it.
        private global::System.String _EngineeringChangeOrderNumber;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductLineNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductLineNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductLineNumber is required.")]
        public virtual global::System.Decimal EngineeringChangeOrderProductLineNumber {
            // Returns the stored decimal unchanged, including its scale; 10 and 10.0 compare equal
            // but format differently.
            get {
                return this._EngineeringChangeOrderProductLineNumber;
            }
            set {
                // Any decimal value is accepted here; this setter has no rounding or range check.
                this._EngineeringChangeOrderProductLineNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductLineNumber");
            }
        }
        // Defaults to 0m. Required cannot flag an unset value, because zero is a valid decimal.
        private global::System.Decimal _EngineeringChangeOrderProductLineNumber;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber is required.")]
        public virtual global::System.Int32 EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber {
            // Returns 0 on an instance that was never assigned, which cannot be told apart from an
            // explicit 0.
            get {
                return this._EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber;
            }
            set {
                // Any Int32 from int.MinValue to int.MaxValue is accepted without a range check.
                this._EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber");
            }
        }
        // Backing field for the creation sequence number, which is part of the entity key.
        private global::System.Int32 _EngineeringChangeOrderProductRouteHeaderCreationSequenceNumber;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationId is required.")]
        public virtual global::System.String EngineeringChangeOrderProductRouteOperationId {
            // Returns the stored operation id as given, with no trimming or case change.
            get {
                return this._EngineeringChangeOrderProductRouteOperationId;
            }
            set {
                // Null or empty strings are stored and still raise the change notification.
                this._EngineeringChangeOrderProductRouteOperationId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationId");
            }
        }
        // String key part that the factory always assigns from its argument.
        private global::System.String _EngineeringChangeOrderProductRouteOperationId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationNumber is required.")]
        public virtual global::System.Int32 EngineeringChangeOrderProductRouteOperationNumber {
            // The operation number is read back as stored, with 0 as the default for an unassigned
            // instance.
            get {
                return this._EngineeringChangeOrderProductRouteOperationNumber;
            }
            set {
                // Stores the value and notifies, just like the other Int32 key part above.
                this._EngineeringChangeOrderProductRouteOperationNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationNumber");
            }
        }
        // Int32 key part set by the factory; Required can never fail on it.
        private global::System.Int32 _EngineeringChangeOrderProductRouteOperationNumber;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPriority in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPriority")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.RouteOprPriority> EngineeringChangeOrderProductRouteOperationPriority {
            // Returns null when no priority has been set. The factory never sets it, so a freshly
            // created instance reports null here.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPriority;
            }
            set {
                // Null is accepted as a value and still raises the change notification.
                this._EngineeringChangeOrderProductRouteOperationPriority = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPriority");
            }
        }
        // A nullable enum with no Required attribute, even though its name appears in the key
        // list.
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.RouteOprPriority> _EngineeringChangeOrderProductRouteOperationPriority;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationChangeType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationChangeType")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes> EngineeringChangeOrderProductRouteOperationChangeType {
            // Returns null until a caller assigns a change type, because the factory leaves this
            // key member unset.
            get {
                return this._EngineeringChangeOrderProductRouteOperationChangeType;
            }
            set {
                // Assigning null clears the value and still notifies listeners.
                this._EngineeringChangeOrderProductRouteOperationChangeType = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationChangeType");
            }
        }
        // Uses the same EngChgEcmChangeTypes enum as the properties-level change type below. The
        // two are stored in separate fields and can hold different values.
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes> _EngineeringChangeOrderProductRouteOperationChangeType;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId is required.")]
        public virtual global::System.String EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId {
            // Returns the stored configuration id as given.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
            }
            set {
                // No format check is made; an empty string passes here and is rejected only by
                // Required during validation.
                this._EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId");
            }
        }
        // String key part that the factory fills from its configuration id argument.
        private global::System.String _EngineeringChangeOrderProductRouteOperationPropertiesProductConfigurationId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesRouteId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesRouteId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationPropertiesRouteId is required.")]
        public virtual global::System.String EngineeringChangeOrderProductRouteOperationPropertiesRouteId {
            // Returns the stored route id unchanged.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesRouteId;
            }
            set {
                // Stores the route id and raises the notification under its own property name.
                this._EngineeringChangeOrderProductRouteOperationPropertiesRouteId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesRouteId");
            }
        }
        // Backing field for a Required string key part.
        private global::System.String _EngineeringChangeOrderProductRouteOperationPropertiesRouteId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesItemNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesItemNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationPropertiesItemNumber is required.")]
        public virtual global::System.String EngineeringChangeOrderProductRouteOperationPropertiesItemNumber {
            // Returns the stored item number as given.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesItemNumber;
            }
            set {
                // Stores any string, including null, and then notifies.
                this._EngineeringChangeOrderProductRouteOperationPropertiesItemNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesItemNumber");
            }
        }
        // String key part that the factory fills from its item number argument.
        private global::System.String _EngineeringChangeOrderProductRouteOperationPropertiesItemNumber;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId is required.")]
        public virtual global::System.String EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId {
            // Returns the stored product group id.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
            }
            set {
                // Stores the value without any check and then notifies.
                this._EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId");
            }
        }
        // This is the last string key part that the factory accepts as a parameter.
        private global::System.String _EngineeringChangeOrderProductRouteOperationPropertiesProductGroupId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesChangeType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesChangeType")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes> EngineeringChangeOrderProductRouteOperationPropertiesChangeType {
            // Returns null on a freshly created instance, because the factory has no parameter for
            // this key member.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesChangeType;
            }
            set {
                // Accepts null or any EngChgEcmChangeTypes value, including values not defined in
                // the enum, since C# does not check enum range on assignment.
                this._EngineeringChangeOrderProductRouteOperationPropertiesChangeType = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesChangeType");
            }
        }
        // Nullable backing field with no Required attribute, separate from the operation-level
        // change type field above.
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.EngChgEcmChangeTypes> _EngineeringChangeOrderProductRouteOperationPropertiesChangeType;
        /// <summary>
        /// There are no comments for Property RouteOperationPropertiesResourceRequirementRecordId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RouteOperationPropertiesResourceRequirementRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RouteOperationPropertiesResourceRequirementRecordId is required.")]
        public virtual global::System.Int64 RouteOperationPropertiesResourceRequirementRecordId {
            // Returns the stored Int64 record id, which is 0 on an unassigned instance.
            get {
                return this._RouteOperationPropertiesResourceRequirementRecordId;
            }
            set {
                // Any Int64 value is accepted; zero or negative values are not rejected here.
                this._RouteOperationPropertiesResourceRequirementRecordId = value;
                this.OnPropertyChanged("RouteOperationPropertiesResourceRequirementRecordId");
            }
        }
        // Backing field for the last name in the key list, which the factory copies from its
        // argument unchanged.
        private global::System.Int64 _RouteOperationPropertiesResourceRequirementRecordId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesRecordId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesRecordId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationPropertiesRecordId is required.")]
        public virtual global::System.Int64 EngineeringChangeOrderProductRouteOperationPropertiesRecordId {
            // Returns the stored record id, which is 0 by default.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesRecordId;
            }
            set {
                // Stores the value and notifies, with no link to the parent reference below being
                // checked.
                this._EngineeringChangeOrderProductRouteOperationPropertiesRecordId = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesRecordId");
            }
        }
        // This field is not one of the KeyAttribute names, yet the property is marked Required and
        // is always set by the factory.
        private global::System.Int64 _EngineeringChangeOrderProductRouteOperationPropertiesRecordId;
        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderProductRouteOperationPropertiesV2 in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EngineeringChangeOrderProductRouteOperationPropertiesV2")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "EngineeringChangeOrderProductRouteOperationPropertiesV2 is required.")]
        public virtual global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesV2 EngineeringChangeOrderProductRouteOperationPropertiesV2 {
            // Returns the parent entity object held by this instance, which is null if it was
            // never assigned.
            get {
                return this._EngineeringChangeOrderProductRouteOperationPropertiesV2;
            }
            set {
                // Unlike the factory, this setter has no null check; assigning null stores null
                // and still notifies.
                this._EngineeringChangeOrderProductRouteOperationPropertiesV2 = value;
                this.OnPropertyChanged("EngineeringChangeOrderProductRouteOperationPropertiesV2");
            }
        }
        // Backing store for the required parent link. It starts null on an instance made with the
        // parameterless constructor.
        private global::Microsoft.Dynamics.DataEntities.EngineeringChangeOrderProductRouteOperationPropertiesV2 _EngineeringChangeOrderProductRouteOperationPropertiesV2;
        /// <summary>
        /// Raised when a property value changes on this instance.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Called when a property value is changed on this instance to raise the PropertyChanged event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(global::System.String property) {
            // With no subscriber, the event field is null and the call does nothing. This is the
            // case for every assignment made inside the factory.
            if ((this.PropertyChanged != null)) {
                // Each raise allocates new PropertyChangedEventArgs carrying the name that the
                // setter passed. The handlers run synchronously on the caller's thread before the
                // setter returns.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// Single materialized DataServiceQuery{InternalOrganizationProductAttributeMetadata}
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("InternalOrganizationProductAttributeMetadataSingle")]
    public class InternalOrganizationProductAttributeMetadataSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadata> {
        /// <summary>
        /// Initializes a new InternalOrganizationProductAttributeMetadataSingle.
        /// </summary>
        /// <param name="context">The context to use</param>
        /// <param name="path">The path for the query</param>
        public InternalOrganizationProductAttributeMetadataSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new InternalOrganizationProductAttributeMetadataSingle.
        /// </summary>
        /// <param name="context">The context to use</param>
        /// <param name="path">The path for the query</param>
        /// <param name="isComposable">Specify if the query is composable.</param>
        public InternalOrganizationProductAttributeMetadataSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new InternalOrganizationProductAttributeMetadataSingle.
        /// </summary>
        /// <param name="query">The query to copy the construction information from.</param>
        public InternalOrganizationProductAttributeMetadataSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.InternalOrganizationProductAttributeMetadata> query) : 
                base(query) {
        }
    }
    /// <summary>
    /// Single materialized DataServiceQuery{ServiceCodes}
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ServiceCodesSingle")]
    public class ServiceCodesSingle : Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceCodes> {
        /// <summary>
        /// Initializes a new ServiceCodesSingle.
        /// </summary>
        /// <param name="context">The context to use</param>
        /// <param name="path">The path for the query</param>
        public ServiceCodesSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initializes a new ServiceCodesSingle.
        /// </summary>
        /// <param name="context">The context to use</param>
        /// <param name="path">The path for the query</param>
        /// <param name="isComposable">Specify if the query is composable.</param>
        public ServiceCodesSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initializes a new ServiceCodesSingle.
        /// </summary>
        /// <param name="query">The query to copy the construction information from.</param>
        public ServiceCodesSingle(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.ServiceCodes> query) : 
                base(query) {
        }
    }
}
