namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PSAActual in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// TransId
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "TransId")]
    [Microsoft.OData.Client.EntitySetAttribute("PSAActuals")]
    [Microsoft.OData.Client.OriginalNameAttribute("PSAActual")]
    public class PSAActual : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="transId">Initial value of TransId.</param>
        /// <param name="qty">Initial value of Qty.</param>
        /// <param name="amountMst">Initial value of AmountMst.</param>
        /// <param name="pLAccruedRevenueSalesValue">Initial value of PLAccruedRevenueSalesValue.</param>
        /// <param name="laborInvoicedRevenue">Initial value of LaborInvoicedRevenue.</param>
        /// <param name="wIPInvoicedOnAccount">Initial value of WIPInvoicedOnAccount.</param>
        /// <param name="paymentDate">Initial value of PaymentDate.</param>
        /// <param name="totalConsumption">Initial value of TotalConsumption.</param>
        /// <param name="onAccPrePayment">Initial value of OnAccPrePayment.</param>
        /// <param name="laborInvoicedQty">Initial value of LaborInvoicedQty.</param>
        /// <param name="consumedLaborCost">Initial value of ConsumedLaborCost.</param>
        /// <param name="expenseInvoicedRevenue">Initial value of ExpenseInvoicedRevenue.</param>
        /// <param name="wIPSalesValue">Initial value of WIPSalesValue.</param>
        /// <param name="wIPProduction">Initial value of WIPProduction.</param>
        /// <param name="grossWIP">Initial value of GrossWIP.</param>
        /// <param name="pLMaterialCostWithoutNeverLedger">Initial value of PLMaterialCostWithoutNeverLedger.</param>
        /// <param name="onAccBegBal">Initial value of OnAccBegBal.</param>
        /// <param name="feeInvoicedRevenue">Initial value of FeeInvoicedRevenue.</param>
        /// <param name="wIPTotalCost">Initial value of WIPTotalCost.</param>
        /// <param name="pLAccruedRevenueSalesValueFee">Initial value of PLAccruedRevenueSalesValueFee.</param>
        /// <param name="pLInvoicedRevenueOnAccount">Initial value of PLInvoicedRevenueOnAccount.</param>
        /// <param name="totalInvoicedRevenue">Initial value of TotalInvoicedRevenue.</param>
        /// <param name="pLAccruedRevenueProfit">Initial value of PLAccruedRevenueProfit.</param>
        /// <param name="pLAccruedRevenueSalesValueMaterial">Initial value of PLAccruedRevenueSalesValueMaterial.</param>
        /// <param name="pLAccruedRevenueSalesValueExpense">Initial value of PLAccruedRevenueSalesValueExpense.</param>
        /// <param name="materialInvoicedRevenue">Initial value of MaterialInvoicedRevenue.</param>
        /// <param name="consumedLaborCostWithoutNoNeverLedger">Initial value of ConsumedLaborCostWithoutNoNeverLedger.</param>
        /// <param name="consumedMaterialCost">Initial value of ConsumedMaterialCost.</param>
        /// <param name="pLAccruedRevenueSalesValueLabor">Initial value of PLAccruedRevenueSalesValueLabor.</param>
        /// <param name="onAccTotal">Initial value of OnAccTotal.</param>
        /// <param name="pLLaborQty">Initial value of PLLaborQty.</param>
        /// <param name="wIPExpenseCost">Initial value of WIPExpenseCost.</param>
        /// <param name="pLLaborCost">Initial value of PLLaborCost.</param>
        /// <param name="consumedLaborQtyWithoutNoNeverLedger">Initial value of ConsumedLaborQtyWithoutNoNeverLedger.</param>
        /// <param name="pLAccruedRevenueOnAcc">Initial value of PLAccruedRevenueOnAcc.</param>
        /// <param name="netWIP">Initial value of NetWIP.</param>
        /// <param name="pLLaborCostWithoutNoNeverLedger">Initial value of PLLaborCostWithoutNoNeverLedger.</param>
        /// <param name="pLMaterialCost">Initial value of PLMaterialCost.</param>
        /// <param name="projTransDate">Initial value of ProjTransDate.</param>
        /// <param name="consumedMaterialCostWithoutNeverLedger">Initial value of ConsumedMaterialCostWithoutNeverLedger.</param>
        /// <param name="pLInvoicedRevenue">Initial value of PLInvoicedRevenue.</param>
        /// <param name="wIPMaterialCost">Initial value of WIPMaterialCost.</param>
        /// <param name="pLTotalAccruedRevenue">Initial value of PLTotalAccruedRevenue.</param>
        /// <param name="pLLaborQtyWithoutNoNeverLedger">Initial value of PLLaborQtyWithoutNoNeverLedger.</param>
        /// <param name="pLAccruedRevenueProduction">Initial value of PLAccruedRevenueProduction.</param>
        /// <param name="consumedExpenseCost">Initial value of ConsumedExpenseCost.</param>
        /// <param name="wIPLaborCost">Initial value of WIPLaborCost.</param>
        /// <param name="pLExpenseCost">Initial value of PLExpenseCost.</param>
        /// <param name="consumedLaborQty">Initial value of ConsumedLaborQty.</param>
        /// <param name="wIPCostAccruedLoss">Initial value of WIPCostAccruedLoss.</param>
        /// <param name="onAccMilestone">Initial value of OnAccMilestone.</param>
        /// <param name="pLTotalCost">Initial value of PLTotalCost.</param>
        /// <param name="ledgerTransDate">Initial value of LedgerTransDate.</param>
        /// <param name="pLCostAccruedLoss">Initial value of PLCostAccruedLoss.</param>
        /// <param name="payrollAllocation">Initial value of PayrollAllocation.</param>
        /// <param name="pLAccruedRevenueSubscription">Initial value of PLAccruedRevenueSubscription.</param>
        /// <param name="wIPProfit">Initial value of WIPProfit.</param>
        /// <param name="wIPSubscription">Initial value of WIPSubscription.</param>
        /// <param name="onAccDeduction">Initial value of OnAccDeduction.</param>
        /// <param name="wIPSalesTotal">Initial value of WIPSalesTotal.</param>
        public static PSAActual CreatePSAActual(string dataAreaId, string transId, decimal qty, decimal amountMst, decimal pLAccruedRevenueSalesValue, decimal laborInvoicedRevenue, decimal wIPInvoicedOnAccount, System.DateTimeOffset paymentDate, decimal totalConsumption, decimal onAccPrePayment, decimal laborInvoicedQty, decimal consumedLaborCost, decimal expenseInvoicedRevenue, decimal wIPSalesValue, decimal wIPProduction, decimal grossWIP, decimal pLMaterialCostWithoutNeverLedger, decimal onAccBegBal, decimal feeInvoicedRevenue, decimal wIPTotalCost, decimal pLAccruedRevenueSalesValueFee, decimal pLInvoicedRevenueOnAccount, decimal totalInvoicedRevenue, decimal pLAccruedRevenueProfit, decimal pLAccruedRevenueSalesValueMaterial, decimal pLAccruedRevenueSalesValueExpense, decimal materialInvoicedRevenue, decimal consumedLaborCostWithoutNoNeverLedger, decimal consumedMaterialCost, decimal pLAccruedRevenueSalesValueLabor, decimal onAccTotal, decimal pLLaborQty, decimal wIPExpenseCost, decimal pLLaborCost, decimal consumedLaborQtyWithoutNoNeverLedger, decimal pLAccruedRevenueOnAcc, decimal netWIP, decimal pLLaborCostWithoutNoNeverLedger, decimal pLMaterialCost, System.DateTimeOffset projTransDate, decimal consumedMaterialCostWithoutNeverLedger, decimal pLInvoicedRevenue, decimal wIPMaterialCost, decimal pLTotalAccruedRevenue, decimal pLLaborQtyWithoutNoNeverLedger, decimal pLAccruedRevenueProduction, decimal consumedExpenseCost, decimal wIPLaborCost, decimal pLExpenseCost, decimal consumedLaborQty, decimal wIPCostAccruedLoss, decimal onAccMilestone, decimal pLTotalCost, System.DateTimeOffset ledgerTransDate, decimal pLCostAccruedLoss, decimal payrollAllocation, decimal pLAccruedRevenueSubscription, decimal wIPProfit, decimal wIPSubscription, decimal onAccDeduction, decimal wIPSalesTotal) {
            PSAActual pSAActual = new PSAActual();
            pSAActual.DataAreaId = dataAreaId;
            pSAActual.TransId = transId;
            pSAActual.Qty = qty;
            pSAActual.AmountMst = amountMst;
            pSAActual.PLAccruedRevenueSalesValue = pLAccruedRevenueSalesValue;
            pSAActual.LaborInvoicedRevenue = laborInvoicedRevenue;
            pSAActual.WIPInvoicedOnAccount = wIPInvoicedOnAccount;
            pSAActual.PaymentDate = paymentDate;
            pSAActual.TotalConsumption = totalConsumption;
            pSAActual.OnAccPrePayment = onAccPrePayment;
            pSAActual.LaborInvoicedQty = laborInvoicedQty;
            pSAActual.ConsumedLaborCost = consumedLaborCost;
            pSAActual.ExpenseInvoicedRevenue = expenseInvoicedRevenue;
            pSAActual.WIPSalesValue = wIPSalesValue;
            pSAActual.WIPProduction = wIPProduction;
            pSAActual.GrossWIP = grossWIP;
            pSAActual.PLMaterialCostWithoutNeverLedger = pLMaterialCostWithoutNeverLedger;
            pSAActual.OnAccBegBal = onAccBegBal;
            pSAActual.FeeInvoicedRevenue = feeInvoicedRevenue;
            pSAActual.WIPTotalCost = wIPTotalCost;
            pSAActual.PLAccruedRevenueSalesValueFee = pLAccruedRevenueSalesValueFee;
            pSAActual.PLInvoicedRevenueOnAccount = pLInvoicedRevenueOnAccount;
            pSAActual.TotalInvoicedRevenue = totalInvoicedRevenue;
            pSAActual.PLAccruedRevenueProfit = pLAccruedRevenueProfit;
            pSAActual.PLAccruedRevenueSalesValueMaterial = pLAccruedRevenueSalesValueMaterial;
            pSAActual.PLAccruedRevenueSalesValueExpense = pLAccruedRevenueSalesValueExpense;
            pSAActual.MaterialInvoicedRevenue = materialInvoicedRevenue;
            pSAActual.ConsumedLaborCostWithoutNoNeverLedger = consumedLaborCostWithoutNoNeverLedger;
            pSAActual.ConsumedMaterialCost = consumedMaterialCost;
            pSAActual.PLAccruedRevenueSalesValueLabor = pLAccruedRevenueSalesValueLabor;
            pSAActual.OnAccTotal = onAccTotal;
            pSAActual.PLLaborQty = pLLaborQty;
            pSAActual.WIPExpenseCost = wIPExpenseCost;
            pSAActual.PLLaborCost = pLLaborCost;
            pSAActual.ConsumedLaborQtyWithoutNoNeverLedger = consumedLaborQtyWithoutNoNeverLedger;
            pSAActual.PLAccruedRevenueOnAcc = pLAccruedRevenueOnAcc;
            pSAActual.NetWIP = netWIP;
            pSAActual.PLLaborCostWithoutNoNeverLedger = pLLaborCostWithoutNoNeverLedger;
            pSAActual.PLMaterialCost = pLMaterialCost;
            pSAActual.ProjTransDate = projTransDate;
            pSAActual.ConsumedMaterialCostWithoutNeverLedger = consumedMaterialCostWithoutNeverLedger;
            pSAActual.PLInvoicedRevenue = pLInvoicedRevenue;
            pSAActual.WIPMaterialCost = wIPMaterialCost;
            pSAActual.PLTotalAccruedRevenue = pLTotalAccruedRevenue;
            pSAActual.PLLaborQtyWithoutNoNeverLedger = pLLaborQtyWithoutNoNeverLedger;
            pSAActual.PLAccruedRevenueProduction = pLAccruedRevenueProduction;
            pSAActual.ConsumedExpenseCost = consumedExpenseCost;
            pSAActual.WIPLaborCost = wIPLaborCost;
            pSAActual.PLExpenseCost = pLExpenseCost;
            pSAActual.ConsumedLaborQty = consumedLaborQty;
            pSAActual.WIPCostAccruedLoss = wIPCostAccruedLoss;
            pSAActual.OnAccMilestone = onAccMilestone;
            pSAActual.PLTotalCost = pLTotalCost;
            pSAActual.LedgerTransDate = ledgerTransDate;
            pSAActual.PLCostAccruedLoss = pLCostAccruedLoss;
            pSAActual.PayrollAllocation = payrollAllocation;
            pSAActual.PLAccruedRevenueSubscription = pLAccruedRevenueSubscription;
            pSAActual.WIPProfit = wIPProfit;
            pSAActual.WIPSubscription = wIPSubscription;
            pSAActual.OnAccDeduction = onAccDeduction;
            pSAActual.WIPSalesTotal = wIPSalesTotal;
            return pSAActual;
        }

        /// <summary>
        /// There are no comments for DataAreaId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId {
            get {
                return this._DataAreaId;
            }
            set {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }
        private string _DataAreaId;
        
        /// <summary>
        /// There are no comments for TransId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TransId is required.")]
        public virtual string TransId {
            get {
                return this._TransId;
            }
            set {
                this._TransId = value;
                this.OnPropertyChanged("TransId");
            }
        }
        private string _TransId;
        
        /// <summary>
        /// There are no comments for Qty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Qty is required.")]
        public virtual decimal Qty {
            get {
                return this._Qty;
            }
            set {
                this._Qty = value;
                this.OnPropertyChanged("Qty");
            }
        }
        private decimal _Qty;
        
        /// <summary>
        /// There are no comments for AmountMst in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("AmountMst")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="AmountMst is required.")]
        public virtual decimal AmountMst {
            get {
                return this._AmountMst;
            }
            set {
                this._AmountMst = value;
                this.OnPropertyChanged("AmountMst");
            }
        }
        private decimal _AmountMst;
        
        /// <summary>
        /// There are no comments for Voucher in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Voucher")]
        public virtual string Voucher {
            get {
                return this._Voucher;
            }
            set {
                this._Voucher = value;
                this.OnPropertyChanged("Voucher");
            }
        }
        private string _Voucher;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueSalesValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueSalesValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueSalesValue is required.")]
        public virtual decimal PLAccruedRevenueSalesValue {
            get {
                return this._PLAccruedRevenueSalesValue;
            }
            set {
                this._PLAccruedRevenueSalesValue = value;
                this.OnPropertyChanged("PLAccruedRevenueSalesValue");
            }
        }
        private decimal _PLAccruedRevenueSalesValue;
        
        /// <summary>
        /// There are no comments for LaborInvoicedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LaborInvoicedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LaborInvoicedRevenue is required.")]
        public virtual decimal LaborInvoicedRevenue {
            get {
                return this._LaborInvoicedRevenue;
            }
            set {
                this._LaborInvoicedRevenue = value;
                this.OnPropertyChanged("LaborInvoicedRevenue");
            }
        }
        private decimal _LaborInvoicedRevenue;
        
        /// <summary>
        /// There are no comments for WIPInvoicedOnAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPInvoicedOnAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPInvoicedOnAccount is required.")]
        public virtual decimal WIPInvoicedOnAccount {
            get {
                return this._WIPInvoicedOnAccount;
            }
            set {
                this._WIPInvoicedOnAccount = value;
                this.OnPropertyChanged("WIPInvoicedOnAccount");
            }
        }
        private decimal _WIPInvoicedOnAccount;
        
        /// <summary>
        /// There are no comments for PaymentDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PaymentDate is required.")]
        public virtual System.DateTimeOffset PaymentDate {
            get {
                return this._PaymentDate;
            }
            set {
                this._PaymentDate = value;
                this.OnPropertyChanged("PaymentDate");
            }
        }
        private System.DateTimeOffset _PaymentDate;
        
        /// <summary>
        /// There are no comments for totalConsumption in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("totalConsumption")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalConsumption is required.")]
        public virtual decimal TotalConsumption {
            get {
                return this._TotalConsumption;
            }
            set {
                this._TotalConsumption = value;
                this.OnPropertyChanged("totalConsumption");
            }
        }
        private decimal _TotalConsumption;
        
        /// <summary>
        /// There are no comments for OnAccPrePayment in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnAccPrePayment")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnAccPrePayment is required.")]
        public virtual decimal OnAccPrePayment {
            get {
                return this._OnAccPrePayment;
            }
            set {
                this._OnAccPrePayment = value;
                this.OnPropertyChanged("OnAccPrePayment");
            }
        }
        private decimal _OnAccPrePayment;
        
        /// <summary>
        /// There are no comments for ResourceCompanyId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceCompanyId")]
        public virtual string ResourceCompanyId {
            get {
                return this._ResourceCompanyId;
            }
            set {
                this._ResourceCompanyId = value;
                this.OnPropertyChanged("ResourceCompanyId");
            }
        }
        private string _ResourceCompanyId;
        
        /// <summary>
        /// There are no comments for LaborInvoicedQty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LaborInvoicedQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LaborInvoicedQty is required.")]
        public virtual decimal LaborInvoicedQty {
            get {
                return this._LaborInvoicedQty;
            }
            set {
                this._LaborInvoicedQty = value;
                this.OnPropertyChanged("LaborInvoicedQty");
            }
        }
        private decimal _LaborInvoicedQty;
        
        /// <summary>
        /// There are no comments for ConsumedLaborCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedLaborCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedLaborCost is required.")]
        public virtual decimal ConsumedLaborCost {
            get {
                return this._ConsumedLaborCost;
            }
            set {
                this._ConsumedLaborCost = value;
                this.OnPropertyChanged("ConsumedLaborCost");
            }
        }
        private decimal _ConsumedLaborCost;
        
        /// <summary>
        /// There are no comments for ExpenseInvoicedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ExpenseInvoicedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ExpenseInvoicedRevenue is required.")]
        public virtual decimal ExpenseInvoicedRevenue {
            get {
                return this._ExpenseInvoicedRevenue;
            }
            set {
                this._ExpenseInvoicedRevenue = value;
                this.OnPropertyChanged("ExpenseInvoicedRevenue");
            }
        }
        private decimal _ExpenseInvoicedRevenue;
        
        /// <summary>
        /// There are no comments for PaymentStatus in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PaymentStatus")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjPaymentStatus> PaymentStatus {
            get {
                return this._PaymentStatus;
            }
            set {
                this._PaymentStatus = value;
                this.OnPropertyChanged("PaymentStatus");
            }
        }
        private System.Nullable<ProjPaymentStatus> _PaymentStatus;
        
        /// <summary>
        /// There are no comments for WIPSalesValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPSalesValue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPSalesValue is required.")]
        public virtual decimal WIPSalesValue {
            get {
                return this._WIPSalesValue;
            }
            set {
                this._WIPSalesValue = value;
                this.OnPropertyChanged("WIPSalesValue");
            }
        }
        private decimal _WIPSalesValue;
        
        /// <summary>
        /// There are no comments for WIPProduction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPProduction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPProduction is required.")]
        public virtual decimal WIPProduction {
            get {
                return this._WIPProduction;
            }
            set {
                this._WIPProduction = value;
                this.OnPropertyChanged("WIPProduction");
            }
        }
        private decimal _WIPProduction;
        
        /// <summary>
        /// There are no comments for GrossWIP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("GrossWIP")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="GrossWIP is required.")]
        public virtual decimal GrossWIP {
            get {
                return this._GrossWIP;
            }
            set {
                this._GrossWIP = value;
                this.OnPropertyChanged("GrossWIP");
            }
        }
        private decimal _GrossWIP;
        
        /// <summary>
        /// There are no comments for PLMaterialCostWithoutNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLMaterialCostWithoutNeverLedger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLMaterialCostWithoutNeverLedger is required.")]
        public virtual decimal PLMaterialCostWithoutNeverLedger {
            get {
                return this._PLMaterialCostWithoutNeverLedger;
            }
            set {
                this._PLMaterialCostWithoutNeverLedger = value;
                this.OnPropertyChanged("PLMaterialCostWithoutNeverLedger");
            }
        }
        private decimal _PLMaterialCostWithoutNeverLedger;
        
        /// <summary>
        /// There are no comments for OnAccBegBal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnAccBegBal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnAccBegBal is required.")]
        public virtual decimal OnAccBegBal {
            get {
                return this._OnAccBegBal;
            }
            set {
                this._OnAccBegBal = value;
                this.OnPropertyChanged("OnAccBegBal");
            }
        }
        private decimal _OnAccBegBal;
        
        /// <summary>
        /// There are no comments for FeeInvoicedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FeeInvoicedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="FeeInvoicedRevenue is required.")]
        public virtual decimal FeeInvoicedRevenue {
            get {
                return this._FeeInvoicedRevenue;
            }
            set {
                this._FeeInvoicedRevenue = value;
                this.OnPropertyChanged("FeeInvoicedRevenue");
            }
        }
        private decimal _FeeInvoicedRevenue;
        
        /// <summary>
        /// There are no comments for WIPTotalCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPTotalCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPTotalCost is required.")]
        public virtual decimal WIPTotalCost {
            get {
                return this._WIPTotalCost;
            }
            set {
                this._WIPTotalCost = value;
                this.OnPropertyChanged("WIPTotalCost");
            }
        }
        private decimal _WIPTotalCost;
        
        /// <summary>
        /// There are no comments for ProjType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjType> ProjType {
            get {
                return this._ProjType;
            }
            set {
                this._ProjType = value;
                this.OnPropertyChanged("ProjType");
            }
        }
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjType> _ProjType;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueSalesValueFee in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueSalesValueFee")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueSalesValueFee is required.")]
        public virtual decimal PLAccruedRevenueSalesValueFee {
            get {
                return this._PLAccruedRevenueSalesValueFee;
            }
            set {
                this._PLAccruedRevenueSalesValueFee = value;
                this.OnPropertyChanged("PLAccruedRevenueSalesValueFee");
            }
        }
        private decimal _PLAccruedRevenueSalesValueFee;
        
        /// <summary>
        /// There are no comments for PLInvoicedRevenueOnAccount in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLInvoicedRevenueOnAccount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLInvoicedRevenueOnAccount is required.")]
        public virtual decimal PLInvoicedRevenueOnAccount {
            get {
                return this._PLInvoicedRevenueOnAccount;
            }
            set {
                this._PLInvoicedRevenueOnAccount = value;
                this.OnPropertyChanged("PLInvoicedRevenueOnAccount");
            }
        }
        private decimal _PLInvoicedRevenueOnAccount;
        
        /// <summary>
        /// There are no comments for ActivityNumber in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ActivityNumber")]
        public virtual string ActivityNumber {
            get {
                return this._ActivityNumber;
            }
            set {
                this._ActivityNumber = value;
                this.OnPropertyChanged("ActivityNumber");
            }
        }
        private string _ActivityNumber;
        
        /// <summary>
        /// There are no comments for totalInvoicedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("totalInvoicedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalInvoicedRevenue is required.")]
        public virtual decimal TotalInvoicedRevenue {
            get {
                return this._TotalInvoicedRevenue;
            }
            set {
                this._TotalInvoicedRevenue = value;
                this.OnPropertyChanged("totalInvoicedRevenue");
            }
        }
        private decimal _TotalInvoicedRevenue;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueProfit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueProfit is required.")]
        public virtual decimal PLAccruedRevenueProfit {
            get {
                return this._PLAccruedRevenueProfit;
            }
            set {
                this._PLAccruedRevenueProfit = value;
                this.OnPropertyChanged("PLAccruedRevenueProfit");
            }
        }
        private decimal _PLAccruedRevenueProfit;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueSalesValueMaterial in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueSalesValueMaterial")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueSalesValueMaterial is required.")]
        public virtual decimal PLAccruedRevenueSalesValueMaterial {
            get {
                return this._PLAccruedRevenueSalesValueMaterial;
            }
            set {
                this._PLAccruedRevenueSalesValueMaterial = value;
                this.OnPropertyChanged("PLAccruedRevenueSalesValueMaterial");
            }
        }
        private decimal _PLAccruedRevenueSalesValueMaterial;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueSalesValueExpense in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueSalesValueExpense")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueSalesValueExpense is required.")]
        public virtual decimal PLAccruedRevenueSalesValueExpense {
            get {
                return this._PLAccruedRevenueSalesValueExpense;
            }
            set {
                this._PLAccruedRevenueSalesValueExpense = value;
                this.OnPropertyChanged("PLAccruedRevenueSalesValueExpense");
            }
        }
        private decimal _PLAccruedRevenueSalesValueExpense;
        
        /// <summary>
        /// There are no comments for DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue {
            get {
                return this._DefaultDimensionDisplayValue;
            }
            set {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }
        private string _DefaultDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for MaterialInvoicedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("MaterialInvoicedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="MaterialInvoicedRevenue is required.")]
        public virtual decimal MaterialInvoicedRevenue {
            get {
                return this._MaterialInvoicedRevenue;
            }
            set {
                this._MaterialInvoicedRevenue = value;
                this.OnPropertyChanged("MaterialInvoicedRevenue");
            }
        }
        private decimal _MaterialInvoicedRevenue;
        
        /// <summary>
        /// There are no comments for CompanyInfo_DataArea in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CompanyInfo_DataArea")]
        public virtual string CompanyInfo_DataArea {
            get {
                return this._CompanyInfo_DataArea;
            }
            set {
                this._CompanyInfo_DataArea = value;
                this.OnPropertyChanged("CompanyInfo_DataArea");
            }
        }
        private string _CompanyInfo_DataArea;
        
        /// <summary>
        /// There are no comments for ConsumedLaborCostWithoutNoNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedLaborCostWithoutNoNeverLedger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedLaborCostWithoutNoNeverLedger is required.")]
        public virtual decimal ConsumedLaborCostWithoutNoNeverLedger {
            get {
                return this._ConsumedLaborCostWithoutNoNeverLedger;
            }
            set {
                this._ConsumedLaborCostWithoutNoNeverLedger = value;
                this.OnPropertyChanged("ConsumedLaborCostWithoutNoNeverLedger");
            }
        }
        private decimal _ConsumedLaborCostWithoutNoNeverLedger;
        
        /// <summary>
        /// There are no comments for ConsumedMaterialCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedMaterialCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedMaterialCost is required.")]
        public virtual decimal ConsumedMaterialCost {
            get {
                return this._ConsumedMaterialCost;
            }
            set {
                this._ConsumedMaterialCost = value;
                this.OnPropertyChanged("ConsumedMaterialCost");
            }
        }
        private decimal _ConsumedMaterialCost;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueSalesValueLabor in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueSalesValueLabor")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueSalesValueLabor is required.")]
        public virtual decimal PLAccruedRevenueSalesValueLabor {
            get {
                return this._PLAccruedRevenueSalesValueLabor;
            }
            set {
                this._PLAccruedRevenueSalesValueLabor = value;
                this.OnPropertyChanged("PLAccruedRevenueSalesValueLabor");
            }
        }
        private decimal _PLAccruedRevenueSalesValueLabor;
        
        /// <summary>
        /// There are no comments for TransactionOrigin in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("TransactionOrigin")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ProjOrigin> TransactionOrigin {
            get {
                return this._TransactionOrigin;
            }
            set {
                this._TransactionOrigin = value;
                this.OnPropertyChanged("TransactionOrigin");
            }
        }
        private System.Nullable<ProjOrigin> _TransactionOrigin;
        
        /// <summary>
        /// There are no comments for ProjTransType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjTransType")]
        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjTransType> ProjTransType {
            get {
                return this._ProjTransType;
            }
            set {
                this._ProjTransType = value;
                this.OnPropertyChanged("ProjTransType");
            }
        }
        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.ProjTransType> _ProjTransType;
        
        /// <summary>
        /// There are no comments for OnAccTotal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnAccTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnAccTotal is required.")]
        public virtual decimal OnAccTotal {
            get {
                return this._OnAccTotal;
            }
            set {
                this._OnAccTotal = value;
                this.OnPropertyChanged("OnAccTotal");
            }
        }
        private decimal _OnAccTotal;
        
        /// <summary>
        /// There are no comments for PLLaborQty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLLaborQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLLaborQty is required.")]
        public virtual decimal PLLaborQty {
            get {
                return this._PLLaborQty;
            }
            set {
                this._PLLaborQty = value;
                this.OnPropertyChanged("PLLaborQty");
            }
        }
        private decimal _PLLaborQty;
        
        /// <summary>
        /// There are no comments for WIPExpenseCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPExpenseCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPExpenseCost is required.")]
        public virtual decimal WIPExpenseCost {
            get {
                return this._WIPExpenseCost;
            }
            set {
                this._WIPExpenseCost = value;
                this.OnPropertyChanged("WIPExpenseCost");
            }
        }
        private decimal _WIPExpenseCost;
        
        /// <summary>
        /// There are no comments for PLLaborCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLLaborCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLLaborCost is required.")]
        public virtual decimal PLLaborCost {
            get {
                return this._PLLaborCost;
            }
            set {
                this._PLLaborCost = value;
                this.OnPropertyChanged("PLLaborCost");
            }
        }
        private decimal _PLLaborCost;
        
        /// <summary>
        /// There are no comments for ProjFundingSource_FundingSourceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjFundingSource_FundingSourceId")]
        public virtual string ProjFundingSource_FundingSourceId {
            get {
                return this._ProjFundingSource_FundingSourceId;
            }
            set {
                this._ProjFundingSource_FundingSourceId = value;
                this.OnPropertyChanged("ProjFundingSource_FundingSourceId");
            }
        }
        private string _ProjFundingSource_FundingSourceId;
        
        /// <summary>
        /// There are no comments for ConsumedLaborQtyWithoutNoNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedLaborQtyWithoutNoNeverLedger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedLaborQtyWithoutNoNeverLedger is required.")]
        public virtual decimal ConsumedLaborQtyWithoutNoNeverLedger {
            get {
                return this._ConsumedLaborQtyWithoutNoNeverLedger;
            }
            set {
                this._ConsumedLaborQtyWithoutNoNeverLedger = value;
                this.OnPropertyChanged("ConsumedLaborQtyWithoutNoNeverLedger");
            }
        }
        private decimal _ConsumedLaborQtyWithoutNoNeverLedger;
        
        /// <summary>
        /// There are no comments for LedgerOrigin in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerOrigin")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ProjOrigin> LedgerOrigin {
            get {
                return this._LedgerOrigin;
            }
            set {
                this._LedgerOrigin = value;
                this.OnPropertyChanged("LedgerOrigin");
            }
        }
        private System.Nullable<ProjOrigin> _LedgerOrigin;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueOnAcc in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueOnAcc")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueOnAcc is required.")]
        public virtual decimal PLAccruedRevenueOnAcc {
            get {
                return this._PLAccruedRevenueOnAcc;
            }
            set {
                this._PLAccruedRevenueOnAcc = value;
                this.OnPropertyChanged("PLAccruedRevenueOnAcc");
            }
        }
        private decimal _PLAccruedRevenueOnAcc;
        
        /// <summary>
        /// There are no comments for NetWIP in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("NetWIP")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="NetWIP is required.")]
        public virtual decimal NetWIP {
            get {
                return this._NetWIP;
            }
            set {
                this._NetWIP = value;
                this.OnPropertyChanged("NetWIP");
            }
        }
        private decimal _NetWIP;
        
        /// <summary>
        /// There are no comments for PLLaborCostWithoutNoNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLLaborCostWithoutNoNeverLedger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLLaborCostWithoutNoNeverLedger is required.")]
        public virtual decimal PLLaborCostWithoutNoNeverLedger {
            get {
                return this._PLLaborCostWithoutNoNeverLedger;
            }
            set {
                this._PLLaborCostWithoutNoNeverLedger = value;
                this.OnPropertyChanged("PLLaborCostWithoutNoNeverLedger");
            }
        }
        private decimal _PLLaborCostWithoutNoNeverLedger;
        
        /// <summary>
        /// There are no comments for PLMaterialCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLMaterialCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLMaterialCost is required.")]
        public virtual decimal PLMaterialCost {
            get {
                return this._PLMaterialCost;
            }
            set {
                this._PLMaterialCost = value;
                this.OnPropertyChanged("PLMaterialCost");
            }
        }
        private decimal _PLMaterialCost;
        
        /// <summary>
        /// There are no comments for ProjTransDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjTransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ProjTransDate is required.")]
        public virtual System.DateTimeOffset ProjTransDate {
            get {
                return this._ProjTransDate;
            }
            set {
                this._ProjTransDate = value;
                this.OnPropertyChanged("ProjTransDate");
            }
        }
        private System.DateTimeOffset _ProjTransDate;
        
        /// <summary>
        /// There are no comments for LedgerDimensionDisplayValue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerDimensionDisplayValue")]
        public virtual string LedgerDimensionDisplayValue {
            get {
                return this._LedgerDimensionDisplayValue;
            }
            set {
                this._LedgerDimensionDisplayValue = value;
                this.OnPropertyChanged("LedgerDimensionDisplayValue");
            }
        }
        private string _LedgerDimensionDisplayValue;
        
        /// <summary>
        /// There are no comments for costSales in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("costSales")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.ProjCostSales> CostSales {
            get {
                return this._CostSales;
            }
            set {
                this._CostSales = value;
                this.OnPropertyChanged("costSales");
            }
        }
        private System.Nullable<ProjCostSales> _CostSales;
        
        /// <summary>
        /// There are no comments for ConsumedMaterialCostWithoutNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedMaterialCostWithoutNeverLedger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedMaterialCostWithoutNeverLedger is required.")]
        public virtual decimal ConsumedMaterialCostWithoutNeverLedger {
            get {
                return this._ConsumedMaterialCostWithoutNeverLedger;
            }
            set {
                this._ConsumedMaterialCostWithoutNeverLedger = value;
                this.OnPropertyChanged("ConsumedMaterialCostWithoutNeverLedger");
            }
        }
        private decimal _ConsumedMaterialCostWithoutNeverLedger;
        
        /// <summary>
        /// There are no comments for SubscriptionId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("SubscriptionId")]
        public virtual string SubscriptionId {
            get {
                return this._SubscriptionId;
            }
            set {
                this._SubscriptionId = value;
                this.OnPropertyChanged("SubscriptionId");
            }
        }
        private string _SubscriptionId;
        
        /// <summary>
        /// There are no comments for PLInvoicedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLInvoicedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLInvoicedRevenue is required.")]
        public virtual decimal PLInvoicedRevenue {
            get {
                return this._PLInvoicedRevenue;
            }
            set {
                this._PLInvoicedRevenue = value;
                this.OnPropertyChanged("PLInvoicedRevenue");
            }
        }
        private decimal _PLInvoicedRevenue;
        
        /// <summary>
        /// There are no comments for WIPMaterialCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPMaterialCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPMaterialCost is required.")]
        public virtual decimal WIPMaterialCost {
            get {
                return this._WIPMaterialCost;
            }
            set {
                this._WIPMaterialCost = value;
                this.OnPropertyChanged("WIPMaterialCost");
            }
        }
        private decimal _WIPMaterialCost;
        
        /// <summary>
        /// There are no comments for ResourceId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ResourceId")]
        public virtual string ResourceId {
            get {
                return this._ResourceId;
            }
            set {
                this._ResourceId = value;
                this.OnPropertyChanged("ResourceId");
            }
        }
        private string _ResourceId;
        
        /// <summary>
        /// There are no comments for ProjAdjustRefId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjAdjustRefId")]
        public virtual string ProjAdjustRefId {
            get {
                return this._ProjAdjustRefId;
            }
            set {
                this._ProjAdjustRefId = value;
                this.OnPropertyChanged("ProjAdjustRefId");
            }
        }
        private string _ProjAdjustRefId;
        
        /// <summary>
        /// There are no comments for PLTotalAccruedRevenue in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLTotalAccruedRevenue")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLTotalAccruedRevenue is required.")]
        public virtual decimal PLTotalAccruedRevenue {
            get {
                return this._PLTotalAccruedRevenue;
            }
            set {
                this._PLTotalAccruedRevenue = value;
                this.OnPropertyChanged("PLTotalAccruedRevenue");
            }
        }
        private decimal _PLTotalAccruedRevenue;
        
        /// <summary>
        /// There are no comments for ProjFundingSource_ContractId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjFundingSource_ContractId")]
        public virtual string ProjFundingSource_ContractId {
            get {
                return this._ProjFundingSource_ContractId;
            }
            set {
                this._ProjFundingSource_ContractId = value;
                this.OnPropertyChanged("ProjFundingSource_ContractId");
            }
        }
        private string _ProjFundingSource_ContractId;
        
        /// <summary>
        /// There are no comments for PLLaborQtyWithoutNoNeverLedger in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLLaborQtyWithoutNoNeverLedger")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLLaborQtyWithoutNoNeverLedger is required.")]
        public virtual decimal PLLaborQtyWithoutNoNeverLedger {
            get {
                return this._PLLaborQtyWithoutNoNeverLedger;
            }
            set {
                this._PLLaborQtyWithoutNoNeverLedger = value;
                this.OnPropertyChanged("PLLaborQtyWithoutNoNeverLedger");
            }
        }
        private decimal _PLLaborQtyWithoutNoNeverLedger;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueProduction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueProduction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueProduction is required.")]
        public virtual decimal PLAccruedRevenueProduction {
            get {
                return this._PLAccruedRevenueProduction;
            }
            set {
                this._PLAccruedRevenueProduction = value;
                this.OnPropertyChanged("PLAccruedRevenueProduction");
            }
        }
        private decimal _PLAccruedRevenueProduction;
        
        /// <summary>
        /// There are no comments for ConsumedExpenseCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedExpenseCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedExpenseCost is required.")]
        public virtual decimal ConsumedExpenseCost {
            get {
                return this._ConsumedExpenseCost;
            }
            set {
                this._ConsumedExpenseCost = value;
                this.OnPropertyChanged("ConsumedExpenseCost");
            }
        }
        private decimal _ConsumedExpenseCost;
        
        /// <summary>
        /// There are no comments for WIPLaborCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPLaborCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPLaborCost is required.")]
        public virtual decimal WIPLaborCost {
            get {
                return this._WIPLaborCost;
            }
            set {
                this._WIPLaborCost = value;
                this.OnPropertyChanged("WIPLaborCost");
            }
        }
        private decimal _WIPLaborCost;
        
        /// <summary>
        /// There are no comments for PLExpenseCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLExpenseCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLExpenseCost is required.")]
        public virtual decimal PLExpenseCost {
            get {
                return this._PLExpenseCost;
            }
            set {
                this._PLExpenseCost = value;
                this.OnPropertyChanged("PLExpenseCost");
            }
        }
        private decimal _PLExpenseCost;
        
        /// <summary>
        /// There are no comments for ConsumedLaborQty in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ConsumedLaborQty")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ConsumedLaborQty is required.")]
        public virtual decimal ConsumedLaborQty {
            get {
                return this._ConsumedLaborQty;
            }
            set {
                this._ConsumedLaborQty = value;
                this.OnPropertyChanged("ConsumedLaborQty");
            }
        }
        private decimal _ConsumedLaborQty;
        
        /// <summary>
        /// There are no comments for WIPCostAccruedLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPCostAccruedLoss")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPCostAccruedLoss is required.")]
        public virtual decimal WIPCostAccruedLoss {
            get {
                return this._WIPCostAccruedLoss;
            }
            set {
                this._WIPCostAccruedLoss = value;
                this.OnPropertyChanged("WIPCostAccruedLoss");
            }
        }
        private decimal _WIPCostAccruedLoss;
        
        /// <summary>
        /// There are no comments for EmplItemId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("EmplItemId")]
        public virtual string EmplItemId {
            get {
                return this._EmplItemId;
            }
            set {
                this._EmplItemId = value;
                this.OnPropertyChanged("EmplItemId");
            }
        }
        private string _EmplItemId;
        
        /// <summary>
        /// There are no comments for PostingType in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PostingType")]
        public virtual System.Nullable<Microsoft.Dynamics.DataEntities.LedgerPostingType> PostingType {
            get {
                return this._PostingType;
            }
            set {
                this._PostingType = value;
                this.OnPropertyChanged("PostingType");
            }
        }
        private System.Nullable<LedgerPostingType> _PostingType;
        
        /// <summary>
        /// There are no comments for OnAccMilestone in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnAccMilestone")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnAccMilestone is required.")]
        public virtual decimal OnAccMilestone {
            get {
                return this._OnAccMilestone;
            }
            set {
                this._OnAccMilestone = value;
                this.OnPropertyChanged("OnAccMilestone");
            }
        }
        private decimal _OnAccMilestone;
        
        /// <summary>
        /// There are no comments for PLTotalCost in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLTotalCost")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLTotalCost is required.")]
        public virtual decimal PLTotalCost {
            get {
                return this._PLTotalCost;
            }
            set {
                this._PLTotalCost = value;
                this.OnPropertyChanged("PLTotalCost");
            }
        }
        private decimal _PLTotalCost;
        
        /// <summary>
        /// There are no comments for InventTransId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventTransId")]
        public virtual string InventTransId {
            get {
                return this._InventTransId;
            }
            set {
                this._InventTransId = value;
                this.OnPropertyChanged("InventTransId");
            }
        }
        private string _InventTransId;
        
        /// <summary>
        /// There are no comments for LedgerTransDate in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("LedgerTransDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LedgerTransDate is required.")]
        public virtual System.DateTimeOffset LedgerTransDate {
            get {
                return this._LedgerTransDate;
            }
            set {
                this._LedgerTransDate = value;
                this.OnPropertyChanged("LedgerTransDate");
            }
        }
        private System.DateTimeOffset _LedgerTransDate;
        
        /// <summary>
        /// There are no comments for PLCostAccruedLoss in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLCostAccruedLoss")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLCostAccruedLoss is required.")]
        public virtual decimal PLCostAccruedLoss {
            get {
                return this._PLCostAccruedLoss;
            }
            set {
                this._PLCostAccruedLoss = value;
                this.OnPropertyChanged("PLCostAccruedLoss");
            }
        }
        private decimal _PLCostAccruedLoss;
        
        /// <summary>
        /// There are no comments for PayrollAllocation in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollAllocation")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PayrollAllocation is required.")]
        public virtual decimal PayrollAllocation {
            get {
                return this._PayrollAllocation;
            }
            set {
                this._PayrollAllocation = value;
                this.OnPropertyChanged("PayrollAllocation");
            }
        }
        private decimal _PayrollAllocation;
        
        /// <summary>
        /// There are no comments for PLAccruedRevenueSubscription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PLAccruedRevenueSubscription")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="PLAccruedRevenueSubscription is required.")]
        public virtual decimal PLAccruedRevenueSubscription {
            get {
                return this._PLAccruedRevenueSubscription;
            }
            set {
                this._PLAccruedRevenueSubscription = value;
                this.OnPropertyChanged("PLAccruedRevenueSubscription");
            }
        }
        private decimal _PLAccruedRevenueSubscription;
        
        /// <summary>
        /// There are no comments for WIPProfit in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPProfit")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPProfit is required.")]
        public virtual decimal WIPProfit {
            get {
                return this._WIPProfit;
            }
            set {
                this._WIPProfit = value;
                this.OnPropertyChanged("WIPProfit");
            }
        }
        private decimal _WIPProfit;
        
        /// <summary>
        /// There are no comments for WIPSubscription in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPSubscription")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPSubscription is required.")]
        public virtual decimal WIPSubscription {
            get {
                return this._WIPSubscription;
            }
            set {
                this._WIPSubscription = value;
                this.OnPropertyChanged("WIPSubscription");
            }
        }
        private decimal _WIPSubscription;
        
        /// <summary>
        /// There are no comments for ProjId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ProjId")]
        public virtual string ProjId {
            get {
                return this._ProjId;
            }
            set {
                this._ProjId = value;
                this.OnPropertyChanged("ProjId");
            }
        }
        private string _ProjId;
        
        /// <summary>
        /// There are no comments for OnAccDeduction in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("OnAccDeduction")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="OnAccDeduction is required.")]
        public virtual decimal OnAccDeduction {
            get {
                return this._OnAccDeduction;
            }
            set {
                this._OnAccDeduction = value;
                this.OnPropertyChanged("OnAccDeduction");
            }
        }
        private decimal _OnAccDeduction;
        
        /// <summary>
        /// There are no comments for WIPSalesTotal in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("WIPSalesTotal")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="WIPSalesTotal is required.")]
        public virtual decimal WIPSalesTotal {
            get {
                return this._WIPSalesTotal;
            }
            set {
                this._WIPSalesTotal = value;
                this.OnPropertyChanged("WIPSalesTotal");
            }
        }
        private decimal _WIPSalesTotal;
        
        /// <summary>
        /// There are no comments for ContractId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("ContractId")]
        public virtual string ContractId {
            get {
                return this._ContractId;
            }
            set {
                this._ContractId = value;
                this.OnPropertyChanged("ContractId");
            }
        }
        private string _ContractId;
        
        /// <summary>
        /// There are no comments for CategoryId in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("CategoryId")]
        public virtual string CategoryId {
            get {
                return this._CategoryId;
            }
            set {
                this._CategoryId = value;
                this.OnPropertyChanged("CategoryId");
            }
        }
        private string _CategoryId;
        
        /// <summary>
        /// There are no comments for DimensionSet in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionSet")]
        public virtual Microsoft.Dynamics.DataEntities.DimensionSet DimensionSet {
            get {
                return this._DimensionSet;
            }
            set {
                this._DimensionSet = value;
                this.OnPropertyChanged("DimensionSet");
            }
        }
        private Microsoft.Dynamics.DataEntities.DimensionSet _DimensionSet;
        
        /// <summary>
        /// No comments in schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// No comments in schema.
        /// </summary>
        /// <param name="property">No comments in schema.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property) {
            if ((this.PropertyChanged != null)) {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
