namespace Microsoft.Dynamics.DataEntities {
    using System;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using System.ComponentModel;
    
    
    /// <summary>
    /// There are no comments for TaxErrorMessage in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "ErrorId")]
    [Microsoft.OData.Client.EntitySetAttribute("TaxErrorMessages")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxErrorMessage")]
    public partial class TaxErrorMessage : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        #region Factory Method
        
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="errorId">Initial value of ErrorId.</param>
        /// <param name="errorCode">Initial value of ErrorCode.</param>
        public static TaxErrorMessage CreateTaxErrorMessage(string dataAreaId, string errorId, int errorCode) {
            return new TaxErrorMessage
            {
                DataAreaId = dataAreaId,
                ErrorId = errorId,
                ErrorCode = errorCode
            };
        }
        #endregion

        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this.OnDataAreaIdChanging(value);
                this._DataAreaId = value;
                this.OnDataAreaIdChanged();
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property ErrorId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ErrorId is required.")]
        public virtual string ErrorId {
            get {
                return this._ErrorId;
            }
            set {
                this.OnErrorIdChanging(value);
                this._ErrorId = value;
                this.OnErrorIdChanged();
                this.OnPropertyChanged("ErrorId");
            }
        }
        private string _ErrorId;

        /// <summary>
        /// There are no comments for Property ErrorText in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorText")]
        public virtual string ErrorText {
            get {
                return this._ErrorText;
            }
            set {
                this.OnErrorTextChanging(value);
                this._ErrorText = value;
                this.OnErrorTextChanged();
                this.OnPropertyChanged("ErrorText");
            }
        }
        private string _ErrorText;

        /// <summary>
        /// There are no comments for Property ErrorType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorType")]
        public virtual Nullable<TaxErrorType> ErrorType {
            get {
                return this._ErrorType;
            }
            set {
                this.OnErrorTypeChanging(value);
                this._ErrorType = value;
                this.OnErrorTypeChanged();
                this.OnPropertyChanged("ErrorType");
            }
        }
        private Nullable<TaxErrorType> _ErrorType;

        /// <summary>
        /// There are no comments for Property DPErrorCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DPErrorCode")]
        public virtual string DPErrorCode {
            get {
                return this._DPErrorCode;
            }
            set {
                this.OnDPErrorCodeChanging(value);
                this._DPErrorCode = value;
                this.OnDPErrorCodeChanged();
                this.OnPropertyChanged("DPErrorCode");
            }
        }
        private string _DPErrorCode;

        /// <summary>
        /// There are no comments for Property ErrorCode in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ErrorCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ErrorCode is required.")]
        public virtual int ErrorCode {
            get {
                return this._ErrorCode;
            }
            set {
                this.OnErrorCodeChanging(value);
                this._ErrorCode = value;
                this.OnErrorCodeChanged();
                this.OnPropertyChanged("ErrorCode");
            }
        }
        private int _ErrorCode;

        /// <summary>
        /// There are no comments for Property Company in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Company")]
        public virtual string Company {
            get {
                return this._Company;
            }
            set {
                this.OnCompanyChanging(value);
                this._Company = value;
                this.OnCompanyChanged();
                this.OnPropertyChanged("Company");
            }
        }
        private string _Company;
        #endregion

        #region Changed Methods
        /// <summary>
        /// There are no comments for Property dataAreaId
        ///             in the schema.
        /// </summary>
        partial void OnDataAreaIdChanging(string value);
        partial void OnDataAreaIdChanged();

        /// <summary>
        /// There are no comments for Property ErrorId
        ///             in the schema.
        /// </summary>
        partial void OnErrorIdChanging(string value);
        partial void OnErrorIdChanged();

        /// <summary>
        /// There are no comments for Property ErrorText
        ///             in the schema.
        /// </summary>
        partial void OnErrorTextChanging(string value);
        partial void OnErrorTextChanged();

        /// <summary>
        /// There are no comments for Property ErrorType
        ///             in the schema.
        /// </summary>
        partial void OnErrorTypeChanging(Nullable<TaxErrorType> value);
        partial void OnErrorTypeChanged();

        /// <summary>
        /// There are no comments for Property DPErrorCode
        ///             in the schema.
        /// </summary>
        partial void OnDPErrorCodeChanging(string value);
        partial void OnDPErrorCodeChanged();

        /// <summary>
        /// There are no comments for Property ErrorCode
        ///             in the schema.
        /// </summary>
        partial void OnErrorCodeChanging(int value);
        partial void OnErrorCodeChanged();

        /// <summary>
        /// There are no comments for Property Company
        ///             in the schema.
        /// </summary>
        partial void OnCompanyChanging(string value);
        partial void OnCompanyChanged();
        #endregion

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [field:System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">
        /// property name
        /// </param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
