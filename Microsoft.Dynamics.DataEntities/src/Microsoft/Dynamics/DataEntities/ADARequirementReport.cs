namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    #endregion
    
    /// <summary>
    /// There are no comments for ADARequirementReport in the schema.
    /// </summary>
    /// <KeyProperties>
    /// JobId
    /// JobTemplateId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("JobId", "JobTemplateId")]
    [Microsoft.OData.Client.EntitySetAttribute("ADARequirementReports")]
    [Microsoft.OData.Client.OriginalNameAttribute("ADARequirementReport")]
    public class ADARequirementReport : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ADARequirementReport object.
        /// </summary>
        /// <param name="jobId">Initial value of JobId.</param>
        /// <param name="jobTemplateId">Initial value of JobTemplateId.</param>
        /// <param name="job">Initial value of Job.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ADARequirementReport CreateADARequirementReport(string jobId, string jobTemplateId, JobTemplate job)
        {
            ADARequirementReport aDARequirementReport = new ADARequirementReport();
            aDARequirementReport.JobId = jobId;
            aDARequirementReport.JobTemplateId = jobTemplateId;
            if ((job == null))
            {
                throw new System.ArgumentNullException("job");
            }
            aDARequirementReport.Job = job;
            return aDARequirementReport;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property JobId in the schema.
        /// </summary>
        /// <remarks>
        /// This property is part of the entity's key.
        /// </remarks>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("JobId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="JobId is required.")]
        public virtual string JobId
        {
            get
            {
                return this._JobId;
            }
            set
            {
                this._JobId = value;
                this.OnPropertyChanged("JobId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobId;
        
        /// <summary>
        /// There are no comments for Property JobTemplateId in the schema.
        /// </summary>
        /// <remarks>
        /// This property is part of the entity's key.
        /// </remarks>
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _JobTemplateId;
        
        /// <summary>
        /// There are no comments for Property AtmosphericConditions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AtmosphericConditions")]
        public virtual Nullable<HrmADAFrequency> AtmosphericConditions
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _AtmosphericConditions;
        
        /// <summary>
        /// There are no comments for Property EnvironmentInsideDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentInsideDescription")]
        public virtual string EnvironmentInsideDescription
        {
            get
            {
                return this._EnvironmentInsideDescription;
            }
            set
            {
                this._EnvironmentInsideDescription = value;
                this.OnPropertyChanged("EnvironmentInsideDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnvironmentInsideDescription;
        
        /// <summary>
        /// There are no comments for Property Pulling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pulling")]
        public virtual Nullable<HrmADAFrequency> Pulling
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Pulling;
        
        /// <summary>
        /// There are no comments for Property ReportTitle in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportTitle")]
        public virtual string ReportTitle
        {
            get
            {
                return this._ReportTitle;
            }
            set
            {
                this._ReportTitle = value;
                this.OnPropertyChanged("ReportTitle");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportTitle;
        
        /// <summary>
        /// There are no comments for Property PhysicalActivityGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalActivityGroup")]
        public virtual string PhysicalActivityGroup
        {
            get
            {
                return this._PhysicalActivityGroup;
            }
            set
            {
                this._PhysicalActivityGroup = value;
                this.OnPropertyChanged("PhysicalActivityGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhysicalActivityGroup;
        
        /// <summary>
        /// There are no comments for Property CloseQuatersDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseQuatersDescription")]
        public virtual string CloseQuatersDescription
        {
            get
            {
                return this._CloseQuatersDescription;
            }
            set
            {
                this._CloseQuatersDescription = value;
                this.OnPropertyChanged("CloseQuatersDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CloseQuatersDescription;
        
        /// <summary>
        /// There are no comments for Property ReachingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReachingDescription")]
        public virtual string ReachingDescription
        {
            get
            {
                return this._ReachingDescription;
            }
            set
            {
                this._ReachingDescription = value;
                this.OnPropertyChanged("ReachingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReachingDescription;
        
        /// <summary>
        /// There are no comments for Property PhysicalRequirementGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalRequirementGroup")]
        public virtual string PhysicalRequirementGroup
        {
            get
            {
                return this._PhysicalRequirementGroup;
            }
            set
            {
                this._PhysicalRequirementGroup = value;
                this.OnPropertyChanged("PhysicalRequirementGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhysicalRequirementGroup;
        
        /// <summary>
        /// There are no comments for Property Id in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Id")]
        public virtual string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this.OnPropertyChanged("Id");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Id;
        
        /// <summary>
        /// There are no comments for Property BalancingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BalancingDescription")]
        public virtual string BalancingDescription
        {
            get
            {
                return this._BalancingDescription;
            }
            set
            {
                this._BalancingDescription = value;
                this.OnPropertyChanged("BalancingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BalancingDescription;
        
        /// <summary>
        /// There are no comments for Property AdverseConditions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdverseConditions")]
        public virtual Nullable<HrmADAFrequency> AdverseConditions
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _AdverseConditions;
        
        /// <summary>
        /// There are no comments for Property OilsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OilsDescription")]
        public virtual string OilsDescription
        {
            get
            {
                return this._OilsDescription;
            }
            set
            {
                this._OilsDescription = value;
                this.OnPropertyChanged("OilsDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OilsDescription;
        
        /// <summary>
        /// There are no comments for Property WalkingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WalkingDescription")]
        public virtual string WalkingDescription
        {
            get
            {
                return this._WalkingDescription;
            }
            set
            {
                this._WalkingDescription = value;
                this.OnPropertyChanged("WalkingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WalkingDescription;
        
        /// <summary>
        /// There are no comments for Property LiftingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LiftingDescription")]
        public virtual string LiftingDescription
        {
            get
            {
                return this._LiftingDescription;
            }
            set
            {
                this._LiftingDescription = value;
                this.OnPropertyChanged("LiftingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LiftingDescription;
        
        /// <summary>
        /// There are no comments for Property EnvironmentColdDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentColdDescription")]
        public virtual string EnvironmentColdDescription
        {
            get
            {
                return this._EnvironmentColdDescription;
            }
            set
            {
                this._EnvironmentColdDescription = value;
                this.OnPropertyChanged("EnvironmentColdDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnvironmentColdDescription;
        
        /// <summary>
        /// There are no comments for Property Vibration in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Vibration")]
        public virtual Nullable<HrmADAFrequency> Vibration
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Vibration;
        
        /// <summary>
        /// There are no comments for Property Respirator in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Respirator")]
        public virtual Nullable<HrmADAFrequency> Respirator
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Respirator;
        
        /// <summary>
        /// There are no comments for Property EnvironmentCold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentCold")]
        public virtual Nullable<HrmADAFrequency> EnvironmentCold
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _EnvironmentCold;
        
        /// <summary>
        /// There are no comments for Property Hazards in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hazards")]
        public virtual Nullable<HrmADAFrequency> Hazards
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Hazards;
        
        /// <summary>
        /// There are no comments for Property RepetitiveMotions in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepetitiveMotions")]
        public virtual Nullable<HrmADAFrequency> RepetitiveMotions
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _RepetitiveMotions;
        
        /// <summary>
        /// There are no comments for Property CrouchingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CrouchingDescription")]
        public virtual string CrouchingDescription
        {
            get
            {
                return this._CrouchingDescription;
            }
            set
            {
                this._CrouchingDescription = value;
                this.OnPropertyChanged("CrouchingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CrouchingDescription;
        
        /// <summary>
        /// There are no comments for Property Grasping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Grasping")]
        public virtual Nullable<HrmADAFrequency> Grasping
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Grasping;
        
        /// <summary>
        /// There are no comments for Property Standing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Standing")]
        public virtual Nullable<HrmADAFrequency> Standing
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Standing;
        
        /// <summary>
        /// There are no comments for Property EnvironmentBothDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentBothDescription")]
        public virtual string EnvironmentBothDescription
        {
            get
            {
                return this._EnvironmentBothDescription;
            }
            set
            {
                this._EnvironmentBothDescription = value;
                this.OnPropertyChanged("EnvironmentBothDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnvironmentBothDescription;
        
        /// <summary>
        /// There are no comments for Property Oils in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Oils")]
        public virtual Nullable<HrmADAFrequency> Oils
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Oils;
        
        /// <summary>
        /// There are no comments for Property Feeling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Feeling")]
        public virtual Nullable<HrmADAFrequency> Feeling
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Feeling;
        
        /// <summary>
        /// There are no comments for Property HearingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HearingDescription")]
        public virtual string HearingDescription
        {
            get
            {
                return this._HearingDescription;
            }
            set
            {
                this._HearingDescription = value;
                this.OnPropertyChanged("HearingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HearingDescription;
        
        /// <summary>
        /// There are no comments for Property InfectiousDisease in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfectiousDisease")]
        public virtual Nullable<HrmADAFrequency> InfectiousDisease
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _InfectiousDisease;
        
        /// <summary>
        /// There are no comments for Property NoiseDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NoiseDescription")]
        public virtual string NoiseDescription
        {
            get
            {
                return this._NoiseDescription;
            }
            set
            {
                this._NoiseDescription = value;
                this.OnPropertyChanged("NoiseDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NoiseDescription;
        
        /// <summary>
        /// There are no comments for Property WorkConditionGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkConditionGroup")]
        public virtual string WorkConditionGroup
        {
            get
            {
                return this._WorkConditionGroup;
            }
            set
            {
                this._WorkConditionGroup = value;
                this.OnPropertyChanged("WorkConditionGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WorkConditionGroup;
        
        /// <summary>
        /// There are no comments for Property Pushing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Pushing")]
        public virtual Nullable<HrmADAFrequency> Pushing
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Pushing;
        
        /// <summary>
        /// There are no comments for Property EnvironmentOutside in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentOutside")]
        public virtual Nullable<HrmADAFrequency> EnvironmentOutside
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _EnvironmentOutside;
        
        /// <summary>
        /// There are no comments for Property Crouching in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Crouching")]
        public virtual Nullable<HrmADAFrequency> Crouching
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Crouching;
        
        /// <summary>
        /// There are no comments for Property AdverseConditionsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdverseConditionsDescription")]
        public virtual string AdverseConditionsDescription
        {
            get
            {
                return this._AdverseConditionsDescription;
            }
            set
            {
                this._AdverseConditionsDescription = value;
                this.OnPropertyChanged("AdverseConditionsDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AdverseConditionsDescription;
        
        /// <summary>
        /// There are no comments for Property TalkingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TalkingDescription")]
        public virtual string TalkingDescription
        {
            get
            {
                return this._TalkingDescription;
            }
            set
            {
                this._TalkingDescription = value;
                this.OnPropertyChanged("TalkingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TalkingDescription;
        
        /// <summary>
        /// There are no comments for Property Noise in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Noise")]
        public virtual Nullable<HrmADAFrequency> Noise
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Noise;
        
        /// <summary>
        /// There are no comments for Property Crawling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Crawling")]
        public virtual Nullable<HrmADAFrequency> Crawling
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Crawling;
        
        /// <summary>
        /// There are no comments for Property Lifting in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Lifting")]
        public virtual Nullable<HrmADAFrequency> Lifting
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Lifting;
        
        /// <summary>
        /// There are no comments for Property EnvironmentOutsideDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentOutsideDescription")]
        public virtual string EnvironmentOutsideDescription
        {
            get
            {
                return this._EnvironmentOutsideDescription;
            }
            set
            {
                this._EnvironmentOutsideDescription = value;
                this.OnPropertyChanged("EnvironmentOutsideDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnvironmentOutsideDescription;
        
        /// <summary>
        /// There are no comments for Property PhysicalRequirementDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalRequirementDescription")]
        public virtual string PhysicalRequirementDescription
        {
            get
            {
                return this._PhysicalRequirementDescription;
            }
            set
            {
                this._PhysicalRequirementDescription = value;
                this.OnPropertyChanged("PhysicalRequirementDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PhysicalRequirementDescription;
        
        /// <summary>
        /// There are no comments for Property FeelingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FeelingDescription")]
        public virtual string FeelingDescription
        {
            get
            {
                return this._FeelingDescription;
            }
            set
            {
                this._FeelingDescription = value;
                this.OnPropertyChanged("FeelingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FeelingDescription;
        
        /// <summary>
        /// There are no comments for Property StoopingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StoopingDescription")]
        public virtual string StoopingDescription
        {
            get
            {
                return this._StoopingDescription;
            }
            set
            {
                this._StoopingDescription = value;
                this.OnPropertyChanged("StoopingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StoopingDescription;
        
        /// <summary>
        /// There are no comments for Property EnvironmentBoth in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentBoth")]
        public virtual Nullable<HrmADAFrequency> EnvironmentBoth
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _EnvironmentBoth;
        
        /// <summary>
        /// There are no comments for Property PullingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PullingDescription")]
        public virtual string PullingDescription
        {
            get
            {
                return this._PullingDescription;
            }
            set
            {
                this._PullingDescription = value;
                this.OnPropertyChanged("PullingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PullingDescription;
        
        /// <summary>
        /// There are no comments for Property Walking in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Walking")]
        public virtual Nullable<HrmADAFrequency> Walking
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Walking;
        
        /// <summary>
        /// There are no comments for Property GraspingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("GraspingDescription")]
        public virtual string GraspingDescription
        {
            get
            {
                return this._GraspingDescription;
            }
            set
            {
                this._GraspingDescription = value;
                this.OnPropertyChanged("GraspingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GraspingDescription;
        
        /// <summary>
        /// There are no comments for Property CrawlingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CrawlingDescription")]
        public virtual string CrawlingDescription
        {
            get
            {
                return this._CrawlingDescription;
            }
            set
            {
                this._CrawlingDescription = value;
                this.OnPropertyChanged("CrawlingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CrawlingDescription;
        
        /// <summary>
        /// There are no comments for Property EnvironmentHeatDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentHeatDescription")]
        public virtual string EnvironmentHeatDescription
        {
            get
            {
                return this._EnvironmentHeatDescription;
            }
            set
            {
                this._EnvironmentHeatDescription = value;
                this.OnPropertyChanged("EnvironmentHeatDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EnvironmentHeatDescription;
        
        /// <summary>
        /// There are no comments for Property Hearing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Hearing")]
        public virtual Nullable<HrmADAFrequency> Hearing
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Hearing;
        
        /// <summary>
        /// There are no comments for Property VistualAcutiyDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VistualAcutiyDescription")]
        public virtual string VistualAcutiyDescription
        {
            get
            {
                return this._VistualAcutiyDescription;
            }
            set
            {
                this._VistualAcutiyDescription = value;
                this.OnPropertyChanged("VistualAcutiyDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VistualAcutiyDescription;
        
        /// <summary>
        /// There are no comments for Property Reaching in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Reaching")]
        public virtual Nullable<HrmADAFrequency> Reaching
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Reaching;
        
        /// <summary>
        /// There are no comments for Property VisualAcuityGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisualAcuityGroup")]
        public virtual string VisualAcuityGroup
        {
            get
            {
                return this._VisualAcuityGroup;
            }
            set
            {
                this._VisualAcuityGroup = value;
                this.OnPropertyChanged("VisualAcuityGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VisualAcuityGroup;
        
        /// <summary>
        /// There are no comments for Property RespiratorDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RespiratorDescription")]
        public virtual string RespiratorDescription
        {
            get
            {
                return this._RespiratorDescription;
            }
            set
            {
                this._RespiratorDescription = value;
                this.OnPropertyChanged("RespiratorDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RespiratorDescription;
        
        /// <summary>
        /// There are no comments for Property Stooping in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Stooping")]
        public virtual Nullable<HrmADAFrequency> Stooping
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Stooping;
        
        /// <summary>
        /// There are no comments for Property NarrowAislesDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NarrowAislesDescription")]
        public virtual string NarrowAislesDescription
        {
            get
            {
                return this._NarrowAislesDescription;
            }
            set
            {
                this._NarrowAislesDescription = value;
                this.OnPropertyChanged("NarrowAislesDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NarrowAislesDescription;
        
        /// <summary>
        /// There are no comments for Property VibrationDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VibrationDescription")]
        public virtual string VibrationDescription
        {
            get
            {
                return this._VibrationDescription;
            }
            set
            {
                this._VibrationDescription = value;
                this.OnPropertyChanged("VibrationDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VibrationDescription;
        
        /// <summary>
        /// There are no comments for Property EnvironmentHeat in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentHeat")]
        public virtual Nullable<HrmADAFrequency> EnvironmentHeat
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _EnvironmentHeat;
        
        /// <summary>
        /// There are no comments for Property VisualAcuity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VisualAcuity")]
        public virtual Nullable<HcmADAVisualAcuity> VisualAcuity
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HcmADAVisualAcuity> _VisualAcuity;
        
        /// <summary>
        /// There are no comments for Property MentalPatientsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MentalPatientsDescription")]
        public virtual string MentalPatientsDescription
        {
            get
            {
                return this._MentalPatientsDescription;
            }
            set
            {
                this._MentalPatientsDescription = value;
                this.OnPropertyChanged("MentalPatientsDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MentalPatientsDescription;
        
        /// <summary>
        /// There are no comments for Property InfectiousDiseaseDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InfectiousDiseaseDescription")]
        public virtual string InfectiousDiseaseDescription
        {
            get
            {
                return this._InfectiousDiseaseDescription;
            }
            set
            {
                this._InfectiousDiseaseDescription = value;
                this.OnPropertyChanged("InfectiousDiseaseDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InfectiousDiseaseDescription;
        
        /// <summary>
        /// There are no comments for Property EnvironmentInside in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnvironmentInside")]
        public virtual Nullable<HrmADAFrequency> EnvironmentInside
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _EnvironmentInside;
        
        /// <summary>
        /// There are no comments for Property RepetitiveMotionsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RepetitiveMotionsDescription")]
        public virtual string RepetitiveMotionsDescription
        {
            get
            {
                return this._RepetitiveMotionsDescription;
            }
            set
            {
                this._RepetitiveMotionsDescription = value;
                this.OnPropertyChanged("RepetitiveMotionsDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RepetitiveMotionsDescription;
        
        /// <summary>
        /// There are no comments for Property Kneeling in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Kneeling")]
        public virtual Nullable<HrmADAFrequency> Kneeling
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Kneeling;
        
        /// <summary>
        /// There are no comments for Property MentalPatients in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MentalPatients")]
        public virtual Nullable<HrmADAFrequency> MentalPatients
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _MentalPatients;
        
        /// <summary>
        /// There are no comments for Property AtmosphericConditionsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AtmosphericConditionsDescription")]
        public virtual string AtmosphericConditionsDescription
        {
            get
            {
                return this._AtmosphericConditionsDescription;
            }
            set
            {
                this._AtmosphericConditionsDescription = value;
                this.OnPropertyChanged("AtmosphericConditionsDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AtmosphericConditionsDescription;
        
        /// <summary>
        /// There are no comments for Property Fingering in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Fingering")]
        public virtual Nullable<HrmADAFrequency> Fingering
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Fingering;
        
        /// <summary>
        /// There are no comments for Property ClimbingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClimbingDescription")]
        public virtual string ClimbingDescription
        {
            get
            {
                return this._ClimbingDescription;
            }
            set
            {
                this._ClimbingDescription = value;
                this.OnPropertyChanged("ClimbingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClimbingDescription;
        
        /// <summary>
        /// There are no comments for Property PhysicalRequirement in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PhysicalRequirement")]
        public virtual Nullable<HcmADAPhysicalRequirement> PhysicalRequirement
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HcmADAPhysicalRequirement> _PhysicalRequirement;
        
        /// <summary>
        /// There are no comments for Property KneelingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("KneelingDescription")]
        public virtual string KneelingDescription
        {
            get
            {
                return this._KneelingDescription;
            }
            set
            {
                this._KneelingDescription = value;
                this.OnPropertyChanged("KneelingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _KneelingDescription;
        
        /// <summary>
        /// There are no comments for Property Climbing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Climbing")]
        public virtual Nullable<HrmADAFrequency> Climbing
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Climbing;
        
        /// <summary>
        /// There are no comments for Property StandingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StandingDescription")]
        public virtual string StandingDescription
        {
            get
            {
                return this._StandingDescription;
            }
            set
            {
                this._StandingDescription = value;
                this.OnPropertyChanged("StandingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StandingDescription;
        
        /// <summary>
        /// There are no comments for Property CloseQuaters in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CloseQuaters")]
        public virtual Nullable<HrmADAFrequency> CloseQuaters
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _CloseQuaters;
        
        /// <summary>
        /// There are no comments for Property NarrowAisles in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("NarrowAisles")]
        public virtual Nullable<HrmADAFrequency> NarrowAisles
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _NarrowAisles;
        
        /// <summary>
        /// There are no comments for Property Talking in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Talking")]
        public virtual Nullable<HrmADAFrequency> Talking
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Talking;
        
        /// <summary>
        /// There are no comments for Property PushingDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PushingDescription")]
        public virtual string PushingDescription
        {
            get
            {
                return this._PushingDescription;
            }
            set
            {
                this._PushingDescription = value;
                this.OnPropertyChanged("PushingDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PushingDescription;
        
        /// <summary>
        /// There are no comments for Property Balancing in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Balancing")]
        public virtual Nullable<HrmADAFrequency> Balancing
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<HrmADAFrequency> _Balancing;
        
        /// <summary>
        /// There are no comments for Property FingeringDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FingeringDescription")]
        public virtual string FingeringDescription
        {
            get
            {
                return this._FingeringDescription;
            }
            set
            {
                this._FingeringDescription = value;
                this.OnPropertyChanged("FingeringDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FingeringDescription;
        
        /// <summary>
        /// There are no comments for Property HazardsDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HazardsDescription")]
        public virtual string HazardsDescription
        {
            get
            {
                return this._HazardsDescription;
            }
            set
            {
                this._HazardsDescription = value;
                this.OnPropertyChanged("HazardsDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HazardsDescription;
        #endregion
        #region Complex Properties
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Job")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Job is required.")]
        public virtual JobTemplate Job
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobTemplate _Job;
        #endregion
        #region PropertyChanged Event
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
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
