using Microsoft.Dynamics.DataEntities;

namespace Microsoft.Dynamics.DataEntities
{
	
	/// <summary>
	/// There are no comments for CompensationReferencePoint in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("CompensationReferencePointSingle")]
	public class CompensationReferencePointSingle : Microsoft.OData.Client.DataServiceQuerySingle<CompensationReferencePoint>
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CompensationGrid> _CompensationGrid;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<CompensationReferencePointSetupLine> _CompensationReferencePointSetupLine;
		
		/// <summary>
		/// Initialize a new CompensationReferencePointSingle object.
		/// </summary>
		public CompensationReferencePointSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		
		/// <summary>
		/// Initialize a new CompensationReferencePointSingle object.
		/// </summary>
		public CompensationReferencePointSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		
		/// <summary>
		/// Initialize a new CompensationReferencePointSingle object.
		/// </summary>
		public CompensationReferencePointSingle(Microsoft.OData.Client.DataServiceQuerySingle<CompensationReferencePoint> query) : 
				base(query)
		{
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CompensationGrid")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CompensationGrid> CompensationGrid
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CompensationGrid == null))
				{
					this._CompensationGrid = this.Context.CreateQuery<CompensationGrid>(this.GetPath("CompensationGrid"));
				}
				return this._CompensationGrid;
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CompensationReferencePointSetupLine")]
		public virtual Microsoft.OData.Client.DataServiceQuery<CompensationReferencePointSetupLine> CompensationReferencePointSetupLine
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CompensationReferencePointSetupLine == null))
				{
					this._CompensationReferencePointSetupLine = this.Context.CreateQuery<CompensationReferencePointSetupLine>(this.GetPath("CompensationReferencePointSetupLine"));
				}
				return this._CompensationReferencePointSetupLine;
			}
		}
	}
}
