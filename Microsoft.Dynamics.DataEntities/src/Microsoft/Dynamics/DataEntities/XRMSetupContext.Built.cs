namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// This is a query handle addressing one PSAIndirectComponentGroupEntity by context and path,
    /// or by wrapping an existing single-entity query. It defines only constructors, so it builds
    /// no further path segments of its own.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("PSAIndirectComponentGroupEntitySingle")]
    public class PSAIndirectComponentGroupEntitySingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntity>
    {
        /// <summary>
        /// Initializes a new PSAIndirectComponentGroupEntitySingle class.
        /// </summary>
        /// <param name="context">The <see cref="PSAIndirectComponentGroupEntitySingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public PSAIndirectComponentGroupEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new PSAIndirectComponentGroupEntitySingle class.
        /// </summary>
        /// <param name="context">The <see cref="PSAIndirectComponentGroupEntitySingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Value indicating whether this query is composable.</param>
        public PSAIndirectComponentGroupEntitySingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new PSAIndirectComponentGroupEntitySingle class.
        /// </summary>
        /// <param name="query">The source query.</param>
        public PSAIndirectComponentGroupEntitySingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.PSAIndirectComponentGroupEntity> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// This is a query handle for one RetailChannelProfile. OriginalName ties the CLR class to the
    /// service name "RetailChannelProfileSingle". The query-based constructor wraps an existing
    /// single-entity query instead of taking a context and path.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelProfileSingle")]
    public class RetailChannelProfileSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailChannelProfile>
    {
        /// <summary>
        /// Initializes a new RetailChannelProfileSingle class.
        /// </summary>
        /// <param name="context">The <see cref="RetailChannelProfileSingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public RetailChannelProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new RetailChannelProfileSingle class.
        /// </summary>
        /// <param name="context">The <see cref="RetailChannelProfileSingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Value indicating whether this query is composable.</param>
        public RetailChannelProfileSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new RetailChannelProfileSingle class.
        /// </summary>
        /// <param name="query">The source query.</param>
        public RetailChannelProfileSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RetailChannelProfile> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ChannelProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Name
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("Name")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailChannelProfile")]
    [global::Microsoft.OData.Client.EntitySetAttribute("RetailChannelProfiles")]
    public class RetailChannelProfile : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Name is required.")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // The event is raised on every assignment, even one that stores the value already
                // held, so handlers can get repeated notices for an unchanged Name. The setter
                // accepts null. The Required attribute is checked only where DataAnnotations
                // validation is run. Name is the only property listed in this entity's
                // KeyAttribute.
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        /// <summary>
        /// There are no comments for Property ChannelProfileType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelProfileType> _ChannelProfileType;
        /// <summary>
        /// There are no comments for ChannelProfileType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ChannelProfileType")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelProfileType> ChannelProfileType
        {
            get
            {
                return this._ChannelProfileType;
            }
            set
            {
                // Because the field is nullable, null means no value has been set here. That is a
                // state apart from every RetailChannelProfileType member.
                this._ChannelProfileType = value;
                this.OnPropertyChanged("ChannelProfileType");
            }
        }
        /// <summary>
        /// There are no comments for Property IsSystemRecord in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsSystemRecord;
        /// <summary>
        /// There are no comments for IsSystemRecord in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("IsSystemRecord")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsSystemRecord
        {
            get
            {
                return this._IsSystemRecord;
            }
            set
            {
                // Null is a third state for this flag, apart from any NoYes value. Code that reads
                // it must handle HasValue being false.
                this._IsSystemRecord = value;
                this.OnPropertyChanged("IsSystemRecord");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new RetailChannelProfile object.
        /// </summary>
        /// <param name="name">Initial value of Name.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailChannelProfile CreateRetailChannelProfile(string name)
        {
            // Only the key is set here. ChannelProfileType and IsSystemRecord stay null until
            // assigned. A null name passes through unchanged.
            return new RetailChannelProfile
            {
                Name = name,
            };
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>This event is raised when the value of the property is changed</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>The value of the property is changed</summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // With no subscribers the event field is null and nothing is raised. A setter may
            // therefore run, for example inside a factory method, before any handler is attached.
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity. The name is whatever string the setter passed, which
                // is the service spelling for DataAreaId and the property name everywhere else.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// This is a query handle for one ProjGrantType, with the same three constructors and no
    /// navigation members.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjGrantTypeSingle")]
    public class ProjGrantTypeSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjGrantType>
    {
        /// <summary>
        /// Initializes a new ProjGrantTypeSingle class.
        /// </summary>
        /// <param name="context">The <see cref="ProjGrantTypeSingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public ProjGrantTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new ProjGrantTypeSingle class.
        /// </summary>
        /// <param name="context">The <see cref="ProjGrantTypeSingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Value indicating whether this query is composable.</param>
        public ProjGrantTypeSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new ProjGrantTypeSingle class.
        /// </summary>
        /// <param name="query">The source query.</param>
        public ProjGrantTypeSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ProjGrantType> query)
            : base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for ProjGrantType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// GrantType
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "GrantType"})]
    [global::Microsoft.OData.Client.OriginalNameAttribute("ProjGrantType")]
    [global::Microsoft.OData.Client.EntitySetAttribute("ProjGrantTypes")]
    public class ProjGrantType : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// This specifies the legal entity that the entity exists within.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The change notice carries "dataAreaId", the service-side spelling from
                // OriginalName, not the CLR property name DataAreaId. A handler that compares
                // against nameof(DataAreaId) will never match this event. Every other setter in
                // these classes passes a name identical to its property.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// There are no comments for Property GrantType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GrantType;
        /// <summary>
        /// There are no comments for GrantType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("GrantType")]
        [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "GrantType is required.")]
        public virtual string GrantType
        {
            get
            {
                return this._GrantType;
            }
            set
            {
                // GrantType is the second key part after dataAreaId, so two records may share a
                // GrantType when their dataAreaId differs. As with every setter here, null is
                // accepted and the notice fires even when the value is unchanged.
                this._GrantType = value;
                this.OnPropertyChanged("GrantType");
            }
        }
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("Description")]
        public virtual string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // Description and the personnel and organization numbers are not key parts and are
                // not marked Required. They may stay null on a new instance.
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }
        /// <summary>
        /// There are no comments for Property ManagerPersonnelNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ManagerPersonnelNumber;
        /// <summary>
        /// There are no comments for ManagerPersonnelNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManagerPersonnelNumber")]
        public virtual string ManagerPersonnelNumber
        {
            get
            {
                return this._ManagerPersonnelNumber;
            }
            set
            {
                this._ManagerPersonnelNumber = value;
                this.OnPropertyChanged("ManagerPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property ContactPersonnelNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonnelNumber;
        /// <summary>
        /// There are no comments for ContactPersonnelNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPersonnelNumber")]
        public virtual string ContactPersonnelNumber
        {
            get
            {
                return this._ContactPersonnelNumber;
            }
            set
            {
                this._ContactPersonnelNumber = value;
                this.OnPropertyChanged("ContactPersonnelNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property OrganizationNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrganizationNumber;
        /// <summary>
        /// There are no comments for OrganizationNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumber")]
        public virtual string OrganizationNumber
        {
            get
            {
                return this._OrganizationNumber;
            }
            set
            {
                this._OrganizationNumber = value;
                this.OnPropertyChanged("OrganizationNumber");
            }
        }
        /// <summary>
        /// There are no comments for Property SubGrantor in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SubGrantor;
        /// <summary>
        /// There are no comments for SubGrantor in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubGrantor")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SubGrantor
        {
            get
            {
                return this._SubGrantor;
            }
            set
            {
                // SubGrantor, StateMandate and FederalMandate are nullable NoYes flags. Null
                // stands apart from both set values, and each setter raises its notice on every
                // assignment.
                this._SubGrantor = value;
                this.OnPropertyChanged("SubGrantor");
            }
        }
        /// <summary>
        /// There are no comments for Property StateMandate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _StateMandate;
        /// <summary>
        /// There are no comments for StateMandate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("StateMandate")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> StateMandate
        {
            get
            {
                return this._StateMandate;
            }
            set
            {
                this._StateMandate = value;
                this.OnPropertyChanged("StateMandate");
            }
        }
        /// <summary>
        /// There are no comments for Property FederalMandate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _FederalMandate;
        /// <summary>
        /// There are no comments for FederalMandate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("FederalMandate")]
        public virtual global::System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> FederalMandate
        {
            get
            {
                return this._FederalMandate;
            }
            set
            {
                this._FederalMandate = value;
                this.OnPropertyChanged("FederalMandate");
            }
        }
        #endregion
        #region Factory Method
        /// <summary>
        /// Create a new ProjGrantType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="grantType">Initial value of GrantType.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProjGrantType CreateProjGrantType(string dataAreaId, string grantType)
        {
            // Both parts of the composite key, dataAreaId and GrantType, are set and nothing else.
            // The text fields and the nullable NoYes flags stay null until assigned. A null for
            // either key argument is stored as given.
            return new ProjGrantType
            {
                DataAreaId = dataAreaId,
                GrantType = grantType,
            };
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>This event is raised when the value of the property is changed</summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>The value of the property is changed</summary>
        /// <param name="property">property name</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            // The same rule applies as in RetailChannelProfile: nothing is raised while no handler
            // is attached.
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    /// <summary>
    /// This is a query handle addressing one date setup record. Besides its three constructors it
    /// offers navigation handles to the claim period, the provision period, the agreement header
    /// and the criteria collection. Each of these needs a composable handle, and each is created
    /// once and then reused.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementDateSetupSingle")]
    public class RebateAndDeductionsAgreementDateSetupSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup>
    {
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectPeriodSingle in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectPeriodSingle _CustomRebateClaimPeriod;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeaderSingle in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeaderSingle _RebateAndDeductionsAgreementHeader;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ProjectPeriodSingle in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.ProjectPeriodSingle _CustomRebateProvisionPeriod;
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion> _RebateAndDeductionsAgreementDateSetupCriteria;
        /// <summary>
        /// Initializes a new RebateAndDeductionsAgreementDateSetupSingle class.
        /// </summary>
        /// <param name="context">The <see cref="RebateAndDeductionsAgreementDateSetupSingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        public RebateAndDeductionsAgreementDateSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initializes a new RebateAndDeductionsAgreementDateSetupSingle class.
        /// </summary>
        /// <param name="context">The <see cref="RebateAndDeductionsAgreementDateSetupSingle"/> in which the query will be executed.</param>
        /// <param name="path">The path for the query.</param>
        /// <param name="isComposable">Value indicating whether this query is composable.</param>
        public RebateAndDeductionsAgreementDateSetupSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initializes a new RebateAndDeductionsAgreementDateSetupSingle class.
        /// </summary>
        /// <param name="query">The source query.</param>
        public RebateAndDeductionsAgreementDateSetupSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup> query)
            : base(query)
        {
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomRebateClaimPeriod")]
        public virtual global::Microsoft.Dynamics.DataEntities.ProjectPeriodSingle CustomRebateClaimPeriod
        {
            get
            {
                // A handle built with isComposable false cannot take further path segments, so
                // each navigation getter throws NotSupportedException before anything else runs.
                // The check comes first, so a non-composable handle never creates or caches a
                // child handle.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                // The child handle is built on first read and kept in the field, so every later
                // read returns the same ProjectPeriodSingle instance. The field is never reset, so
                // the path is fixed from that first read onward.
                if ((this._CustomRebateClaimPeriod == null))
                {
                    // GetPath appends "CustomRebateClaimPeriod" to this handle's own path. The
                    // segment text must match the navigation name the service publishes, the same
                    // value given in OriginalName above. The claim and provision periods share the
                    // ProjectPeriodSingle type and differ only by this segment.
                    this._CustomRebateClaimPeriod = new Microsoft.Dynamics.DataEntities.ProjectPeriodSingle(this.Context, this.GetPath("CustomRebateClaimPeriod"));
                }
                return this._CustomRebateClaimPeriod;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementHeader")]
        public virtual global::Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeaderSingle RebateAndDeductionsAgreementHeader
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementHeader == null))
                {
                    // This is cached like the period handles. The header is single-valued, so it
                    // is wrapped in RebateAndDeductionAgreementHeaderSingle rather than created as
                    // a collection query.
                    this._RebateAndDeductionsAgreementHeader = new Microsoft.Dynamics.DataEntities.RebateAndDeductionAgreementHeaderSingle(this.Context, this
                            .GetPath("RebateAndDeductionsAgreementHeader"));
                }
                return this._RebateAndDeductionsAgreementHeader;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomRebateProvisionPeriod")]
        public virtual global::Microsoft.Dynamics.DataEntities.ProjectPeriodSingle CustomRebateProvisionPeriod
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CustomRebateProvisionPeriod == null))
                {
                    // This builds the same handle type as the claim period, and only the segment
                    // "CustomRebateProvisionPeriod" tells the two apart. Swapping the two strings
                    // would compile and run, but each property would address the other period.
                    this._CustomRebateProvisionPeriod = new Microsoft.Dynamics.DataEntities.ProjectPeriodSingle(this.Context, this.GetPath("CustomRebateProvisionPeriod"));
                }
                return this._CustomRebateProvisionPeriod;
            }
        }
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetup in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [global::Microsoft.OData.Client.OriginalNameAttribute("RebateAndDeductionsAgreementDateSetupCriteria")]
        public virtual global::Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion> RebateAndDeductionsAgreementDateSetupCriteria
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RebateAndDeductionsAgreementDateSetupCriteria == null))
                {
                    // The criteria are many-valued, so this is a DataServiceQuery created by the
                    // context rather than a Single wrapper. It is built from this handle's Context
                    // and path, so it runs against the same service as the parent and is cached
                    // the same way as the period handles.
                    this._RebateAndDeductionsAgreementDateSetupCriteria = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.RebateAndDeductionsAgreementDateSetupCriterion>(this.GetPath("RebateAndDeductionsAgreementDateSetupCriteria"));
                }
                return this._RebateAndDeductionsAgreementDateSetupCriteria;
            }
        }
    }
}
