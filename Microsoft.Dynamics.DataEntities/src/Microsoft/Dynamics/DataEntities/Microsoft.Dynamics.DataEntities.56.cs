#pragma warning disable 1591

namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    
    /// <summary>
    /// There are no comments for ReportDomesticContract in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// ContractID
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticContract")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ContractID"})]
    [Microsoft.OData.Client.EntitySetAttribute("ReportDomesticContracts")]
    public class ReportDomesticContract : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ReportDomesticContract object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="contractID">Initial value of ContractID.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReportDomesticContract CreateReportDomesticContract(string dataAreaId, string contractID)
        {
            return new ReportDomesticContract
            {
                DataAreaId = dataAreaId,
                ContractID = contractID
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property ContractID in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractID")]
        [Required(ErrorMessage="ContractID is required.")]
        public virtual string ContractID
        {
            get
            {
                return this._ContractID;
            }
            set
            {
                this._ContractID = value;
                this.OnPropertyChanged("ContractID");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractID;
        
        /// <summary>
        /// There are no comments for Property ContractNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractNumber")]
        public virtual string ContractNumber
        {
            get
            {
                return this._ContractNumber;
            }
            set
            {
                this._ContractNumber = value;
                this.OnPropertyChanged("ContractNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractNumber;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        #endregion
        #region INotifyPropertyChanged Members
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesAgreementLineNoteSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesAgreementId
    /// LineNumber
    /// DocumentAttachmentTypeCode
    /// AttachmentDescription
    /// AttachedDateTime
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLineNoteSingle")]
    public class SalesAgreementLineNoteSingle : Microsoft.OData.Client.DataServiceQuerySingle<SalesAgreementLineNote>
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesAgreementLineSingle _SalesAgreementLine;

        public SalesAgreementLineNoteSingle(DataServiceContext context, string path)
            : base(context, path) { }

        public SalesAgreementLineNoteSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public SalesAgreementLineNoteSingle(DataServiceQuerySingle<SalesAgreementLineNote> query)
            : base(query) { }

        
        /// <summary>
        /// There are no comments for SalesAgreementLine in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLine")]
        public virtual SalesAgreementLineSingle SalesAgreementLine
        {
            get
            {
                if (!this.IsComposable)
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesAgreementLine == null))
                {
                    this._SalesAgreementLine = new SalesAgreementLineSingle(this.Context, this.GetPath("SalesAgreementLine"));
                }
                return this._SalesAgreementLine;
            }
        }
    }


    /// <summary>
    /// There are no comments for SalesAgreementLineNote in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SalesAgreementId
    /// LineNumber
    /// DocumentAttachmentTypeCode
    /// AttachmentDescription
    /// AttachedDateTime
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLineNote")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "SalesAgreementId",
            "LineNumber",
            "DocumentAttachmentTypeCode",
            "AttachmentDescription",
            "AttachedDateTime"})]
    [Microsoft.OData.Client.EntitySetAttribute("SalesAgreementLineNotes")]
    public class SalesAgreementLineNote : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new SalesAgreementLineNote object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="salesAgreementId">Initial value of SalesAgreementId.</param>
        /// <param name="lineNumber">Initial value of LineNumber.</param>
        /// <param name="documentAttachmentTypeCode">Initial value of DocumentAttachmentTypeCode.</param>
        /// <param name="attachmentDescription">Initial value of AttachmentDescription.</param>
        /// <param name="attachedDateTime">Initial value of AttachedDateTime.</param>
        /// <param name="salesAgreementLine">Initial value of SalesAgreementLine.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SalesAgreementLineNote CreateSalesAgreementLineNote(string dataAreaId, string salesAgreementId, decimal lineNumber, string documentAttachmentTypeCode, string attachmentDescription, System.DateTimeOffset attachedDateTime, SalesAgreementLine salesAgreementLine)
        {
            SalesAgreementLineNote salesAgreementLineNote = new SalesAgreementLineNote();
            salesAgreementLineNote.DataAreaId = dataAreaId;
            salesAgreementLineNote.SalesAgreementId = salesAgreementId;
            salesAgreementLineNote.LineNumber = lineNumber;
            salesAgreementLineNote.DocumentAttachmentTypeCode = documentAttachmentTypeCode;
            salesAgreementLineNote.AttachmentDescription = attachmentDescription;
            salesAgreementLineNote.AttachedDateTime = attachedDateTime;
            if ((salesAgreementLine == null))
            {
                throw new System.ArgumentNullException("salesAgreementLine");
            }
            salesAgreementLineNote.SalesAgreementLine = salesAgreementLine;
            return salesAgreementLineNote;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property SalesAgreementId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementId")]
        [Required(ErrorMessage="SalesAgreementId is required.")]
        public virtual string SalesAgreementId
        {
            get
            {
                return this._SalesAgreementId;
            }
            set
            {
                this._SalesAgreementId = value;
                this.OnPropertyChanged("SalesAgreementId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesAgreementId;
        
        /// <summary>
        /// There are no comments for Property LineNumber in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
        [Required(ErrorMessage="LineNumber is required.")]
        public virtual decimal LineNumber
        {
            get
            {
                return this._LineNumber;
            }
            set
            {
                this._LineNumber = value;
                this.OnPropertyChanged("LineNumber");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNumber;
        
        /// <summary>
        /// There are no comments for Property DocumentAttachmentTypeCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentAttachmentTypeCode")]
        [Required(ErrorMessage="DocumentAttachmentTypeCode is required.")]
        public virtual string DocumentAttachmentTypeCode
        {
            get
            {
                return this._DocumentAttachmentTypeCode;
            }
            set
            {
                this._DocumentAttachmentTypeCode = value;
                this.OnPropertyChanged("DocumentAttachmentTypeCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentAttachmentTypeCode;
        
        /// <summary>
        /// There are no comments for Property AttachmentDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachmentDescription")]
        [Required(ErrorMessage="AttachmentDescription is required.")]
        public virtual string AttachmentDescription
        {
            get
            {
                return this._AttachmentDescription;
            }
            set
            {
                this._AttachmentDescription = value;
                this.OnPropertyChanged("AttachmentDescription");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttachmentDescription;
        
        /// <summary>
        /// There are no comments for Property AttachedDateTime in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachedDateTime")]
        [Required(ErrorMessage="AttachedDateTime is required.")]
        public virtual System.DateTimeOffset AttachedDateTime
        {
            get
            {
                return this._AttachedDateTime;
            }
            set
            {
                this._AttachedDateTime = value;
                this.OnPropertyChanged("AttachedDateTime");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _AttachedDateTime;
        
        /// <summary>
        /// There are no comments for Property AccessRestriction in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccessRestriction")]
        public virtual Nullable<DocuRestriction> AccessRestriction
        {
            get
            {
                return this._AccessRestriction;
            }
            set
            {
                this._AccessRestriction = value;
                this.OnPropertyChanged("AccessRestriction");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<DocuRestriction> _AccessRestriction;
        
        /// <summary>
        /// There are no comments for Property AttachingUserId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AttachingUserId")]
        public virtual string AttachingUserId
        {
            get
            {
                return this._AttachingUserId;
            }
            set
            {
                this._AttachingUserId = value;
                this.OnPropertyChanged("AttachingUserId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AttachingUserId;
        
        /// <summary>
        /// There are no comments for Property SalesAgreementLegalEntityId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLegalEntityId")]
        public virtual string SalesAgreementLegalEntityId
        {
            get
            {
                return this._SalesAgreementLegalEntityId;
            }
            set
            {
                this._SalesAgreementLegalEntityId = value;
                this.OnPropertyChanged("SalesAgreementLegalEntityId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesAgreementLegalEntityId;
        
        /// <summary>
        /// There are no comments for Property Notes in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        public virtual string Notes
        {
            get
            {
                return this._Notes;
            }
            set
            {
                this._Notes = value;
                this.OnPropertyChanged("Notes");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        #endregion
        #region Navigation Properties
        
        /// <summary>
        /// There are no comments for SalesAgreementLine in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesAgreementLine")]
        [Required(ErrorMessage="SalesAgreementLine is required.")]
        public virtual SalesAgreementLine SalesAgreementLine
        {
            get
            {
                return this._SalesAgreementLine;
            }
            set
            {
                this._SalesAgreementLine = value;
                this.OnPropertyChanged("SalesAgreementLine");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SalesAgreementLine _SalesAgreementLine;
        #endregion
        #region INotifyPropertyChanged Members
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }


    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ClassificationGroupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClassGroupCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ClassificationGroupSingle")]
    public class ClassificationGroupSingle : Microsoft.OData.Client.DataServiceQuerySingle<ClassificationGroup>
    {

        public ClassificationGroupSingle(DataServiceContext context, string path)
            : base(context, path) { }

        public ClassificationGroupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public ClassificationGroupSingle(DataServiceQuerySingle<ClassificationGroup> query)
            : base(query) { }

    }


    /// <summary>
    /// There are no comments for ClassificationGroup in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ClassGroupCode
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ClassificationGroup")]
    [Microsoft.OData.Client.KeyAttribute("ClassGroupCode")]
    [Microsoft.OData.Client.EntitySetAttribute("ClassificationGroups")]
    public class ClassificationGroup : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ClassificationGroup object.
        /// </summary>
        /// <param name="classGroupCode">Initial value of ClassGroupCode.</param>
        /// <param name="multiplier">Initial value of Multiplier.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ClassificationGroup CreateClassificationGroup(string classGroupCode, decimal multiplier)
        {
            return new ClassificationGroup
            {
                ClassGroupCode = classGroupCode,
                Multiplier = multiplier
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property ClassGroupCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClassGroupCode")]
        [Required(ErrorMessage="ClassGroupCode is required.")]
        public virtual string ClassGroupCode
        {
            get
            {
                return this._ClassGroupCode;
            }
            set
            {
                this._ClassGroupCode = value;
                this.OnPropertyChanged("ClassGroupCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClassGroupCode;
        
        /// <summary>
        /// There are no comments for Property ClassCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ClassCode")]
        public virtual string ClassCode
        {
            get
            {
                return this._ClassCode;
            }
            set
            {
                this._ClassCode = value;
                this.OnPropertyChanged("ClassCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ClassCode;
        
        /// <summary>
        /// There are no comments for Property TransportCategoryCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransportCategoryCode")]
        public virtual string TransportCategoryCode
        {
            get
            {
                return this._TransportCategoryCode;
            }
            set
            {
                this._TransportCategoryCode = value;
                this.OnPropertyChanged("TransportCategoryCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TransportCategoryCode;
        
        /// <summary>
        /// There are no comments for Property DivisionCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DivisionCode")]
        public virtual string DivisionCode
        {
            get
            {
                return this._DivisionCode;
            }
            set
            {
                this._DivisionCode = value;
                this.OnPropertyChanged("DivisionCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DivisionCode;
        
        /// <summary>
        /// There are no comments for Property Multiplier in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Multiplier")]
        [Required(ErrorMessage="Multiplier is required.")]
        public virtual decimal Multiplier
        {
            get
            {
                return this._Multiplier;
            }
            set
            {
                this._Multiplier = value;
                this.OnPropertyChanged("Multiplier");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Multiplier;
        
        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Description")]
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
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;
        
        /// <summary>
        /// There are no comments for Property PackingGroupCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PackingGroupCode")]
        public virtual string PackingGroupCode
        {
            get
            {
                return this._PackingGroupCode;
            }
            set
            {
                this._PackingGroupCode = value;
                this.OnPropertyChanged("PackingGroupCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PackingGroupCode;
        #endregion
        #region INotifyPropertyChanged Members
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ShipVesselTableSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VesselId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipVesselTableSingle")]
    public class ShipVesselTableSingle : Microsoft.OData.Client.DataServiceQuerySingle<ShipVesselTable>
    {

        public ShipVesselTableSingle(DataServiceContext context, string path)
            : base(context, path) { }

        public ShipVesselTableSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public ShipVesselTableSingle(DataServiceQuerySingle<ShipVesselTable> query)
            : base(query) { }

    }


    /// <summary>
    /// There are no comments for ShipVesselTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// VesselId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("ShipVesselTable")]
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "VesselId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ShipVesselTables")]
    public class ShipVesselTable : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ShipVesselTable object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="vesselId">Initial value of VesselId.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ShipVesselTable CreateShipVesselTable(string dataAreaId, string vesselId)
        {
            return new ShipVesselTable
            {
                DataAreaId = dataAreaId,
                VesselId = vesselId
            };
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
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
        /// There are no comments for Property VesselId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VesselId")]
        [Required(ErrorMessage="VesselId is required.")]
        public virtual string VesselId
        {
            get
            {
                return this._VesselId;
            }
            set
            {
                this._VesselId = value;
                this.OnPropertyChanged("VesselId");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VesselId;
        
        /// <summary>
        /// There are no comments for Property VesselDescription in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VesselDescription")]
        public virtual string VesselDescription
        {
            get
            {
                return this._VesselDescription;
            }
            set
            {
                this._VesselDescription = value;
                this.OnPropertyChanged("VesselDescription");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VesselDescription;
        
        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;
        #endregion
        #region INotifyPropertyChanged Members
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.LeaseBookSetupSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SetupId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("LeaseBookSetupSingle")]
    public class LeaseBookSetupSingle : Microsoft.OData.Client.DataServiceQuerySingle<LeaseBookSetup>
    {

        public LeaseBookSetupSingle(DataServiceContext context, string path)
            : base(context, path) { }

        public LeaseBookSetupSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) { }

        public LeaseBookSetupSingle(DataServiceQuerySingle<LeaseBookSetup> query)
            : base(query) { }

    }
}
#pragma warning restore 1591
