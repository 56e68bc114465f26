namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.FiscalOrganizationAuditor in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CVMNumber
    /// Name
    /// </KeyProperties>
    /// <KeyNavigationProperties>
    /// RootFiscalEstablishmentDataArea
    /// RootFiscalEstablishment
    /// </KeyNavigationProperties>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "CVMNumber",
            "Name",
            "RootFiscalEstablishmentDataArea",
            "RootFiscalEstablishment"})]
    [Microsoft.OData.Client.EntitySetAttribute("FiscalOrganizationAuditors")]
    [Microsoft.OData.Client.OriginalNameAttribute("FiscalOrganizationAuditor")]
    public class FiscalOrganizationAuditor : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Backing fields
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CVMNumber;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Name;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RootFiscalEstablishmentDataArea;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RootFiscalEstablishment;
        #endregion

        #region Factory Methods
        /// <summary>
        /// Create a new FiscalOrganizationAuditor object.
        /// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static FiscalOrganizationAuditor CreateFiscalOrganizationAuditor(string cVMNumber, string name, string rootFiscalEstablishmentDataArea, string rootFiscalEstablishment)
        {
            return new FiscalOrganizationAuditor
            {
                CVMNumber = cVMNumber,
                Name = name,
                RootFiscalEstablishmentDataArea = rootFiscalEstablishmentDataArea,
                RootFiscalEstablishment = rootFiscalEstablishment
            };
        }
        #endregion

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("CVMNumber")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CVMNumber is required.")]
		public virtual string CVMNumber
		{
			get
			{
				return this._CVMNumber;
			}
			set
			{
				this._CVMNumber = value;
				this.OnPropertyChanged("CVMNumber");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("Name")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("RootFiscalEstablishmentDataArea")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RootFiscalEstablishmentDataArea is required.")]
		public virtual string RootFiscalEstablishmentDataArea
		{
			get
			{
				return this._RootFiscalEstablishmentDataArea;
			}
			set
			{
				this._RootFiscalEstablishmentDataArea = value;
				this.OnPropertyChanged("RootFiscalEstablishmentDataArea");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]    
		[Microsoft.OData.Client.OriginalNameAttribute("RootFiscalEstablishment")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RootFiscalEstablishment is required.")]
		public virtual string RootFiscalEstablishment
		{
			get
			{
				return this._RootFiscalEstablishment;
			}
			set
			{
				this._RootFiscalEstablishment = value;
				this.OnPropertyChanged("RootFiscalEstablishment");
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
