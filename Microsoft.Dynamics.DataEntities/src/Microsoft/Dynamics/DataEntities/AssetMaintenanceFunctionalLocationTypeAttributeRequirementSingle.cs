namespace Microsoft.Dynamics.DataEntities {
	
	
	/// <summary>
	/// Single object wrapping the results of the query
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle")]
	public partial class AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle : Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationTypeAttributeRequirement> {
		
		/// <summary>
		/// Original CS name: _AssetMaintenanceFunctionalLocationType
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private AssetMaintenanceFunctionalLocationTypeSingle _AssetMaintenanceFunctionalLocationType;
		
		/// <summary>
		/// Initialize a wrapper instance from a DataServiceContext
		/// reference and an Uri path string regarding a generated
		/// AssetMaintenanceFunctionalLocationTypeAttributeRequirement instance.
		/// </summary>
		public AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		/// <summary>
		/// Initialize a wrapper instance from a DataServiceContext
		/// reference, an Uri path string regarding a generated
		/// AssetMaintenanceFunctionalLocationTypeAttributeRequirement instance and a flag denoting
		/// whether the composability is enabled.
		/// </summary>
		public AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		/// <summary>
		/// Initialize a wrapper instance from its parent. This one is
		/// used when building composable queries.
		/// </summary>
		public AssetMaintenanceFunctionalLocationTypeAttributeRequirementSingle(Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationTypeAttributeRequirement> query) : 
				base(query) {
		}
		
		/// <summary>
		/// There are no comments for AssetMaintenanceFunctionalLocationType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
		public virtual AssetMaintenanceFunctionalLocationTypeSingle AssetMaintenanceFunctionalLocationType {
			get {
				if ((this.IsComposable == false)) {
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetMaintenanceFunctionalLocationType == null)) {
					this._AssetMaintenanceFunctionalLocationType = new AssetMaintenanceFunctionalLocationTypeSingle(this.Context, this.GetPath("AssetMaintenanceFunctionalLocationType"));
				}
				return this._AssetMaintenanceFunctionalLocationType;
			}
		}
	}
}
