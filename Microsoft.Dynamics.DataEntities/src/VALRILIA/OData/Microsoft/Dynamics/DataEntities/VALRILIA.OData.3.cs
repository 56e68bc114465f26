namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for RetailLoyaltyRedeemSchemeLineSingle in the schema.
	/// </summary>
	/// <KeyProperties>
	/// RecordId
	/// </KeyProperties>
	[global::Microsoft.OData.Client.OriginalNameAttribute("RetailLoyaltyRedeemSchemeLineSingle")]
	public class RetailLoyaltyRedeemSchemeLineSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyRedeemSchemeLine>
	{
		/// <summary>
		/// Initialize a new RetailLoyaltyRedeemSchemeLineSingle object.
		/// </summary>
		public RetailLoyaltyRedeemSchemeLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) {}

		/// <summary>
		/// Initialize a new RetailLoyaltyRedeemSchemeLineSingle object.
		/// </summary>
		public RetailLoyaltyRedeemSchemeLineSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) {}

		/// <summary>
		/// Initialize a new RetailLoyaltyRedeemSchemeLineSingle object.
		/// </summary>
		public RetailLoyaltyRedeemSchemeLineSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<RetailLoyaltyRedeemSchemeLine> query)
			: base(query) {}
	}
}
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for WHSMobileWorkUnavailableSingle in the schema.
	/// </summary>
	/// <KeyProperties>
	/// RecordId
	/// </KeyProperties>
	[global::Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkUnavailableSingle")]
	public class WHSMobileWorkUnavailableSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkUnavailable>
	{
		/// <summary>
		/// Initialize a new WHSMobileWorkUnavailableSingle object.
		/// </summary>
		public WHSMobileWorkUnavailableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) {}

		/// <summary>
		/// Initialize a new WHSMobileWorkUnavailableSingle object.
		/// </summary>
		public WHSMobileWorkUnavailableSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) {}

		/// <summary>
		/// Initialize a new WHSMobileWorkUnavailableSingle object.
		/// </summary>
		public WHSMobileWorkUnavailableSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<WHSMobileWorkUnavailable> query)
			: base(query) {}
	}
}
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for WHSMobileWorkUnavailable in the schema. 
	/// </summary>
	/// <KeyProperties>
	/// RecordId
	/// </KeyProperties>
	[global::Microsoft.OData.Client.KeyAttribute("RecordId")]
	[global::Microsoft.OData.Client.EntitySetAttribute("WHSMobileWorkUnavailable")]
	[global::Microsoft.OData.Client.OriginalNameAttribute("WHSMobileWorkUnavailable")]
	public class WHSMobileWorkUnavailable : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
	{
		#region Factory method
		/// <summary>
		/// Create a new WHSMobileWorkUnavailable object.
		/// </summary>
		/// <param name="recordId">Initial value of RecordId.</param>
		/// <param name="sessionRecId">Initial value of SessionRecId.</param>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public static WHSMobileWorkUnavailable CreateWHSMobileWorkUnavailable(long recordId, long sessionRecId)
		{
			// The object initializer runs the public setters, so OnPropertyChanged is called for
			// RecordId and SessionRecId. A new instance has no subscribers yet, so no handler sees
			// these calls. SubmissionType stays null until it is set.
			return new WHSMobileWorkUnavailable
			{
				RecordId = recordId,
				SessionRecId = sessionRecId
			};
		}
		#endregion
		#region Properties
		/// <summary>
		/// There are no comments for Property RecordId in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private long _RecordId;
		/// <summary>
		/// The client uses this name to match the property against the service's payload. The C#
		/// property can be renamed only while this string stays "RecordId", which is also the key
		/// named in KeyAttribute.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("RecordId")]
		public long RecordId
		{
			get
			{
				return this._RecordId;
			}
			set
			{
				// The field is written before notifying, so handlers that read RecordId see the
				// new value. There is no equality check, so assigning the same value still raises
				// PropertyChanged.
				this._RecordId = value;
				this.OnPropertyChanged("RecordId");
			}
		}
		
		/// <summary>
		/// There are no comments for Property SessionRecId in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private long _SessionRecId;
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("SessionRecId")]
		public long SessionRecId
		{
			get
			{
				return this._SessionRecId;
			}
			set
			{
				// Same order as RecordId: store first, then notify, on every assignment including
				// an unchanged value.
				this._SessionRecId = value;
				this.OnPropertyChanged("SessionRecId");
			}
		}
		
		/// <summary>
		/// There are no comments for Property SubmissionType in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _SubmissionType;
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("SubmissionType")]
		public string SubmissionType
		{
			get
			{
				return this._SubmissionType;
			}
			set
			{
				// Null is stored and notified like any other value. The factory never sets this
				// property, so it stays null until assigned.
				this._SubmissionType = value;
				this.OnPropertyChanged("SubmissionType");
			}
		}
		#endregion
		#region PropertyChanged
		/// <summary>
		/// Occurs when a property value changes. 
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the PropertyChanged event.
		/// </summary>
		/// <param name="property">value of property.</param>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		protected virtual void OnPropertyChanged(string property)
		{
			// With no subscribers the event field is null, and this check keeps the setters from
			// throwing on instances nobody observes, such as those built by the factory.
			if ((this.PropertyChanged != null))
			{
				// The sender is this entity, and the arguments carry only the property name passed
				// by the setter. Handlers must read the new value from the entity itself.
				this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
		#endregion
	}
}
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for AssetMaintenanceScheduledExecutionSingle in the schema.
	/// </summary>
	/// <KeyProperties>
	/// RecordId
	/// </KeyProperties>
	[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceScheduledExecutionSingle")]
	public class AssetMaintenanceScheduledExecutionSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceScheduledExecution>
	{
		/// <summary>
		/// Initialize a new AssetMaintenanceScheduledExecutionSingle object.
		/// </summary>
		public AssetMaintenanceScheduledExecutionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path) {}

		/// <summary>
		/// Initialize a new AssetMaintenanceScheduledExecutionSingle object.
		/// </summary>
		public AssetMaintenanceScheduledExecutionSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable) {}

		/// <summary>
		/// Initialize a new AssetMaintenanceScheduledExecutionSingle object.
		/// </summary>
		public AssetMaintenanceScheduledExecutionSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<AssetMaintenanceScheduledExecution> query)
			: base(query) {}

		/// <summary>
		/// There are no comments for AssetMaintenanceProduct in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceProductSingle _AssetMaintenanceProduct;
		/// <summary>
		/// There are no comments for AssetMaintenanceProduct in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceProduct")]
		public AssetMaintenanceProductSingle AssetMaintenanceProduct
		{
			get
			{
				// Checked before the cache, so a non-composable query throws NotSupportedException
				// on every access, even after a navigation object was built earlier. No path
				// segment is appended in that case.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				// Built once per instance and then reused, so every later read returns the same
				// AssetMaintenanceProductSingle. Its path is fixed at first access from this
				// query's path at that time.
				if ((this._AssetMaintenanceProduct == null))
				{
					// GetPath adds "AssetMaintenanceProduct" as a new segment after this query's
					// path. The string must match the service's navigation property name, or the
					// request addresses a segment the service does not know.
					this._AssetMaintenanceProduct = new AssetMaintenanceProductSingle(this.Context, GetPath("AssetMaintenanceProduct"));
				}
				return this._AssetMaintenanceProduct;
			}
		}

		/// <summary>
		/// There are no comments for AssetMaintenanceJobVariant in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceJobVariantSingle _AssetMaintenanceJobVariant;
		/// <summary>
		/// There are no comments for AssetMaintenanceJobVariant in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobVariant")]
		public AssetMaintenanceJobVariantSingle AssetMaintenanceJobVariant
		{
			get
			{
				// Same rule as AssetMaintenanceProduct: a non-composable query throws here before
				// any cached object is returned.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				// Cached per instance, so repeated reads share one
				// AssetMaintenanceJobVariantSingle.
				if ((this._AssetMaintenanceJobVariant == null))
				{
					this._AssetMaintenanceJobVariant = new AssetMaintenanceJobVariantSingle(this.Context, GetPath("AssetMaintenanceJobVariant"));
				}
				return this._AssetMaintenanceJobVariant;
			}
		}

		/// <summary>
		/// There are no comments for AssetMaintenanceWorkOrderType in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceWorkOrderTypeSingle _AssetMaintenanceWorkOrderType;
		/// <summary>
		/// There are no comments for AssetMaintenanceWorkOrderType in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceWorkOrderType")]
		public AssetMaintenanceWorkOrderTypeSingle AssetMaintenanceWorkOrderType
		{
			get
			{
				// Same composability rule as the other navigations. The check comes first, so the
				// cache is never consulted for a non-composable query.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				if ((this._AssetMaintenanceWorkOrderType == null))
				{
					// The segment name passed to GetPath must stay equal to the service's
					// navigation name; the C# property name does not affect the path.
					this._AssetMaintenanceWorkOrderType = new AssetMaintenanceWorkOrderTypeSingle(this.Context, GetPath("AssetMaintenanceWorkOrderType"));
				}
				return this._AssetMaintenanceWorkOrderType;
			}
		}

		/// <summary>
		/// There are no comments for AssetMaintenanceModel in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceModelSingle _AssetMaintenanceModel;
		/// <summary>
		/// There are no comments for AssetMaintenanceModel in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceModel")]
		public AssetMaintenanceModelSingle AssetMaintenanceModel
		{
			get
			{
				// Same composability rule and lazy caching as the other navigation properties of
				// this type.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				if ((this._AssetMaintenanceModel == null))
				{
					this._AssetMaintenanceModel = new AssetMaintenanceModelSingle(this.Context, GetPath("AssetMaintenanceModel"));
				}
				return this._AssetMaintenanceModel;
			}
		}

		/// <summary>
		/// There are no comments for AssetMaintenanceJobTrade in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceJobTradeSingle _AssetMaintenanceJobTrade;
		/// <summary>
		/// There are no comments for AssetMaintenanceJobTrade in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobTrade")]
		public AssetMaintenanceJobTradeSingle AssetMaintenanceJobTrade
		{
			get
			{
				// Same composability rule and lazy caching as the other navigation properties of
				// this type.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				if ((this._AssetMaintenanceJobTrade == null))
				{
					this._AssetMaintenanceJobTrade = new AssetMaintenanceJobTradeSingle(this.Context, GetPath("AssetMaintenanceJobTrade"));
				}
				return this._AssetMaintenanceJobTrade;
			}
		}

		/// <summary>
		/// There are no comments for AssetMaintenanceJobGroup in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceJobGroupSingle _AssetMaintenanceJobGroup;
		/// <summary>
		/// There are no comments for AssetMaintenanceJobGroup in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobGroup")]
		public AssetMaintenanceJobGroupSingle AssetMaintenanceJobGroup
		{
			get
			{
				// Same composability rule and lazy caching as the other navigation properties of
				// this type.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				if ((this._AssetMaintenanceJobGroup == null))
				{
					this._AssetMaintenanceJobGroup = new AssetMaintenanceJobGroupSingle(this.Context, GetPath("AssetMaintenanceJobGroup"));
				}
				return this._AssetMaintenanceJobGroup;
			}
		}

		/// <summary>
		/// There are no comments for AssetMaintenanceJobType in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private AssetMaintenanceJobTypeSingle _AssetMaintenanceJobType;
		/// <summary>
		/// There are no comments for AssetMaintenanceJobType in the schema.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("AssetMaintenanceJobType")]
		public AssetMaintenanceJobTypeSingle AssetMaintenanceJobType
		{
			get
			{
				// Same composability rule and lazy caching as the other navigation properties of
				// this type.
				if (!this.IsComposable)
					throw new global::System.NotSupportedException("The previous function is not composable.");
				if ((this._AssetMaintenanceJobType == null))
				{
					this._AssetMaintenanceJobType = new AssetMaintenanceJobTypeSingle(this.Context, GetPath("AssetMaintenanceJobType"));
				}
				return this._AssetMaintenanceJobType;
			}
		}
	}
}
