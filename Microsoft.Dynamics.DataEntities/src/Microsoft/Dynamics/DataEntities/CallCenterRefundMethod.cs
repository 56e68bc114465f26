namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for CallCenterRefundMethod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// DataAreaId
    /// CurrencyCode
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "CurrencyCode")]
    [Microsoft.OData.Client.EntitySetAttribute("CallCenterRefundMethods")]
    [Microsoft.OData.Client.OriginalNameAttribute("CallCenterRefundMethod")]
    public class CallCenterRefundMethod : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Factory Method

        /// <summary>
        /// Create a new CallCenterRefundMethod object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="currencyCode">Initial value of CurrencyCode.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CallCenterRefundMethod CreateCallCenterRefundMethod(string dataAreaId, string currencyCode)
        {
            return new CallCenterRefundMethod
            {
                DataAreaId = dataAreaId,
                CurrencyCode = currencyCode
            };
        }

        #endregion
        #region Primitive Properties

        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="CurrencyCode is required.")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        /// <summary>
        /// There are no comments for TenderTypeId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TenderTypeId")]
        public virtual string TenderTypeId
        {
            get
            {
                return this._TenderTypeId;
            }
            set
            {
                this._TenderTypeId = value;
                this.OnPropertyChanged("TenderTypeId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TenderTypeId;

        /// <summary>
        /// There are no comments for PaymentMode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentMode")]
        public virtual string PaymentMode
        {
            get
            {
                return this._PaymentMode;
            }
            set
            {
                this._PaymentMode = value;
                this.OnPropertyChanged("PaymentMode");
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMode;

        #endregion
        #region INotifyPropertyChanged Members

        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The value of the property is changed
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

        #endregion
    }
}
