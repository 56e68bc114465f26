/*
 * Maps several entity sets of an OData service onto client classes that the Microsoft.OData.Client
 * library can query, materialize and send back. Each entity class keeps its values in private
 * fields, and each property setter writes the field and then raises PropertyChanged, so anything
 * bound to the object sees every edit. The static Create methods fill in the key properties so a
 * new object can be attached to a DataServiceContext; for JobTemplateTask this includes the two
 * required related entities. The classes whose names end in Single wrap DataServiceQuerySingle so
 * that a query for one entity can be built from a path. JobTemplateTaskSingle also extends that
 * path to its related JobTemplate and JobTask, building each sub-query once and caching it.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for DimAttributeTaxBranch in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Value
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "Value"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("DimAttributeTaxBranches")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimAttributeTaxBranch")]
    public class DimAttributeTaxBranch : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        // Backing field for the first of the two key parts named in the KeyAttribute on this
        // class. Together with _Value it identifies one record, so both must be set before the
        // entity is attached or addressed by key.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static DimAttributeTaxBranch CreateDimAttributeTaxBranch(string dataAreaId, string value)
        {
            // The object initializer goes through the property setters rather than the fields, so
            // PropertyChanged is raised for "dataAreaId" and then for "Value". No handler can be
            // attached yet, so both calls have no effect. Null or empty arguments are stored
            // unchanged; for example, ("A1", "B01") gives DataAreaId "A1", Value "B01" and Name
            // null.
            return new DimAttributeTaxBranch()
            {
                DataAreaId = dataAreaId, Value = value
            };
        }

        // OriginalName maps this C# name to the service's lowercase "dataAreaId" whenever the
        // client reads or writes a payload.
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }

            set
            {
                this._DataAreaId = value;
                // The event carries the service-side name "dataAreaId", not the C# name
                // DataAreaId. A handler that filters on nameof(DataAreaId) will therefore not
                // match this property, while the other properties in this class use the same name
                // on both sides.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        // Second key part. Its service-side name is the same as its C# name, so the notification
        // string and nameof(Value) agree.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Value;

        /// <summary>
        /// There are no comments for Property Value in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Value
        {
            get
            {
                return this._Value;
            }

            set
            {
                this._Value = value;
                this.OnPropertyChanged("Value");
            }
        }
        
        // Name is not part of the key, and the Create method leaves it null; any string, including
        // null, is accepted.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Name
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
        
        // Raised by every setter in this class after the field has been written, so a handler that
        // reads the property back sees the new value.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Shared raise point for all setters. It is virtual so a subclass can add to or change
        // notification. Because of the null check, setting a property while nothing is subscribed
        // is just a field write.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                // The sender is this entity, and the argument is the exact string the setter
                // passed, which is not checked against the real property names.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlConfigurationActivationSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurationActivationSingle")]
    public class BudgetControlConfigurationActivationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlConfigurationActivation>
    {
        /// <summary>
        /// Initialize a new BudgetControlConfigurationActivationSingle object.
        /// </summary>
        public BudgetControlConfigurationActivationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new BudgetControlConfigurationActivationSingle object.
        /// </summary>
        public BudgetControlConfigurationActivationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new BudgetControlConfigurationActivationSingle object.
        /// </summary>
        public BudgetControlConfigurationActivationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<BudgetControlConfigurationActivation> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for BudgetControlConfigurationActivation in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// LegalEntityId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {"dataAreaId", "LegalEntityId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("BudgetControlConfigurationActivations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetControlConfigurationActivation")]
    public class BudgetControlConfigurationActivation : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        // First key part, paired with _LegalEntityId as declared by the KeyAttribute. Both must be
        // filled to address one record.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static BudgetControlConfigurationActivation CreateBudgetControlConfigurationActivation(string dataAreaId, string legalEntityId)
        {
            // Only the two key parts are set, each raising PropertyChanged through its setter.
            // TurnOnBudgetControl and ActivateDraft stay null, meaning no value, not any NoYes
            // member.
            return new BudgetControlConfigurationActivation()
            {
                DataAreaId = dataAreaId, LegalEntityId = legalEntityId
            };
        }

        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }

            set
            {
                this._DataAreaId = value;
                // As in DimAttributeTaxBranch, the notification uses the lowercase service name,
                // unlike the other properties here.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _LegalEntityId;

        /// <summary>
        /// There are no comments for Property LegalEntityId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntityId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string LegalEntityId
        {
            get
            {
                return this._LegalEntityId;
            }

            set
            {
                this._LegalEntityId = value;
                this.OnPropertyChanged("LegalEntityId");
            }
        }
        
        // Nullable, so the entity can carry no value for this flag. Null is kept distinct from
        // every NoYes member, and a consumer must check HasValue before reading Value.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _TurnOnBudgetControl;

        /// <summary>
        /// There are no comments for Property TurnOnBudgetControl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TurnOnBudgetControl")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> TurnOnBudgetControl
        {
            get
            {
                return this._TurnOnBudgetControl;
            }

            set
            {
                // Stores null or any NoYes value without range checks; a value outside the enum's
                // members would pass through unchanged.
                this._TurnOnBudgetControl = value;
                this.OnPropertyChanged("TurnOnBudgetControl");
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private global::System.Nullable<NoYes> _ActivateDraft;

        /// <summary>
        /// There are no comments for Property ActivateDraft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ActivateDraft")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public global::System.Nullable<NoYes> ActivateDraft
        {
            get
            {
                return this._ActivateDraft;
            }

            set
            {
                // Same pattern as TurnOnBudgetControl; the two flags are independent, and setting
                // one never touches the other.
                this._ActivateDraft = value;
                this.OnPropertyChanged("ActivateDraft");
            }
        }
        
        // Subscribers get one event per setter call, even when the new value equals the old one,
        // because the setters do not compare.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                // Invoked synchronously on the thread that ran the setter, so a slow handler
                // delays the assignment's return.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for OfficeAppResourceRegistrationSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("OfficeAppResourceRegistrationSingle")]
    public class OfficeAppResourceRegistrationSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<OfficeAppResourceRegistration>
    {
        /// <summary>
        /// Initialize a new OfficeAppResourceRegistrationSingle object.
        /// </summary>
        public OfficeAppResourceRegistrationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new OfficeAppResourceRegistrationSingle object.
        /// </summary>
        public OfficeAppResourceRegistrationSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new OfficeAppResourceRegistrationSingle object.
        /// </summary>
        public OfficeAppResourceRegistrationSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<OfficeAppResourceRegistration> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for OfficeAppResourceRegistration in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ResourceID
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("ResourceID")]
    [global::Microsoft.OData.Client.EntitySetAttribute("OfficeAppResourceRegistrations")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("OfficeAppResourceRegistration")]
    public class OfficeAppResourceRegistration : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Sole key property. The KeyAttribute uses its single-string form because only one
        /// property forms the key.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ResourceID;

        /// <summary>
        /// There are no comments for Property ResourceID in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static OfficeAppResourceRegistration CreateOfficeAppResourceRegistration(string resourceID)
        {
            // Only ResourceID is set; RelativeUrl stays null until assigned.
            return new OfficeAppResourceRegistration()
            {
                ResourceID = resourceID
            };
        }

        [global::Microsoft.OData.Client.OriginalNameAttribute("ResourceID")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ResourceID
        {
            get
            {
                return this._ResourceID;
            }

            set
            {
                this._ResourceID = value;
                this.OnPropertyChanged("ResourceID");
            }
        }
        
        /// <summary>
        /// Held as a plain string; its format, emptiness and null are not checked here.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RelativeUrl;

        /// <summary>
        /// There are no comments for Property RelativeUrl in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RelativeUrl")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RelativeUrl
        {
            get
            {
                return this._RelativeUrl;
            }

            set
            {
                this._RelativeUrl = value;
                this.OnPropertyChanged("RelativeUrl");
            }
        }
        
        /// <summary>
        /// Raised once for every assignment to ResourceID or RelativeUrl.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for JobTemplateTaskSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateTaskSingle")]
    public class JobTemplateTaskSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateTask>
    {
        /// <summary>
        /// Cache for the JobTemplate navigation query. It is null until the property is first read
        /// and is then reused for the lifetime of this object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private JobTemplateSingle _JobTemplate;
        
        /// <summary>
        /// Cache for the JobTask navigation query, filled on first read in the same way as
        /// _JobTemplate.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private JobTaskSingle _JobTask;
        
        /// <summary>
        /// Initialize a new JobTemplateTaskSingle object.
        /// </summary>
        public JobTemplateTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new JobTemplateTaskSingle object.
        /// </summary>
        public JobTemplateTaskSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new JobTemplateTaskSingle object.
        /// </summary>
        public JobTemplateTaskSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<JobTemplateTask> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// Exposes the related JobTemplate as a query rooted at this query's path. Reading the
        /// property only builds the query object; nothing is sent until that query is executed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public JobTemplateSingle JobTemplate
        {
            get
            {
                // A query built with isComposable false cannot have more segments appended, so
                // this check runs before any path is built. When it throws, the cache stays empty.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTemplate == null))
                {
                    // GetPath appends the "JobTemplate" segment to this query's path. The new
                    // query shares this query's Context, so executing it goes through the same
                    // DataServiceContext; for a path that addresses one JobTemplateTasks entry,
                    // the result addresses that entry's JobTemplate.
                    this._JobTemplate = new JobTemplateSingle(this.Context, this.GetPath("JobTemplate"));
                }
                // Later reads still run the composability check but return this cached instance
                // instead of building a new path.
                return this._JobTemplate;
            }
        }
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTask")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public JobTaskSingle JobTask
        {
            get
            {
                // Same guard as JobTemplate, so each navigation property can throw independently
                // on a non-composable query.
                if ((this.IsComposable == false))
                {
                    throw new global::System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._JobTask == null))
                {
                    // Built with the "JobTask" segment and the shared Context, then cached like
                    // _JobTemplate.
                    this._JobTask = new JobTaskSingle(this.Context, this.GetPath("JobTask"));
                }
                return this._JobTask;
            }
        }
    }

    /// <summary>
    /// There are no comments for JobTemplateTask in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobTemplateId
    /// JobTaskId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {"JobTemplateId", "JobTaskId"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("JobTemplateTasks")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateTask")]
    public class JobTemplateTask : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
    {
        // First of the two key parts; JobTemplateId and JobTaskId together identify one link
        // between a template and a task.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JobTemplateId;

        /// <summary>
        /// There are no comments for Property JobTemplateId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static JobTemplateTask CreateJobTemplateTask(string jobTemplateId, string jobTaskId, JobTemplate jobTemplate, JobTask jobTask)
        {
            // Key values are assigned first through the setters. If a null check below throws,
            // this partly built object is dropped and never returned.
            JobTemplateTask jobTemplateTask = new JobTemplateTask()
            {
                JobTemplateId = jobTemplateId, 
                    JobTaskId = jobTaskId
            };
            // jobTemplate is checked before jobTask, so when both are null the exception names
            // "jobTemplate". The two id strings are not checked and may be null or empty.
            if ((jobTemplate == null))
            {
                throw new global::System.ArgumentNullException("jobTemplate");
            }
            // Stores the reference as given. JobTemplateId is not derived from it or compared with
            // it, so the caller is responsible for passing an id that matches the entity.
            jobTemplateTask.JobTemplate = jobTemplate;
            if ((jobTask == null))
            {
                throw new global::System.ArgumentNullException("jobTask");
            }
            // The jobTask reference and the JobTaskId string are likewise set independently of
            // each other.
            jobTemplateTask.JobTask = jobTask;
            return jobTemplateTask;
        }
        // Service-side and C# names are identical here, so the notification string matches
        // nameof(JobTemplateId).
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string JobTemplateId
        {
            get
            {
                return this._JobTemplateId;
            }

            set
            {
                this._JobTemplateId = value;
                this.OnPropertyChanged("JobTemplateId");
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _JobTaskId;

        /// <summary>
        /// There are no comments for Property JobTaskId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTaskId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string JobTaskId
        {
            get
            {
                return this._JobTaskId;
            }

            set
            {
                this._JobTaskId = value;
                this.OnPropertyChanged("JobTaskId");
            }
        }
        
        // Note is outside the key and is not set by the Create method, so it stays null on a newly
        // created link.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Note;

        /// <summary>
        /// There are no comments for Property Note in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Note
        {
            get
            {
                return this._Note;
            }

            set
            {
                this._Note = value;
                this.OnPropertyChanged("Note");
            }
        }
        
        // Holds the related JobTemplate entity object itself, separate from the JobTemplateId
        // string key; setting one does not change the other.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private JobTemplate _JobTemplate;
        
        /// <summary>
        /// There are no comments for Property JobTemplate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public JobTemplate JobTemplate
        {
            get
            {
                return this._JobTemplate;
            }

            set
            {
                this._JobTemplate = value;
                // Notifies with the navigation property's name, so listeners see a change of
                // linked object separately from a change of JobTemplateId.
                this.OnPropertyChanged("JobTemplate");
            }
        }
        
        // Holds the related JobTask entity object, set independently of the JobTaskId string key.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private JobTask _JobTask;
        
        /// <summary>
        /// There are no comments for Property JobTask in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTask")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public JobTask JobTask
        {
            get
            {
                return this._JobTask;
            }

            set
            {
                this._JobTask = value;
                this.OnPropertyChanged("JobTask");
            }
        }
        
        // Raised for key, Note and navigation properties alike, always after the field has been
        // written.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Same notification helper as the other entity classes. A subclass that overrides it
        // without calling the base stops every property event of this entity.
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }

    /// <summary>
    /// There are no comments for RetailTransactionMarkupLineSingle in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("RetailTransactionMarkupLineSingle")]
    public class RetailTransactionMarkupLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionMarkupLine>
    {
        /// <summary>
        /// Initialize a new RetailTransactionMarkupLineSingle object.
        /// </summary>
        public RetailTransactionMarkupLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailTransactionMarkupLineSingle object.
        /// </summary>
        public RetailTransactionMarkupLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailTransactionMarkupLineSingle object.
        /// </summary>
        public RetailTransactionMarkupLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailTransactionMarkupLine> query) : 
                base(query)
        {
        }
    }
}
