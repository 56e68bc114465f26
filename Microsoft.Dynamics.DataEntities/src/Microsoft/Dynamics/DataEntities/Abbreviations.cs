namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Abbreviations in the schema.
    /// </summary>
    /// <KeyProperties>
    /// AddrTypeCode
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("AddrTypeCode")]
    [Microsoft.OData.Client.EntitySet("Abbreviations")]
    [Microsoft.OData.Client.OriginalName("Abbreviations")]
    public partial class Abbreviations : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive properties
    
        /// <summary>
        /// There are no comments for Abbreviations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddrTypeCode")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddrTypeCode is required.")]
        public virtual string AddrTypeCode
        {
            get
            {
                return this._AddrTypeCode;
            }
            set
            {
                this.OnAddrTypeCodeChanging(value);
                this._AddrTypeCode = value;
                this.OnAddrTypeCodeChanged();
                this.OnPropertyChanged("AddrTypeCode");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddrTypeCode;
        partial void OnAddrTypeCodeChanging(string value);
        partial void OnAddrTypeCodeChanged();
    
        /// <summary>
        /// There are no comments for Abbreviations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddrTypeLevel")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AddrTypeLevel is required.")]
        public virtual int AddrTypeLevel
        {
            get
            {
                return this._AddrTypeLevel;
            }
            set
            {
                this.OnAddrTypeLevelChanging(value);
                this._AddrTypeLevel = value;
                this.OnAddrTypeLevelChanged();
                this.OnPropertyChanged("AddrTypeLevel");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _AddrTypeLevel;
        partial void OnAddrTypeLevelChanging(int value);
        partial void OnAddrTypeLevelChanged();
    
        /// <summary>
        /// There are no comments for Abbreviations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddrTypeName")]
        public virtual string AddrTypeName
        {
            get
            {
                return this._AddrTypeName;
            }
            set
            {
                this.OnAddrTypeNameChanging(value);
                this._AddrTypeName = value;
                this.OnAddrTypeNameChanged();
                this.OnPropertyChanged("AddrTypeName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddrTypeName;
        partial void OnAddrTypeNameChanging(string value);
        partial void OnAddrTypeNameChanged();
    
        /// <summary>
        /// There are no comments for Abbreviations in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("AddrTypeFullName")]
        public virtual string AddrTypeFullName
        {
            get
            {
                return this._AddrTypeFullName;
            }
            set
            {
                this.OnAddrTypeFullNameChanging(value);
                this._AddrTypeFullName = value;
                this.OnAddrTypeFullNameChanged();
                this.OnPropertyChanged("AddrTypeFullName");
            }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AddrTypeFullName;
        partial void OnAddrTypeFullNameChanging(string value);
        partial void OnAddrTypeFullNameChanged();
        #endregion
    
        /// <summary>
        /// Create a new Abbreviations object.
        /// </summary>
        /// <param name="addrTypeCode">Initial value of AddrTypeCode.</param>
        /// <param name="addrTypeLevel">Initial value of AddrTypeLevel.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static Abbreviations CreateAbbreviations(string addrTypeCode, int addrTypeLevel)
        {
            return new Abbreviations()
            {
                AddrTypeCode = addrTypeCode,
                AddrTypeLevel = addrTypeLevel,
            };
        }
    
        /// <summary>
        /// This event is raised when the value of the property is changed
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>
        /// This method is invoked from the property setters to raise the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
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
