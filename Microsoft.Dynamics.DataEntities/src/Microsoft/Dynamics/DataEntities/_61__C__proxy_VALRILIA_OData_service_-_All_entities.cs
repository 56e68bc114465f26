namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RetailStoreSection in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SectionId
    /// OMOperatingUnitNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SectionId", "OMOperatingUnitNumber")]
    [Microsoft.OData.Client.EntitySetAttribute("RetailStoreSections")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreSection")]
    public class RetailStoreSection : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for SectionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SectionId;

        /// <summary>
        /// There are no comments for OMOperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OMOperatingUnitNumber;

        /// <summary>
        /// There are no comments for Size in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Size;

        /// <summary>
        /// There are no comments for SizeUnit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RetailSizeUnit? _SizeUnit;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for LastCheckedStock in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _LastCheckedStock;

        #endregion
        /// <summary>
        /// Create a new RetailStoreSection object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailStoreSection CreateRetailStoreSection(string dataAreaId, string sectionId, string oMOperatingUnitNumber, decimal size, System.DateTimeOffset lastCheckedStock)
        {
            RetailStoreSection retailStoreSection = new RetailStoreSection();
            retailStoreSection.DataAreaId = dataAreaId;
            retailStoreSection.SectionId = sectionId;
            retailStoreSection.OMOperatingUnitNumber = oMOperatingUnitNumber;
            retailStoreSection.Size = size;
            retailStoreSection.LastCheckedStock = lastCheckedStock;
            return retailStoreSection;
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for SectionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SectionId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SectionId is required.")]
        public virtual string SectionId
        {
            get
            {
                return this._SectionId;
            }
            set
            {
                this._SectionId = value;
                this.OnPropertyChanged("SectionId");
            }
        }

        /// <summary>
        /// There are no comments for OMOperatingUnitNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitNumber")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OMOperatingUnitNumber is required.")]
        public virtual string OMOperatingUnitNumber
        {
            get
            {
                return this._OMOperatingUnitNumber;
            }
            set
            {
                this._OMOperatingUnitNumber = value;
                this.OnPropertyChanged("OMOperatingUnitNumber");
            }
        }

        /// <summary>
        /// There are no comments for Size in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Size")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Size is required.")]
        public virtual decimal Size
        {
            get
            {
                return this._Size;
            }
            set
            {
                this._Size = value;
                this.OnPropertyChanged("Size");
            }
        }

        /// <summary>
        /// There are no comments for SizeUnit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SizeUnit")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.RetailSizeUnit? SizeUnit
        {
            get
            {
                return this._SizeUnit;
            }
            set
            {
                this._SizeUnit = value;
                this.OnPropertyChanged("SizeUnit");
            }
        }

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name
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

        /// <summary>
        /// There are no comments for LastCheckedStock in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LastCheckedStock")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LastCheckedStock is required.")]
        public virtual System.DateTimeOffset LastCheckedStock
        {
            get
            {
                return this._LastCheckedStock;
            }
            set
            {
                this._LastCheckedStock = value;
                this.OnPropertyChanged("LastCheckedStock");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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

    /// <summary>
    /// There are no comments for RevRecRevRecRevenueScheduleSingle in the schema.
    /// </summary>
    /// <KeySingleton />
    [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevRecRevenueScheduleSingle")]
    public class RevRecRevRecRevenueScheduleSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RevRecRevRecRevenueSchedule>
    {
        /// <summary>
        /// Initialize a new RevRecRevRecRevenueScheduleSingle object.
        /// </summary>
        public RevRecRevRecRevenueScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }

        /// <summary>
        /// Initialize a new RevRecRevRecRevenueScheduleSingle object.
        /// </summary>
        public RevRecRevRecRevenueScheduleSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }

        /// <summary>
        /// Initialize a new RevRecRevRecRevenueScheduleSingle object.
        /// </summary>
        public RevRecRevRecRevenueScheduleSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.RevRecRevRecRevenueSchedule> query) : 
                base(query)
        {
        }
    }

    /// <summary>
    /// There are no comments for RevRecRevRecRevenueSchedule in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RevenueScheduleID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "RevenueScheduleID")]
    [Microsoft.OData.Client.EntitySetAttribute("RevRecRevRecRevenueSchedules")]
    [Microsoft.OData.Client.OriginalNameAttribute("RevRecRevRecRevenueSchedule")]
    public class RevRecRevRecRevenueSchedule : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for RevenueScheduleID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RevenueScheduleID;

        /// <summary>
        /// There are no comments for AutoHold in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AutoHold;

        /// <summary>
        /// There are no comments for RecognitionBasis in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RevRecRecognitionBasis? _RecognitionBasis;

        /// <summary>
        /// There are no comments for Occurrences in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Occurrences;

        /// <summary>
        /// There are no comments for AutoContractTerms in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _AutoContractTerms;

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        /// <summary>
        /// There are no comments for RecognitionConvention in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.RevRecRecognitionConvention? _RecognitionConvention;

        #endregion
        /// <summary>
        /// Create a new RevRecRevRecRevenueSchedule object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RevRecRevRecRevenueSchedule CreateRevRecRevRecRevenueSchedule(string dataAreaId, string revenueScheduleID, int occurrences)
        {
            RevRecRevRecRevenueSchedule revRecRevRecRevenueSchedule = new RevRecRevRecRevenueSchedule();
            revRecRevRecRevenueSchedule.DataAreaId = dataAreaId;
            revRecRevRecRevenueSchedule.RevenueScheduleID = revenueScheduleID;
            revRecRevRecRevenueSchedule.Occurrences = occurrences;
            return revRecRevRecRevenueSchedule;
        }
        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for RevenueScheduleID in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RevenueScheduleID")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="RevenueScheduleID is required.")]
        public virtual string RevenueScheduleID
        {
            get
            {
                return this._RevenueScheduleID;
            }
            set
            {
                this._RevenueScheduleID = value;
                this.OnPropertyChanged("RevenueScheduleID");
            }
        }

        /// <summary>
        /// There are no comments for AutoHold in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AutoHold")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AutoHold
        {
            get
            {
                return this._AutoHold;
            }
            set
            {
                this._AutoHold = value;
                this.OnPropertyChanged("AutoHold");
            }
        }

        /// <summary>
        /// There are no comments for RecognitionBasis in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RecognitionBasis")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.RevRecRecognitionBasis? RecognitionBasis
        {
            get
            {
                return this._RecognitionBasis;
            }
            set
            {
                this._RecognitionBasis = value;
                this.OnPropertyChanged("RecognitionBasis");
            }
        }

        /// <summary>
        /// There are no comments for Occurrences in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Occurrences")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Occurrences is required.")]
        public virtual int Occurrences
        {
            get
            {
                return this._Occurrences;
            }
            set
            {
                this._Occurrences = value;
                this.OnPropertyChanged("Occurrences");
            }
        }

        /// <summary>
        /// There are no comments for AutoContractTerms in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AutoContractTerms")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? AutoContractTerms
        {
            get
            {
                return this._AutoContractTerms;
            }
            set
            {
                this._AutoContractTerms = value;
                this.OnPropertyChanged("AutoContractTerms");
            }
        }

        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Description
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

        /// <summary>
        /// There are no comments for RecognitionConvention in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RecognitionConvention")]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Microsoft.Dynamics.DataEntities.RevRecRecognitionConvention? RecognitionConvention
        {
            get
            {
                return this._RecognitionConvention;
            }
            set
            {
                this._RecognitionConvention = value;
                this.OnPropertyChanged("RecognitionConvention");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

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
