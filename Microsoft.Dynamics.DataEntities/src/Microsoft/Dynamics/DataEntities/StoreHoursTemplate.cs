namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.StoreHoursTemplate in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// Id
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Id"})]
	[Microsoft.OData.Client.EntitySetAttribute("StoreHoursTemplates")]
	[Microsoft.OData.Client.OriginalNameAttribute("StoreHoursTemplate")]
	public partial class StoreHoursTemplate : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Create a new StoreHoursTemplate object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of dataAreaId.</param>
		/// <param name="ID">Initial value of Id.</param>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static StoreHoursTemplate CreateStoreHoursTemplate(string dataAreaId, string ID)
		{
			StoreHoursTemplate storeHoursTemplate = new StoreHoursTemplate();
			storeHoursTemplate.DataAreaId = dataAreaId;
			storeHoursTemplate.Id = ID;
			return storeHoursTemplate;
		}
		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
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
		private string _DataAreaId;
		/// <summary>
		/// There are no comments for Id in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Id")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Id is required.")]
		public virtual string Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
				this.OnPropertyChanged("Id");
			}
		}
		private string _Id;
		/// <summary>
		/// There are no comments for Description in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Description")]
		public virtual string Description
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
		private string _Description;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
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
