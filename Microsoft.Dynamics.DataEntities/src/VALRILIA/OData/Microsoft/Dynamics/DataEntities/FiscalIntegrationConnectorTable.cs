namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalIntegrationConnectorTable in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ConnectorName (Edm.String)
    /// </KeyProperties>
    [KeyAttribute("ConnectorName")]
    [EntitySetAttribute("FiscalIntegrationConnectorTables")]
    [OriginalNameAttribute("FiscalIntegrationConnectorTable")]
    public class FiscalIntegrationConnectorTable : BaseEntityType, INotifyPropertyChanged
    {
        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ConnectorName;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Manifest;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static FiscalIntegrationConnectorTable CreateFiscalIntegrationConnectorTable(string connectorName)
        {
            return new FiscalIntegrationConnectorTable
            {
                ConnectorName = connectorName
            };
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("ConnectorName")]
        public string ConnectorName
        {
            get
            {
                return this._ConnectorName;
            }
            set
            {
                this._ConnectorName = value;
                this.OnPropertyChanged("ConnectorName");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Manifest")]
        public string Manifest
        {
            get
            {
                return this._Manifest;
            }
            set
            {
                this._Manifest = value;
                this.OnPropertyChanged("Manifest");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        [OriginalNameAttribute("Description")]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this.OnPropertyChanged("Description");
            }
        }

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event PropertyChangedEventHandler PropertyChanged;

        [GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
    }
}
