using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    #region Entity Classes
    /// <summary>
    /// There are no comments for
    /// Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountTypeSingle in
    /// the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalName("CostAccountingDataConnectorMainAccountTypeSingle")]
    public partial class CostAccountingDataConnectorMainAccountTypeSingle : Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorMainAccountType>
    {
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorMainAccountTypeSingle object.
        /// </summary>
        public CostAccountingDataConnectorMainAccountTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path) {
        }
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorMainAccountTypeSingle
        /// object.
        /// </summary>
        public CostAccountingDataConnectorMainAccountTypeSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable) {
        }
        /// <summary>
        /// Initialize a new CostAccountingDataConnectorMainAccountTypeSingle
        /// object.
        /// </summary>
        public CostAccountingDataConnectorMainAccountTypeSingle(Microsoft.OData.Client.DataServiceQuerySingle<CostAccountingDataConnectorMainAccountType> query) : 
                base(query)
        {
        }
    }
    /// <summary>
    /// There are no comments for
    /// Microsoft.Dynamics.DataEntities.CostAccountingDataConnectorMainAccountType in the
    /// schema.
    /// </summary>
    /// <KeyProperties>
    /// DataConnectorSystemInstanceSurrogateKey,Name
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("DataConnectorSystemInstanceSurrogateKey", "Name")]
    [Microsoft.OData.Client.EntitySet("CostAccountingDataConnectorMainAccountTypes")]
    [Microsoft.OData.Client.OriginalName("CostAccountingDataConnectorMainAccountType")]
    public partial class CostAccountingDataConnectorMainAccountType : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorSystemInstanceSurrogateKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataConnectorDataTransferSurrogateKey;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SurrogateKey;

        /// <summary>
        /// Create a new CostAccountingDataConnectorMainAccountType object.
        /// </summary>
        /// <param name="dataConnectorSystemInstanceSurrogateKey">Initial value of
        /// DataConnectorSystemInstanceSurrogateKey.</param>
        /// <param name="name">Initial value of Name.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CostAccountingDataConnectorMainAccountType CreateCostAccountingDataConnectorMainAccountType(string dataConnectorSystemInstanceSurrogateKey, string name)
        {
            CostAccountingDataConnectorMainAccountType costAccountingDataConnectorMainAccountType = new CostAccountingDataConnectorMainAccountType();
            costAccountingDataConnectorMainAccountType.DataConnectorSystemInstanceSurrogateKey = dataConnectorSystemInstanceSurrogateKey;
            costAccountingDataConnectorMainAccountType.Name = name;
            return costAccountingDataConnectorMainAccountType;
        }

        /// <summary>
        /// There are no comments for Property DataConnectorSystemInstanceSurrogateKey in the
        /// schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataConnectorSystemInstanceSurrogateKey is required.")]
        [Microsoft.OData.Client.OriginalName("DataConnectorSystemInstanceSurrogateKey")]
        public virtual string DataConnectorSystemInstanceSurrogateKey
        {
            get
            {
                return this._DataConnectorSystemInstanceSurrogateKey;
            }
            set
            {
                this._DataConnectorSystemInstanceSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorSystemInstanceSurrogateKey");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Name is required.")]
        [Microsoft.OData.Client.OriginalName("Name")]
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
        /// There are no comments for Property DataConnectorDataTransferSurrogateKey in the
        /// schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DataConnectorDataTransferSurrogateKey")]
        public virtual string DataConnectorDataTransferSurrogateKey
        {
            get
            {
                return this._DataConnectorDataTransferSurrogateKey;
            }
            set
            {
                this._DataConnectorDataTransferSurrogateKey = value;
                this.OnPropertyChanged("DataConnectorDataTransferSurrogateKey");
            }
        }
    
        /// <summary>
        /// There are no comments for Property SurrogateKey in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("SurrogateKey")]
        public virtual string SurrogateKey
        {
            get
            {
                return this._SurrogateKey;
            }
            set
            {
                this._SurrogateKey = value;
                this.OnPropertyChanged("SurrogateKey");
            }
        }

        #endregion
        #region INotifyPropertyChanged Members
    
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

        #endregion
    }
    #endregion
}
