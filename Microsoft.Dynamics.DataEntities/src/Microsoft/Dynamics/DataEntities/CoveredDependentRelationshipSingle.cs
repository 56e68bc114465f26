namespace Microsoft.Dynamics.DataEntities {
	
	/// <summary>
	/// There are no comments for CoveredDependentRelationship in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("CoveredDependentRelationshipSingle")]
	public partial class CoveredDependentRelationshipSingle : Microsoft.OData.Client.DataServiceQuerySingle<CoveredDependentRelationship> {
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private WorkerEnrolledBenefitSingle _WorkerEnrolledBenefit;
		
		/// <summary>
		/// Initialize a new CoveredDependentRelationshipSingle object.
		/// </summary>
		public CoveredDependentRelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path) {
		}
		
		/// <summary>
		/// Initialize a new CoveredDependentRelationshipSingle object.
		/// </summary>
		public CoveredDependentRelationshipSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable) {
		}
		
		/// <summary>
		/// Initialize a new CoveredDependentRelationshipSingle object.
		/// </summary>
		public CoveredDependentRelationshipSingle(Microsoft.OData.Client.DataServiceQuerySingle<CoveredDependentRelationship> query) : 
				base(query) {
		}
		
		/// <summary>
		/// There are no comments for Property WorkerEnrolledBenefit in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefit")]
		public virtual WorkerEnrolledBenefitSingle WorkerEnrolledBenefit {
			get {
				if ((this.IsComposable == false)) {
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._WorkerEnrolledBenefit == null)) {
					this._WorkerEnrolledBenefit = new WorkerEnrolledBenefitSingle(this.Context, this.GetPath("WorkerEnrolledBenefit"));
				}
				return this._WorkerEnrolledBenefit;
			}
		}
	}
}
