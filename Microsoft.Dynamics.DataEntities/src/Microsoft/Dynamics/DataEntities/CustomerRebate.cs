/*
 * Holds one customer rebate record on the client side of an OData service. Private backing fields
 * each sit behind a public virtual property, and a static factory fills every property that
 * carries a Required annotation. Each setter stores its value and then calls OnPropertyChanged,
 * which raises PropertyChanged only when a handler is attached, so bound listeners can observe any
 * change made through the properties. The record is addressed in the CustomerRebates entity set by
 * the pair dataAreaId and RebateId. No property converts or cross-checks its value, and the
 * Required annotations only take effect when a DataAnnotations validator is run against the
 * object.
 */
using Microsoft.OData.Client;

namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// The key is composite, so a rebate is identified by the pair of dataAreaId and RebateId. Two
    /// rebates with the same RebateId in different data areas are therefore distinct entities, and
    /// both parts must be set before the entity can be addressed by key. The names listed here are
    /// wire names, which is why the first keeps its lowercase form while the CLR property is
    /// DataAreaId.
    /// </summary>
    [Key(keyNames:new[]{"dataAreaId","RebateId"})]
    [EntitySet(entitySet:"CustomerRebates")]
    [OriginalName(originalName:"CustomerRebate")]
    public class CustomerRebate : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged
{
        // Only the matching property setter assigns each backing field in this class. Writing a
        // field directly from inside the class would store the value without raising
        // PropertyChanged, so listeners would miss the change.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _DataAreaId;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _RebateId;

        // This is a non-nullable int, so it reads 0 until set. Code cannot tell an unset sequence
        // number from a deliberate 0 by looking at this value.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private int _SalesInvoiceLineCreationSequenceNumber;

        // The decimal fields start at 0 rather than null. An entity created with a plain
        // constructor instead of the factory reports zero amounts, not missing ones.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _RebateSalesAmount;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _RebateBalanceAmount;

        // This field is nullable, so the status can be truly absent. Null means nothing was
        // supplied, which differs from default(PdsRebateStatus), and readers must handle both
        // cases.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.Nullable<PdsRebateStatus> _RebateStatus;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesInvoiceNumber;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _InvoicedSalesQuantity;

        // This field starts at default(DateTimeOffset), the smallest representable value with a
        // zero offset, until it is set. The same holds for the other three DateTimeOffset fields
        // in this class.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.DateTimeOffset _AccountingDate;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesOrderNumber;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _SalesPriceQuantity;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesOrderLineInventoryLotId;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _CustomersOrderReference;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _ItemNumber;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesTaxGroupCode;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _StartingRebateAmount;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesRebateProgramTypeId;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _VoucherNumber;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesTaxItemGroupCode;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _CurrencyCode;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.DateTimeOffset _RebateAdjustmentDate;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.DateTimeOffset _RebateCalculationDate;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _CustomerAccountNumber;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _DefaultExpenseMainAccountIdDisplayValue;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _DefaultAccrualLedgerDimensionDisplayValue;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesRebateCustomerGroupId;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _DefaultExpenseLedgerDimensionDisplayValue;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _DefaultAccrualMainAccountIdDisplayValue;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesRebateProductGroupId;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _RebateAmountPerProductUnitSold;

        // This field is nullable like the status field, giving three states: null, or either value
        // of NoYes. Code that only tests for one value treats null the same as the other value.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.Nullable<NoYes> _IsCreditRebate;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _TradeAllowanceAgreementMerchandisingEventId;

        // This field is nullable, so an entity can exist with no payment type at all. The factory
        // leaves it null.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.Nullable<PdsPaymtType> _PaymentType;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _VendorAccountNumber;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private global::System.DateTimeOffset _SalesInvoiceDate;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _RebatePercentage;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _SalesLineAmount;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private string _SalesRebateAgreementId;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _InvoicedCatchWeightQuantity;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _CorrectedRebateAmount;

        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private decimal _FixedRebateAmount;

