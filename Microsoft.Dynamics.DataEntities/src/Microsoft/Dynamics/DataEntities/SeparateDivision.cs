namespace Microsoft.Dynamics.DataEntities
{
    #region Namespaces.
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    #endregion
    
    /// <summary>
    /// There are no comments for SeparateDivision in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// SeparateDivisionID
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "SeparateDivisionID")]
    [Microsoft.OData.Client.OriginalNameAttribute("SeparateDivision")]
    [Microsoft.OData.Client.EntitySetAttribute("SeparateDivisions")]
    public class SeparateDivision : Microsoft.OData.Client.BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new SeparateDivision object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="separateDivisionID">Initial value of SeparateDivisionID.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static SeparateDivision CreateSeparateDivision(string dataAreaId, string separateDivisionID)
        {
            SeparateDivision separateDivision = new SeparateDivision();
            separateDivision.DataAreaId = dataAreaId;
            separateDivision.SeparateDivisionID = separateDivisionID;
            return separateDivision;
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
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
        private string _DataAreaId;
    
        /// <summary>
        /// There are no comments for Property SeparateDivisionID in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SeparateDivisionID")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="SeparateDivisionID is required.")]
        public virtual string SeparateDivisionID
        {
            get
            {
                return this._SeparateDivisionID;
            }
            set
            {
                this._SeparateDivisionID = value;
                this.OnPropertyChanged("SeparateDivisionID");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SeparateDivisionID;
    
        /// <summary>
        /// There are no comments for Property VendorAccount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("VendorAccount")]
        public virtual string VendorAccount
        {
            get
            {
                return this._VendorAccount;
            }
            set
            {
                this._VendorAccount = value;
                this.OnPropertyChanged("VendorAccount");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccount;
    
        /// <summary>
        /// There are no comments for Property Independent in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Independent")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? Independent
        {
            get
            {
                return this._Independent;
            }
            set
            {
                this._Independent = value;
                this.OnPropertyChanged("Independent");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _Independent;
    
        /// <summary>
        /// There are no comments for Property AlcoholRegulationAuthority in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("AlcoholRegulationAuthority")]
        public virtual string AlcoholRegulationAuthority
        {
            get
            {
                return this._AlcoholRegulationAuthority;
            }
            set
            {
                this._AlcoholRegulationAuthority = value;
                this.OnPropertyChanged("AlcoholRegulationAuthority");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _AlcoholRegulationAuthority;
        #endregion
    
        #region ICustomPropertyChanged implementation
    
        /// <summary>Occurs when a property value changes.</summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
    
        /// <summary>Called when a property value is changed.</summary>
        /// <param name="property">The name of the property that is changed. Must not be null.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    
    }
}
