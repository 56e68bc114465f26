namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for JobTemplateADARequirement in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobTemplateId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("JobTemplateId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("JobTemplateADARequirements")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateADARequirement")]
    public class JobTemplateADARequirement : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new JobTemplateADARequirement object.
        /// </summary>
        /// <param name="jobTemplateId">Initial value of JobTemplateId.</param>
        /// <param name="job">Initial value of Job.</param>
        public static JobTemplateADARequirement CreateJobTemplateADARequirement(string jobTemplateId, JobTemplate job)
        {
            JobTemplateADARequirement jobTemplateADARequirement = new JobTemplateADARequirement();
            jobTemplateADARequirement.JobTemplateId = jobTemplateId;
            if ((job == null))
            {
                throw new System.ArgumentNullException("job");
            }
            jobTemplateADARequirement.Job = job;
            return jobTemplateADARequirement;
        }
        private string _JobTemplateId;
        /// <summary>
        /// There are no comments for Property JobTemplateId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JobTemplateId")]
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
        private System.Nullable<HrmADAFrequency> _InfectiousDisease;
        /// <summary>
        /// There are no comments for InfectiousDisease in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InfectiousDisease")]
        public System.Nullable<HrmADAFrequency> InfectiousDisease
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
        /// There are no comments for Grasping in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Grasping")]
        public System.Nullable<HrmADAFrequency> Grasping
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
        private System.Nullable<HrmADAFrequency> _Kneeling;
        /// <summary>
        /// There are no comments for Kneeling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Kneeling")]
        public System.Nullable<HrmADAFrequency> Kneeling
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
        private System.Nullable<HrmADAFrequency> _Crawling;
        /// <summary>
        /// There are no comments for Crawling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Crawling")]
        public System.Nullable<HrmADAFrequency> Crawling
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
        private System.Nullable<HrmADAFrequency> _EnvironmentHeat;
        /// <summary>
        /// There are no comments for EnvironmentHeat in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnvironmentHeat")]
        public System.Nullable<HrmADAFrequency> EnvironmentHeat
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
        /// There are no comments for AtmosphericConditions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AtmosphericConditions")]
        public System.Nullable<HrmADAFrequency> AtmosphericConditions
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
        /// There are no comments for PhysicalRequirement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PhysicalRequirement")]
        public System.Nullable<HcmADAPhysicalRequirement> PhysicalRequirement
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
        /// There are no comments for VisualAcuity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VisualAcuity")]
        public System.Nullable<HcmADAVisualAcuity> VisualAcuity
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
        /// There are no comments for Hearing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hearing")]
        public System.Nullable<HrmADAFrequency> Hearing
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
        private System.Nullable<HrmADAFrequency> _Oils;
        /// <summary>
        /// There are no comments for Oils in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Oils")]
        public System.Nullable<HrmADAFrequency> Oils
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
        private System.Nullable<HrmADAFrequency> _Stooping;
        /// <summary>
        /// There are no comments for Stooping in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Stooping")]
        public System.Nullable<HrmADAFrequency> Stooping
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
        private System.Nullable<HrmADAFrequency> _NarrowAisles;
        /// <summary>
        /// There are no comments for NarrowAisles in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NarrowAisles")]
        public System.Nullable<HrmADAFrequency> NarrowAisles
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
        /// There are no comments for EnvironmentCold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnvironmentCold")]
        public System.Nullable<HrmADAFrequency> EnvironmentCold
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
        /// There are no comments for Pulling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pulling")]
        public System.Nullable<HrmADAFrequency> Pulling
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
        /// There are no comments for Feeling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Feeling")]
        public System.Nullable<HrmADAFrequency> Feeling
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
        /// There are no comments for RepetitiveMotions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RepetitiveMotions")]
        public System.Nullable<HrmADAFrequency> RepetitiveMotions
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
        /// There are no comments for Crouching in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Crouching")]
        public System.Nullable<HrmADAFrequency> Crouching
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
        /// There are no comments for Fingering in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fingering")]
        public System.Nullable<HrmADAFrequency> Fingering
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
        /// There are no comments for Climbing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Climbing")]
        public System.Nullable<HrmADAFrequency> Climbing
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
        /// There are no comments for Standing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standing")]
        public System.Nullable<HrmADAFrequency> Standing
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
        private System.Nullable<HrmADAFrequency> _EnvironmentBoth;
        /// <summary>
        /// There are no comments for EnvironmentBoth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnvironmentBoth")]
        public System.Nullable<HrmADAFrequency> EnvironmentBoth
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
        private System.Nullable<HrmADAFrequency> _Pushing;
        /// <summary>
        /// There are no comments for Pushing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pushing")]
        public System.Nullable<HrmADAFrequency> Pushing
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
        private System.Nullable<HrmADAFrequency> _Hazards;
        /// <summary>
        /// There are no comments for Hazards in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hazards")]
        public System.Nullable<HrmADAFrequency> Hazards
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
        /// There are no comments for Reaching in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reaching")]
        public System.Nullable<HrmADAFrequency> Reaching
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
        /// There are no comments for MentalPatients in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MentalPatients")]
        public System.Nullable<HrmADAFrequency> MentalPatients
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
        /// There are no comments for AdverseConditions in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdverseConditions")]
        public System.Nullable<HrmADAFrequency> AdverseConditions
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
        /// There are no comments for Vibration in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vibration")]
        public System.Nullable<HrmADAFrequency> Vibration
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
        /// There are no comments for Lifting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lifting")]
        public System.Nullable<HrmADAFrequency> Lifting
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
        /// There are no comments for CloseQuaters in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CloseQuaters")]
        public System.Nullable<HrmADAFrequency> CloseQuaters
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
        /// There are no comments for Noise in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Noise")]
        public System.Nullable<HrmADAFrequency> Noise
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
        /// There are no comments for Balancing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Balancing")]
        public System.Nullable<HrmADAFrequency> Balancing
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
        /// There are no comments for Respirator in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Respirator")]
        public System.Nullable<HrmADAFrequency> Respirator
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
        /// There are no comments for EnvironmentInside in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnvironmentInside")]
        public System.Nullable<HrmADAFrequency> EnvironmentInside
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
        private System.Nullable<HrmADAFrequency> _Walking;
        /// <summary>
        /// There are no comments for Walking in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Walking")]
        public System.Nullable<HrmADAFrequency> Walking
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
        private System.Nullable<HrmADAFrequency> _EnvironmentOutside;
        /// <summary>
        /// There are no comments for EnvironmentOutside in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnvironmentOutside")]
        public System.Nullable<HrmADAFrequency> EnvironmentOutside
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
        private System.Nullable<HrmADAFrequency> _Talking;
        /// <summary>
        /// There are no comments for Talking in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Talking")]
        public System.Nullable<HrmADAFrequency> Talking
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
        private JobTemplate _Job;
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Job")]
        public JobTemplate Job
        {
            get
            {
                return this._Job;
            }
            set
            {
                this._Job = value;
                this.OnPropertyChanged("Job");
            }
        }
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// This method is invoked when the PropertyChanged event needs to be raised.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
