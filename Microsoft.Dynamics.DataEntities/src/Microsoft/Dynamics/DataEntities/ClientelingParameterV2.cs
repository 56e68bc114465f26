namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ClientelingParameterV2 in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Key
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Key"})]
    [OriginalNameAttribute("ClientelingParameterV2")]
    [EntitySetAttribute("ClientelingParametersV2")]
    public class ClientelingParameterV2 : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new ClientelingParameterV2 object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="key">Initial value of Key.</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ClientelingParameterV2 CreateClientelingParameterV2(string dataAreaId, int key)
        {
            return new ClientelingParameterV2
            {
                DataAreaId = dataAreaId,
                Key = key,
            };
        }
        #endregion
        #region Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("dataAreaId")]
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
        /// <summary>
        /// There are no comments for Property Key in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Key;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("Key")]
        [Required(ErrorMessage="Key is required.")]
        public virtual int Key
        {
            get
            {
                return this._Key;
            }
            set
            {
                this._Key = value;
                this.OnPropertyChanged("Key");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsApplicationId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsApplicationId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsApplicationId")]
        public virtual string CustomerInsightsApplicationId
        {
            get
            {
                return this._CustomerInsightsApplicationId;
            }
            set
            {
                this._CustomerInsightsApplicationId = value;
                this.OnPropertyChanged("CustomerInsightsApplicationId");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsEnableIntegration in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CustomerInsightsEnableIntegration;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsEnableIntegration")]
        public virtual Nullable<NoYes> CustomerInsightsEnableIntegration
        {
            get
            {
                return this._CustomerInsightsEnableIntegration;
            }
            set
            {
                this._CustomerInsightsEnableIntegration = value;
                this.OnPropertyChanged("CustomerInsightsEnableIntegration");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsInstanceId in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsInstanceId;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsInstanceId")]
        public virtual string CustomerInsightsInstanceId
        {
            get
            {
                return this._CustomerInsightsInstanceId;
            }
            set
            {
                this._CustomerInsightsInstanceId = value;
                this.OnPropertyChanged("CustomerInsightsInstanceId");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsAuthorityUri in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsAuthorityUri;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsAuthorityUri")]
        public virtual string CustomerInsightsAuthorityUri
        {
            get
            {
                return this._CustomerInsightsAuthorityUri;
            }
            set
            {
                this._CustomerInsightsAuthorityUri = value;
                this.OnPropertyChanged("CustomerInsightsAuthorityUri");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsAlternativeCustomerIdFieldName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsAlternativeCustomerIdFieldName;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsAlternativeCustomerIdFieldName")]
        public virtual string CustomerInsightsAlternativeCustomerIdFieldName
        {
            get
            {
                return this._CustomerInsightsAlternativeCustomerIdFieldName;
            }
            set
            {
                this._CustomerInsightsAlternativeCustomerIdFieldName = value;
                this.OnPropertyChanged("CustomerInsightsAlternativeCustomerIdFieldName");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsCustomerAttribute3 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsCustomerAttribute3;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsCustomerAttribute3")]
        public virtual string CustomerInsightsCustomerAttribute3
        {
            get
            {
                return this._CustomerInsightsCustomerAttribute3;
            }
            set
            {
                this._CustomerInsightsCustomerAttribute3 = value;
                this.OnPropertyChanged("CustomerInsightsCustomerAttribute3");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsCustomerAttribute1 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsCustomerAttribute1;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsCustomerAttribute1")]
        public virtual string CustomerInsightsCustomerAttribute1
        {
            get
            {
                return this._CustomerInsightsCustomerAttribute1;
            }
            set
            {
                this._CustomerInsightsCustomerAttribute1 = value;
                this.OnPropertyChanged("CustomerInsightsCustomerAttribute1");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsCustomerAttribute2 in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsCustomerAttribute2;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsCustomerAttribute2")]
        public virtual string CustomerInsightsCustomerAttribute2
        {
            get
            {
                return this._CustomerInsightsCustomerAttribute2;
            }
            set
            {
                this._CustomerInsightsCustomerAttribute2 = value;
                this.OnPropertyChanged("CustomerInsightsCustomerAttribute2");
            }
        }
        /// <summary>
        /// There are no comments for Property CustomerInsightsApplicationSecretName in the schema.
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustomerInsightsApplicationSecretName;
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [OriginalNameAttribute("CustomerInsightsApplicationSecretName")]
        public virtual string CustomerInsightsApplicationSecretName
        {
            get
            {
                return this._CustomerInsightsApplicationSecretName;
            }
            set
            {
                this._CustomerInsightsApplicationSecretName = value;
                this.OnPropertyChanged("CustomerInsightsApplicationSecretName");
            }
        }
        #endregion
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// The value of the property is changed
        /// </summary>
        /// <param name="property">property name</param>
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
