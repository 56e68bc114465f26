namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for AssetMaintenanceCounterRelation in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// CounterId
	/// RelatedCounterId
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "CounterId", "RelatedCounterId")]
	[Microsoft.OData.Client.EntitySetAttribute("AssetMaintenanceCounterRelations")]
	[Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceCounterRelation")]
	public class AssetMaintenanceCounterRelation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory Method
		
		/// <summary>
		/// Create a new AssetMaintenanceCounterRelation object.
		/// </summary>
		/// <param name="dataAreaId">Initial value of dataAreaId.</param>
		/// <param name="counterId">Initial value of CounterId.</param>
		/// <param name="relatedCounterId">Initial value of RelatedCounterId.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static AssetMaintenanceCounterRelation CreateAssetMaintenanceCounterRelation(string dataAreaId, string counterId, string relatedCounterId)
		{
			AssetMaintenanceCounterRelation assetMaintenanceCounterRelation = new AssetMaintenanceCounterRelation();
			assetMaintenanceCounterRelation.DataAreaId = dataAreaId;
			assetMaintenanceCounterRelation.CounterId = counterId;
			assetMaintenanceCounterRelation.RelatedCounterId = relatedCounterId;
			return assetMaintenanceCounterRelation;
		}
		#endregion
		#region Primitive Properties
		
		/// <summary>
		/// There are no comments for dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
		public virtual string DataAreaId
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._DataAreaId;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._DataAreaId = value;
				this.OnPropertyChanged("dataAreaId");
			}
		}
		/// <summary>
		/// There are no comments for CounterId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CounterId;
		[Microsoft.OData.Client.OriginalNameAttribute("CounterId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="CounterId is required.")]
		public virtual string CounterId
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._CounterId;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._CounterId = value;
				this.OnPropertyChanged("CounterId");
			}
		}
		/// <summary>
		/// There are no comments for RelatedCounterId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RelatedCounterId;
		[Microsoft.OData.Client.OriginalNameAttribute("RelatedCounterId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RelatedCounterId is required.")]
		public virtual string RelatedCounterId
		{
			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			get
			{
				return this._RelatedCounterId;
			}

			[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
			set
			{
				this._RelatedCounterId = value;
				this.OnPropertyChanged("RelatedCounterId");
			}
		}
		#endregion
		#region INotifyPropertyChanged Members
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
