using System;
using Microsoft.OData.Client;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Xml.Resolvers;
using System.Xml.Schema;
using Microsoft.OData.Edm;

namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for RetailDesignerCustomerAttributeTranslation in the schema.
	/// </summary>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId",
			"AttributeTypeName",
			"AttributeName",
			"LanguageId"})]
	[Microsoft.OData.Client.EntitySetAttribute("RetailDesignerCustomerAttributeTranslations")]
	[Microsoft.OData.Client.OriginalNameAttribute("RetailDesignerCustomerAttributeTranslation")]
	public partial class RetailDesignerCustomerAttributeTranslation : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AttributeTypeName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AttributeName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LanguageId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TranslatedAttributeFriendlyName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DefaultAttributeFriendlyName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static RetailDesignerCustomerAttributeTranslation CreateRetailDesignerCustomerAttributeTranslation(string dataAreaId, string attributeTypeName, string attributeName, string languageId)
		{
			return new RetailDesignerCustomerAttributeTranslation
			{ 
				DataAreaId = dataAreaId, 
				AttributeTypeName = attributeTypeName, 
				AttributeName = attributeName, 
				LanguageId = languageId
			};
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
		[Required(ErrorMessage="DataAreaId is required.")]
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
		[Microsoft.OData.Client.OriginalNameAttribute("AttributeTypeName")]
		[Required(ErrorMessage="AttributeTypeName is required.")]
		public virtual string AttributeTypeName
		{
			get
			{
				return this._AttributeTypeName;
			}
			set
			{
				this._AttributeTypeName = value;
				this.OnPropertyChanged("AttributeTypeName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AttributeName")]
		[Required(ErrorMessage="AttributeName is required.")]
		public virtual string AttributeName
		{
			get
			{
				return this._AttributeName;
			}
			set
			{
				this._AttributeName = value;
				this.OnPropertyChanged("AttributeName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
		[Required(ErrorMessage="LanguageId is required.")]
		public virtual string LanguageId
		{
			get
			{
				return this._LanguageId;
			}
			set
			{
				this._LanguageId = value;
				this.OnPropertyChanged("LanguageId");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("TranslatedAttributeFriendlyName")]
		public virtual string TranslatedAttributeFriendlyName
		{
			get
			{
				return this._TranslatedAttributeFriendlyName;
			}
			set
			{
				this._TranslatedAttributeFriendlyName = value;
				this.OnPropertyChanged("TranslatedAttributeFriendlyName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DefaultAttributeFriendlyName")]
		public virtual string DefaultAttributeFriendlyName
		{
			get
			{
				return this._DefaultAttributeFriendlyName;
			}
			set
			{
				this._DefaultAttributeFriendlyName = value;
				this.OnPropertyChanged("DefaultAttributeFriendlyName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(property));
			}
		}
		public RetailDesignerCustomerAttributeTranslation()
		{
		}
	}
	/// <summary>
	/// There are no comments for ItemShipTxtTranslationSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("ItemShipTxtTranslationSingle")]
	public partial class ItemShipTxtTranslationSingle : Microsoft.OData.Client.DataServiceQuerySingle<ItemShipTxtTranslation>
	{
		public ItemShipTxtTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		public ItemShipTxtTranslationSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		public ItemShipTxtTranslationSingle(Microsoft.OData.Client.DataServiceQuerySingle<ItemShipTxtTranslation> query) : 
				base(query)
		{
		}
	}
	/// <summary>
	/// There are no comments for RetailAssortmentProductLineSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("RetailAssortmentProductLineSingle")]
	public partial class RetailAssortmentProductLineSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailAssortmentProductLine>
	{
		public RetailAssortmentProductLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		public RetailAssortmentProductLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		public RetailAssortmentProductLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailAssortmentProductLine> query) : 
				base(query)
		{
		}
	}
	/// <summary>
	/// There are no comments for WithholdingPeriodSingle in the schema.
	/// </summary>
	[Microsoft.OData.Client.OriginalNameAttribute("WithholdingPeriodSingle")]
	public partial class WithholdingPeriodSingle : Microsoft.OData.Client.DataServiceQuerySingle<WithholdingPeriod>
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> _WithholdingTaxCode;
		public WithholdingPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		public WithholdingPeriodSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		public WithholdingPeriodSingle(Microsoft.OData.Client.DataServiceQuerySingle<WithholdingPeriod> query) : 
				base(query)
		{
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("WithholdingTaxCode")]
		public virtual Microsoft.OData.Client.DataServiceQuery<WithholdingTaxCode> WithholdingTaxCode
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._WithholdingTaxCode == null))
				{
					this._WithholdingTaxCode = this.Context.CreateQuery<WithholdingTaxCode>(this.GetPath("WithholdingTaxCode"));
				}
				return this._WithholdingTaxCode;
			}
		}
	}
}
