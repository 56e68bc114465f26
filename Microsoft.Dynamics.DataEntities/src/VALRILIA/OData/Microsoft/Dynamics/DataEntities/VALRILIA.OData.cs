using System;
using System.CodeDom.Compiler;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

// 
// Produced by Microsoft.OData.Client.Design.T4, version 7.5.0
//
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	#region Generated Query Option Single Wrapper Classes
	/// <summary>
	/// Query options single wrapper class for entity 'ProductMasterColor'.
	/// </summary>
	[OriginalNameAttribute("ProductMasterColorSingle")]
	public class ProductMasterColorSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterColor>
	{
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private ProductColorSingle _ProductColor;
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private ProductMasterSingle _ProductMaster;
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.OData.Client.DataServiceQuery<ProductMasterColorTranslation> _ProductMasterColorTranslations;
		#region Constructors
		
		public ProductMasterColorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) { }
		public ProductMasterColorSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) { }
		public ProductMasterColorSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<ProductMasterColor> query)
			: base(query) { }
		#endregion
		#region Complex types
		#endregion
		
		#region Addition to the entity for getting projected entities only
		#endregion
		
		#region Navigation Properties
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[OriginalNameAttribute("ProductColor")]
		public ProductColorSingle ProductColor
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductColor == null))
				{
					this._ProductColor = new ProductColorSingle(this.Context, this.GetPath("ProductColor"));
				}
				return this._ProductColor;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[OriginalNameAttribute("ProductMaster")]
		public ProductMasterSingle ProductMaster
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductMaster == null))
				{
					this._ProductMaster = new ProductMasterSingle(this.Context, this.GetPath("ProductMaster"));
				}
				return this._ProductMaster;
			}
		}
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[OriginalNameAttribute("ProductMasterColorTranslations")]
		public global::Microsoft.OData.Client.DataServiceQuery<ProductMasterColorTranslation> ProductMasterColorTranslations
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._ProductMasterColorTranslations == null))
				{
					this._ProductMasterColorTranslations = this.Context.CreateQuery<ProductMasterColorTranslation>(GetPath("ProductMasterColorTranslations"));
				}
				return this._ProductMasterColorTranslations;
			}
		}
		#endregion
	}
	/// <summary>
	/// Query options single wrapper class for entity 'AssetMaintenanceFunctionalLocationLifecycleModel'.
	/// </summary>
	[OriginalNameAttribute("AssetMaintenanceFunctionalLocationLifecycleModelSingle")]
	public class AssetMaintenanceFunctionalLocationLifecycleModelSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationLifecycleModel>
	{
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationType> _AssetMaintenanceFunctionalLocationType;
		#region Constructors
		
		public AssetMaintenanceFunctionalLocationLifecycleModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) { }
		public AssetMaintenanceFunctionalLocationLifecycleModelSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) { }
		public AssetMaintenanceFunctionalLocationLifecycleModelSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceFunctionalLocationLifecycleModel> query)
			: base(query) { }
		#endregion
		#region Complex types
		#endregion
		
		#region Addition to the entity for getting projected entities only
		#endregion
		
		#region Navigation Properties
		[GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[OriginalNameAttribute("AssetMaintenanceFunctionalLocationType")]
		public global::Microsoft.OData.Client.DataServiceQuery<AssetMaintenanceFunctionalLocationType> AssetMaintenanceFunctionalLocationType
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._AssetMaintenanceFunctionalLocationType == null))
				{
					this._AssetMaintenanceFunctionalLocationType = this.Context.CreateQuery<AssetMaintenanceFunctionalLocationType>(GetPath("AssetMaintenanceFunctionalLocationType"));
				}
				return this._AssetMaintenanceFunctionalLocationType;
			}
		}
		#endregion
	}
	#endregion
}