        // This field is stored independently of _DefaultExpenseLedgerDimensionDisplayValue.
        // Neither setter touches the other, so the object and its display string can disagree
        // unless the caller assigns both.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private DimensionSet _DefaultExpenseLedgerDimension;

        // This field is likewise independent of _DefaultExpenseMainAccountIdDisplayValue.
        // Assigning one does not refresh the other.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        private DimensionCombination _DefaultExpenseMainAccountId;

        // Builds an entity in one call with every Required-annotated property filled: the eighteen
        // parameters map one to one onto those eighteen properties. Everything else, including the
        // optional strings, the nullable enums and the two dimension objects, keeps its default.
        // No argument is checked, so a null dataAreaId or rebateId is stored as given and only
        // shows up when validation runs or the key is used.
        [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
        public static CustomerRebate CreateCustomerRebate(string dataAreaId, string rebateId, int salesInvoiceLineCreationSequenceNumber, decimal rebateSalesAmount, decimal rebateBalanceAmount, decimal invoicedSalesQuantity, global::System.DateTimeOffset accountingDate, decimal salesPriceQuantity, decimal startingRebateAmount, global::System.DateTimeOffset rebateAdjustmentDate, global::System.DateTimeOffset rebateCalculationDate, decimal rebateAmountPerProductUnitSold, global::System.DateTimeOffset salesInvoiceDate, decimal rebatePercentage, decimal salesLineAmount, decimal invoicedCatchWeightQuantity, decimal correctedRebateAmount, decimal fixedRebateAmount)
        {
            // The object initializer goes through the public setters, so OnPropertyChanged runs
            // eighteen times. No handler can be attached before the object exists, so each call
            // finds PropertyChanged null and raises nothing.
            return new CustomerRebate
    {
        DataAreaId = dataAreaId,
RebateId = rebateId,
SalesInvoiceLineCreationSequenceNumber = salesInvoiceLineCreationSequenceNumber,
RebateSalesAmount = rebateSalesAmount,
RebateBalanceAmount = rebateBalanceAmount,
InvoicedSalesQuantity = invoicedSalesQuantity,
AccountingDate = accountingDate,
SalesPriceQuantity = salesPriceQuantity,
StartingRebateAmount = startingRebateAmount,
RebateAdjustmentDate = rebateAdjustmentDate,
RebateCalculationDate = rebateCalculationDate,
RebateAmountPerProductUnitSold = rebateAmountPerProductUnitSold,
SalesInvoiceDate = salesInvoiceDate,
RebatePercentage = rebatePercentage,
SalesLineAmount = salesLineAmount,
InvoicedCatchWeightQuantity = invoicedCatchWeightQuantity,
CorrectedRebateAmount = correctedRebateAmount,
FixedRebateAmount = fixedRebateAmount
    };

    }
    // Required is enforced only by a DataAnnotations validator. For a string it rejects null, an
    // empty string or a whitespace-only string, so DataAreaId = "" and DataAreaId = " " both fail
    // validation while any other text passes.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"dataAreaId")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "DataAreaId is required.")]
    public virtual string DataAreaId
    {
        get
        {
            // The getter returns the backing field as it is, with no fallback value. An unset
            // string therefore reads as null, an unset decimal as 0, and an unset date as
            // default(DateTimeOffset).
            return this._DataAreaId;
        }
        set
        {
            // The value is stored unconditionally. There is no equality check, so assigning the
            // current value again still raises PropertyChanged, and every other setter here
            // behaves the same way.
            this._DataAreaId = value;
            // This setter reports the wire name dataAreaId, not the CLR name DataAreaId. A
            // listener that filters on nameof(DataAreaId) will not match, whereas every other
            // property here reports a name equal to its CLR name.
            this.OnPropertyChanged(property:"dataAreaId");
        }
    }

    // RebateId is the second half of the composite key. This class does nothing to keep key pairs
    // unique, so two local instances can hold the same DataAreaId and RebateId.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateId")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebateId is required.")]
    public virtual string RebateId
    {
        get
        {
            return this._RebateId;
        }
        set
        {
            this._RebateId = value;
            this.OnPropertyChanged(property:"RebateId");
        }
    }

    // Required on a non-nullable int always passes, because RequiredAttribute fails only on null
    // or on blank strings. A value left at 0 therefore passes validation just as a deliberate 0
    // does.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesInvoiceLineCreationSequenceNumber")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesInvoiceLineCreationSequenceNumber is required.")]
    public virtual int SalesInvoiceLineCreationSequenceNumber
    {
        get
        {
            return this._SalesInvoiceLineCreationSequenceNumber;
        }
        set
        {
            this._SalesInvoiceLineCreationSequenceNumber = value;
            this.OnPropertyChanged(property:"SalesInvoiceLineCreationSequenceNumber");
        }
    }

    // This amount has no range check. Negative values, zero and any other decimal are stored
    // unchanged, and the class never computes the amount from the quantities or the percentage.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateSalesAmount")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebateSalesAmount is required.")]
    public virtual decimal RebateSalesAmount
    {
        get
        {
            return this._RebateSalesAmount;
        }
        set
        {
            this._RebateSalesAmount = value;
            this.OnPropertyChanged(property:"RebateSalesAmount");
        }
    }

    // The balance is not derived from StartingRebateAmount, CorrectedRebateAmount or any other
    // field. Each amount is set on its own, so a balance larger than the starting amount is
    // accepted here.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateBalanceAmount")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebateBalanceAmount is required.")]
    public virtual decimal RebateBalanceAmount
    {
        get
        {
            return this._RebateBalanceAmount;
        }
        set
        {
            this._RebateBalanceAmount = value;
            this.OnPropertyChanged(property:"RebateBalanceAmount");
        }
    }

    // The property has no Required annotation, which fits its nullable type: null passes
    // validation. The property is also left out of the factory, so new entities start with no
    // status.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateStatus")]
    public virtual global::System.Nullable<PdsRebateStatus> RebateStatus
    {
        get
        {
            return this._RebateStatus;
        }
        set
        {
            this._RebateStatus = value;
            this.OnPropertyChanged(property:"RebateStatus");
        }
    }

    // This optional string is not a factory parameter. It stays null until set, and null is
    // accepted because no Required annotation applies.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesInvoiceNumber")]
    public virtual string SalesInvoiceNumber
    {
        get
        {
            return this._SalesInvoiceNumber;
        }
        set
        {
            this._SalesInvoiceNumber = value;
            this.OnPropertyChanged(property:"SalesInvoiceNumber");
        }
    }

    // The quantity is a decimal, so a fractional value such as 2.5 is held exactly. It is never
    // recomputed from, or checked against, InvoicedCatchWeightQuantity or SalesPriceQuantity.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"InvoicedSalesQuantity")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InvoicedSalesQuantity is required.")]
    public virtual decimal InvoicedSalesQuantity
    {
        get
        {
            return this._InvoicedSalesQuantity;
        }
        set
        {
            this._InvoicedSalesQuantity = value;
            this.OnPropertyChanged(property:"InvoicedSalesQuantity");
        }
    }

    // Required on a DateTimeOffset always passes for the same reason as on the decimals: an unset
    // date is default(DateTimeOffset), never null. The offset is kept as assigned, so two values
    // for the same instant with different offsets compare equal yet are stored differently.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"AccountingDate")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "AccountingDate is required.")]
    public virtual global::System.DateTimeOffset AccountingDate
    {
        get
        {
            return this._AccountingDate;
        }
        set
        {
            this._AccountingDate = value;
            this.OnPropertyChanged(property:"AccountingDate");
        }
    }

    // This optional string is separate from SalesInvoiceNumber and CustomersOrderReference. No
    // link among the three is checked.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesOrderNumber")]
    public virtual string SalesOrderNumber
    {
        get
        {
            return this._SalesOrderNumber;
        }
        set
        {
            this._SalesOrderNumber = value;
            this.OnPropertyChanged(property:"SalesOrderNumber");
        }
    }

    // This value is a required decimal that is independent of InvoicedSalesQuantity. Both are
    // supplied separately through the factory, and the class never relates one to the other.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesPriceQuantity")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesPriceQuantity is required.")]
    public virtual decimal SalesPriceQuantity
    {
        get
        {
            return this._SalesPriceQuantity;
        }
        set
        {
            this._SalesPriceQuantity = value;
            this.OnPropertyChanged(property:"SalesPriceQuantity");
        }
    }

    // This optional string starts as null. The setter stores it unchanged, with no trimming or
    // format check.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesOrderLineInventoryLotId")]
    public virtual string SalesOrderLineInventoryLotId
    {
        get
        {
            return this._SalesOrderLineInventoryLotId;
        }
        set
        {
            this._SalesOrderLineInventoryLotId = value;
            this.OnPropertyChanged(property:"SalesOrderLineInventoryLotId");
        }
    }

    // This optional string is held exactly as assigned, including an empty string, because no
    // Required annotation applies to it.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"CustomersOrderReference")]
    public virtual string CustomersOrderReference
    {
        get
        {
            return this._CustomersOrderReference;
        }
        set
        {
            this._CustomersOrderReference = value;
            this.OnPropertyChanged(property:"CustomersOrderReference");
        }
    }

    // The item is referenced only by this string. No item object is attached, and nothing checks
    // that the number exists.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"ItemNumber")]
    public virtual string ItemNumber
    {
        get
        {
            return this._ItemNumber;
        }
        set
        {
            this._ItemNumber = value;
            this.OnPropertyChanged(property:"ItemNumber");
        }
    }

    // This code is held separately from SalesTaxItemGroupCode. Either can be null while the other
    // is set.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesTaxGroupCode")]
    public virtual string SalesTaxGroupCode
    {
        get
        {
            return this._SalesTaxGroupCode;
        }
        set
        {
            this._SalesTaxGroupCode = value;
            this.OnPropertyChanged(property:"SalesTaxGroupCode");
        }
    }

    // This required decimal is supplied by the factory. Later changes to CorrectedRebateAmount or
    // RebateBalanceAmount do not alter it.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"StartingRebateAmount")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "StartingRebateAmount is required.")]
    public virtual decimal StartingRebateAmount
    {
        get
        {
            return this._StartingRebateAmount;
        }
        set
        {
            this._StartingRebateAmount = value;
            this.OnPropertyChanged(property:"StartingRebateAmount");
        }
    }

    // This optional string identifier is stored unchanged and is not a factory parameter.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesRebateProgramTypeId")]
    public virtual string SalesRebateProgramTypeId
    {
        get
        {
            return this._SalesRebateProgramTypeId;
        }
        set
        {
            this._SalesRebateProgramTypeId = value;
            this.OnPropertyChanged(property:"SalesRebateProgramTypeId");
        }
    }

    // This optional string starts as null and is not filled by any code in this class.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"VoucherNumber")]
    public virtual string VoucherNumber
    {
        get
        {
            return this._VoucherNumber;
        }
        set
        {
            this._VoucherNumber = value;
            this.OnPropertyChanged(property:"VoucherNumber");
        }
    }

    // This code is independent of SalesTaxGroupCode. Setting one leaves the other as it was.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesTaxItemGroupCode")]
    public virtual string SalesTaxItemGroupCode
    {
        get
        {
            return this._SalesTaxItemGroupCode;
        }
        set
        {
            this._SalesTaxItemGroupCode = value;
            this.OnPropertyChanged(property:"SalesTaxItemGroupCode");
        }
    }

    // The amounts in this entity are plain decimals with no currency attached. CurrencyCode is the
    // only currency value here, and nothing compares it with them.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"CurrencyCode")]
    public virtual string CurrencyCode
    {
        get
        {
            return this._CurrencyCode;
        }
        set
        {
            this._CurrencyCode = value;
            this.OnPropertyChanged(property:"CurrencyCode");
        }
    }

    // This required date is supplied by the factory. It is not compared with
    // RebateCalculationDate, so any order between the two dates is accepted.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateAdjustmentDate")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebateAdjustmentDate is required.")]
    public virtual global::System.DateTimeOffset RebateAdjustmentDate
    {
        get
        {
            return this._RebateAdjustmentDate;
        }
        set
        {
            this._RebateAdjustmentDate = value;
            this.OnPropertyChanged(property:"RebateAdjustmentDate");
        }
    }

    // As with the other dates, the validator cannot reject an unset value here because the type
    // cannot be null.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateCalculationDate")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebateCalculationDate is required.")]
    public virtual global::System.DateTimeOffset RebateCalculationDate
    {
        get
        {
            return this._RebateCalculationDate;
        }
        set
        {
            this._RebateCalculationDate = value;
            this.OnPropertyChanged(property:"RebateCalculationDate");
        }
    }

    // This optional string is held independently of VendorAccountNumber. Both, one or neither may
    // be set.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"CustomerAccountNumber")]
    public virtual string CustomerAccountNumber
    {
        get
        {
            return this._CustomerAccountNumber;
        }
        set
        {
            this._CustomerAccountNumber = value;
            this.OnPropertyChanged(property:"CustomerAccountNumber");
        }
    }

    // The display string is kept separately from the DefaultExpenseMainAccountId object, so
    // callers that change one must update the other themselves.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"DefaultExpenseMainAccountIdDisplayValue")]
    public virtual string DefaultExpenseMainAccountIdDisplayValue
    {
        get
        {
            return this._DefaultExpenseMainAccountIdDisplayValue;
        }
        set
        {
            this._DefaultExpenseMainAccountIdDisplayValue = value;
            this.OnPropertyChanged(property:"DefaultExpenseMainAccountIdDisplayValue");
        }
    }

    // This display string has no matching object property in this class. It is the only accrual
    // ledger dimension value held here.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"DefaultAccrualLedgerDimensionDisplayValue")]
    public virtual string DefaultAccrualLedgerDimensionDisplayValue
    {
        get
        {
            return this._DefaultAccrualLedgerDimensionDisplayValue;
        }
        set
        {
            this._DefaultAccrualLedgerDimensionDisplayValue = value;
            this.OnPropertyChanged(property:"DefaultAccrualLedgerDimensionDisplayValue");
        }
    }

    // This optional grouping identifier starts as null and has no Required annotation.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesRebateCustomerGroupId")]
    public virtual string SalesRebateCustomerGroupId
    {
        get
        {
            return this._SalesRebateCustomerGroupId;
        }
        set
        {
            this._SalesRebateCustomerGroupId = value;
            this.OnPropertyChanged(property:"SalesRebateCustomerGroupId");
        }
    }

    // This string is independent of the DefaultExpenseLedgerDimension object. For example,
    // assigning a new DimensionSet leaves this text unchanged.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"DefaultExpenseLedgerDimensionDisplayValue")]
    public virtual string DefaultExpenseLedgerDimensionDisplayValue
    {
        get
        {
            return this._DefaultExpenseLedgerDimensionDisplayValue;
        }
        set
        {
            this._DefaultExpenseLedgerDimensionDisplayValue = value;
            this.OnPropertyChanged(property:"DefaultExpenseLedgerDimensionDisplayValue");
        }
    }

    // This display string, like the accrual ledger dimension text, has no matching object property
    // here.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"DefaultAccrualMainAccountIdDisplayValue")]
    public virtual string DefaultAccrualMainAccountIdDisplayValue
    {
        get
        {
            return this._DefaultAccrualMainAccountIdDisplayValue;
        }
        set
        {
            this._DefaultAccrualMainAccountIdDisplayValue = value;
            this.OnPropertyChanged(property:"DefaultAccrualMainAccountIdDisplayValue");
        }
    }

    // This optional string is stored unchanged, and the factory leaves it null.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesRebateProductGroupId")]
    public virtual string SalesRebateProductGroupId
    {
        get
        {
            return this._SalesRebateProductGroupId;
        }
        set
        {
            this._SalesRebateProductGroupId = value;
            this.OnPropertyChanged(property:"SalesRebateProductGroupId");
        }
    }

    // The class never multiplies this rate by a quantity. With 10 units sold and 0.5 per unit,
    // RebateSalesAmount is not set to 5 here, so the caller supplies every amount directly.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebateAmountPerProductUnitSold")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebateAmountPerProductUnitSold is required.")]
    public virtual decimal RebateAmountPerProductUnitSold
    {
        get
        {
            return this._RebateAmountPerProductUnitSold;
        }
        set
        {
            this._RebateAmountPerProductUnitSold = value;
            this.OnPropertyChanged(property:"RebateAmountPerProductUnitSold");
        }
    }

    // This property is nullable and not Required, so it can be left null. Readers should decide
    // how null is handled rather than assume a default of either value.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"IsCreditRebate")]
    public virtual global::System.Nullable<NoYes> IsCreditRebate
    {
        get
        {
            return this._IsCreditRebate;
        }
        set
        {
            this._IsCreditRebate = value;
            this.OnPropertyChanged(property:"IsCreditRebate");
        }
    }

    // This optional identifier starts as null and is not a factory parameter.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"TradeAllowanceAgreementMerchandisingEventId")]
    public virtual string TradeAllowanceAgreementMerchandisingEventId
    {
        get
        {
            return this._TradeAllowanceAgreementMerchandisingEventId;
        }
        set
        {
            this._TradeAllowanceAgreementMerchandisingEventId = value;
            this.OnPropertyChanged(property:"TradeAllowanceAgreementMerchandisingEventId");
        }
    }

    // This nullable property is not Required and defaults to null. Assigning null raises
    // PropertyChanged just as assigning a value does.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"PaymentType")]
    public virtual global::System.Nullable<PdsPaymtType> PaymentType
    {
        get
        {
            return this._PaymentType;
        }
        set
        {
            this._PaymentType = value;
            this.OnPropertyChanged(property:"PaymentType");
        }
    }

    // This optional string is held separately from CustomerAccountNumber, and nothing relates the
    // two.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"VendorAccountNumber")]
    public virtual string VendorAccountNumber
    {
        get
        {
            return this._VendorAccountNumber;
        }
        set
        {
            this._VendorAccountNumber = value;
            this.OnPropertyChanged(property:"VendorAccountNumber");
        }
    }

    // This required date is independent of AccountingDate. An invoice date later than the
    // accounting date is accepted.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesInvoiceDate")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesInvoiceDate is required.")]
    public virtual global::System.DateTimeOffset SalesInvoiceDate
    {
        get
        {
            return this._SalesInvoiceDate;
        }
        set
        {
            this._SalesInvoiceDate = value;
            this.OnPropertyChanged(property:"SalesInvoiceDate");
        }
    }

    // The percentage is stored as given, with no scaling. The values 5 and 0.05 are different to
    // this class, and neither is checked against a range of 0 to 100.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"RebatePercentage")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "RebatePercentage is required.")]
    public virtual decimal RebatePercentage
    {
        get
        {
            return this._RebatePercentage;
        }
        set
        {
            this._RebatePercentage = value;
            this.OnPropertyChanged(property:"RebatePercentage");
        }
    }

    // This line amount is required but not derived from price, quantity or percentage. It is
    // whatever the caller passed in.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesLineAmount")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "SalesLineAmount is required.")]
    public virtual decimal SalesLineAmount
    {
        get
        {
            return this._SalesLineAmount;
        }
        set
        {
            this._SalesLineAmount = value;
            this.OnPropertyChanged(property:"SalesLineAmount");
        }
    }

    // This agreement identifier is optional. An entity can carry rebate amounts while this stays
    // null.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"SalesRebateAgreementId")]
    public virtual string SalesRebateAgreementId
    {
        get
        {
            return this._SalesRebateAgreementId;
        }
        set
        {
            this._SalesRebateAgreementId = value;
            this.OnPropertyChanged(property:"SalesRebateAgreementId");
        }
    }

    // This value is a separate decimal quantity that is supplied alongside InvoicedSalesQuantity
    // and never computed from it.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"InvoicedCatchWeightQuantity")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "InvoicedCatchWeightQuantity is required.")]
    public virtual decimal InvoicedCatchWeightQuantity
    {
        get
        {
            return this._InvoicedCatchWeightQuantity;
        }
        set
        {
            this._InvoicedCatchWeightQuantity = value;
            this.OnPropertyChanged(property:"InvoicedCatchWeightQuantity");
        }
    }

    // This corrected amount does not replace StartingRebateAmount. Both values are kept side by
    // side as assigned.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"CorrectedRebateAmount")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "CorrectedRebateAmount is required.")]
    public virtual decimal CorrectedRebateAmount
    {
        get
        {
            return this._CorrectedRebateAmount;
        }
        set
        {
            this._CorrectedRebateAmount = value;
            this.OnPropertyChanged(property:"CorrectedRebateAmount");
        }
    }

    // This required decimal is stored unchanged. A fixed amount of 0 passes validation, because
    // decimals are never null.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"FixedRebateAmount")]
    [global::System.ComponentModel.DataAnnotations.Required(ErrorMessage = "FixedRebateAmount is required.")]
    public virtual decimal FixedRebateAmount
    {
        get
        {
            return this._FixedRebateAmount;
        }
        set
        {
            this._FixedRebateAmount = value;
            this.OnPropertyChanged(property:"FixedRebateAmount");
        }
    }

    // This property holds a DimensionSet object that is not created by the factory. It stays at
    // its default until assigned, and its display text lives in a separate property.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"DefaultExpenseLedgerDimension")]
    public virtual DimensionSet DefaultExpenseLedgerDimension
    {
        get
        {
            return this._DefaultExpenseLedgerDimension;
        }
        set
        {
            this._DefaultExpenseLedgerDimension = value;
            this.OnPropertyChanged(property:"DefaultExpenseLedgerDimension");
        }
    }

    // This property holds a DimensionCombination object, kept independently of
    // DefaultExpenseMainAccountIdDisplayValue.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    [OriginalName(originalName:"DefaultExpenseMainAccountId")]
    public virtual DimensionCombination DefaultExpenseMainAccountId
    {
        get
        {
            return this._DefaultExpenseMainAccountId;
        }
        set
        {
            this._DefaultExpenseMainAccountId = value;
            this.OnPropertyChanged(property:"DefaultExpenseMainAccountId");
        }
    }


    #region INotifyPropertyChanged Members
    
    // The event uses the default add and remove behaviour. Each attached handler receives every
    // notification from every setter, and removing the last handler returns the event to null,
    // which is the state OnPropertyChanged tests.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

    // The method is protected and virtual, so a subclass can intercept, filter or suppress all
    // notifications in one place. Its argument is the name passed by the calling setter, which is
    // dataAreaId for the DataAreaId property.
    [global::System.CodeDom.Compiler.GeneratedCode(tool:"Microsoft.OData.Client.Design.T4", version:"#VersionNumber#")]
    protected virtual void OnPropertyChanged(string property)
    {
        // An event with no subscribers is a null delegate. The check avoids invoking null, so
        // setters on an unobserved entity only store the value.
        if (this.PropertyChanged != null)
        {
            // The sender is always this entity, and each call allocates a new
            // PropertyChangedEventArgs. A setter invoked n times therefore produces n separate
            // notifications.
            this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName: property));
        }
    }

    #endregion
}

}
