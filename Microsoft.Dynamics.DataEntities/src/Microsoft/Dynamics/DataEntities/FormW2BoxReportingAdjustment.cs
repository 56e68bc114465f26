namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    /// <summary>
    /// There are no comments for FormW2BoxReportingAdjustment in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// PersonnelNumber
    /// W2BoxNumber
    /// ReportingDate
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PersonnelNumber",
            "W2BoxNumber",
            "ReportingDate"})]
    [Microsoft.OData.Client.EntitySetAttribute("FormW2BoxReportingAdjustments")]
    [Microsoft.OData.Client.OriginalNameAttribute("FormW2BoxReportingAdjustment")]
    public class FormW2BoxReportingAdjustment : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<PayrollW2BoxNumber> _W2BoxNumber;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReportingDate;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _W2BoxLabel;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Worker _Worker;

        /// <summary>
        /// Create a new FormW2BoxReportingAdjustment object.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FormW2BoxReportingAdjustment CreateFormW2BoxReportingAdjustment(string dataAreaId, string personnelNumber, System.DateTimeOffset reportingDate, decimal amount, Worker worker)
        {
            FormW2BoxReportingAdjustment formW2BoxReportingAdjustment = new FormW2BoxReportingAdjustment();
            formW2BoxReportingAdjustment.DataAreaId = dataAreaId;
            formW2BoxReportingAdjustment.PersonnelNumber = personnelNumber;
            formW2BoxReportingAdjustment.ReportingDate = reportingDate;
            formW2BoxReportingAdjustment.Amount = amount;
            if ((worker == null))
            {
                throw new System.ArgumentNullException("worker");
            }
            formW2BoxReportingAdjustment.Worker = worker;
            return formW2BoxReportingAdjustment;
        }
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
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

        /// <summary>
        /// There are no comments for Property PersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PersonnelNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PersonnelNumber is required.")]
        public virtual string PersonnelNumber
        {
            get
            {
                return this._PersonnelNumber;
            }
            set
            {
                this._PersonnelNumber = value;
                this.OnPropertyChanged("PersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property W2BoxNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("W2BoxNumber")]
        public virtual Nullable<PayrollW2BoxNumber> W2BoxNumber
        {
            get
            {
                return this._W2BoxNumber;
            }
            set
            {
                this._W2BoxNumber = value;
                this.OnPropertyChanged("W2BoxNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property ReportingDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ReportingDate is required.")]
        public virtual System.DateTimeOffset ReportingDate
        {
            get
            {
                return this._ReportingDate;
            }
            set
            {
                this._ReportingDate = value;
                this.OnPropertyChanged("ReportingDate");
            }
        }

        /// <summary>
        /// There are no comments for Property Amount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Amount is required.")]
        public virtual decimal Amount
        {
            get
            {
                return this._Amount;
            }
            set
            {
                this._Amount = value;
                this.OnPropertyChanged("Amount");
            }
        }

        /// <summary>
        /// There are no comments for Property W2BoxLabel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("W2BoxLabel")]
        public virtual string W2BoxLabel
        {
            get
            {
                return this._W2BoxLabel;
            }
            set
            {
                this._W2BoxLabel = value;
                this.OnPropertyChanged("W2BoxLabel");
            }
        }

        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Worker is required.")]
        public virtual Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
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
