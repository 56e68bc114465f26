using System;

namespace Microsoft.Dynamics.DataEntities
{
    #region Entities

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FBGeneralAdjustmentCodePISCOFINS in the schema.
    /// </summary>
    /// <KeyProperties>
    /// Identification
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("Identification")]
    [Microsoft.OData.Client.EntitySetAttribute("FBGeneralAdjustmentCodesPISCOFINS")]
    [Microsoft.OData.Client.OriginalNameAttribute("FBGeneralAdjustmentCodePISCOFINS")]
    public class FBGeneralAdjustmentCodePISCOFINS : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new FBGeneralAdjustmentCodePISCOFINS object.
        /// </summary>
        /// <param name="identification">Initial value of Identification.</param>
        /// <param name="validFromDate">Initial value of ValidFromDate.</param>
        /// <param name="validToDate">Initial value of ValidToDate.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static FBGeneralAdjustmentCodePISCOFINS CreateFBGeneralAdjustmentCodePISCOFINS(string identification, System.DateTimeOffset validFromDate, System.DateTimeOffset validToDate)
        {
            return new FBGeneralAdjustmentCodePISCOFINS
            {
                Identification = identification,
                ValidFromDate = validFromDate,
                ValidToDate = validToDate
            };
        }

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called whenever a property is changed
        /// </summary>
        /// <param name="property">property name</param>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
        #region Properties

        /// <summary>
        /// There are no comments for Property Identification in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Identification")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Identification is required.")]
        public virtual string Identification
        {
            get
            {
                return this._Identification;
            }
            set
            {
                this._Identification = value;
                OnPropertyChanged("Identification");
            }
        }

        /// <summary>
        /// There are no comments for Property Description in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
                OnPropertyChanged("Description");
            }
        }

        /// <summary>
        /// There are no comments for Property SpedAdjustmentCode in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SpedAdjustmentCode")]
        public virtual string SpedAdjustmentCode
        {
            get
            {
                return this._SpedAdjustmentCode;
            }
            set
            {
                this._SpedAdjustmentCode = value;
                OnPropertyChanged("SpedAdjustmentCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ValidFromDate in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidFromDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidFromDate is required.")]
        public virtual System.DateTimeOffset ValidFromDate
        {
            get
            {
                return this._ValidFromDate;
            }
            set
            {
                this._ValidFromDate = value;
                OnPropertyChanged("ValidFromDate");
            }
        }

        /// <summary>
        /// There are no comments for Property TransferEvent in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TransferEvent")]
        public virtual Nullable<FBContribTransferEvent_BR> TransferEvent
        {
            get
            {
                return this._TransferEvent;
            }
            set
            {
                this._TransferEvent = value;
                OnPropertyChanged("TransferEvent");
            }
        }

        /// <summary>
        /// There are no comments for Property TaxType in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TaxType")]
        public virtual Nullable<TaxType_BR> TaxType
        {
            get
            {
                return this._TaxType;
            }
            set
            {
                this._TaxType = value;
                OnPropertyChanged("TaxType");
            }
        }

        /// <summary>
        /// There are no comments for Property OtherDebit in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherDebit")]
        public virtual Nullable<NoYes> OtherDebit
        {
            get
            {
                return this._OtherDebit;
            }
            set
            {
                this._OtherDebit = value;
                OnPropertyChanged("OtherDebit");
            }
        }

        /// <summary>
        /// There are no comments for Property ReceitaCode in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReceitaCode")]
        public virtual string ReceitaCode
        {
            get
            {
                return this._ReceitaCode;
            }
            set
            {
                this._ReceitaCode = value;
                OnPropertyChanged("ReceitaCode");
            }
        }

        /// <summary>
        /// There are no comments for Property AdjustmentType in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AdjustmentType")]
        public virtual Nullable<FBGeneralAdjustmentTypePISCOFINS_BR> AdjustmentType
        {
            get
            {
                return this._AdjustmentType;
            }
            set
            {
                this._AdjustmentType = value;
                OnPropertyChanged("AdjustmentType");
            }
        }

        /// <summary>
        /// There are no comments for Property ValidToDate in the schema.
        /// </summary>

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ValidToDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "ValidToDate is required.")]
        public virtual System.DateTimeOffset ValidToDate
        {
            get
            {
                return this._ValidToDate;
            }
            set
            {
                this._ValidToDate = value;
                OnPropertyChanged("ValidToDate");
            }
        }
        #endregion Properties
        #region Fields

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Identification;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Description;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SpedAdjustmentCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidFromDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FBContribTransferEvent_BR> _TransferEvent;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TaxType_BR> _TaxType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OtherDebit;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReceitaCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<FBGeneralAdjustmentTypePISCOFINS_BR> _AdjustmentType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ValidToDate;
        #endregion Fields
    }
    #endregion Entities
}
