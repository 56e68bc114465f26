namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.RetailChannelCurrencySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelCurrencySingle")]
    public class RetailChannelCurrencySingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelCurrency>
    {
        /// <summary>
        /// Initialize a new RetailChannelCurrencySingle object.
        /// </summary>
        public RetailChannelCurrencySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new RetailChannelCurrencySingle object.
        /// </summary>
        public RetailChannelCurrencySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new RetailChannelCurrencySingle object.
        /// </summary>
        public RetailChannelCurrencySingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailChannelCurrency> query) : 
                base(query)
        {
        }
    }


    /// <summary>
    /// There are no comments for RetailChannelCurrency in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CurrencyCode",
            "OMOperatingUnitNumber"})]
    [Microsoft.OData.Client.EntitySetAttribute("RetailChannelCurrencies")]
    [Microsoft.OData.Client.OriginalNameAttribute("RetailChannelCurrency")]
    public class RetailChannelCurrency : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OMOperatingUnitNumber;
                
                
        /// <summary>
        /// Create a new RetailChannelCurrency object.
        /// </summary>
        /// <param name="currencyCode">Initial value of CurrencyCode.</param>
        /// <param name="oMOperatingUnitNumber">Initial value of OMOperatingUnitNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RetailChannelCurrency CreateRetailChannelCurrency(string currencyCode, string oMOperatingUnitNumber)
        {
            return new RetailChannelCurrency {
                CurrencyCode = currencyCode,
                OMOperatingUnitNumber = oMOperatingUnitNumber,
            };
        }

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CurrencyCode is required.")]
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
        
        /// <summary>
        /// There are no comments for Property OMOperatingUnitNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OMOperatingUnitNumber")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="OMOperatingUnitNumber is required.")]
        public virtual string OMOperatingUnitNumber
        {
            get
            {
                return this._OMOperatingUnitNumber;
            }
            set
            {
                this._OMOperatingUnitNumber = value;
                this.OnPropertyChanged("OMOperatingUnitNumber");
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
