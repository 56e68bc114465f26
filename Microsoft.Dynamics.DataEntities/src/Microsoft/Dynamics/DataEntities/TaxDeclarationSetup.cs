namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "ID"})]
    [Microsoft.OData.Client.EntitySetAttribute("TaxDeclarationSetups")]
    [Microsoft.OData.Client.OriginalNameAttribute("TaxDeclarationSetup")]
    public class TaxDeclarationSetup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="ID">Initial value of ID.</param>
        /// <param name="proxyServerPortNumber">Initial value of ProxyServerPortNumber.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static TaxDeclarationSetup CreateTaxDeclarationSetup(string dataAreaId, int ID, int proxyServerPortNumber)
        {
            TaxDeclarationSetup taxDeclarationSetup = new TaxDeclarationSetup();
            taxDeclarationSetup.DataAreaId = dataAreaId;
            taxDeclarationSetup.ID = ID;
            taxDeclarationSetup.ProxyServerPortNumber = proxyServerPortNumber;
            return taxDeclarationSetup;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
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
        private int _ID;
        /// <summary>
        /// There are no comments for Property ID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ID is required.")]
        public virtual int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                this._ID = value;
                this.OnPropertyChanged("ID");
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _UseOfProxyServer;
        /// <summary>
        /// There are no comments for Property UseOfProxyServer in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UseOfProxyServer")]
        public virtual System.Nullable<NoYes> UseOfProxyServer
        {
            get
            {
                return this._UseOfProxyServer;
            }
            set
            {
                this._UseOfProxyServer = value;
                this.OnPropertyChanged("UseOfProxyServer");
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _ProxyServerAuthenticationRequired;
        /// <summary>
        /// There are no comments for Property ProxyServerAuthenticationRequired in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProxyServerAuthenticationRequired")]
        public virtual System.Nullable<NoYes> ProxyServerAuthenticationRequired
        {
            get
            {
                return this._ProxyServerAuthenticationRequired;
            }
            set
            {
                this._ProxyServerAuthenticationRequired = value;
                this.OnPropertyChanged("ProxyServerAuthenticationRequired");
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.Nullable<NoYes> _Authentication;
        /// <summary>
        /// There are no comments for Property Authentication in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Authentication")]
        public virtual System.Nullable<NoYes> Authentication
        {
            get
            {
                return this._Authentication;
            }
            set
            {
                this._Authentication = value;
                this.OnPropertyChanged("Authentication");
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _ProxyServerPortNumber;
        /// <summary>
        /// There are no comments for Property ProxyServerPortNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProxyServerPortNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProxyServerPortNumber is required.")]
        public virtual int ProxyServerPortNumber
        {
            get
            {
                return this._ProxyServerPortNumber;
            }
            set
            {
                this._ProxyServerPortNumber = value;
                this.OnPropertyChanged("ProxyServerPortNumber");
            }
        }


        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Company;
        /// <summary>
        /// There are no comments for Property Company in the schema.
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
        private string _ProxyServerIPAddress;
        /// <summary>
        /// There are no comments for Property ProxyServerIPAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProxyServerIPAddress")]
        public virtual string ProxyServerIPAddress
        {
            get
            {
                return this._ProxyServerIPAddress;
            }
            set
            {
                this._ProxyServerIPAddress = value;
                this.OnPropertyChanged("ProxyServerIPAddress");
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
