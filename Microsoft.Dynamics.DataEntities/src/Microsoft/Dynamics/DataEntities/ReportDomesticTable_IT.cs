namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ReportId", "ReportLine_RecId", "ReportTrans_RecId")]
    [Microsoft.OData.Client.EntitySetAttribute("ReportDomesticTable_IT")]
    [Microsoft.OData.Client.OriginalNameAttribute("ReportDomesticTable_IT")]
    public class ReportDomesticTable_IT : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReportId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ReportLine_RecId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ReportTrans_RecId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Voucher;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsNonDeductibleVAT;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LastName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CAFFiscalCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProcedureStartDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReportTrans__IsExcluded;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxBaseAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticReportType_IT> _ReportType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ProcedureEndDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MulticompanyCommunication;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CAFInscriptionNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsService;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ATECOFINCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HcmWorker_PersonnelNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DocumentDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticDeclarerType_IT> _TypeOfDeclarer;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _IsReverseCharge;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FirstName;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.Gender> _Gender;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _BirthDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportAggregation_IT> _ReportFormat;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Notes;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WriterDesignation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticPaymentType_IT> _PaymentType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CAFTransmissionDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LegalEntityDesignation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ExportedDate;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ReportLines_IsExcluded;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.ModuleSalesPurch> _Direction;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BirthCityOrForeignCountry;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportTrans_TaxAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AccountNum;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InvoiceId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _Exported;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalReportNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BirthCounty;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ReportTrans_TaxBaseAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WriterRole> _WriterRole;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxAmount;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _WriterFiscalCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _LegalEntity;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalReportDocumentNumber;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Year;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticCAFObligation_IT> _CAFObligation;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContractIdTrans;
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="reportId">Initial value of ReportId.</param>
        /// <param name="reportLine_RecId">Initial value of ReportLine_RecId.</param>
        /// <param name="reportTrans_RecId">Initial value of ReportTrans_RecId.</param>
        /// <param name="procedureStartDate">Initial value of ProcedureStartDate.</param>
        /// <param name="transDate">Initial value of TransDate.</param>
        /// <param name="taxBaseAmount">Initial value of TaxBaseAmount.</param>
        /// <param name="procedureEndDate">Initial value of ProcedureEndDate.</param>
        /// <param name="documentDate">Initial value of DocumentDate.</param>
        /// <param name="birthDate">Initial value of BirthDate.</param>
        /// <param name="cAFTransmissionDate">Initial value of CAFTransmissionDate.</param>
        /// <param name="exportedDate">Initial value of ExportedDate.</param>
        /// <param name="reportTrans_TaxAmount">Initial value of ReportTrans_TaxAmount.</param>
        /// <param name="reportTrans_TaxBaseAmount">Initial value of ReportTrans_TaxBaseAmount.</param>
        /// <param name="taxAmount">Initial value of TaxAmount.</param>
        /// <param name="year">Initial value of Year.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ReportDomesticTable_IT CreateReportDomesticTable_IT(string dataAreaId, string reportId, long reportLine_RecId, long reportTrans_RecId, System.DateTimeOffset procedureStartDate, System.DateTimeOffset transDate, decimal taxBaseAmount, System.DateTimeOffset procedureEndDate, System.DateTimeOffset documentDate, System.DateTimeOffset birthDate, System.DateTimeOffset cAFTransmissionDate, System.DateTimeOffset exportedDate, decimal reportTrans_TaxAmount, decimal reportTrans_TaxBaseAmount, decimal taxAmount, int year)
        {
            Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT reportDomesticTable_IT = new Microsoft.Dynamics.DataEntities.ReportDomesticTable_IT();
            reportDomesticTable_IT.DataAreaId = dataAreaId;
            reportDomesticTable_IT.ReportId = reportId;
            reportDomesticTable_IT.ReportLine_RecId = reportLine_RecId;
            reportDomesticTable_IT.ReportTrans_RecId = reportTrans_RecId;
            reportDomesticTable_IT.ProcedureStartDate = procedureStartDate;
            reportDomesticTable_IT.TransDate = transDate;
            reportDomesticTable_IT.TaxBaseAmount = taxBaseAmount;
            reportDomesticTable_IT.ProcedureEndDate = procedureEndDate;
            reportDomesticTable_IT.DocumentDate = documentDate;
            reportDomesticTable_IT.BirthDate = birthDate;
            reportDomesticTable_IT.CAFTransmissionDate = cAFTransmissionDate;
            reportDomesticTable_IT.ExportedDate = exportedDate;
            reportDomesticTable_IT.ReportTrans_TaxAmount = reportTrans_TaxAmount;
            reportDomesticTable_IT.ReportTrans_TaxBaseAmount = reportTrans_TaxBaseAmount;
            reportDomesticTable_IT.TaxAmount = taxAmount;
            reportDomesticTable_IT.Year = year;
            return reportDomesticTable_IT;
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
        [Microsoft.OData.Client.OriginalNameAttribute("ReportId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportId is required.")]
        public virtual string ReportId
        {
            get
            {
                return this._ReportId;
            }
            set
            {
                this._ReportId = value;
                this.OnPropertyChanged("ReportId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLine_RecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportLine_RecId is required.")]
        public virtual long ReportLine_RecId
        {
            get
            {
                return this._ReportLine_RecId;
            }
            set
            {
                this._ReportLine_RecId = value;
                this.OnPropertyChanged("ReportLine_RecId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportTrans_RecId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportTrans_RecId is required.")]
        public virtual long ReportTrans_RecId
        {
            get
            {
                return this._ReportTrans_RecId;
            }
            set
            {
                this._ReportTrans_RecId = value;
                this.OnPropertyChanged("ReportTrans_RecId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher
        {
            get
            {
                return this._Voucher;
            }
            set
            {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsNonDeductibleVAT")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsNonDeductibleVAT
        {
            get
            {
                return this._IsNonDeductibleVAT;
            }
            set
            {
                this._IsNonDeductibleVAT = value;
                this.OnPropertyChanged("IsNonDeductibleVAT");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        public virtual string LastName
        {
            get
            {
                return this._LastName;
            }
            set
            {
                this._LastName = value;
                this.OnPropertyChanged("LastName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CAFFiscalCode")]
        public virtual string CAFFiscalCode
        {
            get
            {
                return this._CAFFiscalCode;
            }
            set
            {
                this._CAFFiscalCode = value;
                this.OnPropertyChanged("CAFFiscalCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcedureStartDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcedureStartDate is required.")]
        public virtual System.DateTimeOffset ProcedureStartDate
        {
            get
            {
                return this._ProcedureStartDate;
            }
            set
            {
                this._ProcedureStartDate = value;
                this.OnPropertyChanged("ProcedureStartDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportTrans__IsExcluded")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReportTrans__IsExcluded
        {
            get
            {
                return this._ReportTrans__IsExcluded;
            }
            set
            {
                this._ReportTrans__IsExcluded = value;
                this.OnPropertyChanged("ReportTrans__IsExcluded");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransDate is required.")]
        public virtual System.DateTimeOffset TransDate
        {
            get
            {
                return this._TransDate;
            }
            set
            {
                this._TransDate = value;
                this.OnPropertyChanged("TransDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxBaseAmount is required.")]
        public virtual decimal TaxBaseAmount
        {
            get
            {
                return this._TaxBaseAmount;
            }
            set
            {
                this._TaxBaseAmount = value;
                this.OnPropertyChanged("TaxBaseAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticReportType_IT> ReportType
        {
            get
            {
                return this._ReportType;
            }
            set
            {
                this._ReportType = value;
                this.OnPropertyChanged("ReportType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProcedureEndDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProcedureEndDate is required.")]
        public virtual System.DateTimeOffset ProcedureEndDate
        {
            get
            {
                return this._ProcedureEndDate;
            }
            set
            {
                this._ProcedureEndDate = value;
                this.OnPropertyChanged("ProcedureEndDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MulticompanyCommunication")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MulticompanyCommunication
        {
            get
            {
                return this._MulticompanyCommunication;
            }
            set
            {
                this._MulticompanyCommunication = value;
                this.OnPropertyChanged("MulticompanyCommunication");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CAFInscriptionNumber")]
        public virtual string CAFInscriptionNumber
        {
            get
            {
                return this._CAFInscriptionNumber;
            }
            set
            {
                this._CAFInscriptionNumber = value;
                this.OnPropertyChanged("CAFInscriptionNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsService")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsService
        {
            get
            {
                return this._IsService;
            }
            set
            {
                this._IsService = value;
                this.OnPropertyChanged("IsService");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ATECOFINCode")]
        public virtual string ATECOFINCode
        {
            get
            {
                return this._ATECOFINCode;
            }
            set
            {
                this._ATECOFINCode = value;
                this.OnPropertyChanged("ATECOFINCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("HcmWorker_PersonnelNumber")]
        public virtual string HcmWorker_PersonnelNumber
        {
            get
            {
                return this._HcmWorker_PersonnelNumber;
            }
            set
            {
                this._HcmWorker_PersonnelNumber = value;
                this.OnPropertyChanged("HcmWorker_PersonnelNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DocumentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DocumentDate is required.")]
        public virtual System.DateTimeOffset DocumentDate
        {
            get
            {
                return this._DocumentDate;
            }
            set
            {
                this._DocumentDate = value;
                this.OnPropertyChanged("DocumentDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TypeOfDeclarer")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticDeclarerType_IT> TypeOfDeclarer
        {
            get
            {
                return this._TypeOfDeclarer;
            }
            set
            {
                this._TypeOfDeclarer = value;
                this.OnPropertyChanged("TypeOfDeclarer");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("IsReverseCharge")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> IsReverseCharge
        {
            get
            {
                return this._IsReverseCharge;
            }
            set
            {
                this._IsReverseCharge = value;
                this.OnPropertyChanged("IsReverseCharge");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        public virtual string FirstName
        {
            get
            {
                return this._FirstName;
            }
            set
            {
                this._FirstName = value;
                this.OnPropertyChanged("FirstName");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Gender")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Gender> Gender
        {
            get
            {
                return this._Gender;
            }
            set
            {
                this._Gender = value;
                this.OnPropertyChanged("Gender");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="BirthDate is required.")]
        public virtual System.DateTimeOffset BirthDate
        {
            get
            {
                return this._BirthDate;
            }
            set
            {
                this._BirthDate = value;
                this.OnPropertyChanged("BirthDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportFormat")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportAggregation_IT> ReportFormat
        {
            get
            {
                return this._ReportFormat;
            }
            set
            {
                this._ReportFormat = value;
                this.OnPropertyChanged("ReportFormat");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriterDesignation")]
        public virtual string WriterDesignation
        {
            get
            {
                return this._WriterDesignation;
            }
            set
            {
                this._WriterDesignation = value;
                this.OnPropertyChanged("WriterDesignation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticPaymentType_IT> PaymentType
        {
            get
            {
                return this._PaymentType;
            }
            set
            {
                this._PaymentType = value;
                this.OnPropertyChanged("PaymentType");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CAFTransmissionDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CAFTransmissionDate is required.")]
        public virtual System.DateTimeOffset CAFTransmissionDate
        {
            get
            {
                return this._CAFTransmissionDate;
            }
            set
            {
                this._CAFTransmissionDate = value;
                this.OnPropertyChanged("CAFTransmissionDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntityDesignation")]
        public virtual string LegalEntityDesignation
        {
            get
            {
                return this._LegalEntityDesignation;
            }
            set
            {
                this._LegalEntityDesignation = value;
                this.OnPropertyChanged("LegalEntityDesignation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExportedDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExportedDate is required.")]
        public virtual System.DateTimeOffset ExportedDate
        {
            get
            {
                return this._ExportedDate;
            }
            set
            {
                this._ExportedDate = value;
                this.OnPropertyChanged("ExportedDate");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportLines_IsExcluded")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ReportLines_IsExcluded
        {
            get
            {
                return this._ReportLines_IsExcluded;
            }
            set
            {
                this._ReportLines_IsExcluded = value;
                this.OnPropertyChanged("ReportLines_IsExcluded");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Direction")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ModuleSalesPurch> Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                this._Direction = value;
                this.OnPropertyChanged("Direction");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthCityOrForeignCountry")]
        public virtual string BirthCityOrForeignCountry
        {
            get
            {
                return this._BirthCityOrForeignCountry;
            }
            set
            {
                this._BirthCityOrForeignCountry = value;
                this.OnPropertyChanged("BirthCityOrForeignCountry");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportTrans_TaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportTrans_TaxAmount is required.")]
        public virtual decimal ReportTrans_TaxAmount
        {
            get
            {
                return this._ReportTrans_TaxAmount;
            }
            set
            {
                this._ReportTrans_TaxAmount = value;
                this.OnPropertyChanged("ReportTrans_TaxAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountNum")]
        public virtual string AccountNum
        {
            get
            {
                return this._AccountNum;
            }
            set
            {
                this._AccountNum = value;
                this.OnPropertyChanged("AccountNum");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
        public virtual string InvoiceId
        {
            get
            {
                return this._InvoiceId;
            }
            set
            {
                this._InvoiceId = value;
                this.OnPropertyChanged("InvoiceId");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Exported")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> Exported
        {
            get
            {
                return this._Exported;
            }
            set
            {
                this._Exported = value;
                this.OnPropertyChanged("Exported");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalReportNumber")]
        public virtual string OriginalReportNumber
        {
            get
            {
                return this._OriginalReportNumber;
            }
            set
            {
                this._OriginalReportNumber = value;
                this.OnPropertyChanged("OriginalReportNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BirthCounty")]
        public virtual string BirthCounty
        {
            get
            {
                return this._BirthCounty;
            }
            set
            {
                this._BirthCounty = value;
                this.OnPropertyChanged("BirthCounty");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportTrans_TaxBaseAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportTrans_TaxBaseAmount is required.")]
        public virtual decimal ReportTrans_TaxBaseAmount
        {
            get
            {
                return this._ReportTrans_TaxBaseAmount;
            }
            set
            {
                this._ReportTrans_TaxBaseAmount = value;
                this.OnPropertyChanged("ReportTrans_TaxBaseAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractID")]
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
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriterRole")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WriterRole> WriterRole
        {
            get
            {
                return this._WriterRole;
            }
            set
            {
                this._WriterRole = value;
                this.OnPropertyChanged("WriterRole");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxAmount is required.")]
        public virtual decimal TaxAmount
        {
            get
            {
                return this._TaxAmount;
            }
            set
            {
                this._TaxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WriterFiscalCode")]
        public virtual string WriterFiscalCode
        {
            get
            {
                return this._WriterFiscalCode;
            }
            set
            {
                this._WriterFiscalCode = value;
                this.OnPropertyChanged("WriterFiscalCode");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> LegalEntity
        {
            get
            {
                return this._LegalEntity;
            }
            set
            {
                this._LegalEntity = value;
                this.OnPropertyChanged("LegalEntity");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OriginalReportDocumentNumber")]
        public virtual string OriginalReportDocumentNumber
        {
            get
            {
                return this._OriginalReportDocumentNumber;
            }
            set
            {
                this._OriginalReportDocumentNumber = value;
                this.OnPropertyChanged("OriginalReportDocumentNumber");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Year")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Year is required.")]
        public virtual int Year
        {
            get
            {
                return this._Year;
            }
            set
            {
                this._Year = value;
                this.OnPropertyChanged("Year");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CAFObligation")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.TaxReportDomesticCAFObligation_IT> CAFObligation
        {
            get
            {
                return this._CAFObligation;
            }
            set
            {
                this._CAFObligation = value;
                this.OnPropertyChanged("CAFObligation");
            }
        }
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ContractIdTrans")]
        public virtual string ContractIdTrans
        {
            get
            {
                return this._ContractIdTrans;
            }
            set
            {
                this._ContractIdTrans = value;
                this.OnPropertyChanged("ContractIdTrans");
            }
        }
        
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
    }
}
