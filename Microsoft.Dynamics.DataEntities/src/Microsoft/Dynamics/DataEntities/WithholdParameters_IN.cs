using System;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for WithholdParameters_IN in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId")]
    [Microsoft.OData.Client.EntitySetAttribute("WithholdParameters_IN")]
    [Microsoft.OData.Client.OriginalNameAttribute("WithholdParameters_IN")]
    public class WithholdParameters_IN : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static WithholdParameters_IN CreateWithholdParameters_IN(string dataAreaId)
        {
            return new WithholdParameters_IN
            {
                DataAreaId = dataAreaId,
            };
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
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property CrossCompanyPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CrossCompanyPayment")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> CrossCompanyPayment
        {
            get
            {
                return this._CrossCompanyPayment;
            }
            set
            {
                this._CrossCompanyPayment = value;
                this.OnPropertyChanged("CrossCompanyPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _CrossCompanyPayment;
        /// <summary>
        /// There are no comments for Property TDSPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TDSPayment")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> TDSPayment
        {
            get
            {
                return this._TDSPayment;
            }
            set
            {
                this._TDSPayment = value;
                this.OnPropertyChanged("TDSPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _TDSPayment;
        /// <summary>
        /// There are no comments for Property EnableWarningMsg in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EnableWarningMsg")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> EnableWarningMsg
        {
            get
            {
                return this._EnableWarningMsg;
            }
            set
            {
                this._EnableWarningMsg = value;
                this.OnPropertyChanged("EnableWarningMsg");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _EnableWarningMsg;
        /// <summary>
        /// There are no comments for Property TCSPayment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TCSPayment")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> TCSPayment
        {
            get
            {
                return this._TCSPayment;
            }
            set
            {
                this._TCSPayment = value;
                this.OnPropertyChanged("TCSPayment");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _TCSPayment;
        /// <summary>
        /// There are no comments for Property TDSActivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TDSActivate")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> TDSActivate
        {
            get
            {
                return this._TDSActivate;
            }
            set
            {
                this._TDSActivate = value;
                this.OnPropertyChanged("TDSActivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _TDSActivate;
        /// <summary>
        /// There are no comments for Property TCSActivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TCSActivate")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> TCSActivate
        {
            get
            {
                return this._TCSActivate;
            }
            set
            {
                this._TCSActivate = value;
                this.OnPropertyChanged("TCSActivate");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _TCSActivate;
        /// <summary>
        /// There are no comments for Property TCSInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TCSInvoice")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> TCSInvoice
        {
            get
            {
                return this._TCSInvoice;
            }
            set
            {
                this._TCSInvoice = value;
                this.OnPropertyChanged("TCSInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _TCSInvoice;
        /// <summary>
        /// There are no comments for Property TDSInvoice in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TDSInvoice")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> TDSInvoice
        {
            get
            {
                return this._TDSInvoice;
            }
            set
            {
                this._TDSInvoice = value;
                this.OnPropertyChanged("TDSInvoice");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _TDSInvoice;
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
