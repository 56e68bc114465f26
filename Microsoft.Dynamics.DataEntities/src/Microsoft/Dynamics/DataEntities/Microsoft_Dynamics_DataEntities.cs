namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for JobTemplateADARequirement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobTemplateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("JobTemplateId")]
    [Microsoft.OData.Client.EntitySetAttribute("JobTemplateADARequirements")]
    [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateADARequirement")]
    public class JobTemplateADARequirement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new JobTemplateADARequirement object.
        /// </summary>
        /// <param name="jobTemplateId">Initial value of JobTemplateId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JobTemplateADARequirement CreateJobTemplateADARequirement(string jobTemplateId)
        {
            JobTemplateADARequirement jobTemplateADARequirement = new JobTemplateADARequirement();
            jobTemplateADARequirement.JobTemplateId = jobTemplateId;
            return jobTemplateADARequirement;
        }
        #endregion
        #region Properties
        private string _JobTemplateId;
        /// <summary>
        /// There are no comments for Property JobTemplateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobTemplateId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobTemplateId is required.")]
        public virtual string JobTemplateId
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
        private System.Nullable<HrmADAFrequency> _InfectiousDisease;
        /// <summary>
        /// There are no comments for Property InfectiousDisease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfectiousDisease")]
        public virtual System.Nullable<HrmADAFrequency> InfectiousDisease
        {
            get
            {
                return this._InfectiousDisease;
            }
            set
            {
                this._InfectiousDisease = value;
                this.OnPropertyChanged("InfectiousDisease");
            }
        }
        private System.Nullable<HrmADAFrequency> _Grasping;
        /// <summary>
        /// There are no comments for Property Grasping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grasping")]
        public virtual System.Nullable<HrmADAFrequency> Grasping
        {
            get
            {
                return this._Grasping;
            }
            set
            {
                this._Grasping = value;
                this.OnPropertyChanged("Grasping");
            }
        }
        private System.Nullable<HrmADAFrequency> _Crawling;
        /// <summary>
        /// There are no comments for Property Crawling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Crawling")]
        public virtual System.Nullable<HrmADAFrequency> Crawling
        {
            get
            {
                return this._Crawling;
            }
            set
            {
                this._Crawling = value;
                this.OnPropertyChanged("Crawling");
            }
        }
        private System.Nullable<HrmADAFrequency> _Kneeling;
        /// <summary>
        /// There are no comments for Property Kneeling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kneeling")]
        public virtual System.Nullable<HrmADAFrequency> Kneeling
        {
            get
            {
                return this._Kneeling;
            }
            set
            {
                this._Kneeling = value;
                this.OnPropertyChanged("Kneeling");
            }
        }
        private System.Nullable<HrmADAFrequency> _EnvironmentHeat;
        /// <summary>
        /// There are no comments for Property EnvironmentHeat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentHeat")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentHeat
        {
            get
            {
                return this._EnvironmentHeat;
            }
            set
            {
                this._EnvironmentHeat = value;
                this.OnPropertyChanged("EnvironmentHeat");
            }
        }
        private System.Nullable<HrmADAFrequency> _AtmosphericConditions;
        /// <summary>
        /// There are no comments for Property AtmosphericConditions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AtmosphericConditions")]
        public virtual System.Nullable<HrmADAFrequency> AtmosphericConditions
        {
            get
            {
                return this._AtmosphericConditions;
            }
            set
            {
                this._AtmosphericConditions = value;
                this.OnPropertyChanged("AtmosphericConditions");
            }
        }
        private System.Nullable<HcmADAPhysicalRequirement> _PhysicalRequirement;
        /// <summary>
        /// There are no comments for Property PhysicalRequirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalRequirement")]
        public virtual System.Nullable<HcmADAPhysicalRequirement> PhysicalRequirement
        {
            get
            {
                return this._PhysicalRequirement;
            }
            set
            {
                this._PhysicalRequirement = value;
                this.OnPropertyChanged("PhysicalRequirement");
            }
        }
        private System.Nullable<HcmADAVisualAcuity> _VisualAcuity;
        /// <summary>
        /// There are no comments for Property VisualAcuity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisualAcuity")]
        public virtual System.Nullable<HcmADAVisualAcuity> VisualAcuity
        {
            get
            {
                return this._VisualAcuity;
            }
            set
            {
                this._VisualAcuity = value;
                this.OnPropertyChanged("VisualAcuity");
            }
        }
        private System.Nullable<HrmADAFrequency> _Hearing;
        /// <summary>
        /// There are no comments for Property Hearing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hearing")]
        public virtual System.Nullable<HrmADAFrequency> Hearing
        {
            get
            {
                return this._Hearing;
            }
            set
            {
                this._Hearing = value;
                this.OnPropertyChanged("Hearing");
            }
        }
        private System.Nullable<HrmADAFrequency> _Stooping;
        /// <summary>
        /// There are no comments for Property Stooping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stooping")]
        public virtual System.Nullable<HrmADAFrequency> Stooping
        {
            get
            {
                return this._Stooping;
            }
            set
            {
                this._Stooping = value;
                this.OnPropertyChanged("Stooping");
            }
        }
        private System.Nullable<HrmADAFrequency> _Oils;
        /// <summary>
        /// There are no comments for Property Oils in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Oils")]
        public virtual System.Nullable<HrmADAFrequency> Oils
        {
            get
            {
                return this._Oils;
            }
            set
            {
                this._Oils = value;
                this.OnPropertyChanged("Oils");
            }
        }
        private System.Nullable<HrmADAFrequency> _NarrowAisles;
        /// <summary>
        /// There are no comments for Property NarrowAisles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NarrowAisles")]
        public virtual System.Nullable<HrmADAFrequency> NarrowAisles
        {
            get
            {
                return this._NarrowAisles;
            }
            set
            {
                this._NarrowAisles = value;
                this.OnPropertyChanged("NarrowAisles");
            }
        }
        private System.Nullable<HrmADAFrequency> _EnvironmentCold;
        /// <summary>
        /// There are no comments for Property EnvironmentCold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentCold")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentCold
        {
            get
            {
                return this._EnvironmentCold;
            }
            set
            {
                this._EnvironmentCold = value;
                this.OnPropertyChanged("EnvironmentCold");
            }
        }
        private System.Nullable<HrmADAFrequency> _Pulling;
        /// <summary>
        /// There are no comments for Property Pulling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pulling")]
        public virtual System.Nullable<HrmADAFrequency> Pulling
        {
            get
            {
                return this._Pulling;
            }
            set
            {
                this._Pulling = value;
                this.OnPropertyChanged("Pulling");
            }
        }
        private System.Nullable<HrmADAFrequency> _Feeling;
        /// <summary>
        /// There are no comments for Property Feeling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Feeling")]
        public virtual System.Nullable<HrmADAFrequency> Feeling
        {
            get
            {
                return this._Feeling;
            }
            set
            {
                this._Feeling = value;
                this.OnPropertyChanged("Feeling");
            }
        }
        private System.Nullable<HrmADAFrequency> _RepetitiveMotions;
        /// <summary>
        /// There are no comments for Property RepetitiveMotions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepetitiveMotions")]
        public virtual System.Nullable<HrmADAFrequency> RepetitiveMotions
        {
            get
            {
                return this._RepetitiveMotions;
            }
            set
            {
                this._RepetitiveMotions = value;
                this.OnPropertyChanged("RepetitiveMotions");
            }
        }
        private System.Nullable<HrmADAFrequency> _Crouching;
        /// <summary>
        /// There are no comments for Property Crouching in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Crouching")]
        public virtual System.Nullable<HrmADAFrequency> Crouching
        {
            get
            {
                return this._Crouching;
            }
            set
            {
                this._Crouching = value;
                this.OnPropertyChanged("Crouching");
            }
        }
        private System.Nullable<HrmADAFrequency> _Fingering;
        /// <summary>
        /// There are no comments for Property Fingering in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fingering")]
        public virtual System.Nullable<HrmADAFrequency> Fingering
        {
            get
            {
                return this._Fingering;
            }
            set
            {
                this._Fingering = value;
                this.OnPropertyChanged("Fingering");
            }
        }
        private System.Nullable<HrmADAFrequency> _Climbing;
        /// <summary>
        /// There are no comments for Property Climbing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Climbing")]
        public virtual System.Nullable<HrmADAFrequency> Climbing
        {
            get
            {
                return this._Climbing;
            }
            set
            {
                this._Climbing = value;
                this.OnPropertyChanged("Climbing");
            }
        }
        private System.Nullable<HrmADAFrequency> _Standing;
        /// <summary>
        /// There are no comments for Property Standing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Standing")]
        public virtual System.Nullable<HrmADAFrequency> Standing
        {
            get
            {
                return this._Standing;
            }
            set
            {
                this._Standing = value;
                this.OnPropertyChanged("Standing");
            }
        }
        private System.Nullable<HrmADAFrequency> _Pushing;
        /// <summary>
        /// There are no comments for Property Pushing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pushing")]
        public virtual System.Nullable<HrmADAFrequency> Pushing
        {
            get
            {
                return this._Pushing;
            }
            set
            {
                this._Pushing = value;
                this.OnPropertyChanged("Pushing");
            }
        }
        private System.Nullable<HrmADAFrequency> _EnvironmentBoth;
        /// <summary>
        /// There are no comments for Property EnvironmentBoth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentBoth")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentBoth
        {
            get
            {
                return this._EnvironmentBoth;
            }
            set
            {
                this._EnvironmentBoth = value;
                this.OnPropertyChanged("EnvironmentBoth");
            }
        }
        private System.Nullable<HrmADAFrequency> _Hazards;
        /// <summary>
        /// There are no comments for Property Hazards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hazards")]
        public virtual System.Nullable<HrmADAFrequency> Hazards
        {
            get
            {
                return this._Hazards;
            }
            set
            {
                this._Hazards = value;
                this.OnPropertyChanged("Hazards");
            }
        }
        private System.Nullable<HrmADAFrequency> _Reaching;
        /// <summary>
        /// There are no comments for Property Reaching in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reaching")]
        public virtual System.Nullable<HrmADAFrequency> Reaching
        {
            get
            {
                return this._Reaching;
            }
            set
            {
                this._Reaching = value;
                this.OnPropertyChanged("Reaching");
            }
        }
        private System.Nullable<HrmADAFrequency> _MentalPatients;
        /// <summary>
        /// There are no comments for Property MentalPatients in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MentalPatients")]
        public virtual System.Nullable<HrmADAFrequency> MentalPatients
        {
            get
            {
                return this._MentalPatients;
            }
            set
            {
                this._MentalPatients = value;
                this.OnPropertyChanged("MentalPatients");
            }
        }
        private System.Nullable<HrmADAFrequency> _AdverseConditions;
        /// <summary>
        /// There are no comments for Property AdverseConditions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdverseConditions")]
        public virtual System.Nullable<HrmADAFrequency> AdverseConditions
        {
            get
            {
                return this._AdverseConditions;
            }
            set
            {
                this._AdverseConditions = value;
                this.OnPropertyChanged("AdverseConditions");
            }
        }
        private System.Nullable<HrmADAFrequency> _Vibration;
        /// <summary>
        /// There are no comments for Property Vibration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vibration")]
        public virtual System.Nullable<HrmADAFrequency> Vibration
        {
            get
            {
                return this._Vibration;
            }
            set
            {
                this._Vibration = value;
                this.OnPropertyChanged("Vibration");
            }
        }
        private System.Nullable<HrmADAFrequency> _Lifting;
        /// <summary>
        /// There are no comments for Property Lifting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lifting")]
        public virtual System.Nullable<HrmADAFrequency> Lifting
        {
            get
            {
                return this._Lifting;
            }
            set
            {
                this._Lifting = value;
                this.OnPropertyChanged("Lifting");
            }
        }
        private System.Nullable<HrmADAFrequency> _CloseQuaters;
        /// <summary>
        /// There are no comments for Property CloseQuaters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseQuaters")]
        public virtual System.Nullable<HrmADAFrequency> CloseQuaters
        {
            get
            {
                return this._CloseQuaters;
            }
            set
            {
                this._CloseQuaters = value;
                this.OnPropertyChanged("CloseQuaters");
            }
        }
        private System.Nullable<HrmADAFrequency> _Noise;
        /// <summary>
        /// There are no comments for Property Noise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Noise")]
        public virtual System.Nullable<HrmADAFrequency> Noise
        {
            get
            {
                return this._Noise;
            }
            set
            {
                this._Noise = value;
                this.OnPropertyChanged("Noise");
            }
        }
        private System.Nullable<HrmADAFrequency> _Balancing;
        /// <summary>
        /// There are no comments for Property Balancing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Balancing")]
        public virtual System.Nullable<HrmADAFrequency> Balancing
        {
            get
            {
                return this._Balancing;
            }
            set
            {
                this._Balancing = value;
                this.OnPropertyChanged("Balancing");
            }
        }
        private System.Nullable<HrmADAFrequency> _Respirator;
        /// <summary>
        /// There are no comments for Property Respirator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Respirator")]
        public virtual System.Nullable<HrmADAFrequency> Respirator
        {
            get
            {
                return this._Respirator;
            }
            set
            {
                this._Respirator = value;
                this.OnPropertyChanged("Respirator");
            }
        }
        private System.Nullable<HrmADAFrequency> _EnvironmentInside;
        /// <summary>
        /// There are no comments for Property EnvironmentInside in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentInside")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentInside
        {
            get
            {
                return this._EnvironmentInside;
            }
            set
            {
                this._EnvironmentInside = value;
                this.OnPropertyChanged("EnvironmentInside");
            }
        }
        private System.Nullable<HrmADAFrequency> _EnvironmentOutside;
        /// <summary>
        /// There are no comments for Property EnvironmentOutside in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentOutside")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentOutside
        {
            get
            {
                return this._EnvironmentOutside;
            }
            set
            {
                this._EnvironmentOutside = value;
                this.OnPropertyChanged("EnvironmentOutside");
            }
        }
        private System.Nullable<HrmADAFrequency> _Walking;
        /// <summary>
        /// There are no comments for Property Walking in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Walking")]
        public virtual System.Nullable<HrmADAFrequency> Walking
        {
            get
            {
                return this._Walking;
            }
            set
            {
                this._Walking = value;
                this.OnPropertyChanged("Walking");
            }
        }
        private System.Nullable<HrmADAFrequency> _Talking;
        /// <summary>
        /// There are no comments for Property Talking in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Talking")]
        public virtual System.Nullable<HrmADAFrequency> Talking
        {
            get
            {
                return this._Talking;
            }
            set
            {
                this._Talking = value;
                this.OnPropertyChanged("Talking");
            }
        }
        #endregion
        #region Changed Event Handler
        /// <summary>
        /// This event is raised when the value of the property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when any property is modified.
        /// </summary>
        /// <param name="property">Property name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
}
namespace Microsoft.Dynamics.DataEntities
{
    #region Entity Set Single
    /// <summary>
    /// There are no comments for ProjPeriodEmplEntity_DataEntity in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ProjPeriodEmplEntity_DataEntitySingle")]
    public class ProjPeriodEmplEntity_DataEntitySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProjPeriodEmplEntity_DataEntity>
    {
        /// <summary>
        /// Initialize a new ProjPeriodEmplEntity_DataEntitySingle object.
        /// </summary>
        public ProjPeriodEmplEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new ProjPeriodEmplEntity_DataEntitySingle object.
        /// </summary>
        public ProjPeriodEmplEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new ProjPeriodEmplEntity_DataEntitySingle object.
        /// </summary>
        public ProjPeriodEmplEntity_DataEntitySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProjPeriodEmplEntity_DataEntity> query) : 
                base(query) {
        }
    }
    #endregion
}
