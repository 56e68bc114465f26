using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;


namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalDocumentType in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// FiscalEstablishmentId
    /// FiscalDocumentType
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "FiscalEstablishmentId",
        "FiscalDocumentType"})]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalDocumentTypes")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentType")]
    public class FiscalDocumentType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FiscalDocumentType object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="fiscalEstablishmentId">Initial value of FiscalEstablishmentId.</param>
        /// <param name="fiscalDocumentType1">Initial value of FiscalDocumentType.</param>
        /// <param name="maxItemDescriptionSize">Initial value of MaxItemDescriptionSize.</param>
        /// <param name="maxMemoLines">Initial value of MaxMemoLines.</param>
        /// <param name="maxMemoDescriptionSize">Initial value of MaxMemoDescriptionSize.</param>
        /// <param name="maxServiceItemDescription">Initial value of MaxServiceItemDescription.</param>
        /// <param name="maxServiceItemLines">Initial value of MaxServiceItemLines.</param>
        /// <param name="maxInstallments">Initial value of MaxInstallments.</param>
        /// <param name="maxItemLines">Initial value of MaxItemLines.</param>
        /// <param name="fiscalDocumentIssueDate">Initial value of FiscalDocumentIssueDate.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FiscalDocumentType CreateFiscalDocumentType(string dataAreaId, string fiscalEstablishmentId, string fiscalDocumentType1, int maxItemDescriptionSize, int maxMemoLines, int maxMemoDescriptionSize, int maxServiceItemDescription, int maxServiceItemLines, int maxInstallments, int maxItemLines, System.DateTimeOffset fiscalDocumentIssueDate)
        {
            return new FiscalDocumentType()
            {
                DataAreaId = dataAreaId,
                FiscalEstablishmentId = fiscalEstablishmentId,
                FiscalDocumentType1 = fiscalDocumentType1,
                MaxItemDescriptionSize = maxItemDescriptionSize,
                MaxMemoLines = maxMemoLines,
                MaxMemoDescriptionSize = maxMemoDescriptionSize,
                MaxServiceItemDescription = maxServiceItemDescription,
                MaxServiceItemLines = maxServiceItemLines,
                MaxInstallments = maxInstallments,
                MaxItemLines = maxItemLines,
                FiscalDocumentIssueDate = fiscalDocumentIssueDate,
            };
        }

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage = "DataAreaId is required.")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for FiscalEstablishmentId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalEstablishmentId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FiscalEstablishmentId is required.")]
        public virtual string FiscalEstablishmentId
        {
            get
            {
                return this._FiscalEstablishmentId;
            }
            set
            {
                this._FiscalEstablishmentId = value;
                this.OnPropertyChanged("FiscalEstablishmentId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalEstablishmentId;

        /// <summary>
        /// There are no comments for FiscalDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentType")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FiscalDocumentType1 is required.")]
        public virtual string FiscalDocumentType1
        {
            get
            {
                return this._FiscalDocumentType1;
            }
            set
            {
                this._FiscalDocumentType1 = value;
                this.OnPropertyChanged("FiscalDocumentType");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentType1;

        /// <summary>
        /// There are no comments for MaxItemDescriptionSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxItemDescriptionSize")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxItemDescriptionSize is required.")]
        public virtual int MaxItemDescriptionSize
        {
            get
            {
                return this._MaxItemDescriptionSize;
            }
            set
            {
                this._MaxItemDescriptionSize = value;
                this.OnPropertyChanged("MaxItemDescriptionSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxItemDescriptionSize;

        /// <summary>
        /// There are no comments for ExportFileLayoutGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportFileLayoutGroup")]
        public virtual string ExportFileLayoutGroup
        {
            get
            {
                return this._ExportFileLayoutGroup;
            }
            set
            {
                this._ExportFileLayoutGroup = value;
                this.OnPropertyChanged("ExportFileLayoutGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExportFileLayoutGroup;

        /// <summary>
        /// There are no comments for DocumentModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentModel")]
        public virtual string DocumentModel
        {
            get
            {
                return this._DocumentModel;
            }
            set
            {
                this._DocumentModel = value;
                this.OnPropertyChanged("DocumentModel");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DocumentModel;

        /// <summary>
        /// There are no comments for ReturnFileLayoutGroup in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReturnFileLayoutGroup")]
        public virtual string ReturnFileLayoutGroup
        {
            get
            {
                return this._ReturnFileLayoutGroup;
            }
            set
            {
                this._ReturnFileLayoutGroup = value;
                this.OnPropertyChanged("ReturnFileLayoutGroup");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnFileLayoutGroup;

        /// <summary>
        /// There are no comments for MaxMemoLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxMemoLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxMemoLines is required.")]
        public virtual int MaxMemoLines
        {
            get
            {
                return this._MaxMemoLines;
            }
            set
            {
                this._MaxMemoLines = value;
                this.OnPropertyChanged("MaxMemoLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxMemoLines;

        /// <summary>
        /// There are no comments for Specie in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Specie")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.FiscalDocumentSpecie_BR> Specie
        {
            get
            {
                return this._Specie;
            }
            set
            {
                this._Specie = value;
                this.OnPropertyChanged("Specie");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.FiscalDocumentSpecie_BR> _Specie;

        /// <summary>
        /// There are no comments for CutoffMemoDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CutoffMemoDescription")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CutoffMemoDescription
        {
            get
            {
                return this._CutoffMemoDescription;
            }
            set
            {
                this._CutoffMemoDescription = value;
                this.OnPropertyChanged("CutoffMemoDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CutoffMemoDescription;

        /// <summary>
        /// There are no comments for ERExportFormatMappingName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ERExportFormatMappingName")]
        public virtual string ERExportFormatMappingName
        {
            get
            {
                return this._ERExportFormatMappingName;
            }
            set
            {
                this._ERExportFormatMappingName = value;
                this.OnPropertyChanged("ERExportFormatMappingName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERExportFormatMappingName;

        /// <summary>
        /// There are no comments for CutOffServiceItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CutOffServiceItemDescription")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CutOffServiceItemDescription
        {
            get
            {
                return this._CutOffServiceItemDescription;
            }
            set
            {
                this._CutOffServiceItemDescription = value;
                this.OnPropertyChanged("CutOffServiceItemDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CutOffServiceItemDescription;

        /// <summary>
        /// There are no comments for MaxMemoDescriptionSize in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxMemoDescriptionSize")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxMemoDescriptionSize is required.")]
        public virtual int MaxMemoDescriptionSize
        {
            get
            {
                return this._MaxMemoDescriptionSize;
            }
            set
            {
                this._MaxMemoDescriptionSize = value;
                this.OnPropertyChanged("MaxMemoDescriptionSize");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxMemoDescriptionSize;

        /// <summary>
        /// There are no comments for MaxServiceItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxServiceItemDescription")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxServiceItemDescription is required.")]
        public virtual int MaxServiceItemDescription
        {
            get
            {
                return this._MaxServiceItemDescription;
            }
            set
            {
                this._MaxServiceItemDescription = value;
                this.OnPropertyChanged("MaxServiceItemDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxServiceItemDescription;

        /// <summary>
        /// There are no comments for Company in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company
        {
            get
            {
                return this._Company;
            }
            set
            {
                this._Company = value;
                this.OnPropertyChanged("Company");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;

        /// <summary>
        /// There are no comments for MaxServiceItemLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxServiceItemLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxServiceItemLines is required.")]
        public virtual int MaxServiceItemLines
        {
            get
            {
                return this._MaxServiceItemLines;
            }
            set
            {
                this._MaxServiceItemLines = value;
                this.OnPropertyChanged("MaxServiceItemLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxServiceItemLines;

        /// <summary>
        /// There are no comments for MaxInstallments in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxInstallments")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxInstallments is required.")]
        public virtual int MaxInstallments
        {
            get
            {
                return this._MaxInstallments;
            }
            set
            {
                this._MaxInstallments = value;
                this.OnPropertyChanged("MaxInstallments");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxInstallments;

        /// <summary>
        /// There are no comments for MaxItemLines in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MaxItemLines")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "MaxItemLines is required.")]
        public virtual int MaxItemLines
        {
            get
            {
                return this._MaxItemLines;
            }
            set
            {
                this._MaxItemLines = value;
                this.OnPropertyChanged("MaxItemLines");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _MaxItemLines;

        /// <summary>
        /// There are no comments for Series in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Series")]
        public virtual string Series
        {
            get
            {
                return this._Series;
            }
            set
            {
                this._Series = value;
                this.OnPropertyChanged("Series");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Series;

        /// <summary>
        /// There are no comments for FiscalDocumentIssueDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentIssueDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FiscalDocumentIssueDate is required.")]
        public virtual System.DateTimeOffset FiscalDocumentIssueDate
        {
            get
            {
                return this._FiscalDocumentIssueDate;
            }
            set
            {
                this._FiscalDocumentIssueDate = value;
                this.OnPropertyChanged("FiscalDocumentIssueDate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _FiscalDocumentIssueDate;

        /// <summary>
        /// There are no comments for PrintDeliveryAddressAtMemo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrintDeliveryAddressAtMemo")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> PrintDeliveryAddressAtMemo
        {
            get
            {
                return this._PrintDeliveryAddressAtMemo;
            }
            set
            {
                this._PrintDeliveryAddressAtMemo = value;
                this.OnPropertyChanged("PrintDeliveryAddressAtMemo");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _PrintDeliveryAddressAtMemo;

        /// <summary>
        /// There are no comments for ElectronicFiscalDocumentForServices in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ElectronicFiscalDocumentForServices")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> ElectronicFiscalDocumentForServices
        {
            get
            {
                return this._ElectronicFiscalDocumentForServices;
            }
            set
            {
                this._ElectronicFiscalDocumentForServices = value;
                this.OnPropertyChanged("ElectronicFiscalDocumentForServices");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _ElectronicFiscalDocumentForServices;

        /// <summary>
        /// There are no comments for CutOffItemDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CutOffItemDescription")]
        public virtual global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CutOffItemDescription
        {
            get
            {
                return this._CutOffItemDescription;
            }
            set
            {
                this._CutOffItemDescription = value;
                this.OnPropertyChanged("CutOffItemDescription");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private global::System.Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CutOffItemDescription;

        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        /// <summary>
        /// There are no comments for ERExportFormatSolutionName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ERExportFormatSolutionName")]
        public virtual string ERExportFormatSolutionName
        {
            get
            {
                return this._ERExportFormatSolutionName;
            }
            set
            {
                this._ERExportFormatSolutionName = value;
                this.OnPropertyChanged("ERExportFormatSolutionName");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERExportFormatSolutionName;

        /// <summary>
        /// There are no comments for ERExportFormatVendorUrl in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ERExportFormatVendorUrl")]
        public virtual string ERExportFormatVendorUrl
        {
            get
            {
                return this._ERExportFormatVendorUrl;
            }
            set
            {
                this._ERExportFormatVendorUrl = value;
                this.OnPropertyChanged("ERExportFormatVendorUrl");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ERExportFormatVendorUrl;

        /// <summary>
        /// There are no comments for FiscalDocumentNumberSequence in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FiscalDocumentNumberSequence")]
        public virtual string FiscalDocumentNumberSequence
        {
            get
            {
                return this._FiscalDocumentNumberSequence;
            }
            set
            {
                this._FiscalDocumentNumberSequence = value;
                this.OnPropertyChanged("FiscalDocumentNumberSequence");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FiscalDocumentNumberSequence;

        /// <summary>
        /// This event is raised when the value of a property is changed.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// This method is invoked when the value of a property is changed.
        /// </summary>
        /// <param name="property">String containing the name of the property that changed.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.SalesInvoiceHeaderV2.SalesInvoiceHeaderV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceHeaderV2Single")]
    public class SalesInvoiceHeaderV2Single : Microsoft.OData.Client.DataServiceQuerySingle<SalesInvoiceHeaderV2>
    {
        /// <summary>
        /// Initialize a new SalesInvoiceHeaderV2Single object.
        /// </summary>
        public SalesInvoiceHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path)
            : base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new SalesInvoiceHeaderV2Single object.
        /// </summary>
        public SalesInvoiceHeaderV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new SalesInvoiceHeaderV2Single object.
        /// </summary>
        public SalesInvoiceHeaderV2Single(Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.SalesInvoiceHeaderV2> query)
            : base(query)
        {
        }

        /// <summary>
        /// There are no comments for SalesInvoiceLinesV2 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLinesV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV2Line> SalesInvoiceLinesV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesInvoiceLinesV2 == null))
                {
                    this._SalesInvoiceLinesV2 = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV2Line>(this.GetPath("SalesInvoiceLinesV2"));
                }
                return this._SalesInvoiceLinesV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV2Line> _SalesInvoiceLinesV2;

        /// <summary>
        /// There are no comments for SalesInvoiceLinesV3 in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLinesV3")]
        public virtual Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV3Line> SalesInvoiceLinesV3
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._SalesInvoiceLinesV3 == null))
                {
                    this._SalesInvoiceLinesV3 = this.Context.CreateQuery<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV3Line>(this.GetPath("SalesInvoiceLinesV3"));
                }
                return this._SalesInvoiceLinesV3;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.SalesInvoiceV3Line> _SalesInvoiceLinesV3;
    }
}
