namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for BankPaymentId in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "PaymentIDType"})]
    [Microsoft.OData.Client.EntitySetAttribute("BankPaymentIds")]
    [Microsoft.OData.Client.OriginalNameAttribute("BankPaymentId")]
    public class BankPaymentId : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentIDType;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SuffixToPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PrefixFromPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SuffixValue;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SuffixTextValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InvoiceToPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _InvoiceFromPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExternalReferenceFromPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PaymentIDLength;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ExternalReferenceToPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PrefixToPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _PrefixValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _SuffixFromPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AccountToPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _BlankPaymentID;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AccountFromPosition;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PrefixTextValue;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<BankModuloCheck_NO> _Modulo;
                
                
        /// <summary>
        /// Create a new BankPaymentId object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="paymentIDType">Initial value of PaymentIDType.</param>
        /// <param name="suffixToPosition">Initial value of SuffixToPosition.</param>
        /// <param name="prefixFromPosition">Initial value of PrefixFromPosition.</param>
        /// <param name="suffixValue">Initial value of SuffixValue.</param>
        /// <param name="invoiceToPosition">Initial value of InvoiceToPosition.</param>
        /// <param name="invoiceFromPosition">Initial value of InvoiceFromPosition.</param>
        /// <param name="externalReferenceFromPosition">Initial value of ExternalReferenceFromPosition.</param>
        /// <param name="paymentIDLength">Initial value of PaymentIDLength.</param>
        /// <param name="externalReferenceToPosition">Initial value of ExternalReferenceToPosition.</param>
        /// <param name="prefixToPosition">Initial value of PrefixToPosition.</param>
        /// <param name="prefixValue">Initial value of PrefixValue.</param>
        /// <param name="suffixFromPosition">Initial value of SuffixFromPosition.</param>
        /// <param name="accountToPosition">Initial value of AccountToPosition.</param>
        /// <param name="accountFromPosition">Initial value of AccountFromPosition.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static BankPaymentId CreateBankPaymentId(string dataAreaId, string paymentIDType, int suffixToPosition, int prefixFromPosition, int suffixValue, int invoiceToPosition, int invoiceFromPosition, int externalReferenceFromPosition, int paymentIDLength, int externalReferenceToPosition, int prefixToPosition, int prefixValue, int suffixFromPosition, int accountToPosition, int accountFromPosition)
        {
            return new BankPaymentId {
                DataAreaId = dataAreaId,
                PaymentIDType = paymentIDType,
                SuffixToPosition = suffixToPosition,
                PrefixFromPosition = prefixFromPosition,
                SuffixValue = suffixValue,
                InvoiceToPosition = invoiceToPosition,
                InvoiceFromPosition = invoiceFromPosition,
                ExternalReferenceFromPosition = externalReferenceFromPosition,
                PaymentIDLength = paymentIDLength,
                ExternalReferenceToPosition = externalReferenceToPosition,
                PrefixToPosition = prefixToPosition,
                PrefixValue = prefixValue,
                SuffixFromPosition = suffixFromPosition,
                AccountToPosition = accountToPosition,
                AccountFromPosition = accountFromPosition,
            };
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
        /// There are no comments for Property PaymentIDType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentIDType")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentIDType is required.")]
        public virtual string PaymentIDType
        {
            get
            {
                return this._PaymentIDType;
            }
            set
            {
                this._PaymentIDType = value;
                this.OnPropertyChanged("PaymentIDType");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SuffixToPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuffixToPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SuffixToPosition is required.")]
        public virtual int SuffixToPosition
        {
            get
            {
                return this._SuffixToPosition;
            }
            set
            {
                this._SuffixToPosition = value;
                this.OnPropertyChanged("SuffixToPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrefixFromPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrefixFromPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrefixFromPosition is required.")]
        public virtual int PrefixFromPosition
        {
            get
            {
                return this._PrefixFromPosition;
            }
            set
            {
                this._PrefixFromPosition = value;
                this.OnPropertyChanged("PrefixFromPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SuffixValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuffixValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SuffixValue is required.")]
        public virtual int SuffixValue
        {
            get
            {
                return this._SuffixValue;
            }
            set
            {
                this._SuffixValue = value;
                this.OnPropertyChanged("SuffixValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SuffixTextValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuffixTextValue")]
        public virtual string SuffixTextValue
        {
            get
            {
                return this._SuffixTextValue;
            }
            set
            {
                this._SuffixTextValue = value;
                this.OnPropertyChanged("SuffixTextValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InvoiceToPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceToPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceToPosition is required.")]
        public virtual int InvoiceToPosition
        {
            get
            {
                return this._InvoiceToPosition;
            }
            set
            {
                this._InvoiceToPosition = value;
                this.OnPropertyChanged("InvoiceToPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property InvoiceFromPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InvoiceFromPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceFromPosition is required.")]
        public virtual int InvoiceFromPosition
        {
            get
            {
                return this._InvoiceFromPosition;
            }
            set
            {
                this._InvoiceFromPosition = value;
                this.OnPropertyChanged("InvoiceFromPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalReferenceFromPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalReferenceFromPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExternalReferenceFromPosition is required.")]
        public virtual int ExternalReferenceFromPosition
        {
            get
            {
                return this._ExternalReferenceFromPosition;
            }
            set
            {
                this._ExternalReferenceFromPosition = value;
                this.OnPropertyChanged("ExternalReferenceFromPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PaymentIDLength in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentIDLength")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PaymentIDLength is required.")]
        public virtual int PaymentIDLength
        {
            get
            {
                return this._PaymentIDLength;
            }
            set
            {
                this._PaymentIDLength = value;
                this.OnPropertyChanged("PaymentIDLength");
            }
        }
        
        /// <summary>
        /// There are no comments for Property ExternalReferenceToPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ExternalReferenceToPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExternalReferenceToPosition is required.")]
        public virtual int ExternalReferenceToPosition
        {
            get
            {
                return this._ExternalReferenceToPosition;
            }
            set
            {
                this._ExternalReferenceToPosition = value;
                this.OnPropertyChanged("ExternalReferenceToPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrefixToPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrefixToPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrefixToPosition is required.")]
        public virtual int PrefixToPosition
        {
            get
            {
                return this._PrefixToPosition;
            }
            set
            {
                this._PrefixToPosition = value;
                this.OnPropertyChanged("PrefixToPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property PrefixValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrefixValue")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="PrefixValue is required.")]
        public virtual int PrefixValue
        {
            get
            {
                return this._PrefixValue;
            }
            set
            {
                this._PrefixValue = value;
                this.OnPropertyChanged("PrefixValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property SuffixFromPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SuffixFromPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SuffixFromPosition is required.")]
        public virtual int SuffixFromPosition
        {
            get
            {
                return this._SuffixFromPosition;
            }
            set
            {
                this._SuffixFromPosition = value;
                this.OnPropertyChanged("SuffixFromPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AccountToPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountToPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountToPosition is required.")]
        public virtual int AccountToPosition
        {
            get
            {
                return this._AccountToPosition;
            }
            set
            {
                this._AccountToPosition = value;
                this.OnPropertyChanged("AccountToPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property BlankPaymentID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BlankPaymentID")]
        public virtual System.Nullable<NoYes> BlankPaymentID
        {
            get
            {
                return this._BlankPaymentID;
            }
            set
            {
                this._BlankPaymentID = value;
                this.OnPropertyChanged("BlankPaymentID");
            }
        }
        
        /// <summary>
        /// There are no comments for Property AccountFromPosition in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AccountFromPosition")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="AccountFromPosition is required.")]
        public virtual int AccountFromPosition
        {
            get
            {
                return this._AccountFromPosition;
            }
            set
            {
                this._AccountFromPosition = value;
                this.OnPropertyChanged("AccountFromPosition");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Name in the schema.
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
        
        /// <summary>
        /// There are no comments for Property PrefixTextValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PrefixTextValue")]
        public virtual string PrefixTextValue
        {
            get
            {
                return this._PrefixTextValue;
            }
            set
            {
                this._PrefixTextValue = value;
                this.OnPropertyChanged("PrefixTextValue");
            }
        }
        
        /// <summary>
        /// There are no comments for Property Modulo in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Modulo")]
        public virtual System.Nullable<BankModuloCheck_NO> Modulo
        {
            get
            {
                return this._Modulo;
            }
            set
            {
                this._Modulo = value;
                this.OnPropertyChanged("Modulo");
            }
        }
        
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [field: System.NonSerializedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// This method is invoked when the value of the property is changed
        /// </summary>
        /// <param name="property">The property which value is changed</param>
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
