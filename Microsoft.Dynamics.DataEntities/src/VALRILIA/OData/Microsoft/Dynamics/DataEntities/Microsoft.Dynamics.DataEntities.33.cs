/*
 * Declares enumerations that an OData client uses for enum-typed values of the service's data
 * entities. Each type and each member carries OriginalNameAttribute, which gives the client
 * library the name the service uses; that link holds even if a C# member is renamed, as long as
 * the attribute string is kept. The types have no methods and share no state. Every member has an
 * explicit integer value, so the numbers, not the declaration order, decide how members compare,
 * sort and convert to int. Some member names appear in several enums with different values, so
 * values must move between these types by name and not by casting the underlying integer.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    using System.Xml.Serialization;
    using global::Microsoft.OData.Client;
    
    /// <summary>
    /// The values run from 0 to 7 with no gaps, so any int in that range casts to a named member
    /// and Enum.IsDefined is true for it. A variable that was never assigned holds 0, which reads
    /// as None.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("UserLicenseType")]
    public enum UserLicenseType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SelfServe")]
        SelfServe = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Task")]
        Task = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Functional")]
        Functional = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enterprise")]
        Enterprise = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Server")]
        Server = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Universal")]
        Universal = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Activity")]
        Activity = 7,
    }
    
    /// <summary>
    /// Only 0 and 1 are named. An unassigned value reads as VendorFunds, so code cannot tell "not
    /// set" apart from an explicit VendorFunds without a separate flag or a nullable wrapper.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VATChargeSource_RU")]
    public enum VATChargeSource_RU {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorFunds")]
        VendorFunds = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnFunds")]
        OwnFunds = 1,
    }
    
    /// <summary>
    /// A zero-initialized value is Input. Any int other than 0 or 1 casts without error but has no
    /// name, and ToString returns its digits.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VATGoodsType_IN")]
    public enum VATGoodsType_IN {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Input")]
        Input = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalGoods")]
        CapitalGoods = 1,
    }
    
    /// <summary>
    /// NA holds 0 and is what a never-assigned value reads as. Values 1 and 2 are the only other
    /// named ones.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VATPartnerKind_RU")]
    public enum VATPartnerKind_RU {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NA")]
        NA = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonResident")]
        NonResident = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("StateStructure")]
        StateStructure = 2,
    }
    
    /// <summary>
    /// Blank is 2, not 0, so a zero-initialized value reads as VendorBankAccount and not as Blank.
    /// Code that checks for "empty" must compare against Blank explicitly.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ValidationControl_BR")]
    public enum ValidationControl_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorBankAccount")]
        VendorBankAccount = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BarCode")]
        BarCode = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 2,
    }
    
    /// <summary>
    /// No member has the value 0, so default(VendBankTransType_JP) and any unassigned field hold an
    /// unnamed value: ToString gives "0" and Enum.IsDefined returns false. The type has no
    /// FlagsAttribute, so (VendBankTransType_JP)3 prints "3" rather than a combination of
    /// OrdinarySavings and Checking.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendBankTransType_JP")]
    public enum VendBankTransType_JP {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrdinarySavings")]
        OrdinarySavings = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Checking")]
        Checking = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Savings")]
        Savings = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }
    
    /// <summary>
    /// Values 0 to 3 are contiguous. None at 0 is what an unassigned value reads as.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendCISStatus")]
    public enum VendCISStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Gross")]
        Gross = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Higher")]
        Higher = 3,
    }
    
    /// <summary>
    /// Standard is 0 and is therefore the value of any instance that was never set. Preferred is
    /// the only other named value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendCategoryStatus")]
    public enum VendCategoryStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Standard")]
        Standard = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Preferred")]
        Preferred = 1,
    }
    
    /// <summary>
    /// Values 0 to 2 are contiguous, and Username at 0 is the zero-initialized value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceDefaultGroupType")]
    public enum VendInvoiceDefaultGroupType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Username")]
        Username = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Custom")]
        Custom = 2,
    }
    
    /// <summary>
    /// Error is 1 and Warning is 2, so numeric comparisons give Error &lt; Warning. Code that ranks
    /// these members with &lt; or &gt; gets this numeric order and nothing else. None at 0 is the
    /// unassigned value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceDocDate")]
    public enum VendInvoiceDocDate {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
    }
    
    /// <summary>
    /// Values 0 to 4 are contiguous in declaration order, so numeric comparison follows the order
    /// shown. Draft at 0 is the zero-initialized value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendInvoiceRequestStatus")]
    public enum VendInvoiceRequestStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InReview")]
        InReview = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 4,
    }
    
    /// <summary>
    /// Nine members with values 0, 2, 4, 6, 7, 9, 10, 11 and 12. The values 1, 3, 5 and 8 have no
    /// member, so for example (VendOutPaym_DTAZV_InstrKey)3 is accepted by the cast but
    /// Enum.IsDefined returns false for it. Enum.GetValues returns exactly the nine named values,
    /// in ascending order.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendOutPaym_DTAZV_InstrKey")]
    public enum VendOutPaym_DTAZV_InstrKey {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotUsed")]
        NotUsed = 0,
        
        /// <summary>
        /// Value 2. The next named value is 4, because 3 is not used.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cheque")]
        Cheque = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Identification")]
        Identification = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountPhone")]
        AccountPhone = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountTelecom")]
        AccountTelecom = 7,
        
        /// <summary>
        /// Value 9 follows AccountTelecom at 7. The value 8 is left without a name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryPhone")]
        BeneficiaryPhone = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryTelecom")]
        BeneficiaryTelecom = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignExchange")]
        ForeignExchange = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IntraCompany")]
        IntraCompany = 12,
    }
    
    /// <summary>
    /// Values 0 to 2 are contiguous. IncomingTax at 0 is what an unassigned value reads as.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendPaymFeeTaxDirection_JP")]
    public enum VendPaymFeeTaxDirection_JP {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncomingTax")]
        IncomingTax = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutgoingTax")]
        OutgoingTax = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 2,
    }
    
    /// <summary>
    /// The values skip 5: VendorRequestCreated is 4 and Approved is 6. A loop that casts every int
    /// from 0 to 7 therefore meets one unnamed value, while Enum.GetValues yields only the seven
    /// named members.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendProspectiveVendorRegistrationRequestState")]
    public enum VendProspectiveVendorRegistrationRequestState {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("New")]
        New = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserRequested")]
        UserRequested = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("UserInvited")]
        UserInvited = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegistrationInProgress")]
        RegistrationInProgress = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendorRequestCreated")]
        VendorRequestCreated = 4,
        
        /// <summary>
        /// Value 6, not 5. The value between VendorRequestCreated and Approved has no member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 7,
    }
    
    /// <summary>
    /// None at 0 is the zero-initialized value. Admin and Clerk are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendRequestRoleType")]
    public enum VendRequestRoleType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Admin")]
        Admin = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Clerk")]
        Clerk = 2,
    }
    
    /// <summary>
    /// AllowWithoutApproval is 0, so an instance that was never set reads as that member.
    /// CreateChangeProposal is 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendTableChangeProposalDataEntityBehavior")]
    public enum VendTableChangeProposalDataEntityBehavior {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowWithoutApproval")]
        AllowWithoutApproval = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RejectChanges")]
        RejectChanges = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreateChangeProposal")]
        CreateChangeProposal = 2,
    }
    
    /// <summary>
    /// The members are declared out of numeric order. Enum.GetValues and numeric sorting return
    /// them as Name 0, CreditMax 1, PaymMode 3, PaymSpec 4, VendGroup 5, VATNum 6, BankAccount 7,
    /// CashDisc 8, CreditRating 9, PaymTermId 10, VendPriceToleranceGroupId 11 and InvoiceAccount
    /// 15. The values 2, 12, 13 and 14 have no member. Code that relies on declaration order, such
    /// as expecting BankAccount right after Name, must not go through the numeric values.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendTableChangeProposalField")]
    public enum VendTableChangeProposalField {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        Name = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        BankAccount = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDisc")]
        CashDisc = 8,
        
        /// <summary>
        /// Value 1, although declared fourth, so it sorts immediately after Name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMax")]
        CreditMax = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditRating")]
        CreditRating = 9,
        
        /// <summary>
        /// Value 15 is the largest in this enum, and 12 to 14 are unnamed. InvoiceAccount therefore
        /// sorts last even though it is declared sixth.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymMode")]
        PaymMode = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymSpec")]
        PaymSpec = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymTermId")]
        PaymTermId = 10,
        
        /// <summary>
        /// Value 6, one above VendGroup, which is declared after it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VATNum")]
        VATNum = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendGroup")]
        VendGroup = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("VendPriceToleranceGroupId")]
        VendPriceToleranceGroupId = 11,
    }
    
    /// <summary>
    /// Register at 0 is the zero-initialized value, and Approval is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendTaxRegisterApproval")]
    public enum VendTaxRegisterApproval {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Register")]
        Register = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approval")]
        Approval = 1,
    }
    
    /// <summary>
    /// Disabled is 0, so an unassigned value reads as Disabled. The two collaboration modes are 1
    /// and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendVendorCollaborationType")]
    public enum VendVendorCollaborationType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disabled")]
        Disabled = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithoutAutoConfirmation")]
        WithoutAutoConfirmation = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WithAutoConfirmation")]
        WithAutoConfirmation = 2,
    }
    
    /// <summary>
    /// Only 0, 3, 6 and 85 are named. Any other int, such as 4, casts to an unnamed value whose
    /// ToString returns the digits. Other at 85 is the highest value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendorOperationType_MX")]
    public enum VendorOperationType_MX {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProServices")]
        ProServices = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RentLease")]
        RentLease = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 85,
    }
    
    /// <summary>
    /// The named values are 0, 4, 5 and 15. Blank at 0 is the zero-initialized value, and 1 to 3
    /// and 6 to 14 are unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VendorType_MX")]
    public enum VendorType_MX {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DomesticVendor")]
        DomesticVendor = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ForeignVendor")]
        ForeignVendor = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DomesticGlobal")]
        DomesticGlobal = 15,
    }
    
    /// <summary>
    /// The values are spread out (0, 10, 20, 30, 35, 40, 50), and the member with 40 is declared
    /// after the one with 50. Ascending numeric order is therefore Draft, the member at 10,
    /// Rejected, Approved, InExternalReview at 35, Confirmed and then Finalized. Comparisons and
    /// sorts follow that order, not the declaration order. Ints between the listed values, such as
    /// 15, cast to unnamed values.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("VersioningDocumentState")]
    public enum VersioningDocumentState {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InReview")]
        InReview = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
        Rejected = 20,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Approved")]
        Approved = 30,
        
        /// <summary>
        /// Value 35 sits between Approved (30) and Confirmed (40). It is the only value that is not
        /// a multiple of ten.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InExternalReview")]
        InExternalReview = 35,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Finalized")]
        Finalized = 50,
        
        /// <summary>
        /// Value 40 is below Finalized's 50 even though it is declared after it, so Confirmed &lt;
        /// Finalized is true.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
        Confirmed = 40,
    }
    
    /// <summary>
    /// None at 0 is the unassigned value. Accept and Reject are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSAcceptReject")]
    public enum WHSAcceptReject {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accept")]
        Accept = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reject")]
        Reject = 2,
    }
    
    /// <summary>
    /// Values 0 to 2 are contiguous. None at 0 is what a zero-initialized value reads as.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSAllowMarkingReservationRemoval")]
    public enum WHSAllowMarkingReservationRemoval {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reservation")]
        Reservation = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("MarkingReservation")]
        MarkingReservation = 2,
    }
    
    /// <summary>
    /// Staging at 0 is the zero-initialized value, and OrderPicking is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSAllowMaterialOverPick")]
    public enum WHSAllowMaterialOverPick {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Staging")]
        Staging = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrderPicking")]
        OrderPicking = 1,
    }
    
    /// <summary>
    /// OnQuantityDecrease at 0 is the value of an instance that was never set. Always is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSAutoUpdateShipment")]
    public enum WHSAutoUpdateShipment {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnQuantityDecrease")]
        OnQuantityDecrease = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Always")]
        Always = 1,
    }
    
    /// <summary>
    /// ProductTrackingAndInventoryStatus is 0 and is the zero-initialized value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSCatchWeightTagDimensionTrackingMethod")]
    public enum WHSCatchWeightTagDimensionTrackingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductTrackingAndInventoryStatus")]
        ProductTrackingAndInventoryStatus = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductTrackingAndAllStorageDimensions")]
        ProductTrackingAndAllStorageDimensions = 1,
    }
    
    /// <summary>
    /// NotCaptured at 0 is the zero-initialized value. AtQuantityDiscrepancy is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSCountingWeightCapturingMethod")]
    public enum WHSCountingWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCaptured")]
        NotCaptured = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AtQuantityDiscrepancy")]
        AtQuantityDiscrepancy = 1,
    }
    
    /// <summary>
    /// UseCompanyPolicy is 0 and is the unassigned value. The remaining members ascend Accept 1,
    /// Warning 2, Error 3, so numeric comparison follows that order.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSCustFulfillmentErrorTolerance")]
    public enum WHSCustFulfillmentErrorTolerance {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("UseCompanyPolicy")]
        UseCompanyPolicy = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accept")]
        Accept = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Warning")]
        Warning = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 3,
    }
    
    /// <summary>
    /// PerCatchWeightUnit is 1 here but 2 in WHSInboundCatchWeightTagCapturingMethod and 0 in
    /// WHSOutboundWeightCapturingMethod. Converting between these enums through int changes the
    /// meaning; converting by name keeps it.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSCycleCountWeightCapturingMethod")]
    public enum WHSCycleCountWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCountingQty")]
        PerCountingQty = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit = 1,
    }
    
    /// <summary>
    /// None at 0 is the zero-initialized value. Price and Qty are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSFulfillmentType")]
    public enum WHSFulfillmentType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Price")]
        Price = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Qty")]
        Qty = 2,
    }
    
    /// <summary>
    /// NotApplicable is 0. PerCatchWeightUnit is 2 here, unlike in the other weight-capturing
    /// enums, where it is 0 or 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSInboundCatchWeightTagCapturingMethod")]
    public enum WHSInboundCatchWeightTagCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DistributeAverageWeight")]
        DistributeAverageWeight = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit = 2,
    }
    
    /// <summary>
    /// Values 0 to 2 are contiguous. NotApplicable at 0 is the zero-initialized value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSInboundWeightCapturingMethod")]
    public enum WHSInboundWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerReceivingEvent")]
        PerReceivingEvent = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerRegisteredInventoryDimension")]
        PerRegisteredInventoryDimension = 2,
    }
    
    /// <summary>
    /// NotCaptured 0, PerCatchWeightUnit 1 and PerPickingQty 2 are the same names and values as
    /// WHSProductionPickingWeightCapturingMethod, so an int cast between those two types keeps the
    /// member name.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSMovementWeightCapturingMethod")]
    public enum WHSMovementWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCaptured")]
        NotCaptured = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerPickingQty")]
        PerPickingQty = 2,
    }
    
    /// <summary>
    /// There is no NotCaptured member here, so PerCatchWeightUnit at 0 is the zero-initialized
    /// value. Casting WHSMovementWeightCapturingMethod.PerCatchWeightUnit (1) to this type through
    /// int yields PerPickingQty, which is why the conversion must go by name.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSOutboundWeightCapturingMethod")]
    public enum WHSOutboundWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerPickingQty")]
        PerPickingQty = 1,
    }
    
    /// <summary>
    /// Allow at 0 is the value of an instance that was never set. Restrict is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSOutboundWeightVarianceMethod")]
    public enum WHSOutboundWeightVarianceMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allow")]
        Allow = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Restrict")]
        Restrict = 1,
    }
    
    /// <summary>
    /// The names and values match WHSMovementWeightCapturingMethod one for one, 0 through 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSProductionPickingWeightCapturingMethod")]
    public enum WHSProductionPickingWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCaptured")]
        NotCaptured = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerPickingQty")]
        PerPickingQty = 2,
    }
    
    /// <summary>
    /// Pick at 0 is the zero-initialized value, and Reserve is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSRawMaterialPolicy")]
    public enum WHSRawMaterialPolicy {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pick")]
        Pick = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reserve")]
        Reserve = 1,
    }
    
    /// <summary>
    /// NotApplicable is 0 and is the unassigned value. The two reservation rules are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSReleaseToWarehouseRule")]
    public enum WHSReleaseToWarehouseRule {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotApplicable")]
        NotApplicable = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AllowPartialReservation")]
        AllowPartialReservation = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequireFullReservation")]
        RequireFullReservation = 2,
    }
    
    /// <summary>
    /// Picking 0 and Packing 1 match WHSTransferIssueWeightCapturingProcess exactly, so an int cast
    /// between the two keeps the name.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSSalesOrderWeightCapturingProcess")]
    public enum WHSSalesOrderWeightCapturingProcess {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Picking")]
        Picking = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Packing")]
        Packing = 1,
    }
    
    /// <summary>
    /// None at 0 is the zero-initialized value. Sales and TransferIssue are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSShipConsolidationPolicyType")]
    public enum WHSShipConsolidationPolicyType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferIssue")]
        TransferIssue = 2,
    }
    
    /// <summary>
    /// Invalid is 0, so an instance that was never assigned reads as Invalid rather than Valid.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSShipConsolidationPolicyValidationStatus")]
    public enum WHSShipConsolidationPolicyValidationStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invalid")]
        Invalid = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Valid")]
        Valid = 1,
    }
    
    /// <summary>
    /// Same names and values as WHSSalesOrderWeightCapturingProcess: Picking 0, Packing 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSTransferIssueWeightCapturingProcess")]
    public enum WHSTransferIssueWeightCapturingProcess {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Picking")]
        Picking = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Packing")]
        Packing = 1,
    }
    
    /// <summary>
    /// PerPickingQty is 0 and PerCatchWeightUnit is 1, the reverse of
    /// WHSOutboundWeightCapturingMethod. Casting the outbound PerCatchWeightUnit (0) to this type
    /// through int gives PerPickingQty.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSWarehouseTransferWeightCapturingMethod")]
    public enum WHSWarehouseTransferWeightCapturingMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerPickingQty")]
        PerPickingQty = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit = 1,
    }
    
    /// <summary>
    /// Never at 0 is the zero-initialized value, and CrossDock is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSWorkCreationMethod")]
    public enum WHSWorkCreationMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Never")]
        Never = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CrossDock")]
        CrossDock = 1,
    }
    
    /// <summary>
    /// Values 0 to 6 are contiguous in declaration order. Open at 0 is the value of an unassigned
    /// instance.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSWorkStatus")]
    public enum WHSWorkStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Open")]
        Open = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InProcess")]
        InProcess = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PendingReview")]
        PendingReview = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Skipped")]
        Skipped = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Closed")]
        Closed = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Combined")]
        Combined = 6,
    }
    
    /// <summary>
    /// There are twenty members covering every int from 0 to 20 except 9, which is unnamed.
    /// Declaration order differs from numeric order: ProdProcessPut (16) follows ProdPut (4), and
    /// KanbanPut (14) precedes KanbanPick (13). Enum.GetValues and sorting use the numbers.
    /// WorkCancel is 8 here, while WMHEOutboundTransType.WorkCancel is 5.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WHSWorkTransType")]
    public enum WHSWorkTransType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdPick")]
        ProdPick = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdPut")]
        ProdPut = 4,
        
        /// <summary>
        /// Value 16 sorts between CycleCountAccepted (15) and PackedContainerPicking (17), not next
        /// to ProdPut.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProdProcessPut")]
        ProdProcessPut = 16,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferIssue")]
        TransferIssue = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransferReceipt")]
        TransferReceipt = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invent")]
        Invent = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkCancel")]
        WorkCancel = 8,
        
        /// <summary>
        /// Value 10. The value 9 between WorkCancel and CycleCount has no member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CycleCount")]
        CycleCount = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Replenishment")]
        Replenishment = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnOrder")]
        ReturnOrder = 12,
        
        /// <summary>
        /// Value 14 is one above KanbanPick, which is declared after it, so KanbanPick &lt;
        /// KanbanPut.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanPut")]
        KanbanPut = 14,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanPick")]
        KanbanPick = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CycleCountAccepted")]
        CycleCountAccepted = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackedContainerPicking")]
        PackedContainerPicking = 17,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SortedInventoryPicking")]
        SortedInventoryPicking = 18,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CrossDocking")]
        CrossDocking = 19,
        
        /// <summary>
        /// Value 20 is the highest in this enum.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QualityInQualityCheck")]
        QualityInQualityCheck = 20,
    }
    
    /// <summary>
    /// Created at 0 is the zero-initialized value. Processed and Errored are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMHEInboundStatus")]
    public enum WMHEInboundStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Created")]
        Created = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processed")]
        Processed = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Errored")]
        Errored = 2,
    }
    
    /// <summary>
    /// Values 0 to 3 are contiguous. LPReceipt at 0 is the unassigned value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMHEInboundTransType")]
    public enum WMHEInboundTransType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LPReceipt")]
        LPReceipt = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkConfirm")]
        WorkConfirm = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShortPick")]
        ShortPick = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Override")]
        Override = 3,
    }
    
    /// <summary>
    /// Sent is 0, so an instance that was never set reads as Sent rather than Ready (2).
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMHEOutboundStatus")]
    public enum WMHEOutboundStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sent")]
        Sent = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blocked")]
        Blocked = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ready")]
        Ready = 2,
    }
    
    /// <summary>
    /// Values 0 to 5 are contiguous. WorkCancel is 5 here but 8 in WHSWorkTransType, so the two
    /// types must not be converted into each other by casting their integers.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMHEOutboundTransType")]
    public enum WMHEOutboundTransType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkCreation")]
        WorkCreation = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkInitiation")]
        WorkInitiation = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickCompletion")]
        PickCompletion = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PutCompletion")]
        PutCompletion = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkCompletion")]
        WorkCompletion = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkCancel")]
        WorkCancel = 5,
    }
    
    /// <summary>
    /// Prepaid, Collect and ThirdParty are 0 to 2, and Nofreight is 20. Every int from 3 to 19
    /// casts to an unnamed value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMSFreightChargeTerms")]
    public enum WMSFreightChargeTerms {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prepaid")]
        Prepaid = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Collect")]
        Collect = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThirdParty")]
        ThirdParty = 2,
        
        /// <summary>
        /// Value 20, well above the other members. Numeric comparisons place it last.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Nofreight")]
        Nofreight = 20,
    }
    
    /// <summary>
    /// Carrier at 0 is the zero-initialized value. Shipper and Recipient are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMSFreightedBy")]
    public enum WMSFreightedBy {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Carrier")]
        Carrier = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Shipper")]
        Shipper = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recipient")]
        Recipient = 2,
    }
}
