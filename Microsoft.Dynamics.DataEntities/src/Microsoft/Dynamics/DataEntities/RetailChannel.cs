namespace Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// Entity framework type RetailChannel.
	/// </summary>
	[Microsoft.OData.Client.Key("dataAreaId", "RetailChannelId")]
	[Microsoft.OData.Client.EntitySet("RetailChannels")]
	[Microsoft.OData.Client.OriginalName("RetailChannel")]
	public class RetailChannel : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		#region Primitive Properties
	
		/// <summary>
		/// There are no comments for Property dataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("dataAreaId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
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
	
		/// <summary>
		/// There are no comments for Property RetailChannelId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RetailChannelId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailChannelId")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailChannelId is required.")]
	public virtual string RetailChannelId
		{
			get
			{
				return this._RetailChannelId;
			}
			set
			{
				this._RetailChannelId = value;
				this.OnPropertyChanged("RetailChannelId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property OperatingUnitNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OperatingUnitNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("OperatingUnitNumber")]
	public virtual string OperatingUnitNumber
		{
			get
			{
				return this._OperatingUnitNumber;
			}
			set
			{
				this._OperatingUnitNumber = value;
				this.OnPropertyChanged("OperatingUnitNumber");
			}
		}
	
		/// <summary>
		/// There are no comments for Property maxShiftDifferenceAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _MaxShiftDifferenceAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("maxShiftDifferenceAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxShiftDifferenceAmount is required.")]
	public virtual decimal MaxShiftDifferenceAmount
		{
			get
			{
				return this._MaxShiftDifferenceAmount;
			}
			set
			{
				this._MaxShiftDifferenceAmount = value;
				this.OnPropertyChanged("maxShiftDifferenceAmount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property UserName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UserName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("UserName")]
	public virtual string UserName
		{
			get
			{
				return this._UserName;
			}
			set
			{
				this._UserName = value;
				this.OnPropertyChanged("UserName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property SQLServerName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SQLServerName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("SQLServerName")]
	public virtual string SQLServerName
		{
			get
			{
				return this._SQLServerName;
			}
			set
			{
				this._SQLServerName = value;
				this.OnPropertyChanged("SQLServerName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property OnlineCatalogName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OnlineCatalogName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("OnlineCatalogName")]
	public virtual string OnlineCatalogName
		{
			get
			{
				return this._OnlineCatalogName;
			}
			set
			{
				this._OnlineCatalogName = value;
				this.OnPropertyChanged("OnlineCatalogName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property maxTransactionDifferenceAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _MaxTransactionDifferenceAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("maxTransactionDifferenceAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxTransactionDifferenceAmount is required.")]
	public virtual decimal MaxTransactionDifferenceAmount
		{
			get
			{
				return this._MaxTransactionDifferenceAmount;
			}
			set
			{
				this._MaxTransactionDifferenceAmount = value;
				this.OnPropertyChanged("maxTransactionDifferenceAmount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property DefaultCustomerLegalEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DefaultCustomerLegalEntity;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DefaultCustomerLegalEntity")]
	public virtual string DefaultCustomerLegalEntity
		{
			get
			{
				return this._DefaultCustomerLegalEntity;
			}
			set
			{
				this._DefaultCustomerLegalEntity = value;
				this.OnPropertyChanged("DefaultCustomerLegalEntity");
			}
		}
	
		/// <summary>
		/// There are no comments for Property closingMethod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailClosingMethodType> _ClosingMethod;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("closingMethod")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailClosingMethodType> ClosingMethod
		{
			get
			{
				return this._ClosingMethod;
			}
			set
			{
				this._ClosingMethod = value;
				this.OnPropertyChanged("closingMethod");
			}
		}
	
		/// <summary>
		/// There are no comments for Property TaxOverrideGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private long _TaxOverrideGroup;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TaxOverrideGroup")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="TaxOverrideGroup is required.")]
	public virtual long TaxOverrideGroup
		{
			get
			{
				return this._TaxOverrideGroup;
			}
			set
			{
				this._TaxOverrideGroup = value;
				this.OnPropertyChanged("TaxOverrideGroup");
			}
		}
	
		/// <summary>
		/// There are no comments for Property DisplayTaxPerTaxComponent in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _DisplayTaxPerTaxComponent;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DisplayTaxPerTaxComponent")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> DisplayTaxPerTaxComponent
		{
			get
			{
				return this._DisplayTaxPerTaxComponent;
			}
			set
			{
				this._DisplayTaxPerTaxComponent = value;
				this.OnPropertyChanged("DisplayTaxPerTaxComponent");
			}
		}
	
		/// <summary>
		/// There are no comments for Property serviceChargePct in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ServiceChargePct;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("serviceChargePct")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="ServiceChargePct is required.")]
	public virtual decimal ServiceChargePct
		{
			get
			{
				return this._ServiceChargePct;
			}
			set
			{
				this._ServiceChargePct = value;
				this.OnPropertyChanged("serviceChargePct");
			}
		}
	
		/// <summary>
		/// There are no comments for Property CardTypeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CardTypeId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CardTypeId")]
	public virtual string CardTypeId
		{
			get
			{
				return this._CardTypeId;
			}
			set
			{
				this._CardTypeId = value;
				this.OnPropertyChanged("CardTypeId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property separateStmtPerStaffTerminal in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _SeparateStmtPerStaffTerminal;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("separateStmtPerStaffTerminal")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> SeparateStmtPerStaffTerminal
		{
			get
			{
				return this._SeparateStmtPerStaffTerminal;
			}
			set
			{
				this._SeparateStmtPerStaffTerminal = value;
				this.OnPropertyChanged("separateStmtPerStaffTerminal");
			}
		}
	
		/// <summary>
		/// There are no comments for Property DefaultCustomerAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DefaultCustomerAccount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DefaultCustomerAccount")]
	public virtual string DefaultCustomerAccount
		{
			get
			{
				return this._DefaultCustomerAccount;
			}
			set
			{
				this._DefaultCustomerAccount = value;
				this.OnPropertyChanged("DefaultCustomerAccount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property MCREnableOrderPriceControl in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MCREnableOrderPriceControl;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MCREnableOrderPriceControl")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MCREnableOrderPriceControl
		{
			get
			{
				return this._MCREnableOrderPriceControl;
			}
			set
			{
				this._MCREnableOrderPriceControl = value;
				this.OnPropertyChanged("MCREnableOrderPriceControl");
			}
		}
	
		/// <summary>
		/// There are no comments for Property StoreArea in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _StoreArea;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("StoreArea")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="StoreArea is required.")]
	public virtual decimal StoreArea
		{
			get
			{
				return this._StoreArea;
			}
			set
			{
				this._StoreArea = value;
				this.OnPropertyChanged("StoreArea");
			}
		}
	
		/// <summary>
		/// There are no comments for Property cultureName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CultureName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("cultureName")]
	public virtual string CultureName
		{
			get
			{
				return this._CultureName;
			}
			set
			{
				this._CultureName = value;
				this.OnPropertyChanged("cultureName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property LiveDatabaseConnectionProfileName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LiveDatabaseConnectionProfileName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("LiveDatabaseConnectionProfileName")]
	public virtual string LiveDatabaseConnectionProfileName
		{
			get
			{
				return this._LiveDatabaseConnectionProfileName;
			}
			set
			{
				this._LiveDatabaseConnectionProfileName = value;
				this.OnPropertyChanged("LiveDatabaseConnectionProfileName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property InventLocationIdForCustomerOrder in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventLocationIdForCustomerOrder;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InventLocationIdForCustomerOrder")]
	public virtual string InventLocationIdForCustomerOrder
		{
			get
			{
				return this._InventLocationIdForCustomerOrder;
			}
			set
			{
				this._InventLocationIdForCustomerOrder = value;
				this.OnPropertyChanged("InventLocationIdForCustomerOrder");
			}
		}
	
		/// <summary>
		/// There are no comments for Property stmtPostAsBusinessDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _StmtPostAsBusinessDay;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("stmtPostAsBusinessDay")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> StmtPostAsBusinessDay
		{
			get
			{
				return this._StmtPostAsBusinessDay;
			}
			set
			{
				this._StmtPostAsBusinessDay = value;
				this.OnPropertyChanged("stmtPostAsBusinessDay");
			}
		}
	
		/// <summary>
		/// There are no comments for Property PaymMode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _PaymMode;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PaymMode")]
	public virtual string PaymMode
		{
			get
			{
				return this._PaymMode;
			}
			set
			{
				this._PaymMode = value;
				this.OnPropertyChanged("PaymMode");
			}
		}
	
		/// <summary>
		/// There are no comments for Property TransactionServiceProfile in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TransactionServiceProfile;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TransactionServiceProfile")]
	public virtual string TransactionServiceProfile
		{
			get
			{
				return this._TransactionServiceProfile;
			}
			set
			{
				this._TransactionServiceProfile = value;
				this.OnPropertyChanged("TransactionServiceProfile");
			}
		}
	
		/// <summary>
		/// There are no comments for Property DatabaseName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DatabaseName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DatabaseName")]
	public virtual string DatabaseName
		{
			get
			{
				return this._DatabaseName;
			}
			set
			{
				this._DatabaseName = value;
				this.OnPropertyChanged("DatabaseName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property createLabelsForZeroPrice in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CreateLabelsForZeroPrice;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("createLabelsForZeroPrice")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CreateLabelsForZeroPrice
		{
			get
			{
				return this._CreateLabelsForZeroPrice;
			}
			set
			{
				this._CreateLabelsForZeroPrice = value;
				this.OnPropertyChanged("createLabelsForZeroPrice");
			}
		}
	
		/// <summary>
		/// There are no comments for Property UseCustomerBasedTaxExemption in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseCustomerBasedTaxExemption;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("UseCustomerBasedTaxExemption")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseCustomerBasedTaxExemption
		{
			get
			{
				return this._UseCustomerBasedTaxExemption;
			}
			set
			{
				this._UseCustomerBasedTaxExemption = value;
				this.OnPropertyChanged("UseCustomerBasedTaxExemption");
			}
		}
	
		/// <summary>
		/// There are no comments for Property DefaultDimensionDisplayValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DefaultDimensionDisplayValue;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DefaultDimensionDisplayValue")]
	public virtual string DefaultDimensionDisplayValue
		{
			get
			{
				return this._DefaultDimensionDisplayValue;
			}
			set
			{
				this._DefaultDimensionDisplayValue = value;
				this.OnPropertyChanged("DefaultDimensionDisplayValue");
			}
		}
	
		/// <summary>
		/// There are no comments for Property EventNotificationProfileId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _EventNotificationProfileId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("EventNotificationProfileId")]
	public virtual string EventNotificationProfileId
		{
			get
			{
				return this._EventNotificationProfileId;
			}
			set
			{
				this._EventNotificationProfileId = value;
				this.OnPropertyChanged("EventNotificationProfileId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property RetailReturnPolicyChannel in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private long _RetailReturnPolicyChannel;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailReturnPolicyChannel")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailReturnPolicyChannel is required.")]
	public virtual long RetailReturnPolicyChannel
		{
			get
			{
				return this._RetailReturnPolicyChannel;
			}
			set
			{
				this._RetailReturnPolicyChannel = value;
				this.OnPropertyChanged("RetailReturnPolicyChannel");
			}
		}
	
		/// <summary>
		/// There are no comments for Property ReturnTaxGroup_W in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ReturnTaxGroup_W;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ReturnTaxGroup_W")]
	public virtual string ReturnTaxGroup_W
		{
			get
			{
				return this._ReturnTaxGroup_W;
			}
			set
			{
				this._ReturnTaxGroup_W = value;
				this.OnPropertyChanged("ReturnTaxGroup_W");
			}
		}
	
		/// <summary>
		/// There are no comments for Property serviceChargePrompt in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceChargePrompt;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("serviceChargePrompt")]
	public virtual string ServiceChargePrompt
		{
			get
			{
				return this._ServiceChargePrompt;
			}
			set
			{
				this._ServiceChargePrompt = value;
				this.OnPropertyChanged("serviceChargePrompt");
			}
		}
	
		/// <summary>
		/// There are no comments for Property TaxGroupCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxGroupCode;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TaxGroupCode")]
	public virtual string TaxGroupCode
		{
			get
			{
				return this._TaxGroupCode;
			}
			set
			{
				this._TaxGroupCode = value;
				this.OnPropertyChanged("TaxGroupCode");
			}
		}
	
		/// <summary>
		/// There are no comments for Property tenderDeclarationCalculation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailTenderDeclarationCalculationBase> _TenderDeclarationCalculation;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("tenderDeclarationCalculation")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailTenderDeclarationCalculationBase> TenderDeclarationCalculation
		{
			get
			{
				return this._TenderDeclarationCalculation;
			}
			set
			{
				this._TenderDeclarationCalculation = value;
				this.OnPropertyChanged("tenderDeclarationCalculation");
			}
		}
	
		/// <summary>
		/// There are no comments for Property UseCustomerBasedTax in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseCustomerBasedTax;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("UseCustomerBasedTax")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseCustomerBasedTax
		{
			get
			{
				return this._UseCustomerBasedTax;
			}
			set
			{
				this._UseCustomerBasedTax = value;
				this.OnPropertyChanged("UseCustomerBasedTax");
			}
		}
	
		/// <summary>
		/// There are no comments for Property MCREnableDirectedSelling in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MCREnableDirectedSelling;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MCREnableDirectedSelling")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MCREnableDirectedSelling
		{
			get
			{
				return this._MCREnableDirectedSelling;
			}
			set
			{
				this._MCREnableDirectedSelling = value;
				this.OnPropertyChanged("MCREnableDirectedSelling");
			}
		}
	
		/// <summary>
		/// There are no comments for Property removeAddTender in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RemoveAddTender;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("removeAddTender")]
	public virtual string RemoveAddTender
		{
			get
			{
				return this._RemoveAddTender;
			}
			set
			{
				this._RemoveAddTender = value;
				this.OnPropertyChanged("removeAddTender");
			}
		}
	
		/// <summary>
		/// There are no comments for Property OperatingUnitPartyNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OperatingUnitPartyNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("OperatingUnitPartyNumber")]
	public virtual string OperatingUnitPartyNumber
		{
			get
			{
				return this._OperatingUnitPartyNumber;
			}
			set
			{
				this._OperatingUnitPartyNumber = value;
				this.OnPropertyChanged("OperatingUnitPartyNumber");
			}
		}
	
		/// <summary>
		/// There are no comments for Property OfflineProfileName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OfflineProfileName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("OfflineProfileName")]
	public virtual string OfflineProfileName
		{
			get
			{
				return this._OfflineProfileName;
			}
			set
			{
				this._OfflineProfileName = value;
				this.OnPropertyChanged("OfflineProfileName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property itemIdOnReceipt in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailItemIdOnReceiptBase> _ItemIdOnReceipt;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("itemIdOnReceipt")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailItemIdOnReceiptBase> ItemIdOnReceipt
		{
			get
			{
				return this._ItemIdOnReceipt;
			}
			set
			{
				this._ItemIdOnReceipt = value;
				this.OnPropertyChanged("itemIdOnReceipt");
			}
		}
	
		/// <summary>
		/// There are no comments for Property PriceIncludesSalesTax in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PriceIncludesSalesTax;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("PriceIncludesSalesTax")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PriceIncludesSalesTax
		{
			get
			{
				return this._PriceIncludesSalesTax;
			}
			set
			{
				this._PriceIncludesSalesTax = value;
				this.OnPropertyChanged("PriceIncludesSalesTax");
			}
		}
	
		/// <summary>
		/// There are no comments for Property UseDefaultCustAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseDefaultCustAccount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("UseDefaultCustAccount")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseDefaultCustAccount
		{
			get
			{
				return this._UseDefaultCustAccount;
			}
			set
			{
				this._UseDefaultCustAccount = value;
				this.OnPropertyChanged("UseDefaultCustAccount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property poItemFilter in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _PoItemFilter;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("poItemFilter")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> PoItemFilter
		{
			get
			{
				return this._PoItemFilter;
			}
			set
			{
				this._PoItemFilter = value;
				this.OnPropertyChanged("poItemFilter");
			}
		}
	
		/// <summary>
		/// There are no comments for Property ManualAccept in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _ManualAccept;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ManualAccept")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> ManualAccept
		{
			get
			{
				return this._ManualAccept;
			}
			set
			{
				this._ManualAccept = value;
				this.OnPropertyChanged("ManualAccept");
			}
		}
	
		/// <summary>
		/// There are no comments for Property RetailReqPlanIdSched in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RetailReqPlanIdSched;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailReqPlanIdSched")]
	public virtual string RetailReqPlanIdSched
		{
			get
			{
				return this._RetailReqPlanIdSched;
			}
			set
			{
				this._RetailReqPlanIdSched = value;
				this.OnPropertyChanged("RetailReqPlanIdSched");
			}
		}
	
		/// <summary>
		/// There are no comments for Property MCRPriceOverrideRetailInfocodeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _MCRPriceOverrideRetailInfocodeId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MCRPriceOverrideRetailInfocodeId")]
	public virtual string MCRPriceOverrideRetailInfocodeId
		{
			get
			{
				return this._MCRPriceOverrideRetailInfocodeId;
			}
			set
			{
				this._MCRPriceOverrideRetailInfocodeId = value;
				this.OnPropertyChanged("MCRPriceOverrideRetailInfocodeId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property openFrom in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _OpenFrom;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("openFrom")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpenFrom is required.")]
	public virtual int OpenFrom
		{
			get
			{
				return this._OpenFrom;
			}
			set
			{
				this._OpenFrom = value;
				this.OnPropertyChanged("openFrom");
			}
		}
	
		/// <summary>
		/// There are no comments for Property TaxOverrideGroupCode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxOverrideGroupCode;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TaxOverrideGroupCode")]
	public virtual string TaxOverrideGroupCode
		{
			get
			{
				return this._TaxOverrideGroupCode;
			}
			set
			{
				this._TaxOverrideGroupCode = value;
				this.OnPropertyChanged("TaxOverrideGroupCode");
			}
		}
	
		/// <summary>
		/// There are no comments for Property phone in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Phone;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("phone")]
	public virtual string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				this._Phone = value;
				this.OnPropertyChanged("phone");
			}
		}
	
		/// <summary>
		/// There are no comments for Property MCRReasonCodeRetailInfocodeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _MCRReasonCodeRetailInfocodeId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MCRReasonCodeRetailInfocodeId")]
	public virtual string MCRReasonCodeRetailInfocodeId
		{
			get
			{
				return this._MCRReasonCodeRetailInfocodeId;
			}
			set
			{
				this._MCRReasonCodeRetailInfocodeId = value;
				this.OnPropertyChanged("MCRReasonCodeRetailInfocodeId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property Name in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Name;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Name")]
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
	
		/// <summary>
		/// There are no comments for Property ChannelTimeZoneInfoId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ChannelTimeZoneInfoId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ChannelTimeZoneInfoId")]
	public virtual string ChannelTimeZoneInfoId
		{
			get
			{
				return this._ChannelTimeZoneInfoId;
			}
			set
			{
				this._ChannelTimeZoneInfoId = value;
				this.OnPropertyChanged("ChannelTimeZoneInfoId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property TaxGroupLegalEntity in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxGroupLegalEntity;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TaxGroupLegalEntity")]
	public virtual string TaxGroupLegalEntity
		{
			get
			{
				return this._TaxGroupLegalEntity;
			}
			set
			{
				this._TaxGroupLegalEntity = value;
				this.OnPropertyChanged("TaxGroupLegalEntity");
			}
		}
	
		/// <summary>
		/// There are no comments for Property InventLocationDataAreaId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventLocationDataAreaId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InventLocationDataAreaId")]
	public virtual string InventLocationDataAreaId
		{
			get
			{
				return this._InventLocationDataAreaId;
			}
			set
			{
				this._InventLocationDataAreaId = value;
				this.OnPropertyChanged("InventLocationDataAreaId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property RoundingAccountLedgerDimensionDisplayValue in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RoundingAccountLedgerDimensionDisplayValue;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RoundingAccountLedgerDimensionDisplayValue")]
	public virtual string RoundingAccountLedgerDimensionDisplayValue
		{
			get
			{
				return this._RoundingAccountLedgerDimensionDisplayValue;
			}
			set
			{
				this._RoundingAccountLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("RoundingAccountLedgerDimensionDisplayValue");
			}
		}
	
		/// <summary>
		/// There are no comments for Property ChannelType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelType> _ChannelType;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ChannelType")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailChannelType> ChannelType
		{
			get
			{
				return this._ChannelType;
			}
			set
			{
				this._ChannelType = value;
				this.OnPropertyChanged("ChannelType");
			}
		}
	
		/// <summary>
		/// There are no comments for Property hideTrainingMode in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _HideTrainingMode;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("hideTrainingMode")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> HideTrainingMode
		{
			get
			{
				return this._HideTrainingMode;
			}
			set
			{
				this._HideTrainingMode = value;
				this.OnPropertyChanged("hideTrainingMode");
			}
		}
	
		/// <summary>
		/// There are no comments for Property TaxIdentificationNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _TaxIdentificationNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("TaxIdentificationNumber")]
	public virtual string TaxIdentificationNumber
		{
			get
			{
				return this._TaxIdentificationNumber;
			}
			set
			{
				this._TaxIdentificationNumber = value;
				this.OnPropertyChanged("TaxIdentificationNumber");
			}
		}
	
		/// <summary>
		/// There are no comments for Property ChannelTimeZone in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> _ChannelTimeZone;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ChannelTimeZone")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.Timezone> ChannelTimeZone
		{
			get
			{
				return this._ChannelTimeZone;
			}
			set
			{
				this._ChannelTimeZone = value;
				this.OnPropertyChanged("ChannelTimeZone");
			}
		}
	
		/// <summary>
		/// There are no comments for Property stmtCalcBatchEndTime in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _StmtCalcBatchEndTime;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("stmtCalcBatchEndTime")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="StmtCalcBatchEndTime is required.")]
	public virtual int StmtCalcBatchEndTime
		{
			get
			{
				return this._StmtCalcBatchEndTime;
			}
			set
			{
				this._StmtCalcBatchEndTime = value;
				this.OnPropertyChanged("stmtCalcBatchEndTime");
			}
		}
	
		/// <summary>
		/// There are no comments for Property Payment in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Payment;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Payment")]
	public virtual string Payment
		{
			get
			{
				return this._Payment;
			}
			set
			{
				this._Payment = value;
				this.OnPropertyChanged("Payment");
			}
		}
	
		/// <summary>
		/// There are no comments for Property maxRoundingTaxAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _MaxRoundingTaxAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("maxRoundingTaxAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxRoundingTaxAmount is required.")]
	public virtual decimal MaxRoundingTaxAmount
		{
			get
			{
				return this._MaxRoundingTaxAmount;
			}
			set
			{
				this._MaxRoundingTaxAmount = value;
				this.OnPropertyChanged("maxRoundingTaxAmount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property maximumTextLengthOnReceipt in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _MaximumTextLengthOnReceipt;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("maximumTextLengthOnReceipt")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumTextLengthOnReceipt is required.")]
	public virtual int MaximumTextLengthOnReceipt
		{
			get
			{
				return this._MaximumTextLengthOnReceipt;
			}
			set
			{
				this._MaximumTextLengthOnReceipt = value;
				this.OnPropertyChanged("maximumTextLengthOnReceipt");
			}
		}
	
		/// <summary>
		/// There are no comments for Property roundingTaxAccount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RoundingTaxAccount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("roundingTaxAccount")]
	public virtual string RoundingTaxAccount
		{
			get
			{
				return this._RoundingTaxAccount;
			}
			set
			{
				this._RoundingTaxAccount = value;
				this.OnPropertyChanged("roundingTaxAccount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property MCREnableOrderCompletion in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _MCREnableOrderCompletion;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MCREnableOrderCompletion")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> MCREnableOrderCompletion
		{
			get
			{
				return this._MCREnableOrderCompletion;
			}
			set
			{
				this._MCREnableOrderCompletion = value;
				this.OnPropertyChanged("MCREnableOrderCompletion");
			}
		}
	
		/// <summary>
		/// There are no comments for Property CalcExemptTaxesForPriceInclusive in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _CalcExemptTaxesForPriceInclusive;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CalcExemptTaxesForPriceInclusive")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> CalcExemptTaxesForPriceInclusive
		{
			get
			{
				return this._CalcExemptTaxesForPriceInclusive;
			}
			set
			{
				this._CalcExemptTaxesForPriceInclusive = value;
				this.OnPropertyChanged("CalcExemptTaxesForPriceInclusive");
			}
		}
	
		/// <summary>
		/// There are no comments for Property ChannelProfileName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ChannelProfileName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ChannelProfileName")]
	public virtual string ChannelProfileName
		{
			get
			{
				return this._ChannelProfileName;
			}
			set
			{
				this._ChannelProfileName = value;
				this.OnPropertyChanged("ChannelProfileName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property oneStatementPerDay in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _OneStatementPerDay;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("oneStatementPerDay")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> OneStatementPerDay
		{
			get
			{
				return this._OneStatementPerDay;
			}
			set
			{
				this._OneStatementPerDay = value;
				this.OnPropertyChanged("oneStatementPerDay");
			}
		}
	
		/// <summary>
		/// There are no comments for Property InventLocation in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventLocation;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("InventLocation")]
	public virtual string InventLocation
		{
			get
			{
				return this._InventLocation;
			}
			set
			{
				this._InventLocation = value;
				this.OnPropertyChanged("InventLocation");
			}
		}
	
		/// <summary>
		/// There are no comments for Property generatesItemLabels in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _GeneratesItemLabels;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("generatesItemLabels")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> GeneratesItemLabels
		{
			get
			{
				return this._GeneratesItemLabels;
			}
			set
			{
				this._GeneratesItemLabels = value;
				this.OnPropertyChanged("generatesItemLabels");
			}
		}
	
		/// <summary>
		/// There are no comments for Property MCRCustomerCreditRetailInfocodeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _MCRCustomerCreditRetailInfocodeId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("MCRCustomerCreditRetailInfocodeId")]
	public virtual string MCRCustomerCreditRetailInfocodeId
		{
			get
			{
				return this._MCRCustomerCreditRetailInfocodeId;
			}
			set
			{
				this._MCRCustomerCreditRetailInfocodeId = value;
				this.OnPropertyChanged("MCRCustomerCreditRetailInfocodeId");
			}
		}
	
		/// <summary>
		/// There are no comments for Property functionalityProfile in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _FunctionalityProfile;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("functionalityProfile")]
	public virtual string FunctionalityProfile
		{
			get
			{
				return this._FunctionalityProfile;
			}
			set
			{
				this._FunctionalityProfile = value;
				this.OnPropertyChanged("functionalityProfile");
			}
		}
	
		/// <summary>
		/// There are no comments for Property EFTStoreNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _EFTStoreNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("EFTStoreNumber")]
	public virtual string EFTStoreNumber
		{
			get
			{
				return this._EFTStoreNumber;
			}
			set
			{
				this._EFTStoreNumber = value;
				this.OnPropertyChanged("EFTStoreNumber");
			}
		}
	
		/// <summary>
		/// There are no comments for Property statementMethod in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal> _StatementMethod;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("statementMethod")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.RetailStaffTerminalTotal> StatementMethod
		{
			get
			{
				return this._StatementMethod;
			}
			set
			{
				this._StatementMethod = value;
				this.OnPropertyChanged("statementMethod");
			}
		}
	
		/// <summary>
		/// There are no comments for Property openTo in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _OpenTo;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("openTo")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="OpenTo is required.")]
	public virtual int OpenTo
		{
			get
			{
				return this._OpenTo;
			}
			set
			{
				this._OpenTo = value;
				this.OnPropertyChanged("openTo");
			}
		}
	
		/// <summary>
		/// There are no comments for Property inventoryLookup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _InventoryLookup;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("inventoryLookup")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> InventoryLookup
		{
			get
			{
				return this._InventoryLookup;
			}
			set
			{
				this._InventoryLookup = value;
				this.OnPropertyChanged("inventoryLookup");
			}
		}
	
		/// <summary>
		/// There are no comments for Property maximumPostingDifference in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _MaximumPostingDifference;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("maximumPostingDifference")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaximumPostingDifference is required.")]
	public virtual decimal MaximumPostingDifference
		{
			get
			{
				return this._MaximumPostingDifference;
			}
			set
			{
				this._MaximumPostingDifference = value;
				this.OnPropertyChanged("maximumPostingDifference");
			}
		}
	
		/// <summary>
		/// There are no comments for Property Currency in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Currency;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("Currency")]
	public virtual string Currency
		{
			get
			{
				return this._Currency;
			}
			set
			{
				this._Currency = value;
				this.OnPropertyChanged("Currency");
			}
		}
	
		/// <summary>
		/// There are no comments for Property generatesShelfLabels in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _GeneratesShelfLabels;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("generatesShelfLabels")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> GeneratesShelfLabels
		{
			get
			{
				return this._GeneratesShelfLabels;
			}
			set
			{
				this._GeneratesShelfLabels = value;
				this.OnPropertyChanged("generatesShelfLabels");
			}
		}
	
		/// <summary>
		/// There are no comments for Property numberOfTopOrBottomLines in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _NumberOfTopOrBottomLines;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("numberOfTopOrBottomLines")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberOfTopOrBottomLines is required.")]
	public virtual int NumberOfTopOrBottomLines
		{
			get
			{
				return this._NumberOfTopOrBottomLines;
			}
			set
			{
				this._NumberOfTopOrBottomLines = value;
				this.OnPropertyChanged("numberOfTopOrBottomLines");
			}
		}
	
		/// <summary>
		/// There are no comments for Property UseDestinationBasedTax in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> _UseDestinationBasedTax;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("UseDestinationBasedTax")]
	public virtual System.Nullable<Microsoft.Dynamics.DataEntities.NoYes> UseDestinationBasedTax
		{
			get
			{
				return this._UseDestinationBasedTax;
			}
			set
			{
				this._UseDestinationBasedTax = value;
				this.OnPropertyChanged("UseDestinationBasedTax");
			}
		}
	
		/// <summary>
		/// There are no comments for Property CategoryHierarchyName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CategoryHierarchyName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("CategoryHierarchyName")]
	public virtual string CategoryHierarchyName
		{
			get
			{
				return this._CategoryHierarchyName;
			}
			set
			{
				this._CategoryHierarchyName = value;
				this.OnPropertyChanged("CategoryHierarchyName");
			}
		}
	
		/// <summary>
		/// There are no comments for Property maxRoundingAmount in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _MaxRoundingAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("maxRoundingAmount")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaxRoundingAmount is required.")]
	public virtual decimal MaxRoundingAmount
		{
			get
			{
				return this._MaxRoundingAmount;
			}
			set
			{
				this._MaxRoundingAmount = value;
				this.OnPropertyChanged("maxRoundingAmount");
			}
		}
	
		/// <summary>
		/// There are no comments for Property StoreNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _StoreNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("StoreNumber")]
	public virtual string StoreNumber
		{
			get
			{
				return this._StoreNumber;
			}
			set
			{
				this._StoreNumber = value;
				this.OnPropertyChanged("StoreNumber");
			}
		}
		#endregion
		#region Navigation Properties
	
		/// <summary>
		/// There are no comments for RetailChannelPriceGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailChannelPriceGroup")]
		public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup> RetailChannelPriceGroup
		{
			get
			{
				return this._RetailChannelPriceGroup;
			}
			set
			{
				this._RetailChannelPriceGroup = value;
				this.OnPropertyChanged("RetailChannelPriceGroup");
			}
		}
		/// <summary>
		/// There are no comments for RetailReplenishmentRuleLine in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailReplenishmentRuleLine")]
		public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleLine> RetailReplenishmentRuleLine
		{
			get
			{
				return this._RetailReplenishmentRuleLine;
			}
			set
			{
				this._RetailReplenishmentRuleLine = value;
				this.OnPropertyChanged("RetailReplenishmentRuleLine");
			}
		}
		/// <summary>
		/// There are no comments for DimensionSet in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("DimensionSet")]
		public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet
		{
			get
			{
				return this._DimensionSet;
			}
			set
			{
				this._DimensionSet = value;
				this.OnPropertyChanged("DimensionSet");
			}
		}
		/// <summary>
		/// There are no comments for RetailTenderTypeCard in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailTenderTypeCard")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="RetailTenderTypeCard is required.")]
		public virtual Microsoft.Dynamics.DataEntities.RetailTenderTypeCard RetailTenderTypeCard
		{
			get
			{
				return this._RetailTenderTypeCard;
			}
			set
			{
				this._RetailTenderTypeCard = value;
				this.OnPropertyChanged("RetailTenderTypeCard");
			}
		}
		/// <summary>
		/// There are no comments for ChannelCategoryAttribute in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ChannelCategoryAttribute")]
		public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ChannelCategoryAttribute> ChannelCategoryAttribute
		{
			get
			{
				return this._ChannelCategoryAttribute;
			}
			set
			{
				this._ChannelCategoryAttribute = value;
				this.OnPropertyChanged("ChannelCategoryAttribute");
			}
		}
		/// <summary>
		/// There are no comments for ReplenishmentRuleLinesV2 in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("ReplenishmentRuleLinesV2")]
		public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2> ReplenishmentRuleLinesV2
		{
			get
			{
				return this._ReplenishmentRuleLinesV2;
			}
			set
			{
				this._ReplenishmentRuleLinesV2 = value;
				this.OnPropertyChanged("ReplenishmentRuleLinesV2");
			}
		}
		/// <summary>
		/// There are no comments for RetailStoreAddressBook in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalName("RetailStoreAddressBook")]
		public virtual Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStoreAddressBook> RetailStoreAddressBook
		{
			get
			{
				return this._RetailStoreAddressBook;
			}
			set
			{
				this._RetailStoreAddressBook = value;
				this.OnPropertyChanged("RetailStoreAddressBook");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup> _RetailChannelPriceGroup = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailChannelPriceGroup>(null, Microsoft.OData.Client.TrackingMode.None);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleLine> _RetailReplenishmentRuleLine = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailReplenishmentRuleLine>(null, Microsoft.OData.Client.TrackingMode.None);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ChannelCategoryAttribute> _ChannelCategoryAttribute = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ChannelCategoryAttribute>(null, Microsoft.OData.Client.TrackingMode.None);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2> _ReplenishmentRuleLinesV2 = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.ReplenishmentRuleLinesV2>(null, Microsoft.OData.Client.TrackingMode.None);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStoreAddressBook> _RetailStoreAddressBook = new Microsoft.OData.Client.DataServiceCollection<Microsoft.Dynamics.DataEntities.RetailStoreAddressBook>(null, Microsoft.OData.Client.TrackingMode.None);
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Microsoft.Dynamics.DataEntities.RetailTenderTypeCard _RetailTenderTypeCard;
		#endregion
		/// <summary>
		/// Create a new RetailChannel object.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static RetailChannel CreateRetailChannel(string dataAreaId, string retailChannelId, decimal maxShiftDifferenceAmount, decimal maxTransactionDifferenceAmount, long taxOverrideGroup, decimal serviceChargePct, decimal storeArea, long retailReturnPolicyChannel, int openFrom, int stmtCalcBatchEndTime, decimal maxRoundingTaxAmount, int maximumTextLengthOnReceipt, int openTo, decimal maximumPostingDifference, int numberOfTopOrBottomLines, decimal maxRoundingAmount, Microsoft.Dynamics.DataEntities.RetailTenderTypeCard retailTenderTypeCard)
		{
			RetailChannel retailChannel = new RetailChannel();
			retailChannel.DataAreaId = dataAreaId;
			retailChannel.RetailChannelId = retailChannelId;
			retailChannel.MaxShiftDifferenceAmount = maxShiftDifferenceAmount;
			retailChannel.MaxTransactionDifferenceAmount = maxTransactionDifferenceAmount;
			retailChannel.TaxOverrideGroup = taxOverrideGroup;
			retailChannel.ServiceChargePct = serviceChargePct;
			retailChannel.StoreArea = storeArea;
			retailChannel.RetailReturnPolicyChannel = retailReturnPolicyChannel;
			retailChannel.OpenFrom = openFrom;
			retailChannel.StmtCalcBatchEndTime = stmtCalcBatchEndTime;
			retailChannel.MaxRoundingTaxAmount = maxRoundingTaxAmount;
			retailChannel.MaximumTextLengthOnReceipt = maximumTextLengthOnReceipt;
			retailChannel.OpenTo = openTo;
			retailChannel.MaximumPostingDifference = maximumPostingDifference;
			retailChannel.NumberOfTopOrBottomLines = numberOfTopOrBottomLines;
			retailChannel.MaxRoundingAmount = maxRoundingAmount;
			if ((retailTenderTypeCard == null))
			{
				throw new System.ArgumentNullException("retailTenderTypeCard");
			}
			retailChannel.RetailTenderTypeCard = retailTenderTypeCard;
			return retailChannel;
		}
	
		// Notifier and methods to support INotifyPropertyChanged
		// ======================================================

		/// <summary>
		/// Raised when a property value changed.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Invokes the PropertyChanged event.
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
