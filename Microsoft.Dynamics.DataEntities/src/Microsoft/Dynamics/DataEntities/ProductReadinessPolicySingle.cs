namespace Microsoft.Dynamics.DataEntities {
	
	
	/// <summary>
	/// Single object wrapping the results of the query
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicySingle")]
	public partial class ProductReadinessPolicySingle : Microsoft.OData.Client.DataServiceQuerySingle<ProductReadinessPolicy> {
		
		/// <summary>
		/// Original CS name: _EngineeringProductCategoryDetails
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryDetails> _EngineeringProductCategoryDetails;
		
		/// <summary>
		/// Original CS name: _ProductsV2
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductV2> _ProductsV2;
		
		/// <summary>
		/// Original CS name: _ProductReadinessPolicyChecks
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> _ProductReadinessPolicyChecks;
		
		/// <summary>
		/// Initialize a wrapper instance from a DataServiceContext
		/// reference and an Uri path string regarding a generated
		/// ProductReadinessPolicy instance.
		/// </summary>
		public ProductReadinessPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		/// <summary>
		/// Initialize a wrapper instance from a DataServiceContext
		/// reference, an Uri path string regarding a generated
		/// ProductReadinessPolicy instance and a flag denoting
		/// whether the composability is enabled.
		/// </summary>
		public ProductReadinessPolicySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		/// <summary>
		/// Initialize a wrapper instance from its parent. This one is
		/// used when building composable queries.
		/// </summary>
		public ProductReadinessPolicySingle(Microsoft.OData.Client.DataServiceQuerySingle<ProductReadinessPolicy> query) : 
				base(query) {
		}
		
		/// <summary>
		/// There are no comments for EngineeringProductCategoryDetails in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EngineeringProductCategoryDetails")]
		public virtual Microsoft.OData.Client.DataServiceQuery<EngineeringProductCategoryDetails> EngineeringProductCategoryDetails {
			get {
				if ((this.IsComposable == false)) {
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._EngineeringProductCategoryDetails == null)) {
					this._EngineeringProductCategoryDetails = this.Context.CreateQuery<EngineeringProductCategoryDetails>(this.GetPath("EngineeringProductCategoryDetails"));
				}
				return this._EngineeringProductCategoryDetails;
			}
		}
		
		/// <summary>
		/// There are no comments for ProductsV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductsV2")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductV2> ProductsV2 {
			get {
				if ((this.IsComposable == false)) {
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductsV2 == null)) {
					this._ProductsV2 = this.Context.CreateQuery<ProductV2>(this.GetPath("ProductsV2"));
				}
				return this._ProductsV2;
			}
		}
		
		/// <summary>
		/// There are no comments for ProductReadinessPolicyChecks in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductReadinessPolicyChecks")]
		public virtual Microsoft.OData.Client.DataServiceQuery<ProductReadinessPolicyCheck> ProductReadinessPolicyChecks {
			get {
				if ((this.IsComposable == false)) {
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductReadinessPolicyChecks == null)) {
					this._ProductReadinessPolicyChecks = this.Context.CreateQuery<ProductReadinessPolicyCheck>(this.GetPath("ProductReadinessPolicyChecks"));
				}
				return this._ProductReadinessPolicyChecks;
			}
		}
	}
}
