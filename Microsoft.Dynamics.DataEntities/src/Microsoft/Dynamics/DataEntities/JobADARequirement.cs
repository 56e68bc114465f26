namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.Key("JobId")]
    [Microsoft.OData.Client.OriginalName("JobADARequirement")]
    [Microsoft.OData.Client.EntitySet("JobADARequirements")]
    public class JobADARequirement : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _EnvironmentOutside;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Noise;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Feeling;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _AtmosphericConditions;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _NarrowAisles;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _EnvironmentHeat;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Oils;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Talking;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmADAVisualAcuity> _VisualAcuity;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Kneeling;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Standing;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _AdverseConditions;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Balancing;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Crouching;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Climbing;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Lifting;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _MentalPatients;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Hazards;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Vibration;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _RepetitiveMotions;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Crawling;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _EnvironmentCold;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Pulling;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Grasping;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Respirator;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Walking;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Fingering;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Hearing;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Reaching;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Pushing;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _Stooping;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HcmADAPhysicalRequirement> _PhysicalRequirement;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _InfectiousDisease;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _EnvironmentInside;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _CloseQuaters;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<HrmADAFrequency> _EnvironmentBoth;
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Job _Job;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static JobADARequirement CreateJobADARequirement(string jobId, Job job)
        {
            JobADARequirement jobADARequirement = new JobADARequirement() { JobId = jobId };
            if (job == null)
            {
                throw new System.ArgumentNullException("job");
            }
            jobADARequirement.Job = job;
            return jobADARequirement;
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("JobId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "JobId is required.")]
        public virtual string JobId
        {
            get { return _JobId; }
            set
            {
                _JobId = value;
                OnPropertyChanged("JobId");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnvironmentOutside")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentOutside
        {
            get { return _EnvironmentOutside; }
            set
            {
                _EnvironmentOutside = value;
                OnPropertyChanged("EnvironmentOutside");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Noise")]
        public virtual System.Nullable<HrmADAFrequency> Noise
        {
            get { return _Noise; }
            set
            {
                _Noise = value;
                OnPropertyChanged("Noise");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Feeling")]
        public virtual System.Nullable<HrmADAFrequency> Feeling
        {
            get { return _Feeling; }
            set
            {
                _Feeling = value;
                OnPropertyChanged("Feeling");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AtmosphericConditions")]
        public virtual System.Nullable<HrmADAFrequency> AtmosphericConditions
        {
            get { return _AtmosphericConditions; }
            set
            {
                _AtmosphericConditions = value;
                OnPropertyChanged("AtmosphericConditions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NarrowAisles")]
        public virtual System.Nullable<HrmADAFrequency> NarrowAisles
        {
            get { return _NarrowAisles; }
            set
            {
                _NarrowAisles = value;
                OnPropertyChanged("NarrowAisles");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnvironmentHeat")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentHeat
        {
            get { return _EnvironmentHeat; }
            set
            {
                _EnvironmentHeat = value;
                OnPropertyChanged("EnvironmentHeat");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Oils")]
        public virtual System.Nullable<HrmADAFrequency> Oils
        {
            get { return _Oils; }
            set
            {
                _Oils = value;
                OnPropertyChanged("Oils");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Talking")]
        public virtual System.Nullable<HrmADAFrequency> Talking
        {
            get { return _Talking; }
            set
            {
                _Talking = value;
                OnPropertyChanged("Talking");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VisualAcuity")]
        public virtual System.Nullable<HcmADAVisualAcuity> VisualAcuity
        {
            get { return _VisualAcuity; }
            set
            {
                _VisualAcuity = value;
                OnPropertyChanged("VisualAcuity");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Kneeling")]
        public virtual System.Nullable<HrmADAFrequency> Kneeling
        {
            get { return _Kneeling; }
            set
            {
                _Kneeling = value;
                OnPropertyChanged("Kneeling");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Standing")]
        public virtual System.Nullable<HrmADAFrequency> Standing
        {
            get { return _Standing; }
            set
            {
                _Standing = value;
                OnPropertyChanged("Standing");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AdverseConditions")]
        public virtual System.Nullable<HrmADAFrequency> AdverseConditions
        {
            get { return _AdverseConditions; }
            set
            {
                _AdverseConditions = value;
                OnPropertyChanged("AdverseConditions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Balancing")]
        public virtual System.Nullable<HrmADAFrequency> Balancing
        {
            get { return _Balancing; }
            set
            {
                _Balancing = value;
                OnPropertyChanged("Balancing");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Crouching")]
        public virtual System.Nullable<HrmADAFrequency> Crouching
        {
            get { return _Crouching; }
            set
            {
                _Crouching = value;
                OnPropertyChanged("Crouching");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Climbing")]
        public virtual System.Nullable<HrmADAFrequency> Climbing
        {
            get { return _Climbing; }
            set
            {
                _Climbing = value;
                OnPropertyChanged("Climbing");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Lifting")]
        public virtual System.Nullable<HrmADAFrequency> Lifting
        {
            get { return _Lifting; }
            set
            {
                _Lifting = value;
                OnPropertyChanged("Lifting");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MentalPatients")]
        public virtual System.Nullable<HrmADAFrequency> MentalPatients
        {
            get { return _MentalPatients; }
            set
            {
                _MentalPatients = value;
                OnPropertyChanged("MentalPatients");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Hazards")]
        public virtual System.Nullable<HrmADAFrequency> Hazards
        {
            get { return _Hazards; }
            set
            {
                _Hazards = value;
                OnPropertyChanged("Hazards");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Vibration")]
        public virtual System.Nullable<HrmADAFrequency> Vibration
        {
            get { return _Vibration; }
            set
            {
                _Vibration = value;
                OnPropertyChanged("Vibration");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RepetitiveMotions")]
        public virtual System.Nullable<HrmADAFrequency> RepetitiveMotions
        {
            get { return _RepetitiveMotions; }
            set
            {
                _RepetitiveMotions = value;
                OnPropertyChanged("RepetitiveMotions");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Crawling")]
        public virtual System.Nullable<HrmADAFrequency> Crawling
        {
            get { return _Crawling; }
            set
            {
                _Crawling = value;
                OnPropertyChanged("Crawling");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnvironmentCold")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentCold
        {
            get { return _EnvironmentCold; }
            set
            {
                _EnvironmentCold = value;
                OnPropertyChanged("EnvironmentCold");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Pulling")]
        public virtual System.Nullable<HrmADAFrequency> Pulling
        {
            get { return _Pulling; }
            set
            {
                _Pulling = value;
                OnPropertyChanged("Pulling");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Grasping")]
        public virtual System.Nullable<HrmADAFrequency> Grasping
        {
            get { return _Grasping; }
            set
            {
                _Grasping = value;
                OnPropertyChanged("Grasping");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Respirator")]
        public virtual System.Nullable<HrmADAFrequency> Respirator
        {
            get { return _Respirator; }
            set
            {
                _Respirator = value;
                OnPropertyChanged("Respirator");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Walking")]
        public virtual System.Nullable<HrmADAFrequency> Walking
        {
            get { return _Walking; }
            set
            {
                _Walking = value;
                OnPropertyChanged("Walking");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Fingering")]
        public virtual System.Nullable<HrmADAFrequency> Fingering
        {
            get { return _Fingering; }
            set
            {
                _Fingering = value;
                OnPropertyChanged("Fingering");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Hearing")]
        public virtual System.Nullable<HrmADAFrequency> Hearing
        {
            get { return _Hearing; }
            set
            {
                _Hearing = value;
                OnPropertyChanged("Hearing");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Reaching")]
        public virtual System.Nullable<HrmADAFrequency> Reaching
        {
            get { return _Reaching; }
            set
            {
                _Reaching = value;
                OnPropertyChanged("Reaching");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Pushing")]
        public virtual System.Nullable<HrmADAFrequency> Pushing
        {
            get { return _Pushing; }
            set
            {
                _Pushing = value;
                OnPropertyChanged("Pushing");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Stooping")]
        public virtual System.Nullable<HrmADAFrequency> Stooping
        {
            get { return _Stooping; }
            set
            {
                _Stooping = value;
                OnPropertyChanged("Stooping");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PhysicalRequirement")]
        public virtual System.Nullable<HcmADAPhysicalRequirement> PhysicalRequirement
        {
            get { return _PhysicalRequirement; }
            set
            {
                _PhysicalRequirement = value;
                OnPropertyChanged("PhysicalRequirement");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InfectiousDisease")]
        public virtual System.Nullable<HrmADAFrequency> InfectiousDisease
        {
            get { return _InfectiousDisease; }
            set
            {
                _InfectiousDisease = value;
                OnPropertyChanged("InfectiousDisease");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnvironmentInside")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentInside
        {
            get { return _EnvironmentInside; }
            set
            {
                _EnvironmentInside = value;
                OnPropertyChanged("EnvironmentInside");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CloseQuaters")]
        public virtual System.Nullable<HrmADAFrequency> CloseQuaters
        {
            get { return _CloseQuaters; }
            set
            {
                _CloseQuaters = value;
                OnPropertyChanged("CloseQuaters");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("EnvironmentBoth")]
        public virtual System.Nullable<HrmADAFrequency> EnvironmentBoth
        {
            get { return _EnvironmentBoth; }
            set
            {
                _EnvironmentBoth = value;
                OnPropertyChanged("EnvironmentBoth");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Job")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Job is required.")]
        public virtual Job Job
        {
            get { return _Job; }
            set
            {
                _Job = value;
                OnPropertyChanged("Job");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
