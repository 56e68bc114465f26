namespace Microsoft.Dynamics.DataEntities
{
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "BudgetReservationTypeName", "BudgetReservationJournalizingType", "BudgetReservationTypeCode")]
	[Microsoft.OData.Client.EntitySetAttribute("TransactionPostingDefinitionBudgetReservations")]
	[Microsoft.OData.Client.OriginalNameAttribute("TransactionPostingDefinitionBudgetReservation")]
	public class TransactionPostingDefinitionBudgetReservation: Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BudgetReservationTypeName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<Microsoft.Dynamics.DataEntities.BudgetReservationJournalizingType_PSN> _BudgetReservationJournalizingType;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableAll> _BudgetReservationTypeCode;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _PostingDefinition;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservation CreateTransactionPostingDefinitionBudgetReservation(string dataAreaId, string budgetReservationTypeName)
		{
			return new Microsoft.Dynamics.DataEntities.TransactionPostingDefinitionBudgetReservation()
			{
				DataAreaId = dataAreaId
				,
				BudgetReservationTypeName = budgetReservationTypeName
			};
		}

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

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationTypeName")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="BudgetReservationTypeName is required.")]
		public virtual string BudgetReservationTypeName
		{
			get
			{
				return this._BudgetReservationTypeName;
			}
			set
			{
				this._BudgetReservationTypeName = value;
				this.OnPropertyChanged("BudgetReservationTypeName");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationJournalizingType")]
		public virtual System.Nullable<Microsoft.Dynamics.DataEntities.BudgetReservationJournalizingType_PSN> BudgetReservationJournalizingType
		{
			get
			{
				return this._BudgetReservationJournalizingType;
			}
			set
			{
				this._BudgetReservationJournalizingType = value;
				this.OnPropertyChanged("BudgetReservationJournalizingType");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BudgetReservationTypeCode")]
		public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.TableAll> BudgetReservationTypeCode
		{
			get
			{
				return this._BudgetReservationTypeCode;
			}
			set
			{
				this._BudgetReservationTypeCode = value;
				this.OnPropertyChanged("BudgetReservationTypeCode");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("PostingDefinition")]
		public virtual string PostingDefinition
		{
			get
			{
				return this._PostingDefinition;
			}
			set
			{
				this._PostingDefinition = value;
				this.OnPropertyChanged("PostingDefinition");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
	[Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLineSingle")]
	public class SalesInvoiceLineSingle: Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SalesInvoiceLine>
	{
		public SalesInvoiceLineSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		public SalesInvoiceLineSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		public SalesInvoiceLineSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.SalesInvoiceLine> query) : 
				base(query)
		{
		}
	}
	[Microsoft.OData.Client.KeyAttribute("dataAreaId", "InvoiceNumber", "LineCreationSequenceNumber", "InvoiceDate")]
	[Microsoft.OData.Client.EntitySetAttribute("SalesInvoiceLines")]
	[Microsoft.OData.Client.OriginalNameAttribute("SalesInvoiceLine")]
	public class SalesInvoiceLine: Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InvoiceNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _LineCreationSequenceNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _InvoiceDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventorySiteId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DimensionNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ItemBatchNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineTotalDiscountAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductConfigurationId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineTotalTaxAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OrderedInventoryStatusId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductSizeId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CurrencyCode;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductNumber;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductColorId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductVersionId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductStyleId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ConfirmedShippingDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _SalesPrice;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InventoryWarehouseId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineTotalChargeAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SalesUnitSymbol;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductDescription;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _InvoicedQuantity;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineAmount;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductName;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static Microsoft.Dynamics.DataEntities.SalesInvoiceLine CreateSalesInvoiceLine(string dataAreaId, string invoiceNumber, int lineCreationSequenceNumber, System.DateTimeOffset invoiceDate, decimal lineTotalDiscountAmount, decimal lineTotalTaxAmount, System.DateTimeOffset confirmedShippingDate, decimal salesPrice, decimal lineTotalChargeAmount, decimal invoicedQuantity, decimal lineAmount)
		{
			return new Microsoft.Dynamics.DataEntities.SalesInvoiceLine()
			{
				DataAreaId = dataAreaId
				,
				InvoiceNumber = invoiceNumber
				,
				LineCreationSequenceNumber = lineCreationSequenceNumber
				,
				InvoiceDate = invoiceDate
				,
				LineTotalDiscountAmount = lineTotalDiscountAmount
				,
				LineTotalTaxAmount = lineTotalTaxAmount
				,
				ConfirmedShippingDate = confirmedShippingDate
				,
				SalesPrice = salesPrice
				,
				LineTotalChargeAmount = lineTotalChargeAmount
				,
				InvoicedQuantity = invoicedQuantity
				,
				LineAmount = lineAmount
			};
		}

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

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceNumber")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceNumber is required.")]
		public virtual string InvoiceNumber
		{
			get
			{
				return this._InvoiceNumber;
			}
			set
			{
				this._InvoiceNumber = value;
				this.OnPropertyChanged("InvoiceNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineCreationSequenceNumber")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineCreationSequenceNumber is required.")]
		public virtual int LineCreationSequenceNumber
		{
			get
			{
				return this._LineCreationSequenceNumber;
			}
			set
			{
				this._LineCreationSequenceNumber = value;
				this.OnPropertyChanged("LineCreationSequenceNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoiceDate is required.")]
		public virtual System.DateTimeOffset InvoiceDate
		{
			get
			{
				return this._InvoiceDate;
			}
			set
			{
				this._InvoiceDate = value;
				this.OnPropertyChanged("InvoiceDate");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventorySiteId")]
		public virtual string InventorySiteId
		{
			get
			{
				return this._InventorySiteId;
			}
			set
			{
				this._InventorySiteId = value;
				this.OnPropertyChanged("InventorySiteId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DimensionNumber")]
		public virtual string DimensionNumber
		{
			get
			{
				return this._DimensionNumber;
			}
			set
			{
				this._DimensionNumber = value;
				this.OnPropertyChanged("DimensionNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemBatchNumber")]
		public virtual string ItemBatchNumber
		{
			get
			{
				return this._ItemBatchNumber;
			}
			set
			{
				this._ItemBatchNumber = value;
				this.OnPropertyChanged("ItemBatchNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineTotalDiscountAmount")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineTotalDiscountAmount is required.")]
		public virtual decimal LineTotalDiscountAmount
		{
			get
			{
				return this._LineTotalDiscountAmount;
			}
			set
			{
				this._LineTotalDiscountAmount = value;
				this.OnPropertyChanged("LineTotalDiscountAmount");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductConfigurationId")]
		public virtual string ProductConfigurationId
		{
			get
			{
				return this._ProductConfigurationId;
			}
			set
			{
				this._ProductConfigurationId = value;
				this.OnPropertyChanged("ProductConfigurationId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineTotalTaxAmount")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineTotalTaxAmount is required.")]
		public virtual decimal LineTotalTaxAmount
		{
			get
			{
				return this._LineTotalTaxAmount;
			}
			set
			{
				this._LineTotalTaxAmount = value;
				this.OnPropertyChanged("LineTotalTaxAmount");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OrderedInventoryStatusId")]
		public virtual string OrderedInventoryStatusId
		{
			get
			{
				return this._OrderedInventoryStatusId;
			}
			set
			{
				this._OrderedInventoryStatusId = value;
				this.OnPropertyChanged("OrderedInventoryStatusId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductSizeId")]
		public virtual string ProductSizeId
		{
			get
			{
				return this._ProductSizeId;
			}
			set
			{
				this._ProductSizeId = value;
				this.OnPropertyChanged("ProductSizeId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CurrencyCode")]
		public virtual string CurrencyCode
		{
			get
			{
				return this._CurrencyCode;
			}
			set
			{
				this._CurrencyCode = value;
				this.OnPropertyChanged("CurrencyCode");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductNumber")]
		public virtual string ProductNumber
		{
			get
			{
				return this._ProductNumber;
			}
			set
			{
				this._ProductNumber = value;
				this.OnPropertyChanged("ProductNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductColorId")]
		public virtual string ProductColorId
		{
			get
			{
				return this._ProductColorId;
			}
			set
			{
				this._ProductColorId = value;
				this.OnPropertyChanged("ProductColorId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductVersionId")]
		public virtual string ProductVersionId
		{
			get
			{
				return this._ProductVersionId;
			}
			set
			{
				this._ProductVersionId = value;
				this.OnPropertyChanged("ProductVersionId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductStyleId")]
		public virtual string ProductStyleId
		{
			get
			{
				return this._ProductStyleId;
			}
			set
			{
				this._ProductStyleId = value;
				this.OnPropertyChanged("ProductStyleId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ConfirmedShippingDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ConfirmedShippingDate is required.")]
		public virtual System.DateTimeOffset ConfirmedShippingDate
		{
			get
			{
				return this._ConfirmedShippingDate;
			}
			set
			{
				this._ConfirmedShippingDate = value;
				this.OnPropertyChanged("ConfirmedShippingDate");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SalesPrice is required.")]
		public virtual decimal SalesPrice
		{
			get
			{
				return this._SalesPrice;
			}
			set
			{
				this._SalesPrice = value;
				this.OnPropertyChanged("SalesPrice");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InventoryWarehouseId")]
		public virtual string InventoryWarehouseId
		{
			get
			{
				return this._InventoryWarehouseId;
			}
			set
			{
				this._InventoryWarehouseId = value;
				this.OnPropertyChanged("InventoryWarehouseId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineTotalChargeAmount")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineTotalChargeAmount is required.")]
		public virtual decimal LineTotalChargeAmount
		{
			get
			{
				return this._LineTotalChargeAmount;
			}
			set
			{
				this._LineTotalChargeAmount = value;
				this.OnPropertyChanged("LineTotalChargeAmount");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesUnitSymbol")]
		public virtual string SalesUnitSymbol
		{
			get
			{
				return this._SalesUnitSymbol;
			}
			set
			{
				this._SalesUnitSymbol = value;
				this.OnPropertyChanged("SalesUnitSymbol");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductDescription")]
		public virtual string ProductDescription
		{
			get
			{
				return this._ProductDescription;
			}
			set
			{
				this._ProductDescription = value;
				this.OnPropertyChanged("ProductDescription");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoicedQuantity")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="InvoicedQuantity is required.")]
		public virtual decimal InvoicedQuantity
		{
			get
			{
				return this._InvoicedQuantity;
			}
			set
			{
				this._InvoicedQuantity = value;
				this.OnPropertyChanged("InvoicedQuantity");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineAmount")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineAmount is required.")]
		public virtual decimal LineAmount
		{
			get
			{
				return this._LineAmount;
			}
			set
			{
				this._LineAmount = value;
				this.OnPropertyChanged("LineAmount");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProductName")]
		public virtual string ProductName
		{
			get
			{
				return this._ProductName;
			}
			set
			{
				this._ProductName = value;
				this.OnPropertyChanged("ProductName");
			}
		}
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
	[Microsoft.OData.Client.OriginalNameAttribute("CityHolidaySingle")]
	public class CityHolidaySingle: Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CityHoliday>
	{
		public CityHolidaySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		public CityHolidaySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		public CityHolidaySingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.CityHoliday> query) : 
				base(query)
		{
		}
	}
	[Microsoft.OData.Client.KeyAttribute("CountryRegionId", "StateId", "CityName", "HolidayDate")]
	[Microsoft.OData.Client.EntitySetAttribute("CityHolidays")]
	[Microsoft.OData.Client.OriginalNameAttribute("CityHoliday")]
	public class CityHoliday: Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CountryRegionId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _StateId;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CityName;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _HolidayDate;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Description;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static Microsoft.Dynamics.DataEntities.CityHoliday CreateCityHoliday(string countryRegionId, string stateId, string cityName, System.DateTimeOffset holidayDate)
		{
			return new Microsoft.Dynamics.DataEntities.CityHoliday()
			{
				CountryRegionId = countryRegionId
				,
				StateId = stateId
				,
				CityName = cityName
				,
				HolidayDate = holidayDate
			};
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CountryRegionId")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CountryRegionId is required.")]
		public virtual string CountryRegionId
		{
			get
			{
				return this._CountryRegionId;
			}
			set
			{
				this._CountryRegionId = value;
				this.OnPropertyChanged("CountryRegionId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("StateId")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="StateId is required.")]
		public virtual string StateId
		{
			get
			{
				return this._StateId;
			}
			set
			{
				this._StateId = value;
				this.OnPropertyChanged("StateId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CityName")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CityName is required.")]
		public virtual string CityName
		{
			get
			{
				return this._CityName;
			}
			set
			{
				this._CityName = value;
				this.OnPropertyChanged("CityName");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("HolidayDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="HolidayDate is required.")]
		public virtual System.DateTimeOffset HolidayDate
		{
			get
			{
				return this._HolidayDate;
			}
			set
			{
				this._HolidayDate = value;
				this.OnPropertyChanged("HolidayDate");
			}
		}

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
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
	[Microsoft.OData.Client.OriginalNameAttribute("EmailParametersSingle")]
	public class EmailParametersSingle: Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EmailParameters>
	{
		public EmailParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
				base(context, path)
		{
		}
		public EmailParametersSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
				base(context, path, isComposable)
		{
		}
		public EmailParametersSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.EmailParameters> query) : 
				base(query)
		{
		}
	}
}
