#pragma warning disable 1591

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for IntrastatTransportMethodSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Transport
    /// </KeyProperties>
    [OriginalNameAttribute("IntrastatTransportMethodSingle")]
    public class IntrastatTransportMethodSingle : DataServiceQuerySingle<IntrastatTransportMethod>
    {
        /// <summary>
        /// Initialize a new IntrastatTransportMethodSingle object.
        /// </summary>
        public IntrastatTransportMethodSingle(DataServiceContext context, string path)
            : base(context, path) {}
        /// <summary>
        /// Initialize a new IntrastatTransportMethodSingle object.
        /// </summary>
        public IntrastatTransportMethodSingle(DataServiceContext context, string path, bool isComposable)
            : base(context, path, isComposable) {}
        /// <summary>
        /// Initialize a new IntrastatTransportMethodSingle object.
        /// </summary>
        public IntrastatTransportMethodSingle(DataServiceQuerySingle<IntrastatTransportMethod> query)
            : base(query) {}
    }
    /// <summary>
    /// There are no comments for IntrastatTransportMethod in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// Transport
    /// </KeyProperties>
    [EntitySetAttribute("IntrastatTransportMethods")]
    [KeyAttribute(new string[] {
            "dataAreaId",
            "Transport"})]
    [OriginalNameAttribute("IntrastatTransportMethod")]
    public class IntrastatTransportMethod : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        /// <summary>
        /// Create a new IntrastatTransportMethod object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transport">Initial value of Transport.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static IntrastatTransportMethod CreateIntrastatTransportMethod(string dataAreaId, string transport)
        {
            IntrastatTransportMethod intrastatTransportMethod = new IntrastatTransportMethod();
            intrastatTransportMethod.DataAreaId = dataAreaId;
            intrastatTransportMethod.Transport = transport;
            return intrastatTransportMethod;
        }
        #endregion
        #region Primitive Properties
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        [OriginalNameAttribute("dataAreaId")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Transport;

        [OriginalNameAttribute("Transport")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Transport
        {
            get
            {
                return this._Transport;
            }
            set
            {
                this._Transport = value;
                this.OnPropertyChanged("Transport");
            }
        }
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Description;

        [OriginalNameAttribute("Description")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private Nullable<NoYes> _Port;

        [OriginalNameAttribute("Port")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public Nullable<NoYes> Port
        {
            get
            {
                return this._Port;
            }
            set
            {
                this._Port = value;
                this.OnPropertyChanged("Port");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
    
        /// <summary>
        /// This event is raised when the value of a property is changed</summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This method is called by the Property setter to raise the PropertyChanged event.</summary>
        /// <param name="property">Name of the property whose value is changed.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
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
