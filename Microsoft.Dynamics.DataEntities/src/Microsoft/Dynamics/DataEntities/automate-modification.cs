/*
 * Defines client-side OData types for several entity sets of one service: entity classes that hold
 * property values and report every change, and matching query classes that each address a single
 * entity by path. An entity is built either with new or through its static factory, which assigns
 * the key and required values through the public setters. Every setter writes its private field
 * first and then calls OnPropertyChanged, which raises PropertyChanged only when a handler is
 * attached. Attributes give the service-side name of each class and property, the entity set name
 * and the key properties, and the OData client library maps values and builds entity addresses
 * from them. The query classes add no behaviour of their own and pass their arguments straight to
 * DataServiceQuerySingle.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Query that targets one RetailMediaAndMaterRelation. Its three constructors pass their
    /// arguments unchanged to DataServiceQuerySingle: a context with a path relative to it, the
    /// same plus the isComposable flag, or an existing single query to wrap.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailMediaAndMaterRelationSingle")]
    public class RetailMediaAndMaterRelationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailMediaAndMaterRelation>
    {
        /// <summary>
        /// Initialize a new RetailMediaAndMaterRelationSingle object.
        /// </summary>
        public RetailMediaAndMaterRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new RetailMediaAndMaterRelationSingle object.
        /// </summary>
        public RetailMediaAndMaterRelationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new RetailMediaAndMaterRelationSingle object.
        /// </summary>
        public RetailMediaAndMaterRelationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailMediaAndMaterRelation> query)
            : base(query)
        { }

    }

    /// <summary>
    /// Entity keyed by ResourceId alone and exposed through the RetailMediaAndMaterRelations entity
    /// set. ResourceId is the only required property. MasterType and IsDefaultImage are nullable,
    /// so null means no value has been assigned or the service sent none.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "ResourceId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailMediaAndMaterRelations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailMediaAndMaterRelation")]
    public class RetailMediaAndMaterRelation : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new RetailMediaAndMaterRelation object.
        /// </summary>
        /// <param name="resourceId">Initial value of ResourceId.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailMediaAndMaterRelation CreateRetailMediaAndMaterRelation(global::System.Int32 resourceId)
        {
            // The object initializer runs the ResourceId setter, so PropertyChanged is raised once
            // here, before any caller could attach a handler. Example:
            // CreateRetailMediaAndMaterRelation(7) returns an entity with ResourceId 7 and
            // MasterType and IsDefaultImage both null.
            return new RetailMediaAndMaterRelation
            {
                ResourceId = resourceId
            };
        }
        #endregion
        #region Properties

        // Backing store for the key. As an Int32 it starts at 0, so an entity created with new
        // instead of the factory carries key 0 until ResourceId is assigned.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _ResourceId;
    
        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ResourceId is required.")]
        public virtual global::System.Int32 ResourceId
        {
            get
            {
                // Returns the field directly, with no lazy loading and no request to the service.
                return this._ResourceId;
            }
            set
            {
                // The field is written before the notification is raised, so a handler that reads
                // ResourceId already sees the new value.
                this._ResourceId = value;
                // Raised on every assignment, even when the value is unchanged, because the setter
                // never compares old and new values.
                this.OnPropertyChanged("ResourceId");
            }
        }

        // Nullable enum field that stays null until a value is assigned. It is not part of the key
        // and carries no Required attribute.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<RetailMediaMasterEntity> _MasterType;
    
        /// <summary>
        /// There are no comments for Property MasterType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MasterType")]
        public virtual global::System.Nullable<RetailMediaMasterEntity> MasterType
        {
            get
            {
                // Returns null when no MasterType has been set.
                return this._MasterType;
            }
            set
            {
                // Assigning null is allowed and clears the value, which still raises a
                // notification.
                this._MasterType = value;
                // The name passed here matches both the CLR property and its OriginalName, so
                // handlers can compare it with either.
                this.OnPropertyChanged("MasterType");
            }
        }

        // Nullable NoYes field, so it can hold three states: null, or one of the enum's members.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsDefaultImage;
    
        /// <summary>
        /// There are no comments for Property IsDefaultImage in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsDefaultImage")]
        public virtual global::System.Nullable<NoYes> IsDefaultImage
        {
            get
            {
                // Returns the stored value, which is null until assigned.
                return this._IsDefaultImage;
            }
            set
            {
                // Stored as given, with no check that the value is a defined NoYes member.
                this._IsDefaultImage = value;
                // This notification follows the same order as the other setters: store first, then
                // notify.
                this.OnPropertyChanged("IsDefaultImage");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        // The only way this entity reports changes. Each handler receives the entity as sender and
        // the name of the property that changed.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Shared by every setter of this class. Because the method is virtual, a derived class can
        // intercept or extend each notification.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When no handler is attached the delegate is null, and invoking it would throw
            // NullReferenceException. The check turns that case into a no-op.
            if ((this.PropertyChanged != null))
            {
                // Handlers run synchronously on the thread that called the setter, so the setter
                // returns only after every handler has finished.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// Query that targets one LedgerMatrixAccountReport. Its constructors only pass a context and
    /// path, an isComposable flag, or an existing single query through to DataServiceQuerySingle.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerMatrixAccountReportSingle")]
    public class LedgerMatrixAccountReportSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<LedgerMatrixAccountReport>
    {
        /// <summary>
        /// Initialize a new LedgerMatrixAccountReportSingle object.
        /// </summary>
        public LedgerMatrixAccountReportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new LedgerMatrixAccountReportSingle object.
        /// </summary>
        public LedgerMatrixAccountReportSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new LedgerMatrixAccountReportSingle object.
        /// </summary>
        public LedgerMatrixAccountReportSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<LedgerMatrixAccountReport> query)
            : base(query)
        { }

    }

    /// <summary>
    /// Composite key with three string parts in this order: dataAreaId, AccountMatrix and
    /// SubLevelMainAccountId. All three must be set to identify an entity. MainAccountId,
    /// Description and Format are optional extras.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "AccountMatrix",
                "SubLevelMainAccountId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("LedgerMatrixAccountReports")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerMatrixAccountReport")]
    public class LedgerMatrixAccountReport : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new LedgerMatrixAccountReport object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="accountMatrix">Initial value of AccountMatrix.</param>
        /// <param name="subLevelMainAccountId">Initial value of SubLevelMainAccountId.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static LedgerMatrixAccountReport CreateLedgerMatrixAccountReport(global::System.String dataAreaId, global::System.String accountMatrix, global::System.String subLevelMainAccountId)
        {
            // Assigns the three key parts in order, so three PropertyChanged notifications are
            // raised before the entity is returned. Example: the arguments ("A", "M1", "100")
            // produce DataAreaId "A", AccountMatrix "M1" and SubLevelMainAccountId "100", with the
            // other properties null.
            return new LedgerMatrixAccountReport
            {
                DataAreaId = dataAreaId,
                AccountMatrix = accountMatrix,
                SubLevelMainAccountId = subLevelMainAccountId
            };
        }
        #endregion
        #region Properties

        // First key part. Its CLR name is DataAreaId, while the service name given by OriginalName
        // is dataAreaId.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _DataAreaId;
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual global::System.String DataAreaId
        {
            get
            {
                // Returns null until a value is assigned, even though the property is marked
                // Required.
                return this._DataAreaId;
            }
            set
            {
                // No trimming or null check is applied. A null key part is stored as given.
                this._DataAreaId = value;
                // The notification carries the service spelling "dataAreaId", not the CLR name
                // DataAreaId, so a handler that filters by property name must compare against this
                // lowercase-initial form.
                this.OnPropertyChanged("dataAreaId");
            }
        }

        // Second key part. It has the same name on both the CLR and service sides.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _AccountMatrix;
    
        /// <summary>
        /// There are no comments for AccountMatrix in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountMatrix")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AccountMatrix is required.")]
        public virtual global::System.String AccountMatrix
        {
            get
            {
                return this._AccountMatrix;
            }
            set
            {
                // Any string is accepted, with no length or format check, before the notification.
                this._AccountMatrix = value;
                this.OnPropertyChanged("AccountMatrix");
            }
        }

        // Third key part, which is separate from the optional MainAccountId below.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _SubLevelMainAccountId;
    
        /// <summary>
        /// There are no comments for SubLevelMainAccountId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubLevelMainAccountId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SubLevelMainAccountId is required.")]
        public virtual global::System.String SubLevelMainAccountId
        {
            get
            {
                return this._SubLevelMainAccountId;
            }
            set
            {
                // Replacing a key part on an entity already tracked by a context changes the
                // values used to address it, so this is normally set only once, at creation.
                this._SubLevelMainAccountId = value;
                this.OnPropertyChanged("SubLevelMainAccountId");
            }
        }

        // Optional string that is not part of the key. It keeps its own value regardless of what
        // SubLevelMainAccountId holds.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _MainAccountId;
    
        /// <summary>
        /// There are no comments for Property MainAccountId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("MainAccountId")]
        public virtual global::System.String MainAccountId
        {
            get
            {
                return this._MainAccountId;
            }
            set
            {
                // This setter does not keep it in step with any other property.
                this._MainAccountId = value;
                this.OnPropertyChanged("MainAccountId");
            }
        }

        // Optional free-text field with no Required attribute, so null is a valid value.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _Description;
    
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual global::System.String Description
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

        // Nullable AmountDisplaySign_CN field; null means no display format has been given.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<AmountDisplaySign_CN> _Format;
    
        /// <summary>
        /// There are no comments for Format in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Format")]
        public virtual global::System.Nullable<AmountDisplaySign_CN> Format
        {
            get
            {
                return this._Format;
            }
            set
            {
                // Stored as given, with no check that the value is a defined member of the enum.
                this._Format = value;
                this.OnPropertyChanged("Format");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        // Same notification contract as the other entities: each handler receives the sender and
        // the name of the changed property.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Called by every setter of this class, and virtual so a subclass can hook each change.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Skips raising the event when there are no subscribers, which avoids invoking a null
            // delegate.
            if ((this.PropertyChanged != null))
            {
                // A new PropertyChangedEventArgs is created for each change, and handlers run
                // before the setter returns.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// Query that targets one CustomerPaymentFineCode. Each of its constructors forwards context
    /// and path, the isComposable flag, or an existing single query to DataServiceQuerySingle.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFineCodeSingle")]
    public class CustomerPaymentFineCodeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<CustomerPaymentFineCode>
    {
        /// <summary>
        /// Initialize a new CustomerPaymentFineCodeSingle object.
        /// </summary>
        public CustomerPaymentFineCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new CustomerPaymentFineCodeSingle object.
        /// </summary>
        public CustomerPaymentFineCodeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new CustomerPaymentFineCodeSingle object.
        /// </summary>
        public CustomerPaymentFineCodeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<CustomerPaymentFineCode> query)
            : base(query)
        { }

    }

    /// <summary>
    /// Keyed by dataAreaId and FineCode. Days and FinePercent are also marked Required but are not
    /// key parts, and Description is optional.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
                "dataAreaId",
                "FineCode"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CustomerPaymentFineCodes")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerPaymentFineCode")]
    public class CustomerPaymentFineCode : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new CustomerPaymentFineCode object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="fineCode">Initial value of FineCode.</param>
        /// <param name="days">Initial value of Days.</param>
        /// <param name="finePercent">Initial value of FinePercent.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CustomerPaymentFineCode CreateCustomerPaymentFineCode(global::System.String dataAreaId, global::System.String fineCode, global::System.Int32 days, global::System.Decimal finePercent)
        {
            // Sets four properties and so raises four notifications in this order. Example: the
            // arguments ("A", "F1", 30, 2.5m) give Days 30 and FinePercent 2.5, with Description
            // left null.
            return new CustomerPaymentFineCode
            {
                DataAreaId = dataAreaId,
                FineCode = fineCode,
                Days = days,
                FinePercent = finePercent
            };
        }
        #endregion
        #region Properties

        // First key part. The CLR name is DataAreaId, while the service name given by OriginalName
        // is dataAreaId.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _DataAreaId;
    
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual global::System.String DataAreaId
        {
            get
            {
                // Returns null until a value is assigned.
                return this._DataAreaId;
            }
            set
            {
                // A null value is stored as is; nothing in this setter rejects it.
                this._DataAreaId = value;
                // As in the ledger entity, the notification uses the service name "dataAreaId"
                // rather than the CLR property name.
                this.OnPropertyChanged("dataAreaId");
            }
        }

        // Second key part; together with dataAreaId it identifies one entity.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _FineCode;
    
        /// <summary>
        /// There are no comments for FineCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FineCode")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FineCode is required.")]
        public virtual global::System.String FineCode
        {
            get
            {
                return this._FineCode;
            }
            set
            {
                // Accepts any string, including an empty one, before notifying.
                this._FineCode = value;
                this.OnPropertyChanged("FineCode");
            }
        }

        // Int32 field that defaults to 0. Because an Int32 is never null, the Required attribute
        // cannot tell a missing Days from an explicit 0.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Int32 _Days;
    
        /// <summary>
        /// There are no comments for Days in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Days")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Days is required.")]
        public virtual global::System.Int32 Days
        {
            get
            {
                // Returns 0 for an entity created with new whose Days was never set.
                return this._Days;
            }
            set
            {
                // No range check is made, so negative values are stored as given.
                this._Days = value;
                this.OnPropertyChanged("Days");
            }
        }

        // Optional text field; null is valid because it carries no Required attribute.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.String _Description;
    
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual global::System.String Description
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

        // Decimal field that defaults to 0. As with Days, Required cannot distinguish an unset
        // value from 0.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Decimal _FinePercent;
    
        /// <summary>
        /// There are no comments for FinePercent in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinePercent")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FinePercent is required.")]
        public virtual global::System.Decimal FinePercent
        {
            get
            {
                // Returns the decimal exactly as stored, with no rounding or scaling.
                return this._FinePercent;
            }
            set
            {
                // No range check is applied here, so values below 0 or above 100 are kept
                // unchanged.
                this._FinePercent = value;
                this.OnPropertyChanged("FinePercent");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        // Same notification contract as the other entities: each handler receives the sender and
        // the name of the changed property.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        // Every setter above calls this method after writing its field.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // Does nothing when no handler is attached.
            if ((this.PropertyChanged != null))
            {
                // Handlers run synchronously in the order they subscribed, before the setter
                // returns.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// Query class for MessageStatus. Its three constructors pass a context and path, an
    /// isComposable flag, or an existing single query straight to DataServiceQuerySingle.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MessageStatusSingle")]
    public class MessageStatusSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<MessageStatus>
    {
        /// <summary>
        /// Initialize a new MessageStatusSingle object.
        /// </summary>
        public MessageStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new MessageStatusSingle object.
        /// </summary>
        public MessageStatusSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new MessageStatusSingle object.
        /// </summary>
        public MessageStatusSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<MessageStatus> query)
            : base(query)
        { }

    }

    /// <summary>
    /// Query class for Material, with the same three pass-through constructors as the other
    /// single-entity query classes in this namespace.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("MaterialSingle")]
    public class MaterialSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Material>
    {
        /// <summary>
        /// Initialize a new MaterialSingle object.
        /// </summary>
        public MaterialSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        { }

        /// <summary>
        /// Initialize a new MaterialSingle object.
        /// </summary>
        public MaterialSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        { }

        /// <summary>
        /// Initialize a new MaterialSingle object.
        /// </summary>
        public MaterialSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Material> query)
            : base(query)
        { }

    }
}
