using System;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for HumanResourcesParameters in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// </KeyProperties>
    [global::Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [global::Microsoft.OData.Client.EntitySetAttribute("HumanResourcesParameters")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("HumanResourcesParameters")]
    public class HumanResourcesParameters : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new HumanResourcesParameters object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="mssExitingWorkersPeriod">Initial value of MssExitingWorkersPeriod.</param>
        /// <param name="identificationTypeDefault">Initial value of IdentificationTypeDefault.</param>
        /// <param name="absenceStatusColor">Initial value of AbsenceStatusColor.</param>
        /// <param name="injuryIllnessIncidentRetentionDays">Initial value of InjuryIllnessIncidentRetentionDays.</param>
        /// <param name="recentHireWorkersPeriod">Initial value of RecentHireWorkersPeriod.</param>
        /// <param name="fMLAEntitlementMilitaryHours">Initial value of FMLAEntitlementMilitaryHours.</param>
        /// <param name="fMLAEntitlementStandardHours">Initial value of FMLAEntitlementStandardHours.</param>
        /// <param name="fMLAEligibilityLengthOfEmployment">Initial value of FMLAEligibilityLengthOfEmployment.</param>
        /// <param name="fMLAEligibilityHoursWorked">Initial value of FMLAEligibilityHoursWorked.</param>
        /// <param name="fMLAEntitlementLeaveCalendarStartDate">Initial value of FMLAEntitlementLeaveCalendarStartDate.</param>
        /// <param name="leavingSoonWorkersPeriod">Initial value of LeavingSoonWorkersPeriod.</param>
        /// <param name="applicationExpirationPeriod">Initial value of ApplicationExpirationPeriod.</param>
        public static HumanResourcesParameters CreateHumanResourcesParameters(string dataAreaId, int mssExitingWorkersPeriod, long identificationTypeDefault, int absenceStatusColor, int injuryIllnessIncidentRetentionDays, int recentHireWorkersPeriod, int fMLAEntitlementMilitaryHours, int fMLAEntitlementStandardHours, int fMLAEligibilityLengthOfEmployment, int fMLAEligibilityHoursWorked, System.DateTimeOffset fMLAEntitlementLeaveCalendarStartDate, int leavingSoonWorkersPeriod, int applicationExpirationPeriod)
        {
            // The factory takes only the key and the non-nullable value-typed properties, and sets
            // them in declaration order. All nullable enum properties and the other string
            // properties stay null until set. Each assignment raises a notice, but no listener can
            // be attached yet, so none is seen.
            return new HumanResourcesParameters
            {
                DataAreaId = dataAreaId,
                MssExitingWorkersPeriod = mssExitingWorkersPeriod,
                IdentificationTypeDefault = identificationTypeDefault,
                AbsenceStatusColor = absenceStatusColor,
                InjuryIllnessIncidentRetentionDays = injuryIllnessIncidentRetentionDays,
                RecentHireWorkersPeriod = recentHireWorkersPeriod,
                FMLAEntitlementMilitaryHours = fMLAEntitlementMilitaryHours,
                FMLAEntitlementStandardHours = fMLAEntitlementStandardHours,
                FMLAEligibilityLengthOfEmployment = fMLAEligibilityLengthOfEmployment,
                FMLAEligibilityHoursWorked = fMLAEligibilityHoursWorked,
                FMLAEntitlementLeaveCalendarStartDate = fMLAEntitlementLeaveCalendarStartDate,
                LeavingSoonWorkersPeriod = leavingSoonWorkersPeriod,
                ApplicationExpirationPeriod = applicationExpirationPeriod,
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        public string DataAreaId
        {
            get
            {
                // DataAreaId is the only key property, so its value forms the identity of this
                // record on the service.
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                // The name raised here is the lowercase service name "dataAreaId", not the C#
                // property name DataAreaId. A listener that compares against nameof(DataAreaId)
                // will never match. Every other setter in this class raises a name that equals
                // both its C# name and its service name.
                this.OnPropertyChanged("dataAreaId");
            }
        }
        /// <summary>
        /// A null key is kept as is; this class does not check the value before storing it.
        /// </summary>
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for FMLAEntitlementLeaveCalendarType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementLeaveCalendarType")]
        public Nullable<HcmFMLACalendarType> FMLAEntitlementLeaveCalendarType
        {
            get
            {
                // Null means no calendar type is set, which is not the same as any member of
                // HcmFMLACalendarType.
                return this._FMLAEntitlementLeaveCalendarType;
            }
            set
            {
                this._FMLAEntitlementLeaveCalendarType = value;
                this.OnPropertyChanged("FMLAEntitlementLeaveCalendarType");
            }
        }
        private Nullable<HcmFMLACalendarType> _FMLAEntitlementLeaveCalendarType;
        /// <summary>
        /// There are no comments for MssExitingWorkersPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MssExitingWorkersPeriod")]
        public int MssExitingWorkersPeriod
        {
            get
            {
                // Read this count together with MssExitingWorkersPeriodUnit. The number on its own
                // has no fixed length, because the same value means a different span under a
                // different unit.
                return this._MssExitingWorkersPeriod;
            }
            set
            {
                this._MssExitingWorkersPeriod = value;
                this.OnPropertyChanged("MssExitingWorkersPeriod");
            }
        }
        private int _MssExitingWorkersPeriod;
        /// <summary>
        /// There are no comments for AllowRehireDefault in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowRehireDefault")]
        public Nullable<NoYes> AllowRehireDefault
        {
            get
            {
                // The NoYes flags in this class have three states: null, No and Yes. Code that
                // treats null as No has to do so itself.
                return this._AllowRehireDefault;
            }
            set
            {
                this._AllowRehireDefault = value;
                this.OnPropertyChanged("AllowRehireDefault");
            }
        }
        private Nullable<NoYes> _AllowRehireDefault;
        /// <summary>
        /// There are no comments for FMLAEligibilityPriorityDateSequence2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityPriorityDateSequence2")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEligibilityPriorityDateSequence2
        {
            get
            {
                // This is the second of four ordered slots, FMLAEligibilityPriorityDateSequence1
                // to 4. Their order is given by the numeric suffix, not by where they are
                // declared, which is 2, 4, 1, 3.
                return this._FMLAEligibilityPriorityDateSequence2;
            }
            set
            {
                this._FMLAEligibilityPriorityDateSequence2 = value;
                this.OnPropertyChanged("FMLAEligibilityPriorityDateSequence2");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEligibilityPriorityDateSequence2;
        /// <summary>
        /// There are no comments for FMLAEligibilityPeriodType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityPeriodType")]
        public Nullable<HcmFMLAEligibilityPeriodType> FMLAEligibilityPeriodType
        {
            get
            {
                return this._FMLAEligibilityPeriodType;
            }
            set
            {
                this._FMLAEligibilityPeriodType = value;
                this.OnPropertyChanged("FMLAEligibilityPeriodType");
            }
        }
        private Nullable<HcmFMLAEligibilityPeriodType> _FMLAEligibilityPeriodType;
        /// <summary>
        /// There are no comments for IdentificationTypeDefault in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IdentificationTypeDefault")]
        public long IdentificationTypeDefault
        {
            get
            {
                // This is a long, unlike the int settings here, so it must not be narrowed to int
                // when copied.
                return this._IdentificationTypeDefault;
            }
            set
            {
                this._IdentificationTypeDefault = value;
                this.OnPropertyChanged("IdentificationTypeDefault");
            }
        }
        private long _IdentificationTypeDefault;
        /// <summary>
        /// There are no comments for AbsenceStatusColor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AbsenceStatusColor")]
        public int AbsenceStatusColor
        {
            get
            {
                return this._AbsenceStatusColor;
            }
            set
            {
                this._AbsenceStatusColor = value;
                this.OnPropertyChanged("AbsenceStatusColor");
            }
        }
        private int _AbsenceStatusColor;
        /// <summary>
        /// There are no comments for FMLAEligibilityPriorityDateSequence4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityPriorityDateSequence4")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEligibilityPriorityDateSequence4
        {
            get
            {
                // This is the fourth of the four ordered eligibility priority slots.
                return this._FMLAEligibilityPriorityDateSequence4;
            }
            set
            {
                this._FMLAEligibilityPriorityDateSequence4 = value;
                this.OnPropertyChanged("FMLAEligibilityPriorityDateSequence4");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEligibilityPriorityDateSequence4;
        /// <summary>
        /// There are no comments for ApplicationWordDocuTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationWordDocuTypeId")]
        public string ApplicationWordDocuTypeId
        {
            get
            {
                return this._ApplicationWordDocuTypeId;
            }
            set
            {
                this._ApplicationWordDocuTypeId = value;
                this.OnPropertyChanged("ApplicationWordDocuTypeId");
            }
        }
        private string _ApplicationWordDocuTypeId;
        /// <summary>
        /// There are no comments for EnableInjuryIllnessIncidentRetention in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EnableInjuryIllnessIncidentRetention")]
        public Nullable<NoYes> EnableInjuryIllnessIncidentRetention
        {
            get
            {
                return this._EnableInjuryIllnessIncidentRetention;
            }
            set
            {
                this._EnableInjuryIllnessIncidentRetention = value;
                this.OnPropertyChanged("EnableInjuryIllnessIncidentRetention");
            }
        }
        private Nullable<NoYes> _EnableInjuryIllnessIncidentRetention;
        /// <summary>
        /// There are no comments for InjuryIllnessIncidentRetentionDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InjuryIllnessIncidentRetentionDays")]
        public int InjuryIllnessIncidentRetentionDays
        {
            get
            {
                // This is an int with no range check here, so zero and negative values are stored
                // unchanged.
                return this._InjuryIllnessIncidentRetentionDays;
            }
            set
            {
                this._InjuryIllnessIncidentRetentionDays = value;
                this.OnPropertyChanged("InjuryIllnessIncidentRetentionDays");
            }
        }
        private int _InjuryIllnessIncidentRetentionDays;
        /// <summary>
        /// There are no comments for RecentHireWorkersPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecentHireWorkersPeriod")]
        public int RecentHireWorkersPeriod
        {
            get
            {
                // Read this count together with RecentHireWorkersPeriodUnit.
                return this._RecentHireWorkersPeriod;
            }
            set
            {
                this._RecentHireWorkersPeriod = value;
                this.OnPropertyChanged("RecentHireWorkersPeriod");
            }
        }
        private int _RecentHireWorkersPeriod;
        /// <summary>
        /// There are no comments for FMLAEntitlementMilitaryHours in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementMilitaryHours")]
        public int FMLAEntitlementMilitaryHours
        {
            get
            {
                return this._FMLAEntitlementMilitaryHours;
            }
            set
            {
                this._FMLAEntitlementMilitaryHours = value;
                this.OnPropertyChanged("FMLAEntitlementMilitaryHours");
            }
        }
        private int _FMLAEntitlementMilitaryHours;
        /// <summary>
        /// There are no comments for FMLAEntitlementAnniversaryPriorityDateSequence4 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementAnniversaryPriorityDateSequence4")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEntitlementAnniversaryPriorityDateSequence4
        {
            get
            {
                // This is the fourth of the four ordered anniversary priority slots,
                // FMLAEntitlementAnniversaryPriorityDateSequence1 to 4. These slots use the same
                // enum type as the eligibility slots but are separate properties.
                return this._FMLAEntitlementAnniversaryPriorityDateSequence4;
            }
            set
            {
                this._FMLAEntitlementAnniversaryPriorityDateSequence4 = value;
                this.OnPropertyChanged("FMLAEntitlementAnniversaryPriorityDateSequence4");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEntitlementAnniversaryPriorityDateSequence4;
        /// <summary>
        /// There are no comments for FMLAEntitlementUseEligibilityPrioritySequence in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementUseEligibilityPrioritySequence")]
        public Nullable<NoYes> FMLAEntitlementUseEligibilityPrioritySequence
        {
            get
            {
                // This flag is independent of the anniversary slots. Setting it does not clear or
                // copy any of them.
                return this._FMLAEntitlementUseEligibilityPrioritySequence;
            }
            set
            {
                this._FMLAEntitlementUseEligibilityPrioritySequence = value;
                this.OnPropertyChanged("FMLAEntitlementUseEligibilityPrioritySequence");
            }
        }
        private Nullable<NoYes> _FMLAEntitlementUseEligibilityPrioritySequence;
        /// <summary>
        /// There are no comments for FMLAEntitlementAnniversaryPriorityDateSequence2 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementAnniversaryPriorityDateSequence2")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEntitlementAnniversaryPriorityDateSequence2
        {
            get
            {
                // This is the second anniversary priority slot.
                return this._FMLAEntitlementAnniversaryPriorityDateSequence2;
            }
            set
            {
                this._FMLAEntitlementAnniversaryPriorityDateSequence2 = value;
                this.OnPropertyChanged("FMLAEntitlementAnniversaryPriorityDateSequence2");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEntitlementAnniversaryPriorityDateSequence2;
        /// <summary>
        /// There are no comments for FMLAEntitlementAnniversaryPriorityDateSequence3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementAnniversaryPriorityDateSequence3")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEntitlementAnniversaryPriorityDateSequence3
        {
            get
            {
                // This is the third anniversary priority slot.
                return this._FMLAEntitlementAnniversaryPriorityDateSequence3;
            }
            set
            {
                this._FMLAEntitlementAnniversaryPriorityDateSequence3 = value;
                this.OnPropertyChanged("FMLAEntitlementAnniversaryPriorityDateSequence3");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEntitlementAnniversaryPriorityDateSequence3;
        /// <summary>
        /// There are no comments for ApplicationEmailDocuTypeId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationEmailDocuTypeId")]
        public string ApplicationEmailDocuTypeId
        {
            get
            {
                return this._ApplicationEmailDocuTypeId;
            }
            set
            {
                this._ApplicationEmailDocuTypeId = value;
                this.OnPropertyChanged("ApplicationEmailDocuTypeId");
            }
        }
        private string _ApplicationEmailDocuTypeId;
        /// <summary>
        /// There are no comments for FMLAEntitlementAnniversaryPriorityDateSequence1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementAnniversaryPriorityDateSequence1")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEntitlementAnniversaryPriorityDateSequence1
        {
            get
            {
                // This is the first anniversary priority slot.
                return this._FMLAEntitlementAnniversaryPriorityDateSequence1;
            }
            set
            {
                this._FMLAEntitlementAnniversaryPriorityDateSequence1 = value;
                this.OnPropertyChanged("FMLAEntitlementAnniversaryPriorityDateSequence1");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEntitlementAnniversaryPriorityDateSequence1;
        /// <summary>
        /// There are no comments for FMLAEntitlementStandardHours in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementStandardHours")]
        public int FMLAEntitlementStandardHours
        {
            get
            {
                return this._FMLAEntitlementStandardHours;
            }
            set
            {
                this._FMLAEntitlementStandardHours = value;
                this.OnPropertyChanged("FMLAEntitlementStandardHours");
            }
        }
        private int _FMLAEntitlementStandardHours;
        /// <summary>
        /// There are no comments for RecentHireWorkersPeriodUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecentHireWorkersPeriodUnit")]
        public Nullable<PeriodUnit> RecentHireWorkersPeriodUnit
        {
            get
            {
                // Unit for RecentHireWorkersPeriod. If it is null, that count has no unit.
                return this._RecentHireWorkersPeriodUnit;
            }
            set
            {
                this._RecentHireWorkersPeriodUnit = value;
                this.OnPropertyChanged("RecentHireWorkersPeriodUnit");
            }
        }
        private Nullable<PeriodUnit> _RecentHireWorkersPeriodUnit;
        /// <summary>
        /// There are no comments for FMLAEligibilityPriorityDateSequence1 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityPriorityDateSequence1")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEligibilityPriorityDateSequence1
        {
            get
            {
                // This is the first eligibility priority slot.
                return this._FMLAEligibilityPriorityDateSequence1;
            }
            set
            {
                this._FMLAEligibilityPriorityDateSequence1 = value;
                this.OnPropertyChanged("FMLAEligibilityPriorityDateSequence1");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEligibilityPriorityDateSequence1;
        /// <summary>
        /// There are no comments for MssOpenPositionsType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MssOpenPositionsType")]
        public Nullable<HcmOpenPositionsType> MssOpenPositionsType
        {
            get
            {
                return this._MssOpenPositionsType;
            }
            set
            {
                this._MssOpenPositionsType = value;
                this.OnPropertyChanged("MssOpenPositionsType");
            }
        }
        private Nullable<HcmOpenPositionsType> _MssOpenPositionsType;
        /// <summary>
        /// There are no comments for ApplicationAttachmentType in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationAttachmentType")]
        public string ApplicationAttachmentType
        {
            get
            {
                return this._ApplicationAttachmentType;
            }
            set
            {
                this._ApplicationAttachmentType = value;
                this.OnPropertyChanged("ApplicationAttachmentType");
            }
        }
        private string _ApplicationAttachmentType;
        /// <summary>
        /// There are no comments for ElectronicDisbursementValidationDisabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDisbursementValidationDisabled")]
        public Nullable<NoYes> ElectronicDisbursementValidationDisabled
        {
            get
            {
                return this._ElectronicDisbursementValidationDisabled;
            }
            set
            {
                this._ElectronicDisbursementValidationDisabled = value;
                this.OnPropertyChanged("ElectronicDisbursementValidationDisabled");
            }
        }
        private Nullable<NoYes> _ElectronicDisbursementValidationDisabled;
        /// <summary>
        /// There are no comments for FMLAEligibilityLengthOfEmployment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityLengthOfEmployment")]
        public int FMLAEligibilityLengthOfEmployment
        {
            get
            {
                return this._FMLAEligibilityLengthOfEmployment;
            }
            set
            {
                this._FMLAEligibilityLengthOfEmployment = value;
                this.OnPropertyChanged("FMLAEligibilityLengthOfEmployment");
            }
        }
        private int _FMLAEligibilityLengthOfEmployment;
        /// <summary>
        /// There are no comments for CompensationCompetencyRatingModelId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompensationCompetencyRatingModelId")]
        public string CompensationCompetencyRatingModelId
        {
            get
            {
                // This is a plain string with no check, so an empty value is stored as given.
                return this._CompensationCompetencyRatingModelId;
            }
            set
            {
                this._CompensationCompetencyRatingModelId = value;
                this.OnPropertyChanged("CompensationCompetencyRatingModelId");
            }
        }
        private string _CompensationCompetencyRatingModelId;
        /// <summary>
        /// There are no comments for MssExitingWorkersPeriodUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MssExitingWorkersPeriodUnit")]
        public Nullable<PeriodUnit> MssExitingWorkersPeriodUnit
        {
            get
            {
                // Unit for MssExitingWorkersPeriod. If it is null, that count has no unit.
                return this._MssExitingWorkersPeriodUnit;
            }
            set
            {
                this._MssExitingWorkersPeriodUnit = value;
                this.OnPropertyChanged("MssExitingWorkersPeriodUnit");
            }
        }
        private Nullable<PeriodUnit> _MssExitingWorkersPeriodUnit;
        /// <summary>
        /// There are no comments for FMLAEligibilityPriorityDateSequence3 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityPriorityDateSequence3")]
        public Nullable<HcmFMLAEligibilityPriorityDateType> FMLAEligibilityPriorityDateSequence3
        {
            get
            {
                // This is the third eligibility priority slot.
                return this._FMLAEligibilityPriorityDateSequence3;
            }
            set
            {
                this._FMLAEligibilityPriorityDateSequence3 = value;
                this.OnPropertyChanged("FMLAEligibilityPriorityDateSequence3");
            }
        }
        private Nullable<HcmFMLAEligibilityPriorityDateType> _FMLAEligibilityPriorityDateSequence3;
        /// <summary>
        /// There are no comments for ApplicationExpirationPeriodUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationExpirationPeriodUnit")]
        public Nullable<PeriodUnit> ApplicationExpirationPeriodUnit
        {
            get
            {
                // Unit for ApplicationExpirationPeriod. If it is null, that count has no unit.
                return this._ApplicationExpirationPeriodUnit;
            }
            set
            {
                this._ApplicationExpirationPeriodUnit = value;
                this.OnPropertyChanged("ApplicationExpirationPeriodUnit");
            }
        }
        private Nullable<PeriodUnit> _ApplicationExpirationPeriodUnit;
        /// <summary>
        /// There are no comments for LeavingSoonWorkersPeriodUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeavingSoonWorkersPeriodUnit")]
        public Nullable<PeriodUnit> LeavingSoonWorkersPeriodUnit
        {
            get
            {
                // Unit for LeavingSoonWorkersPeriod. If it is null, that count has no unit.
                return this._LeavingSoonWorkersPeriodUnit;
            }
            set
            {
                this._LeavingSoonWorkersPeriodUnit = value;
                this.OnPropertyChanged("LeavingSoonWorkersPeriodUnit");
            }
        }
        private Nullable<PeriodUnit> _LeavingSoonWorkersPeriodUnit;
        /// <summary>
        /// There are no comments for MssViewExitingWorkerOption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MssViewExitingWorkerOption")]
        public Nullable<HcmViewExitingWorkerOption> MssViewExitingWorkerOption
        {
            get
            {
                return this._MssViewExitingWorkerOption;
            }
            set
            {
                this._MssViewExitingWorkerOption = value;
                this.OnPropertyChanged("MssViewExitingWorkerOption");
            }
        }
        private Nullable<HcmViewExitingWorkerOption> _MssViewExitingWorkerOption;
        /// <summary>
        /// There are no comments for FMLAEligibilityHoursWorked in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEligibilityHoursWorked")]
        public int FMLAEligibilityHoursWorked
        {
            get
            {
                return this._FMLAEligibilityHoursWorked;
            }
            set
            {
                this._FMLAEligibilityHoursWorked = value;
                this.OnPropertyChanged("FMLAEligibilityHoursWorked");
            }
        }
        private int _FMLAEligibilityHoursWorked;
        /// <summary>
        /// There are no comments for FMLAEntitlementLeaveCalendarStartDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FMLAEntitlementLeaveCalendarStartDate")]
        public System.DateTimeOffset FMLAEntitlementLeaveCalendarStartDate
        {
            get
            {
                // This is not nullable. If it is never set, it holds DateTimeOffset.MinValue, and
                // that value is what would be sent. This is why the factory requires it.
                return this._FMLAEntitlementLeaveCalendarStartDate;
            }
            set
            {
                this._FMLAEntitlementLeaveCalendarStartDate = value;
                this.OnPropertyChanged("FMLAEntitlementLeaveCalendarStartDate");
            }
        }
        private System.DateTimeOffset _FMLAEntitlementLeaveCalendarStartDate;
        /// <summary>
        /// There are no comments for LeavingSoonWorkersPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LeavingSoonWorkersPeriod")]
        public int LeavingSoonWorkersPeriod
        {
            get
            {
                // Read this count together with LeavingSoonWorkersPeriodUnit.
                return this._LeavingSoonWorkersPeriod;
            }
            set
            {
                this._LeavingSoonWorkersPeriod = value;
                this.OnPropertyChanged("LeavingSoonWorkersPeriod");
            }
        }
        private int _LeavingSoonWorkersPeriod;
        /// <summary>
        /// There are no comments for ApplicationExpirationPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationExpirationPeriod")]
        public int ApplicationExpirationPeriod
        {
            get
            {
                // Read this count together with ApplicationExpirationPeriodUnit.
                return this._ApplicationExpirationPeriod;
            }
            set
            {
                this._ApplicationExpirationPeriod = value;
                this.OnPropertyChanged("ApplicationExpirationPeriod");
            }
        }
        private int _ApplicationExpirationPeriod;
        /// <summary>
        /// There are no comments for ApplicationUnsolictedRecruitingId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApplicationUnsolictedRecruitingId")]
        public string ApplicationUnsolictedRecruitingId
        {
            get
            {
                // The misspelling "Unsolicted" is the service name, and the OriginalName attribute
                // must keep it exactly, or the property will not map.
                return this._ApplicationUnsolictedRecruitingId;
            }
            set
            {
                this._ApplicationUnsolictedRecruitingId = value;
                this.OnPropertyChanged("ApplicationUnsolictedRecruitingId");
            }
        }
        private string _ApplicationUnsolictedRecruitingId;
        /// <summary>
        /// There are no comments for CompensationRatingSource in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CompensationRatingSource")]
        public Nullable<HrmCompRatingModel> CompensationRatingSource
        {
            get
            {
                // This setting is stored separately from CompensationCompetencyRatingModelId.
                // Changing one does not update the other.
                return this._CompensationRatingSource;
            }
            set
            {
                this._CompensationRatingSource = value;
                this.OnPropertyChanged("CompensationRatingSource");
            }
        }
        private Nullable<HrmCompRatingModel> _CompensationRatingSource;
        #endregion
    
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property that was changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            // When nothing is subscribed, no event args object is created and setting a property
            // only stores the value.
            if ((this.PropertyChanged != null))
            {
                // Every setter reaches this point even when the new value equals the old one, so
                // assigning the same value again still raises a notice. Subclasses that override
                // this method must call the base version, or listeners get no notices at all.
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// Query single wrapper for type VendorCollaborationUserRequestSingle
    /// </summary>
    /// <KeyProperties>
    /// </KeyProperties>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendorCollaborationUserRequestSingle")]
    public class VendorCollaborationUserRequestSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<VendorCollaborationUserRequest>
    {
        /// <summary>
        /// Instantiates a new DataServiceQuerySingle<VendorCollaborationUserRequest> instance.
        /// </summary>
        /// <param name="context">The context used to execute this query.</param>
        /// <param name="path">The relative URI used to execute this query.</param>
        public VendorCollaborationUserRequestSingle(global::Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Instantiates a new DataServiceQuerySingle<VendorCollaborationUserRequest> instance.
        /// </summary>
        /// <param name="context">The context used to execute this query.</param>
        /// <param name="path">The relative URI used to execute this query.</param>
        /// <param name="isComposable">Specifies whether the query manager will determine what methods are allowed after this method is invoked.</param>
        public VendorCollaborationUserRequestSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Instantiates a new DataServiceQuerySingle<VendorCollaborationUserRequest> instance.
        /// </summary>
        /// <param name="query">The query to serve as predecessor.</param>
        public VendorCollaborationUserRequestSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<VendorCollaborationUserRequest> query) : 
                base(query)
        {
        }
    }
}
