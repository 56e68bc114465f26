using System;
using System.ComponentModel;
using System.Xml.Serialization;
namespace Microsoft.Dynamics.DataEntities
{
	[Microsoft.OData.Client.KeyAttribute(new string[] {
        "dataAreaId",
        "ServiceOrderNumber",
        "LineNumber"})]
	[Microsoft.OData.Client.EntitySetAttribute("ServiceOrderLines")]
	[Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderLine")]
	public class ServiceOrderLine : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DataAreaId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceOrderNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _LineNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductStyleId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<SMAServiceOrderStatus> _LineStatus;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceInventoryStatusId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DispatchActivityNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LineDescription;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ItemNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<SMATransactionType> _ServiceTransactionType;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ActualServiceEndTime;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceTaskId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ExpenseOffsetLedgerAccountDisplayValue;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductSizeId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ServicingWindowEndDate;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ServiceAgreementLineNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceCustomerAccountNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _AssignedTechnicianPersonnelNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ServiceStartAfterTime;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ProjectSalesPrice;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SalesTaxGroupCode;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<SMAServiceOrderOrigin> _LineOrigin;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<LedgerJournalACType> _ExpenseOffsetAccountType;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ItemQuantity;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ExpenseQuantity;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectTransactionId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ServicingWindowStartDate;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectSalesCurrencyCode;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ItemUnitSymbol;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductConfigurationId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ServiceEndBeforeTime;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectActivityNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _SalesTaxItemGroupCode;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductVersionId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _InvoiceId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ScheduledExecutionDate;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceAgreementId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Nullable<NoYes> _IsLineSignedOff;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _ProjectCostPrice;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LineNote;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceInventorySiteId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private decimal _Hours;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ItemBatchNumber;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private int _ActualServiceStartTime;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProductColorId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectCategoryId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectLinePropertyId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectTaxGroupCode;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectTaxItemGroupCode;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ProjectDescription;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceObjectId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CurrencyCode;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceObjectRelationId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _DefaultLedgerDimensionDisplayValue;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ActualExecutionDate;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ServiceInventoryWarehouseId;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ServiceAgreementHeader _ServiceAgreement;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DimensionSet _DefaultLedgerDimension;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Project _Project;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private Worker _AssignedTechnician;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private ServiceOrderHeader _ServiceOrderHeader;
		
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private DimensionCombination _ExpenseOffsetLedgerAccount;

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static ServiceOrderLine CreateServiceOrderLine(string dataAreaId, string serviceOrderNumber, decimal lineNumber, int actualServiceEndTime, System.DateTimeOffset servicingWindowEndDate, int serviceAgreementLineNumber, int serviceStartAfterTime, decimal projectSalesPrice, decimal itemQuantity, decimal expenseQuantity, System.DateTimeOffset servicingWindowStartDate, int serviceEndBeforeTime, System.DateTimeOffset scheduledExecutionDate, decimal projectCostPrice, decimal hours, int actualServiceStartTime, System.DateTimeOffset actualExecutionDate, ServiceOrderHeader serviceOrderHeader)
		{
			ServiceOrderLine serviceOrderLine = new ServiceOrderLine();
			serviceOrderLine.DataAreaId = dataAreaId;
			serviceOrderLine.ServiceOrderNumber = serviceOrderNumber;
			serviceOrderLine.LineNumber = lineNumber;
			serviceOrderLine.ActualServiceEndTime = actualServiceEndTime;
			serviceOrderLine.ServicingWindowEndDate = servicingWindowEndDate;
			serviceOrderLine.ServiceAgreementLineNumber = serviceAgreementLineNumber;
			serviceOrderLine.ServiceStartAfterTime = serviceStartAfterTime;
			serviceOrderLine.ProjectSalesPrice = projectSalesPrice;
			serviceOrderLine.ItemQuantity = itemQuantity;
			serviceOrderLine.ExpenseQuantity = expenseQuantity;
			serviceOrderLine.ServicingWindowStartDate = servicingWindowStartDate;
			serviceOrderLine.ServiceEndBeforeTime = serviceEndBeforeTime;
			serviceOrderLine.ScheduledExecutionDate = scheduledExecutionDate;
			serviceOrderLine.ProjectCostPrice = projectCostPrice;
			serviceOrderLine.Hours = hours;
			serviceOrderLine.ActualServiceStartTime = actualServiceStartTime;
			serviceOrderLine.ActualExecutionDate = actualExecutionDate;
			if ((serviceOrderHeader == null))
			{
				throw new System.ArgumentNullException("serviceOrderHeader");
			}
			serviceOrderLine.ServiceOrderHeader = serviceOrderHeader;
			return serviceOrderLine;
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
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderNumber")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceOrderNumber is required.")]
		public virtual string ServiceOrderNumber
		{
			get
			{
				return this._ServiceOrderNumber;
			}
			set
			{
				this._ServiceOrderNumber = value;
				this.OnPropertyChanged("ServiceOrderNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="LineNumber is required.")]
		public virtual decimal LineNumber
		{
			get
			{
				return this._LineNumber;
			}
			set
			{
				this._LineNumber = value;
				this.OnPropertyChanged("LineNumber");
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
		[Microsoft.OData.Client.OriginalNameAttribute("LineStatus")]
		public virtual Nullable<SMAServiceOrderStatus> LineStatus
		{
			get
			{
				return this._LineStatus;
			}
			set
			{
				this._LineStatus = value;
				this.OnPropertyChanged("LineStatus");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceInventoryStatusId")]
		public virtual string ServiceInventoryStatusId
		{
			get
			{
				return this._ServiceInventoryStatusId;
			}
			set
			{
				this._ServiceInventoryStatusId = value;
				this.OnPropertyChanged("ServiceInventoryStatusId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DispatchActivityNumber")]
		public virtual string DispatchActivityNumber
		{
			get
			{
				return this._DispatchActivityNumber;
			}
			set
			{
				this._DispatchActivityNumber = value;
				this.OnPropertyChanged("DispatchActivityNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineDescription")]
		public virtual string LineDescription
		{
			get
			{
				return this._LineDescription;
			}
			set
			{
				this._LineDescription = value;
				this.OnPropertyChanged("LineDescription");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemNumber")]
		public virtual string ItemNumber
		{
			get
			{
				return this._ItemNumber;
			}
			set
			{
				this._ItemNumber = value;
				this.OnPropertyChanged("ItemNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceTransactionType")]
		public virtual Nullable<SMATransactionType> ServiceTransactionType
		{
			get
			{
				return this._ServiceTransactionType;
			}
			set
			{
				this._ServiceTransactionType = value;
				this.OnPropertyChanged("ServiceTransactionType");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualServiceEndTime")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActualServiceEndTime is required.")]
		public virtual int ActualServiceEndTime
		{
			get
			{
				return this._ActualServiceEndTime;
			}
			set
			{
				this._ActualServiceEndTime = value;
				this.OnPropertyChanged("ActualServiceEndTime");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceTaskId")]
		public virtual string ServiceTaskId
		{
			get
			{
				return this._ServiceTaskId;
			}
			set
			{
				this._ServiceTaskId = value;
				this.OnPropertyChanged("ServiceTaskId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsetLedgerAccountDisplayValue")]
		public virtual string ExpenseOffsetLedgerAccountDisplayValue
		{
			get
			{
				return this._ExpenseOffsetLedgerAccountDisplayValue;
			}
			set
			{
				this._ExpenseOffsetLedgerAccountDisplayValue = value;
				this.OnPropertyChanged("ExpenseOffsetLedgerAccountDisplayValue");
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
		[Microsoft.OData.Client.OriginalNameAttribute("ServicingWindowEndDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServicingWindowEndDate is required.")]
		public virtual System.DateTimeOffset ServicingWindowEndDate
		{
			get
			{
				return this._ServicingWindowEndDate;
			}
			set
			{
				this._ServicingWindowEndDate = value;
				this.OnPropertyChanged("ServicingWindowEndDate");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementLineNumber")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceAgreementLineNumber is required.")]
		public virtual int ServiceAgreementLineNumber
		{
			get
			{
				return this._ServiceAgreementLineNumber;
			}
			set
			{
				this._ServiceAgreementLineNumber = value;
				this.OnPropertyChanged("ServiceAgreementLineNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceCustomerAccountNumber")]
		public virtual string ServiceCustomerAccountNumber
		{
			get
			{
				return this._ServiceCustomerAccountNumber;
			}
			set
			{
				this._ServiceCustomerAccountNumber = value;
				this.OnPropertyChanged("ServiceCustomerAccountNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssignedTechnicianPersonnelNumber")]
		public virtual string AssignedTechnicianPersonnelNumber
		{
			get
			{
				return this._AssignedTechnicianPersonnelNumber;
			}
			set
			{
				this._AssignedTechnicianPersonnelNumber = value;
				this.OnPropertyChanged("AssignedTechnicianPersonnelNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceStartAfterTime")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceStartAfterTime is required.")]
		public virtual int ServiceStartAfterTime
		{
			get
			{
				return this._ServiceStartAfterTime;
			}
			set
			{
				this._ServiceStartAfterTime = value;
				this.OnPropertyChanged("ServiceStartAfterTime");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesPrice")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectSalesPrice is required.")]
		public virtual decimal ProjectSalesPrice
		{
			get
			{
				return this._ProjectSalesPrice;
			}
			set
			{
				this._ProjectSalesPrice = value;
				this.OnPropertyChanged("ProjectSalesPrice");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesTaxGroupCode")]
		public virtual string SalesTaxGroupCode
		{
			get
			{
				return this._SalesTaxGroupCode;
			}
			set
			{
				this._SalesTaxGroupCode = value;
				this.OnPropertyChanged("SalesTaxGroupCode");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineOrigin")]
		public virtual Nullable<SMAServiceOrderOrigin> LineOrigin
		{
			get
			{
				return this._LineOrigin;
			}
			set
			{
				this._LineOrigin = value;
				this.OnPropertyChanged("LineOrigin");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsetAccountType")]
		public virtual Nullable<LedgerJournalACType> ExpenseOffsetAccountType
		{
			get
			{
				return this._ExpenseOffsetAccountType;
			}
			set
			{
				this._ExpenseOffsetAccountType = value;
				this.OnPropertyChanged("ExpenseOffsetAccountType");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemQuantity")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ItemQuantity is required.")]
		public virtual decimal ItemQuantity
		{
			get
			{
				return this._ItemQuantity;
			}
			set
			{
				this._ItemQuantity = value;
				this.OnPropertyChanged("ItemQuantity");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseQuantity")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ExpenseQuantity is required.")]
		public virtual decimal ExpenseQuantity
		{
			get
			{
				return this._ExpenseQuantity;
			}
			set
			{
				this._ExpenseQuantity = value;
				this.OnPropertyChanged("ExpenseQuantity");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectTransactionId")]
		public virtual string ProjectTransactionId
		{
			get
			{
				return this._ProjectTransactionId;
			}
			set
			{
				this._ProjectTransactionId = value;
				this.OnPropertyChanged("ProjectTransactionId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServicingWindowStartDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServicingWindowStartDate is required.")]
		public virtual System.DateTimeOffset ServicingWindowStartDate
		{
			get
			{
				return this._ServicingWindowStartDate;
			}
			set
			{
				this._ServicingWindowStartDate = value;
				this.OnPropertyChanged("ServicingWindowStartDate");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectSalesCurrencyCode")]
		public virtual string ProjectSalesCurrencyCode
		{
			get
			{
				return this._ProjectSalesCurrencyCode;
			}
			set
			{
				this._ProjectSalesCurrencyCode = value;
				this.OnPropertyChanged("ProjectSalesCurrencyCode");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ItemUnitSymbol")]
		public virtual string ItemUnitSymbol
		{
			get
			{
				return this._ItemUnitSymbol;
			}
			set
			{
				this._ItemUnitSymbol = value;
				this.OnPropertyChanged("ItemUnitSymbol");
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
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceEndBeforeTime")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceEndBeforeTime is required.")]
		public virtual int ServiceEndBeforeTime
		{
			get
			{
				return this._ServiceEndBeforeTime;
			}
			set
			{
				this._ServiceEndBeforeTime = value;
				this.OnPropertyChanged("ServiceEndBeforeTime");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectActivityNumber")]
		public virtual string ProjectActivityNumber
		{
			get
			{
				return this._ProjectActivityNumber;
			}
			set
			{
				this._ProjectActivityNumber = value;
				this.OnPropertyChanged("ProjectActivityNumber");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SalesTaxItemGroupCode")]
		public virtual string SalesTaxItemGroupCode
		{
			get
			{
				return this._SalesTaxItemGroupCode;
			}
			set
			{
				this._SalesTaxItemGroupCode = value;
				this.OnPropertyChanged("SalesTaxItemGroupCode");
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
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectId")]
		public virtual string ProjectId
		{
			get
			{
				return this._ProjectId;
			}
			set
			{
				this._ProjectId = value;
				this.OnPropertyChanged("ProjectId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("InvoiceId")]
		public virtual string InvoiceId
		{
			get
			{
				return this._InvoiceId;
			}
			set
			{
				this._InvoiceId = value;
				this.OnPropertyChanged("InvoiceId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ScheduledExecutionDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ScheduledExecutionDate is required.")]
		public virtual System.DateTimeOffset ScheduledExecutionDate
		{
			get
			{
				return this._ScheduledExecutionDate;
			}
			set
			{
				this._ScheduledExecutionDate = value;
				this.OnPropertyChanged("ScheduledExecutionDate");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreementId")]
		public virtual string ServiceAgreementId
		{
			get
			{
				return this._ServiceAgreementId;
			}
			set
			{
				this._ServiceAgreementId = value;
				this.OnPropertyChanged("ServiceAgreementId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("IsLineSignedOff")]
		public virtual Nullable<NoYes> IsLineSignedOff
		{
			get
			{
				return this._IsLineSignedOff;
			}
			set
			{
				this._IsLineSignedOff = value;
				this.OnPropertyChanged("IsLineSignedOff");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectCostPrice")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProjectCostPrice is required.")]
		public virtual decimal ProjectCostPrice
		{
			get
			{
				return this._ProjectCostPrice;
			}
			set
			{
				this._ProjectCostPrice = value;
				this.OnPropertyChanged("ProjectCostPrice");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LineNote")]
		public virtual string LineNote
		{
			get
			{
				return this._LineNote;
			}
			set
			{
				this._LineNote = value;
				this.OnPropertyChanged("LineNote");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceInventorySiteId")]
		public virtual string ServiceInventorySiteId
		{
			get
			{
				return this._ServiceInventorySiteId;
			}
			set
			{
				this._ServiceInventorySiteId = value;
				this.OnPropertyChanged("ServiceInventorySiteId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Hours")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Hours is required.")]
		public virtual decimal Hours
		{
			get
			{
				return this._Hours;
			}
			set
			{
				this._Hours = value;
				this.OnPropertyChanged("Hours");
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
		[Microsoft.OData.Client.OriginalNameAttribute("ActualServiceStartTime")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActualServiceStartTime is required.")]
		public virtual int ActualServiceStartTime
		{
			get
			{
				return this._ActualServiceStartTime;
			}
			set
			{
				this._ActualServiceStartTime = value;
				this.OnPropertyChanged("ActualServiceStartTime");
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
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectCategoryId")]
		public virtual string ProjectCategoryId
		{
			get
			{
				return this._ProjectCategoryId;
			}
			set
			{
				this._ProjectCategoryId = value;
				this.OnPropertyChanged("ProjectCategoryId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectLinePropertyId")]
		public virtual string ProjectLinePropertyId
		{
			get
			{
				return this._ProjectLinePropertyId;
			}
			set
			{
				this._ProjectLinePropertyId = value;
				this.OnPropertyChanged("ProjectLinePropertyId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxGroupCode")]
		public virtual string ProjectTaxGroupCode
		{
			get
			{
				return this._ProjectTaxGroupCode;
			}
			set
			{
				this._ProjectTaxGroupCode = value;
				this.OnPropertyChanged("ProjectTaxGroupCode");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectTaxItemGroupCode")]
		public virtual string ProjectTaxItemGroupCode
		{
			get
			{
				return this._ProjectTaxItemGroupCode;
			}
			set
			{
				this._ProjectTaxItemGroupCode = value;
				this.OnPropertyChanged("ProjectTaxItemGroupCode");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProjectDescription")]
		public virtual string ProjectDescription
		{
			get
			{
				return this._ProjectDescription;
			}
			set
			{
				this._ProjectDescription = value;
				this.OnPropertyChanged("ProjectDescription");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceObjectId")]
		public virtual string ServiceObjectId
		{
			get
			{
				return this._ServiceObjectId;
			}
			set
			{
				this._ServiceObjectId = value;
				this.OnPropertyChanged("ServiceObjectId");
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
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceObjectRelationId")]
		public virtual string ServiceObjectRelationId
		{
			get
			{
				return this._ServiceObjectRelationId;
			}
			set
			{
				this._ServiceObjectRelationId = value;
				this.OnPropertyChanged("ServiceObjectRelationId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimensionDisplayValue")]
		public virtual string DefaultLedgerDimensionDisplayValue
		{
			get
			{
				return this._DefaultLedgerDimensionDisplayValue;
			}
			set
			{
				this._DefaultLedgerDimensionDisplayValue = value;
				this.OnPropertyChanged("DefaultLedgerDimensionDisplayValue");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ActualExecutionDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ActualExecutionDate is required.")]
		public virtual System.DateTimeOffset ActualExecutionDate
		{
			get
			{
				return this._ActualExecutionDate;
			}
			set
			{
				this._ActualExecutionDate = value;
				this.OnPropertyChanged("ActualExecutionDate");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceInventoryWarehouseId")]
		public virtual string ServiceInventoryWarehouseId
		{
			get
			{
				return this._ServiceInventoryWarehouseId;
			}
			set
			{
				this._ServiceInventoryWarehouseId = value;
				this.OnPropertyChanged("ServiceInventoryWarehouseId");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceAgreement")]
		public virtual ServiceAgreementHeader ServiceAgreement
		{
			get
			{
				return this._ServiceAgreement;
			}
			set
			{
				this._ServiceAgreement = value;
				this.OnPropertyChanged("ServiceAgreement");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("DefaultLedgerDimension")]
		public virtual DimensionSet DefaultLedgerDimension
		{
			get
			{
				return this._DefaultLedgerDimension;
			}
			set
			{
				this._DefaultLedgerDimension = value;
				this.OnPropertyChanged("DefaultLedgerDimension");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("Project")]
		public virtual Project Project
		{
			get
			{
				return this._Project;
			}
			set
			{
				this._Project = value;
				this.OnPropertyChanged("Project");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("AssignedTechnician")]
		public virtual Worker AssignedTechnician
		{
			get
			{
				return this._AssignedTechnician;
			}
			set
			{
				this._AssignedTechnician = value;
				this.OnPropertyChanged("AssignedTechnician");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ServiceOrderHeader")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ServiceOrderHeader is required.")]
		public virtual ServiceOrderHeader ServiceOrderHeader
		{
			get
			{
				return this._ServiceOrderHeader;
			}
			set
			{
				this._ServiceOrderHeader = value;
				this.OnPropertyChanged("ServiceOrderHeader");
			}
		}

		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ExpenseOffsetLedgerAccount")]
		public virtual DimensionCombination ExpenseOffsetLedgerAccount
		{
			get
			{
				return this._ExpenseOffsetLedgerAccount;
			}
			set
			{
				this._ExpenseOffsetLedgerAccount = value;
				this.OnPropertyChanged("ExpenseOffsetLedgerAccount");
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
}
