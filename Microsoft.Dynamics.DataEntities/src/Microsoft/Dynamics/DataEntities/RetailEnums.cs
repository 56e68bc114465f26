namespace Microsoft.Dynamics.DataEntities
{
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using Microsoft.OData.Client;
    using Microsoft.OData.Edm;
    /// <summary>
    /// Original name: RetailManualDiscountType
    /// </summary>
    [OriginalNameAttribute("RetailManualDiscountType")]
    public enum RetailManualDiscountType
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: LineDiscountAmount
        /// </summary>
        [OriginalNameAttribute("LineDiscountAmount")]
        LineDiscountAmount = 1,
        /// <summary>
        /// Original name: LineDiscountPercent
        /// </summary>
        [OriginalNameAttribute("LineDiscountPercent")]
        LineDiscountPercent = 2,
        /// <summary>
        /// Original name: TotalDiscountAmount
        /// </summary>
        [OriginalNameAttribute("TotalDiscountAmount")]
        TotalDiscountAmount = 3,
        /// <summary>
        /// Original name: TotalDiscountPercent
        /// </summary>
        [OriginalNameAttribute("TotalDiscountPercent")]
        TotalDiscountPercent = 4,
    }
    /// <summary>
    /// Original name: RetailManufacturerNone
    /// </summary>
    [OriginalNameAttribute("RetailManufacturerNone")]
    public enum RetailManufacturerNone
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: ManufacturerDriver
        /// </summary>
        [OriginalNameAttribute("ManufacturerDriver")]
        ManufacturerDriver = 1,
    }
    /// <summary>
    /// Original name: RetailMediaAssociationStatus
    /// </summary>
    [OriginalNameAttribute("RetailMediaAssociationStatus")]
    public enum RetailMediaAssociationStatus
    {
        /// <summary>
        /// Original name: NotAssociated
        /// </summary>
        [OriginalNameAttribute("NotAssociated")]
        NotAssociated = 0,
        /// <summary>
        /// Original name: Associated
        /// </summary>
        [OriginalNameAttribute("Associated")]
        Associated = 1,
        /// <summary>
        /// Original name: AssociationError
        /// </summary>
        [OriginalNameAttribute("AssociationError")]
        AssociationError = 2,
        /// <summary>
        /// Original name: GalleryOnBoardingError
        /// </summary>
        [OriginalNameAttribute("GalleryOnBoardingError")]
        GalleryOnBoardingError = 3,
    }
    /// <summary>
    /// Original name: RetailMediaMasterEntity
    /// </summary>
    [OriginalNameAttribute("RetailMediaMasterEntity")]
    public enum RetailMediaMasterEntity
    {
        /// <summary>
        /// Original name: Catalog
        /// </summary>
        [OriginalNameAttribute("Catalog")]
        Catalog = 11,
        /// <summary>
        /// Original name: Product
        /// </summary>
        [OriginalNameAttribute("Product")]
        Product = 12,
        /// <summary>
        /// Original name: Category
        /// </summary>
        [OriginalNameAttribute("Category")]
        Category = 13,
        /// <summary>
        /// Original name: Worker
        /// </summary>
        [OriginalNameAttribute("Worker")]
        Worker = 15,
        /// <summary>
        /// Original name: Customer
        /// </summary>
        [OriginalNameAttribute("Customer")]
        Customer = 16,
        /// <summary>
        /// Original name: Color
        /// </summary>
        [OriginalNameAttribute("Color")]
        Color = 17,
        /// <summary>
        /// Original name: Size
        /// </summary>
        [OriginalNameAttribute("Size")]
        Size = 18,
        /// <summary>
        /// Original name: Style
        /// </summary>
        [OriginalNameAttribute("Style")]
        Style = 19,
    }
    /// <summary>
    /// Original name: RetailMixAndMatchDiscountType
    /// </summary>
    [OriginalNameAttribute("RetailMixAndMatchDiscountType")]
    public enum RetailMixAndMatchDiscountType
    {
        /// <summary>
        /// Original name: DealPrice
        /// </summary>
        [OriginalNameAttribute("DealPrice")]
        DealPrice = 0,
        /// <summary>
        /// Original name: DiscountPct
        /// </summary>
        [OriginalNameAttribute("DiscountPct")]
        DiscountPct = 1,
        /// <summary>
        /// Original name: DiscountAmount
        /// </summary>
        [OriginalNameAttribute("DiscountAmount")]
        DiscountAmount = 2,
        /// <summary>
        /// Original name: LeastExpensive
        /// </summary>
        [OriginalNameAttribute("LeastExpensive")]
        LeastExpensive = 3,
        /// <summary>
        /// Original name: LineSpec
        /// </summary>
        [OriginalNameAttribute("LineSpec")]
        LineSpec = 4,
    }
    /// <summary>
    /// Original name: RetailNoneAlwaysPositiveNegative
    /// </summary>
    [OriginalNameAttribute("RetailNoneAlwaysPositiveNegative")]
    public enum RetailNoneAlwaysPositiveNegative
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Always
        /// </summary>
        [OriginalNameAttribute("Always")]
        Always = 1,
        /// <summary>
        /// Original name: Positive
        /// </summary>
        [OriginalNameAttribute("Positive")]
        Positive = 2,
        /// <summary>
        /// Original name: Negative
        /// </summary>
        [OriginalNameAttribute("Negative")]
        Negative = 3,
    }
    /// <summary>
    /// Original name: RetailNoneDownloadFlash
    /// </summary>
    [OriginalNameAttribute("RetailNoneDownloadFlash")]
    public enum RetailNoneDownloadFlash
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Download
        /// </summary>
        [OriginalNameAttribute("Download")]
        Download = 1,
        /// <summary>
        /// Original name: Flash
        /// </summary>
        [OriginalNameAttribute("Flash")]
        Flash = 2,
    }
    /// <summary>
    /// Original name: RetailNoneItemBarcodeItem
    /// </summary>
    [OriginalNameAttribute("RetailNoneItemBarcodeItem")]
    public enum RetailNoneItemBarcodeItem
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: ItemId
        /// </summary>
        [OriginalNameAttribute("ItemId")]
        ItemId = 1,
        /// <summary>
        /// Original name: BarcodeItem
        /// </summary>
        [OriginalNameAttribute("BarcodeItem")]
        BarcodeItem = 2,
    }
    /// <summary>
    /// Original name: RetailNoneItemGroupDepartment
    /// </summary>
    [OriginalNameAttribute("RetailNoneItemGroupDepartment")]
    public enum RetailNoneItemGroupDepartment
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Item
        /// </summary>
        [OriginalNameAttribute("Item")]
        Item = 1,
        /// <summary>
        /// Original name: ItemGroup
        /// </summary>
        [OriginalNameAttribute("ItemGroup")]
        ItemGroup = 2,
        /// <summary>
        /// Original name: ItemDepartment
        /// </summary>
        [OriginalNameAttribute("ItemDepartment")]
        ItemDepartment = 3,
    }
    /// <summary>
    /// Original name: RetailNoneManualAutomatic
    /// </summary>
    [OriginalNameAttribute("RetailNoneManualAutomatic")]
    public enum RetailNoneManualAutomatic
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Manual
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 1,
        /// <summary>
        /// Original name: Automatic
        /// </summary>
        [OriginalNameAttribute("Automatic")]
        Automatic = 2,
    }
    /// <summary>
    /// Original name: RetailNoneNearestUpDown
    /// </summary>
    [OriginalNameAttribute("RetailNoneNearestUpDown")]
    public enum RetailNoneNearestUpDown
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Nearest
        /// </summary>
        [OriginalNameAttribute("Nearest")]
        Nearest = 1,
        /// <summary>
        /// Original name: Up
        /// </summary>
        [OriginalNameAttribute("Up")]
        Up = 2,
        /// <summary>
        /// Original name: Down
        /// </summary>
        [OriginalNameAttribute("Down")]
        Down = 3,
    }
    /// <summary>
    /// Original name: RetailNoneTotalAllBase
    /// </summary>
    [OriginalNameAttribute("RetailNoneTotalAllBase")]
    public enum RetailNoneTotalAllBase
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Total
        /// </summary>
        [OriginalNameAttribute("Total")]
        Total = 1,
        /// <summary>
        /// Original name: All
        /// </summary>
        [OriginalNameAttribute("All")]
        All = 2,
    }
    /// <summary>
    /// Original name: RetailOPOSLogin
    /// </summary>
    [OriginalNameAttribute("RetailOPOSLogin")]
    public enum RetailOPOSLogin
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: OPOS
        /// </summary>
        [OriginalNameAttribute("OPOS")]
        OPOS = 1,
    }
    /// <summary>
    /// Original name: RetailOfferLineDiscountMethodBaseN1
    /// </summary>
    [OriginalNameAttribute("RetailOfferLineDiscountMethodBaseN1")]
    public enum RetailOfferLineDiscountMethodBaseN1
    {
        /// <summary>
        /// Original name: PercentOff
        /// </summary>
        [OriginalNameAttribute("PercentOff")]
        PercentOff = 0,
        /// <summary>
        /// Original name: AmountOff
        /// </summary>
        [OriginalNameAttribute("AmountOff")]
        AmountOff = 1,
        /// <summary>
        /// Original name: Price
        /// </summary>
        [OriginalNameAttribute("Price")]
        Price = 2,
        /// <summary>
        /// Original name: PriceInclTax
        /// </summary>
        [OriginalNameAttribute("PriceInclTax")]
        PriceInclTax = 3,
    }
    /// <summary>
    /// Original name: RetailOfflineLimitCustomerEnum
    /// </summary>
    [OriginalNameAttribute("RetailOfflineLimitCustomerEnum")]
    public enum RetailOfflineLimitCustomerEnum
    {
        /// <summary>
        /// Original name: AllAvailableCustomers
        /// </summary>
        [OriginalNameAttribute("AllAvailableCustomers")]
        AllAvailableCustomers = 0,
        /// <summary>
        /// Original name: LimitAvailableCustomers
        /// </summary>
        [OriginalNameAttribute("LimitAvailableCustomers")]
        LimitAvailableCustomers = 1,
    }
    /// <summary>
    /// Original name: RetailOfflineLimitProductEnum
    /// </summary>
    [OriginalNameAttribute("RetailOfflineLimitProductEnum")]
    public enum RetailOfflineLimitProductEnum
    {
        /// <summary>
        /// Original name: AllAssortedProducts
        /// </summary>
        [OriginalNameAttribute("AllAssortedProducts")]
        AllAssortedProducts = 0,
        /// <summary>
        /// Original name: LimitAssortedProducts
        /// </summary>
        [OriginalNameAttribute("LimitAssortedProducts")]
        LimitAssortedProducts = 1,
    }
    /// <summary>
    /// Original name: RetailOnlineChannelPublishStatusType
    /// </summary>
    [OriginalNameAttribute("RetailOnlineChannelPublishStatusType")]
    public enum RetailOnlineChannelPublishStatusType
    {
        /// <summary>
        /// Original name: Draft
        /// </summary>
        [OriginalNameAttribute("Draft")]
        Draft = 1,
        /// <summary>
        /// Original name: InProgress
        /// </summary>
        [OriginalNameAttribute("InProgress")]
        InProgress = 2,
        /// <summary>
        /// Original name: Published
        /// </summary>
        [OriginalNameAttribute("Published")]
        Published = 3,
        /// <summary>
        /// Original name: Failed
        /// </summary>
        [OriginalNameAttribute("Failed")]
        Failed = 4,
    }
    /// <summary>
    /// Original name: RetailOposNone
    /// </summary>
    [OriginalNameAttribute("RetailOposNone")]
    public enum RetailOposNone
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: OPOS
        /// </summary>
        [OriginalNameAttribute("OPOS")]
        OPOS = 1,
        /// <summary>
        /// Original name: WindowsPrinter
        /// </summary>
        [OriginalNameAttribute("WindowsPrinter")]
        WindowsPrinter = 2,
        /// <summary>
        /// Original name: Network
        /// </summary>
        [OriginalNameAttribute("Network")]
        Network = 3,
    }
    /// <summary>
    /// Original name: RetailOverrideFrom
    /// </summary>
    [OriginalNameAttribute("RetailOverrideFrom")]
    public enum RetailOverrideFrom
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Any
        /// </summary>
        [OriginalNameAttribute("Any")]
        Any = 1,
        /// <summary>
        /// Original name: TaxGroup
        /// </summary>
        [OriginalNameAttribute("TaxGroup")]
        TaxGroup = 2,
    }
    /// <summary>
    /// Original name: RetailOverrideTo
    /// </summary>
    [OriginalNameAttribute("RetailOverrideTo")]
    public enum RetailOverrideTo
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: TaxGroup
        /// </summary>
        [OriginalNameAttribute("TaxGroup")]
        TaxGroup = 1,
    }
    /// <summary>
    /// Original name: RetailPeripheralType
    /// </summary>
    [OriginalNameAttribute("RetailPeripheralType")]
    public enum RetailPeripheralType
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: OPOS
        /// </summary>
        [OriginalNameAttribute("OPOS")]
        OPOS = 1,
        /// <summary>
        /// Original name: WindowsDriver
        /// </summary>
        [OriginalNameAttribute("WindowsDriver")]
        WindowsDriver = 2,
        /// <summary>
        /// Original name: Device
        /// </summary>
        [OriginalNameAttribute("Device")]
        Device = 3,
        /// <summary>
        /// Original name: Network
        /// </summary>
        [OriginalNameAttribute("Network")]
        Network = 4,
        /// <summary>
        /// Original name: Fallback
        /// </summary>
        [OriginalNameAttribute("Fallback")]
        Fallback = 5,
    }
    /// <summary>
    /// Original name: RetailPinPadType
    /// </summary>
    [OriginalNameAttribute("RetailPinPadType")]
    public enum RetailPinPadType
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: OPOS
        /// </summary>
        [OriginalNameAttribute("OPOS")]
        OPOS = 1,
        /// <summary>
        /// Original name: WindowsDriver
        /// </summary>
        [OriginalNameAttribute("WindowsDriver")]
        WindowsDriver = 2,
        /// <summary>
        /// Original name: Network
        /// </summary>
        [OriginalNameAttribute("Network")]
        Network = 3,
        /// <summary>
        /// Original name: ManagedByEFTService
        /// </summary>
        [OriginalNameAttribute("ManagedByEFTService")]
        ManagedByEFTService = 4,
    }
    /// <summary>
    /// Original name: RetailPosAutoExitMethod
    /// </summary>
    [OriginalNameAttribute("RetailPosAutoExitMethod")]
    public enum RetailPosAutoExitMethod
    {
        /// <summary>
        /// Original name: Logoff
        /// </summary>
        [OriginalNameAttribute("Logoff")]
        Logoff = 0,
        /// <summary>
        /// Original name: Lock
        /// </summary>
        [OriginalNameAttribute("Lock")]
        Lock = 1,
    }
    /// <summary>
    /// Original name: RetailPosBatchStatus
    /// </summary>
    [OriginalNameAttribute("RetailPosBatchStatus")]
    public enum RetailPosBatchStatus
    {
        /// <summary>
        /// Original name: Open
        /// </summary>
        [OriginalNameAttribute("Open")]
        Open = 1,
        /// <summary>
        /// Original name: Closed
        /// </summary>
        [OriginalNameAttribute("Closed")]
        Closed = 2,
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
    }
    /// <summary>
    /// Original name: RetailPriceBasisType
    /// </summary>
    [OriginalNameAttribute("RetailPriceBasisType")]
    public enum RetailPriceBasisType
    {
        /// <summary>
        /// Original name: BaseCost
        /// </summary>
        [OriginalNameAttribute("BaseCost")]
        BaseCost = 0,
        /// <summary>
        /// Original name: BasePrice
        /// </summary>
        [OriginalNameAttribute("BasePrice")]
        BasePrice = 1,
        /// <summary>
        /// Original name: CurrentPrice
        /// </summary>
        [OriginalNameAttribute("CurrentPrice")]
        CurrentPrice = 2,
        /// <summary>
        /// Original name: PurchasePrice
        /// </summary>
        [OriginalNameAttribute("PurchasePrice")]
        PurchasePrice = 3,
        /// <summary>
        /// Original name: InventCost
        /// </summary>
        [OriginalNameAttribute("InventCost")]
        InventCost = 4,
        /// <summary>
        /// Original name: OtherPriceGroup
        /// </summary>
        [OriginalNameAttribute("OtherPriceGroup")]
        OtherPriceGroup = 5,
        /// <summary>
        /// Original name: LastPurchasePrice
        /// </summary>
        [OriginalNameAttribute("LastPurchasePrice")]
        LastPurchasePrice = 6,
    }
    /// <summary>
    /// Original name: RetailPriceKeyingRequirement
    /// </summary>
    [OriginalNameAttribute("RetailPriceKeyingRequirement")]
    public enum RetailPriceKeyingRequirement
    {
        /// <summary>
        /// Original name: NotMandatory
        /// </summary>
        [OriginalNameAttribute("NotMandatory")]
        NotMandatory = 0,
        /// <summary>
        /// Original name: NewPrice
        /// </summary>
        [OriginalNameAttribute("NewPrice")]
        NewPrice = 1,
        /// <summary>
        /// Original name: HigherEqual
        /// </summary>
        [OriginalNameAttribute("HigherEqual")]
        HigherEqual = 2,
        /// <summary>
        /// Original name: LowerEqual
        /// </summary>
        [OriginalNameAttribute("LowerEqual")]
        LowerEqual = 3,
        /// <summary>
        /// Original name: NoPrice
        /// </summary>
        [OriginalNameAttribute("NoPrice")]
        NoPrice = 4,
    }
    /// <summary>
    /// Original name: RetailPriceOverride
    /// </summary>
    [OriginalNameAttribute("RetailPriceOverride")]
    public enum RetailPriceOverride
    {
        /// <summary>
        /// Original name: HigherAndLower
        /// </summary>
        [OriginalNameAttribute("HigherAndLower")]
        HigherAndLower = 0,
        /// <summary>
        /// Original name: HigherOnly
        /// </summary>
        [OriginalNameAttribute("HigherOnly")]
        HigherOnly = 1,
        /// <summary>
        /// Original name: LowerOnly
        /// </summary>
        [OriginalNameAttribute("LowerOnly")]
        LowerOnly = 2,
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 3,
    }
    /// <summary>
    /// Original name: RetailPriceType
    /// </summary>
    [OriginalNameAttribute("RetailPriceType")]
    public enum RetailPriceType
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: FromItem
        /// </summary>
        [OriginalNameAttribute("FromItem")]
        FromItem = 1,
        /// <summary>
        /// Original name: Price
        /// </summary>
        [OriginalNameAttribute("Price")]
        Price = 2,
        /// <summary>
        /// Original name: Percent
        /// </summary>
        [OriginalNameAttribute("Percent")]
        Percent = 3,
    }
    /// <summary>
    /// Original name: RetailPrintBehaviourBase
    /// </summary>
    [OriginalNameAttribute("RetailPrintBehaviourBase")]
    public enum RetailPrintBehaviourBase
    {
        /// <summary>
        /// Original name: ALWAYS_PRINT
        /// </summary>
        [OriginalNameAttribute("ALWAYS_PRINT")]
        ALWAYS_PRINT = 0,
        /// <summary>
        /// Original name: DO_NOT_PRINT
        /// </summary>
        [OriginalNameAttribute("DO_NOT_PRINT")]
        DO_NOT_PRINT = 1,
        /// <summary>
        /// Original name: PROMPT_USER
        /// </summary>
        [OriginalNameAttribute("PROMPT_USER")]
        PROMPT_USER = 2,
        /// <summary>
        /// Original name: AS_REQUIRED
        /// </summary>
        [OriginalNameAttribute("AS_REQUIRED")]
        AS_REQUIRED = 3,
    }
    /// <summary>
    /// Original name: RetailProductAttributeRelationType
    /// </summary>
    [OriginalNameAttribute("RetailProductAttributeRelationType")]
    public enum RetailProductAttributeRelationType
    {
        /// <summary>
        /// Original name: Channel
        /// </summary>
        [OriginalNameAttribute("Channel")]
        Channel = 0,
        /// <summary>
        /// Original name: Category
        /// </summary>
        [OriginalNameAttribute("Category")]
        Category = 1,
        /// <summary>
        /// Original name: StandardProduct
        /// </summary>
        [OriginalNameAttribute("StandardProduct")]
        StandardProduct = 2,
    }
    /// <summary>
    /// Original name: RetailProductAvailabilityJobControlModel
    /// </summary>
    [OriginalNameAttribute("RetailProductAvailabilityJobControlModel")]
    public enum RetailProductAvailabilityJobControlModel
    {
        /// <summary>
        /// Original name: PopulateRetailInventAvailabilityTable
        /// </summary>
        [OriginalNameAttribute("PopulateRetailInventAvailabilityTable")]
        PopulateRetailInventAvailabilityTable = 0,
        /// <summary>
        /// Original name: PopulateRetailProductWarehouseInventoryTable
        /// </summary>
        [OriginalNameAttribute("PopulateRetailProductWarehouseInventoryTable")]
        PopulateRetailProductWarehouseInventoryTable = 1,
    }
    /// <summary>
    /// Original name: RetailProductSearchType
    /// </summary>
    [OriginalNameAttribute("RetailProductSearchType")]
    public enum RetailProductSearchType
    {
        /// <summary>
        /// Original name: MatchAnySearchTerms
        /// </summary>
        [OriginalNameAttribute("MatchAnySearchTerms")]
        MatchAnySearchTerms = 0,
        /// <summary>
        /// Original name: MatchAllSearchTerms
        /// </summary>
        [OriginalNameAttribute("MatchAllSearchTerms")]
        MatchAllSearchTerms = 1,
    }
    /// <summary>
    /// Original name: RetailProfileVersion
    /// </summary>
    [OriginalNameAttribute("RetailProfileVersion")]
    public enum RetailProfileVersion
    {
        /// <summary>
        /// Original name: AX62
        /// </summary>
        [OriginalNameAttribute("AX62")]
        AX62 = 0,
        /// <summary>
        /// Original name: AX61
        /// </summary>
        [OriginalNameAttribute("AX61")]
        AX61 = 1,
        /// <summary>
        /// Original name: AX5
        /// </summary>
        [OriginalNameAttribute("AX5")]
        AX5 = 2,
        /// <summary>
        /// Original name: AX7
        /// </summary>
        [OriginalNameAttribute("AX7")]
        AX7 = 3,
    }
    /// <summary>
    /// Original name: RetailQtyKeyingRequirement
    /// </summary>
    [OriginalNameAttribute("RetailQtyKeyingRequirement")]
    public enum RetailQtyKeyingRequirement
    {
        /// <summary>
        /// Original name: NotMandatory
        /// </summary>
        [OriginalNameAttribute("NotMandatory")]
        NotMandatory = 0,
        /// <summary>
        /// Original name: KeyIn
        /// </summary>
        [OriginalNameAttribute("KeyIn")]
        KeyIn = 1,
        /// <summary>
        /// Original name: NotKeyIn
        /// </summary>
        [OriginalNameAttribute("NotKeyIn")]
        NotKeyIn = 2,
    }
    /// <summary>
    /// Original name: RetailRFIDScannerTypeBase
    /// </summary>
    [OriginalNameAttribute("RetailRFIDScannerTypeBase")]
    public enum RetailRFIDScannerTypeBase
    {
        /// <summary>
        /// Original name: None
        /// </summary>
        [OriginalNameAttribute("None")]
        None = 0,
        /// <summary>
        /// Original name: Active
        /// </summary>
        [OriginalNameAttribute("Active")]
        Active = 1,
    }
    /// <summary>
    /// Original name: RetailReceipt
    /// </summary>
    [OriginalNameAttribute("RetailReceipt")]
    public enum RetailReceipt
    {
        /// <summary>
        /// Original name: Receipt
        /// </summary>
        [OriginalNameAttribute("Receipt")]
        Receipt = 1,
        /// <summary>
        /// Original name: CardReceiptForShop
        /// </summary>
        [OriginalNameAttribute("CardReceiptForShop")]
        CardReceiptForShop = 2,
        /// <summary>
        /// Original name: CardReceiptForCust
        /// </summary>
        [OriginalNameAttribute("CardReceiptForCust")]
        CardReceiptForCust = 3,
        /// <summary>
        /// Original name: CardReceiptForShopReturn
        /// </summary>
        [OriginalNameAttribute("CardReceiptForShopReturn")]
        CardReceiptForShopReturn = 4,
        /// <summary>
        /// Original name: CardReceiptForCustReturn
        /// </summary>
        [OriginalNameAttribute("CardReceiptForCustReturn")]
        CardReceiptForCustReturn = 5,
        /// <summary>
        /// Original name: EFTMessage
        /// </summary>
        [OriginalNameAttribute("EFTMessage")]
        EFTMessage = 6,
        /// <summary>
        /// Original name: CustAcntReceiptForShop
        /// </summary>
        [OriginalNameAttribute("CustAcntReceiptForShop")]
        CustAcntReceiptForShop = 7,
        /// <summary>
        /// Original name: CustAcntReceiptForCust
        /// </summary>
        [OriginalNameAttribute("CustAcntReceiptForCust")]
        CustAcntReceiptForCust = 8,
        /// <summary>
        /// Original name: CustAcntReceiptForShopReturn
        /// </summary>
        [OriginalNameAttribute("CustAcntReceiptForShopReturn")]
        CustAcntReceiptForShopReturn = 9,
        /// <summary>
        /// Original name: CustAcntReceiptForCustReturn
        /// </summary>
        [OriginalNameAttribute("CustAcntReceiptForCustReturn")]
        CustAcntReceiptForCustReturn = 10,
        /// <summary>
        /// Original name: TenderDeclaration
        /// </summary>
        [OriginalNameAttribute("TenderDeclaration")]
        TenderDeclaration = 11,
        /// <summary>
        /// Original name: Invoice
        /// </summary>
        [OriginalNameAttribute("Invoice")]
        Invoice = 12,
        /// <summary>
        /// Original name: RemoveTender
        /// </summary>
        [OriginalNameAttribute("RemoveTender")]
        RemoveTender = 13,
        /// <summary>
        /// Original name: CustomerAccountDeposit
        /// </summary>
        [OriginalNameAttribute("CustomerAccountDeposit")]
        CustomerAccountDeposit = 14,
        /// <summary>
        /// Original name: CreditMemo
        /// </summary>
        [OriginalNameAttribute("CreditMemo")]
        CreditMemo = 15,
        /// <summary>
        /// Original name: CreditMemoBalance
        /// </summary>
        [OriginalNameAttribute("CreditMemoBalance")]
        CreditMemoBalance = 16,
        /// <summary>
        /// Original name: FloatEntry
        /// </summary>
        [OriginalNameAttribute("FloatEntry")]
        FloatEntry = 17,
        /// <summary>
        /// Original name: SalesOrderReceipt
        /// </summary>
        [OriginalNameAttribute("SalesOrderReceipt")]
        SalesOrderReceipt = 18,
        /// <summary>
        /// Original name: SalesInvoiceReceipt
        /// </summary>
        [OriginalNameAttribute("SalesInvoiceReceipt")]
        SalesInvoiceReceipt = 19,
        /// <summary>
        /// Original name: GiftCertificate
        /// </summary>
        [OriginalNameAttribute("GiftCertificate")]
        GiftCertificate = 20,
        /// <summary>
        /// Original name: QuotationReceipt
        /// </summary>
        [OriginalNameAttribute("QuotationReceipt")]
        QuotationReceipt = 21,
        /// <summary>
        /// Original name: PackingSlip
        /// </summary>
        [OriginalNameAttribute("PackingSlip")]
        PackingSlip = 22,
        /// <summary>
        /// Original name: PickupReceipt
        /// </summary>
        [OriginalNameAttribute("PickupReceipt")]
        PickupReceipt = 23,
        /// <summary>
        /// Original name: OrderSummaryReceipt
        /// </summary>
        [OriginalNameAttribute("OrderSummaryReceipt")]
        OrderSummaryReceipt = 32,
        /// <summary>
        /// Original name: GiftReceipt
        /// </summary>
        [OriginalNameAttribute("GiftReceipt")]
        GiftReceipt = 33,
        /// <summary>
        /// Original name: ReturnLabel
        /// </summary>
        [OriginalNameAttribute("ReturnLabel")]
        ReturnLabel = 34,
        /// <summary>
        /// Original name: EFDocDANFESimplified
        /// </summary>
        [OriginalNameAttribute("EFDocDANFESimplified")]
        EFDocDANFESimplified = 35,
        /// <summary>
        /// Original name: EFDocDANFEDetailed
        /// </summary>
        [OriginalNameAttribute("EFDocDANFEDetailed")]
        EFDocDANFEDetailed = 36,
        /// <summary>
        /// Original name: PickingList
        /// </summary>
        [OriginalNameAttribute("PickingList")]
        PickingList = 37,
        /// <summary>
        /// Original name: OpenDrawer
        /// </summary>
        [OriginalNameAttribute("OpenDrawer")]
        OpenDrawer = 38,
        /// <summary>
        /// Original name: SuspendedTransaction
        /// </summary>
        [OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 39,
        /// <summary>
        /// Original name: GiftCardInquiry
        /// </summary>
        [OriginalNameAttribute("GiftCardInquiry")]
        GiftCardInquiry = 40,
        /// <summary>
        /// Original name: TransferPackingSlip
        /// </summary>
        [OriginalNameAttribute("TransferPackingSlip")]
        TransferPackingSlip = 43,
        /// <summary>
        /// Original name: EFDocDanfeModel55
        /// </summary>
        [OriginalNameAttribute("EFDocDanfeModel55")]
        EFDocDanfeModel55 = 44,
        /// <summary>
        /// Original name: InventoryAdjustment
        /// </summary>
        [OriginalNameAttribute("InventoryAdjustment")]
        InventoryAdjustment = 45,
        /// <summary>
        /// Original name: InventoryTransfer
        /// </summary>
        [OriginalNameAttribute("InventoryTransfer")]
        InventoryTransfer = 46,
        /// <summary>
        /// Original name: EFRDetailed
        /// </summary>
        [OriginalNameAttribute("EFRDetailed")]
        EFRDetailed = 47,
        /// <summary>
        /// Original name: EFRSimplified
        /// </summary>
        [OriginalNameAttribute("EFRSimplified")]
        EFRSimplified = 48,
        /// <summary>
        /// Original name: EFRCancelled
        /// </summary>
        [OriginalNameAttribute("EFRCancelled")]
        EFRCancelled = 49,
        /// <summary>
        /// Original name: CustomReceiptType1
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType1")]
        CustomReceiptType1 = 101,
        /// <summary>
        /// Original name: CustomReceiptType2
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType2")]
        CustomReceiptType2 = 102,
        /// <summary>
        /// Original name: CustomReceiptType3
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType3")]
        CustomReceiptType3 = 103,
        /// <summary>
        /// Original name: CustomReceiptType4
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType4")]
        CustomReceiptType4 = 104,
        /// <summary>
        /// Original name: CustomReceiptType5
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType5")]
        CustomReceiptType5 = 105,
        /// <summary>
        /// Original name: CustomReceiptType6
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType6")]
        CustomReceiptType6 = 106,
        /// <summary>
        /// Original name: CustomReceiptType7
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType7")]
        CustomReceiptType7 = 107,
        /// <summary>
        /// Original name: CustomReceiptType8
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType8")]
        CustomReceiptType8 = 108,
        /// <summary>
        /// Original name: CustomReceiptType9
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType9")]
        CustomReceiptType9 = 109,
        /// <summary>
        /// Original name: CustomReceiptType10
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType10")]
        CustomReceiptType10 = 110,
        /// <summary>
        /// Original name: CustomReceiptType11
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType11")]
        CustomReceiptType11 = 111,
        /// <summary>
        /// Original name: CustomReceiptType12
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType12")]
        CustomReceiptType12 = 112,
        /// <summary>
        /// Original name: CustomReceiptType13
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType13")]
        CustomReceiptType13 = 113,
        /// <summary>
        /// Original name: CustomReceiptType14
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType14")]
        CustomReceiptType14 = 114,
        /// <summary>
        /// Original name: CustomReceiptType15
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType15")]
        CustomReceiptType15 = 115,
        /// <summary>
        /// Original name: CustomReceiptType16
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType16")]
        CustomReceiptType16 = 116,
        /// <summary>
        /// Original name: CustomReceiptType17
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType17")]
        CustomReceiptType17 = 117,
        /// <summary>
        /// Original name: CustomReceiptType18
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType18")]
        CustomReceiptType18 = 118,
        /// <summary>
        /// Original name: CustomReceiptType19
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType19")]
        CustomReceiptType19 = 119,
        /// <summary>
        /// Original name: CustomReceiptType20
        /// </summary>
        [OriginalNameAttribute("CustomReceiptType20")]
        CustomReceiptType20 = 120,
    }
    /// <summary>
    /// Original name: RetailReceiptOptionBase
    /// </summary>
    [OriginalNameAttribute("RetailReceiptOptionBase")]
    public enum RetailReceiptOptionBase
    {
        /// <summary>
        /// Original name: RetailEx3
        /// </summary>
        [OriginalNameAttribute("RetailEx3")]
        RetailEx3 = 0,
        /// <summary>
        /// Original name: Email
        /// </summary>
        [OriginalNameAttribute("Email")]
        Email = 1,
        /// <summary>
        /// Original name: Both
        /// </summary>
        [OriginalNameAttribute("Both")]
        Both = 2,
    }
    /// <summary>
    /// Original name: RetailReceiptTransaction
    /// </summary>
    [OriginalNameAttribute("RetailReceiptTransaction")]
    public enum RetailReceiptTransaction
    {
        /// <summary>
        /// Original name: Sale
        /// </summary>
        [OriginalNameAttribute("Sale")]
        Sale = 1,
        /// <summary>
        /// Original name: Return
        /// </summary>
        [OriginalNameAttribute("Return")]
        Return = 2,
        /// <summary>
        /// Original name: Payment
        /// </summary>
        [OriginalNameAttribute("Payment")]
        Payment = 5,
        /// <summary>
        /// Original name: SalesOrder
        /// </summary>
        [OriginalNameAttribute("SalesOrder")]
        SalesOrder = 6,
        /// <summary>
        /// Original name: Quote
        /// </summary>
        [OriginalNameAttribute("Quote")]
        Quote = 7,
        /// <summary>
        /// Original name: TrainingSale
        /// </summary>
        [OriginalNameAttribute("TrainingSale")]
        TrainingSale = 8,
        /// <summary>
        /// Original name: SuspendedTransaction
        /// </summary>
        [OriginalNameAttribute("SuspendedTransaction")]
        SuspendedTransaction = 9,
    }
    /// <summary>
    /// Original name: RetailReplenishmentRespectAssortments
    /// </summary>
    [OriginalNameAttribute("RetailReplenishmentRespectAssortments")]
    public enum RetailReplenishmentRespectAssortments
    {
        /// <summary>
        /// Original name: Never
        /// </summary>
        [OriginalNameAttribute("Never")]
        Never = 0,
        /// <summary>
        /// Original name: Always
        /// </summary>
        [OriginalNameAttribute("Always")]
        Always = 1,
        /// <summary>
        /// Original name: Manual
        /// </summary>
        [OriginalNameAttribute("Manual")]
        Manual = 2,
    }
    /// <summary>
    /// Original name: RetailReplenishmentRuleType
    /// </summary>
    [OriginalNameAttribute("RetailReplenishmentRuleType")]
    public enum RetailReplenishmentRuleType
    {
        /// <summary>
        /// Original name: GroupType
        /// </summary>
        [OriginalNameAttribute("GroupType")]
        GroupType = 0,
        /// <summary>
        /// Original name: LocationType
        /// </summary>
        [OriginalNameAttribute("LocationType")]
        LocationType = 1,
    }
    /// <summary>
    /// Original name: RetailRequirePaymentForFulfillment
    /// </summary>
    [OriginalNameAttribute("RetailRequirePaymentForFulfillment")]
    public enum RetailRequirePaymentForFulfillment
    {
        /// <summary>
        /// Original name: AllowPayLater
        /// </summary>
        [OriginalNameAttribute("AllowPayLater")]
        AllowPayLater = 0,
        /// <summary>
        /// Original name: CardRequired
        /// </summary>
        [OriginalNameAttribute("CardRequired")]
        CardRequired = 1,
    }
}
