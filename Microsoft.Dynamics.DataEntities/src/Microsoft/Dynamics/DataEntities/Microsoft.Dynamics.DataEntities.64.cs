namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;

    /// <summary>
    ///  Single entity wrapper for type Microsoft.Dynamics.DataEntities.SentProductReleaseHeader
    /// </summary>
    [OriginalNameAttribute("SentProductReleaseHeaderSingle")]
    public class SentProductReleaseHeaderSingle : DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SentProductReleaseHeader>
    {
        /// <summary>
        /// Initialize a new SentProductReleaseHeaderSingle object.
        /// </summary>
        public SentProductReleaseHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new SentProductReleaseHeaderSingle object.
        /// </summary>
        public SentProductReleaseHeaderSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new SentProductReleaseHeaderSingle object.
        /// </summary>
        public SentProductReleaseHeaderSingle(DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SentProductReleaseHeader> query)
            : base(query) {}

        #region Navigation properties

        /// <summary>
        /// There are no comments for Property SentProductReleaseLines in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SentProductReleaseLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChgSentProductReleaseLine> SentProductReleaseLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SentProductReleaseLines == null))
                {
                    this._SentProductReleaseLines = Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.ChgSentProductReleaseLine>(GetPath("SentProductReleaseLines"));
                }
                return this._SentProductReleaseLines;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.ChgSentProductReleaseLine> _SentProductReleaseLines;

        /// <summary>
        /// There are no comments for Property CancellorWorker in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CancellorWorker")]
        public virtual global::Microsoft.Dynamics.DataEntities.WorkerSingle CancellorWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CancellorWorker == null))
                {
                    this._CancellorWorker = new global::Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, GetPath("CancellorWorker"));
                }
                return this._CancellorWorker;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.WorkerSingle _CancellorWorker;

        /// <summary>
        /// There are no comments for Property ReceivingSite in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReceivingSite")]
        public virtual global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle ReceivingSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReceivingSite == null))
                {
                    this._ReceivingSite = new global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle(this.Context, GetPath("ReceivingSite"));
                }
                return this._ReceivingSite;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle _ReceivingSite;

        /// <summary>
        /// There are no comments for Property EngineeringProductVersion in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringProductVersion")]
        public virtual global::Microsoft.Dynamics.DataEntities.EngineeringProductVersionSingle EngineeringProductVersion
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EngineeringProductVersion == null))
                {
                    this._EngineeringProductVersion = new global::Microsoft.Dynamics.DataEntities.EngineeringProductVersionSingle(this.Context, GetPath("EngineeringProductVersion"));
                }
                return this._EngineeringProductVersion;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.EngineeringProductVersionSingle _EngineeringProductVersion;

        /// <summary>
        /// There are no comments for Property ReleasingSite in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleasingSite")]
        public virtual global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle ReleasingSite
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReleasingSite == null))
                {
                    this._ReleasingSite = new global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle(this.Context, GetPath("ReleasingSite"));
                }
                return this._ReleasingSite;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.OperationalSiteSingle _ReleasingSite;

        /// <summary>
        /// There are no comments for Property ProcessorWorker in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProcessorWorker")]
        public virtual global::Microsoft.Dynamics.DataEntities.WorkerSingle ProcessorWorker
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ProcessorWorker == null))
                {
                    this._ProcessorWorker = new global::Microsoft.Dynamics.DataEntities.WorkerSingle(this.Context, GetPath("ProcessorWorker"));
                }
                return this._ProcessorWorker;
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.WorkerSingle _ProcessorWorker;

        #endregion
    }
    /// <summary>
    /// There are no comments for SentProductReleaseHeaderType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ProductNumber
    /// ReleasingLegalEntityId
    /// ReleaseStatus
    /// ProductVersionId
    /// ReleaseHeaderCreatedDateTime
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ProductNumber",
            "ReleasingLegalEntityId",
            "ReleaseStatus",
            "ProductVersionId",
            "ReleaseHeaderCreatedDateTime"})]
    [EntitySetAttribute("SentProductReleaseHeaders")]
    [OriginalNameAttribute("SentProductReleaseHeader")]
    public class SentProductReleaseHeader : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new SentProductReleaseHeader object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="productNumber">Initial value of ProductNumber.</param>
        /// <param name="releasingLegalEntityId">Initial value of ReleasingLegalEntityId.</param>
        /// <param name="productVersionId">Initial value of ProductVersionId.</param>
        /// <param name="releaseHeaderCreatedDateTime">Initial value of ReleaseHeaderCreatedDateTime.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SentProductReleaseHeader CreateSentProductReleaseHeader(string dataAreaId, string productNumber, string releasingLegalEntityId, string productVersionId, global::System.DateTimeOffset releaseHeaderCreatedDateTime)
        {
            SentProductReleaseHeader sentProductReleaseHeader = new SentProductReleaseHeader();
            sentProductReleaseHeader.DataAreaId = dataAreaId;
            sentProductReleaseHeader.ProductNumber = productNumber;
            sentProductReleaseHeader.ReleasingLegalEntityId = releasingLegalEntityId;
            sentProductReleaseHeader.ProductVersionId = productVersionId;
            sentProductReleaseHeader.ReleaseHeaderCreatedDateTime = releaseHeaderCreatedDateTime;
            return sentProductReleaseHeader;
        }

        #endregion

        /// <summary>
        /// There are no comments for Property SentProductReleaseLines in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ChgSentProductReleaseLine> _SentProductReleaseLines = new Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ChgSentProductReleaseLine>(null, TrackingMode.None);

        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property ProductNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductNumber")]
        [RequiredAttribute(ErrorMessage="ProductNumber is required.")]
        public virtual string ProductNumber
        {
            get
            {
                return this._ProductNumber;
            }
            set
            {
                this._ProductNumber = value;
                this.OnPropertyChanged("ProductNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductNumber;

        /// <summary>
        /// There are no comments for Property ReleasingLegalEntityId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleasingLegalEntityId")]
        [RequiredAttribute(ErrorMessage="ReleasingLegalEntityId is required.")]
        public virtual string ReleasingLegalEntityId
        {
            get
            {
                return this._ReleasingLegalEntityId;
            }
            set
            {
                this._ReleasingLegalEntityId = value;
                this.OnPropertyChanged("ReleasingLegalEntityId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReleasingLegalEntityId;

        /// <summary>
        /// There are no comments for Property ReleaseStatus in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleaseStatus")]
        public virtual Microsoft.Dynamics.DataEntities.EngChgReleaseStatus? ReleaseStatus
        {
            get
            {
                return this._ReleaseStatus;
            }
            set
            {
                this._ReleaseStatus = value;
                this.OnPropertyChanged("ReleaseStatus");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.EngChgReleaseStatus? _ReleaseStatus;

        /// <summary>
        /// There are no comments for Property ProductVersionId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProductVersionId")]
        [RequiredAttribute(ErrorMessage="ProductVersionId is required.")]
        public virtual string ProductVersionId
        {
            get
            {
                return this._ProductVersionId;
            }
            set
            {
                this._ProductVersionId = value;
                this.OnPropertyChanged("ProductVersionId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProductVersionId;

        /// <summary>
        /// There are no comments for Property ReleaseHeaderCreatedDateTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleaseHeaderCreatedDateTime")]
        [RequiredAttribute(ErrorMessage="ReleaseHeaderCreatedDateTime is required.")]
        public virtual global::System.DateTimeOffset ReleaseHeaderCreatedDateTime
        {
            get
            {
                return this._ReleaseHeaderCreatedDateTime;
            }
            set
            {
                this._ReleaseHeaderCreatedDateTime = value;
                this.OnPropertyChanged("ReleaseHeaderCreatedDateTime");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _ReleaseHeaderCreatedDateTime;

        /// <summary>
        /// There are no comments for Property ProcessorPersonnelNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProcessorPersonnelNumber")]
        public virtual string ProcessorPersonnelNumber
        {
            get
            {
                return this._ProcessorPersonnelNumber;
            }
            set
            {
                this._ProcessorPersonnelNumber = value;
                this.OnPropertyChanged("ProcessorPersonnelNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ProcessorPersonnelNumber;

        /// <summary>
        /// There are no comments for Property ReceivingSiteId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReceivingSiteId")]
        public virtual string ReceivingSiteId
        {
            get
            {
                return this._ReceivingSiteId;
            }
            set
            {
                this._ReceivingSiteId = value;
                this.OnPropertyChanged("ReceivingSiteId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceivingSiteId;

        /// <summary>
        /// There are no comments for Property ReleaseNotes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleaseNotes")]
        public virtual string ReleaseNotes
        {
            get
            {
                return this._ReleaseNotes;
            }
            set
            {
                this._ReleaseNotes = value;
                this.OnPropertyChanged("ReleaseNotes");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReleaseNotes;

        /// <summary>
        /// There are no comments for Property CancellorPersonnelNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CancellorPersonnelNumber")]
        public virtual string CancellorPersonnelNumber
        {
            get
            {
                return this._CancellorPersonnelNumber;
            }
            set
            {
                this._CancellorPersonnelNumber = value;
                this.OnPropertyChanged("CancellorPersonnelNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CancellorPersonnelNumber;

        /// <summary>
        /// There are no comments for Property EngineeringChangeOrderNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringChangeOrderNumber")]
        public virtual string EngineeringChangeOrderNumber
        {
            get
            {
                return this._EngineeringChangeOrderNumber;
            }
            set
            {
                this._EngineeringChangeOrderNumber = value;
                this.OnPropertyChanged("EngineeringChangeOrderNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _EngineeringChangeOrderNumber;

        /// <summary>
        /// There are no comments for Property ReleasingSiteId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleasingSiteId")]
        public virtual string ReleasingSiteId
        {
            get
            {
                return this._ReleasingSiteId;
            }
            set
            {
                this._ReleasingSiteId = value;
                this.OnPropertyChanged("ReleasingSiteId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReleasingSiteId;

        #endregion

        #region Navigation Properties

        /// <summary>
        /// There are no comments for Property SentProductReleaseLines in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("SentProductReleaseLines")]
        public virtual Microsoft.OData.Client.DataServiceCollection<global::Microsoft.Dynamics.DataEntities.ChgSentProductReleaseLine> SentProductReleaseLines
        {
            get
            {
                return this._SentProductReleaseLines;
            }
            set
            {
                this._SentProductReleaseLines = value;
                this.OnPropertyChanged("SentProductReleaseLines");
            }
        }

        /// <summary>
        /// There are no comments for Property CancellorWorker in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CancellorWorker")]
        public virtual global::Microsoft.Dynamics.DataEntities.Worker CancellorWorker
        {
            get
            {
                return this._CancellorWorker;
            }
            set
            {
                this._CancellorWorker = value;
                this.OnPropertyChanged("CancellorWorker");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.Worker _CancellorWorker;

        /// <summary>
        /// There are no comments for Property ReceivingSite in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReceivingSite")]
        public virtual global::Microsoft.Dynamics.DataEntities.OperationalSite ReceivingSite
        {
            get
            {
                return this._ReceivingSite;
            }
            set
            {
                this._ReceivingSite = value;
                this.OnPropertyChanged("ReceivingSite");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.OperationalSite _ReceivingSite;

        /// <summary>
        /// There are no comments for Property EngineeringProductVersion in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("EngineeringProductVersion")]
        public virtual global::Microsoft.Dynamics.DataEntities.EngineeringProductVersion EngineeringProductVersion
        {
            get
            {
                return this._EngineeringProductVersion;
            }
            set
            {
                this._EngineeringProductVersion = value;
                this.OnPropertyChanged("EngineeringProductVersion");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.EngineeringProductVersion _EngineeringProductVersion;

        /// <summary>
        /// There are no comments for Property ReleasingSite in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ReleasingSite")]
        public virtual global::Microsoft.Dynamics.DataEntities.OperationalSite ReleasingSite
        {
            get
            {
                return this._ReleasingSite;
            }
            set
            {
                this._ReleasingSite = value;
                this.OnPropertyChanged("ReleasingSite");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.OperationalSite _ReleasingSite;

        /// <summary>
        /// There are no comments for Property ProcessorWorker in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ProcessorWorker")]
        public virtual global::Microsoft.Dynamics.DataEntities.Worker ProcessorWorker
        {
            get
            {
                return this._ProcessorWorker;
            }
            set
            {
                this._ProcessorWorker = value;
                this.OnPropertyChanged("ProcessorWorker");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::Microsoft.Dynamics.DataEntities.Worker _ProcessorWorker;

        #endregion

        #region ICollectionChanged+INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
    /// Single entity wrapper for type Microsoft.Dynamics.DataEntities.ReportDomesticThreshold
    /// </summary>
    [OriginalNameAttribute("ReportDomesticThresholdSingle")]
    public class ReportDomesticThresholdSingle : DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ReportDomesticThreshold>
    {
        /// <summary>
        /// Initialize a new ReportDomesticThresholdSingle object.
        /// </summary>
        public ReportDomesticThresholdSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path) {}

        /// <summary>
        /// Initialize a new ReportDomesticThresholdSingle object.
        /// </summary>
        public ReportDomesticThresholdSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}

        /// <summary>
        /// Initialize a new ReportDomesticThresholdSingle object.
        /// </summary>
        public ReportDomesticThresholdSingle(DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.ReportDomesticThreshold> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for ReportDomesticThresholdType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// StartDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "StartDate"})]
    [EntitySetAttribute("ReportDomesticThresholds")]
    [OriginalNameAttribute("ReportDomesticThreshold")]
    public class ReportDomesticThreshold : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new ReportDomesticThreshold object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="thresholdAmount">Initial value of ThresholdAmount.</param>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReportDomesticThreshold CreateReportDomesticThreshold(string dataAreaId, global::System.DateTimeOffset startDate, decimal thresholdAmount)
        {
            ReportDomesticThreshold reportDomesticThreshold = new ReportDomesticThreshold();
            reportDomesticThreshold.DataAreaId = dataAreaId;
            reportDomesticThreshold.StartDate = startDate;
            reportDomesticThreshold.ThresholdAmount = thresholdAmount;
            return reportDomesticThreshold;
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
        [RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property StartDate in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("StartDate")]
        [RequiredAttribute(ErrorMessage="StartDate is required.")]
        public virtual global::System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.DateTimeOffset _StartDate;

        /// <summary>
        /// There are no comments for Property ThresholdAmount in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("ThresholdAmount")]
        [RequiredAttribute(ErrorMessage="ThresholdAmount is required.")]
        public virtual decimal ThresholdAmount
        {
            get
            {
                return this._ThresholdAmount;
            }
            set
            {
                this._ThresholdAmount = value;
                this.OnPropertyChanged("ThresholdAmount");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ThresholdAmount;

        #endregion

        #region ICollectionChanged+INotifyPropertyChanged Members

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property whose value has changed.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
