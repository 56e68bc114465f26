/*
 * Defines int-backed enumerations for the OData client library. Each type and member carries
 * OriginalNameAttribute, which gives the client the name to match against the service's model. The
 * file holds no logic or state. Several types leave gaps in their numbering, declare members out
 * of numeric order, or have no member with value 0. That changes how default values, casts and
 * Enum.GetValues behave, so check those effects before editing any number.
 */
namespace Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// Uses each value from 0 through 42 exactly once across 43 members, but declares them out of
    /// numeric order. Enum.GetValues and Enum.GetNames return members sorted by value, so a loop
    /// over them places ProspectiveVendorContact (16) between OUParentChild (15) and
    /// OrganizationManager (17), not last. A new member needs an unused number such as 43, since
    /// reusing one would give two names the same value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirSystemRelationshipType")]
    public enum DirSystemRelationshipType {
        
        /// <summary>
        /// Zero is also default(DirSystemRelationshipType), so an unset field of this type reads as
        /// None. The OData client maps members by the attribute string, not the C# identifier, so a
        /// C# rename keeps working only if this string stays unchanged.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        ContactPerson = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Subsidiary")]
        Subsidiary = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BoardMember")]
        BoardMember = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DomesticPartner")]
        DomesticPartner = 4,
        
        /// <summary>
        /// Valued 9 although it sits between 4 and 5 in the listing. Casts and stored integers go
        /// by the number, so moving this line changes nothing, but renumbering it would remap every
        /// existing 9.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Membership")]
        Membership = 9,
        
        /// <summary>
        /// Resumes the run at 5 after the out-of-order 9 above; 5 through 8 follow in listing order
        /// up to Spouse.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentChild")]
        ParentChild = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Partner")]
        Partner = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sibling")]
        Sibling = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Spouse")]
        Spouse = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquired")]
        Acquired = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentSubsidiary")]
        ParentSubsidiary = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitSubunit")]
        UnitSubunit = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Merged")]
        Merged = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("LEParentSubsidiary")]
        LEParentSubsidiary = 14,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OUParentChild")]
        OUParentChild = 15,
        
        /// <summary>
        /// Jumps from 15 to 17 because 16 belongs to ProspectiveVendorContact, declared at the end
        /// of this type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrganizationManager")]
        OrganizationManager = 17,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamMember")]
        TeamMember = 18,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamLeader")]
        TeamLeader = 19,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamAdministrator")]
        TeamAdministrator = 20,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FamilyContact")]
        FamilyContact = 21,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherContact")]
        OtherContact = 22,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExSpouse")]
        ExSpouse = 23,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryOrg")]
        BeneficiaryOrg = 24,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryEstate")]
        BeneficiaryEstate = 25,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryTrust")]
        BeneficiaryTrust = 26,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Parent")]
        Parent = 27,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Child")]
        Child = 28,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 29,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 30,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prospect")]
        Prospect = 31,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Competitor")]
        Competitor = 32,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        Worker = 33,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        Applicant = 34,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisallowedVendor")]
        DisallowedVendor = 35,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendInLE")]
        ProspectiveVendInLE = 36,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPersonInLE")]
        ContactPersonInLE = 37,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalContactInLE")]
        PersonalContactInLE = 38,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyInLE")]
        PartyInLE = 39,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveContInLE")]
        ProspectiveContInLE = 40,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agent")]
        Agent = 41,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRepresentative")]
        TaxRepresentative = 42,
        
        /// <summary>
        /// Fills the gap at 16. Renumbering it would either collide with another member or leave 16
        /// unnamed, and then (DirSystemRelationshipType)16 would print as "16".
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorContact")]
        ProspectiveVendorContact = 16,
    }

    /// <summary>
    /// Numbers run 0 to 3 without gaps, so the default is None. (DirectSettlement_IN)4 is an
    /// unnamed value whose ToString is "4".
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirectSettlement_IN")]
    public enum DirectSettlement_IN {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23A")]
        RG23A = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23C")]
        RG23C = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PLA")]
        PLA = 3,
    }

    /// <summary>
    /// Has no None member: zero is Import, so an unset value of this type reads as Import and
    /// cannot be told apart from a deliberate Import.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Direction_IN")]
    public enum Direction_IN {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Import")]
        Import = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Export")]
        Export = 1,
    }

    /// <summary>
    /// As with Direction_IN, the default value 0 is a real choice, AccountReceived, not an "unset"
    /// marker.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountOffsetMethod")]
    public enum DiscountOffsetMethod {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountReceived")]
        AccountReceived = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 1,
    }

    /// <summary>
    /// Values 0 to 4 follow the listed order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayFunctionType")]
    public enum DisplayFunctionType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Get")]
        Get = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Set")]
        Set = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordGet")]
        RecordGet = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordSet")]
        RecordSet = 4,
    }

    /// <summary>
    /// This enum and the two below have the same member names and numbers but are distinct types.
    /// C# allows no implicit conversion between them, so an explicit cast maps by number. For
    /// example, casting DisplayInvoiceMiscChargeMatchOption.GreaterOrLessThan to
    /// DisplayPriceMatchOption yields GreaterOrLessThan, because both are 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayInvoiceMiscChargeMatchOption")]
    public enum DisplayInvoiceMiscChargeMatchOption {
        
        /// <summary>
        /// Being 0, GreaterThan is also what an unset option of this type reads as.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }

    /// <summary>
    /// Same shape as DisplayInvoiceMiscChargeMatchOption: GreaterThan is 0 and the default,
    /// GreaterOrLessThan is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayPriceMatchOption")]
    public enum DisplayPriceMatchOption {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }

    /// <summary>
    /// Third type with the same two members and numbers; the numeric cast rule described above
    /// applies to it as well.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayTotalPriceMatchOption")]
    public enum DisplayTotalPriceMatchOption {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }

    /// <summary>
    /// Values 0 to 4 without gaps; None is the default, and every other member is a nonzero value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalType_IN")]
    public enum DisposalType_IN {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Loss")]
        Loss = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrap")]
        Scrap = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expiry")]
        Expiry = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Damage")]
        Damage = 4,
    }

    /// <summary>
    /// No member stands for "nothing chosen": zero is Credit, so a default-initialized
    /// DispositionAction reads as Credit. Only a nullable DispositionAction? can tell "unset" apart
    /// from Credit.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DispositionAction")]
    public enum DispositionAction {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditOnly")]
        CreditOnly = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrap")]
        Scrap = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplaceCredit")]
        ReplaceCredit = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplaceScrap")]
        ReplaceScrap = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnToCust")]
        ReturnToCust = 5,
    }

    /// <summary>
    /// Values 0 to 5 in listed order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocNumberingModule_W")]
    public enum DocNumberingModule_W {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
        FixedAssets = 5,
    }
    
    /// <summary>
    /// Named values are 0, 1 and 3, and 2 has no name. Enum.IsDefined(typeof(DocuFilePlace), 2) is
    /// false, and (DocuFilePlace)2 prints as "2".
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuFilePlace")]
    public enum DocuFilePlace {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Archive")]
        Archive = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Database")]
        Database = 1,
        
        /// <summary>
        /// Keeps 3 rather than filling the gap at 2. Renumbering it would change which member an
        /// existing integer 3 maps to.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SharePoint")]
        SharePoint = 3,
    }

    /// <summary>
    /// Two members, 0 and 1; the default is DocumentOnly.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuRemoveOption")]
    public enum DocuRemoveOption {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentOnly")]
        DocumentOnly = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentAndFile")]
        DocumentAndFile = 1,
    }

    /// <summary>
    /// Two members; an unset value reads as Internal, the 0 member.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuRestriction")]
    public enum DocuRestriction {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
    }

    /// <summary>
    /// Values 0 to 13 without gaps in listed order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuStructureType")]
    public enum DocuStructureType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Specifications")]
        Specifications = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataSheets")]
        DataSheets = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Brochures")]
        Brochures = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Catalogs")]
        Catalogs = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Drawings")]
        Drawings = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contracts")]
        Contracts = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("QA")]
        QA = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Analyses")]
        Analyses = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Technical")]
        Technical = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Guides")]
        Guides = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Maintenance")]
        Maintenance = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        Notes = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipts")]
        Receipts = 13,
    }

    /// <summary>
    /// Values 0 to 5 in listed order. With no None member, the default is Note.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuTypeGroup")]
    public enum DocuTypeGroup {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        Note = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("File")]
        File = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        Image = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Document")]
        Document = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worksheet")]
        Worksheet = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("URL")]
        URL = 5,
    }

    /// <summary>
    /// The default is Pending (0), and the numbers follow the listed order. For example, status
    /// &gt;= Succeeded matches both Succeeded (2) and Failed (3), and it would also match any
    /// member added later with a larger number.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingJobStatus")]
    public enum DocumentRoutingJobStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        Processing = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Succeeded")]
        Succeeded = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 3,
    }

    /// <summary>
    /// Values 0 through 24 are contiguous, followed by 30, 101, 102, 103, 105, 150 and 219 through
    /// 222. The numbers between them, such as 25 to 29 and 104, are unnamed. The listing is not in
    /// numeric order, so Enum.GetValues returns RevRecRevenueCancelation (20) right after RFQReSend
    /// (19), even though it is declared near the end.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
    public enum DocumentStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quotation")]
        Quotation = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmation")]
        Confirmation = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingList")]
        PickingList = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        PackingSlip = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptsList")]
        ReceiptsList = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApproveJournal")]
        ApproveJournal = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoice")]
        ProjectInvoice = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectPackingSlip")]
        ProjectPackingSlip = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CRMQuotation")]
        CRMQuotation = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lost")]
        Lost = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 14,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQ")]
        RFQ = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQAccept")]
        RFQAccept = 16,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQReject")]
        RFQReject = 17,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReq")]
        PurchReq = 18,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQReSend")]
        RFQReSend = 19,
        
        /// <summary>
        /// Jumps from 19 to 30, and the next member jumps to 219. Each number is fixed per member
        /// and is not a position in the listing.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationRequest")]
        ConfirmationRequest = 30,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceRegistration_IN")]
        InvoiceRegistration_IN = 219,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfEntry_IN")]
        BillOfEntry_IN = 220,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingBill_IN")]
        ShippingBill_IN = 221,
        
        /// <summary>
        /// Starts the 101–105 block, which sorts numerically before the 150 and 219–222 members
        /// declared above it.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice4Paym_RU")]
        Invoice4Paym_RU = 101,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Facture_RU")]
        Facture_RU = 102,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice4Paym_RU")]
        FreeTextInvoice4Paym_RU = 105,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliverySlip_BR")]
        DeliverySlip_BR = 150,
        
        /// <summary>
        /// Declared after DeliverySlip_BR (150) but valued 103. In numeric order it sits between
        /// Facture_RU (102) and FreeTextInvoice4Paym_RU (105), and 104 stays unnamed.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlSAD")]
        PlSAD = 103,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliverySlipProject_BR")]
        DeliverySlipProject_BR = 222,
        
        /// <summary>
        /// Fills 22, between RevRecDeferredRevenueInvoice (21) and ProjectPickingList (23).
        /// Together with the members below it, this completes the contiguous 0–24 run.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        Note = 22,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectPickingList")]
        ProjectPickingList = 23,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ITMGoodsInTransitReceive")]
        ITMGoodsInTransitReceive = 24,
        
        /// <summary>
        /// Valued 20 although declared last but one; in numeric order it follows RFQReSend (19).
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenueCancelation")]
        RevRecRevenueCancelation = 20,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredRevenueInvoice")]
        RevRecDeferredRevenueInvoice = 21,
    }
    
    /// <summary>
    /// Values 0 to 5 in listed order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentType_IT")]
    public enum DocumentType_IT {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentOrder")]
        PaymentOrder = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contract")]
        Contract = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
        Agreement = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManagementSystem")]
        ManagementSystem = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalInvoice")]
        OriginalInvoice = 5,
    }

    /// <summary>
    /// Queueing is declared first but valued 4, so default(DualWriteProjectStatus) is Enabled (0),
    /// not Queueing. An unset status therefore reads as Enabled, and 2 and 3 are unnamed.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DualWriteProjectStatus")]
    public enum DualWriteProjectStatus {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Queueing")]
        Queueing = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        Enabled = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disabled")]
        Disabled = 1,
    }

    /// <summary>
    /// Two members with no "unset" value: the default, 0, is FinOps.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DualWriteSourceType")]
    public enum DualWriteSourceType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinOps")]
        FinOps = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CDS")]
        CDS = 1,
    }

    /// <summary>
    /// Day is 0 and therefore the default unit; Month is 1.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DueDateLimitPeriodUnit_ES")]
    public enum DueDateLimitPeriodUnit_ES {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
    }

    /// <summary>
    /// Values 0 to 2, with Common as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocAuthorityType_BR")]
    public enum EFDocAuthorityType_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Common")]
        Common = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scan")]
        Scan = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Svc")]
        Svc = 2,
    }

    /// <summary>
    /// Named values are 0, 1, 2, 3, 5, 6, 7 and 9, declared as 0, 1, 2, 5, 3, 6, 7, 9, and 4 and 8
    /// are unnamed. Enum.GetValues lists Scan (3) before SecurityFormDA (5), the reverse of their
    /// declaration order. The default is Blank.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocContingMode_BR")]
    public enum EFDocContingMode_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Off")]
        Off = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityForm")]
        SecurityForm = 2,
        
        /// <summary>
        /// Valued 5 while declared before Scan (3); the number, not the position, decides what a
        /// cast yields.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityFormDA")]
        SecurityFormDA = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scan")]
        Scan = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SvcAn")]
        SvcAn = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SvcRs")]
        SvcRs = 7,
        
        /// <summary>
        /// Takes 9 and skips 8, so (EFDocContingMode_BR)8 is undefined.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumerEFDocOffline")]
        ConsumerEFDocOffline = 9,
    }
    
    /// <summary>
    /// Blank is declared last yet holds 0, so it is the default. Testing (1) and Production (2)
    /// have the same numbers as in EInvoiceCFDIEnvironment_MX, but the two are distinct types and
    /// convert only by explicit cast.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocEnvironment_BR")]
    public enum EFDocEnvironment_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Testing")]
        Testing = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
    }

    /// <summary>
    /// Starts at 1 and has no member for 0. So default(EFDocMessageType_BR) is an unnamed value:
    /// ToString gives "0", Enum.IsDefined returns false, and an unset field matches none of the
    /// members.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocMessageType_BR")]
    public enum EFDocMessageType_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discard")]
        Discard = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 3,
        
        /// <summary>
        /// Holds 4 between Cancel (3) and CancelBySubstitution (5). The name is the same in the
        /// identifier and the attribute string.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_EventCorrectionLetter")]
        DEL_EventCorrectionLetter = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelBySubstitution")]
        CancelBySubstitution = 5,
    }

    /// <summary>
    /// Values run 0 to 10 without gaps, but NFe402020005v110 (9) is declared after NFe402020006v110
    /// (8). Ordering by value therefore differs from ordering by name, and operators such as &lt;
    /// compare the numbers.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocNFeTechNotes_BR")]
    public enum EFDocNFeTechNotes_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402018005v110")]
        NFe402018005v110 = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402018005v120")]
        NFe402018005v120 = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v100")]
        NFe402019001v100 = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v110")]
        NFe402019001v110 = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v120")]
        NFe402019001v120 = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v140")]
        NFe402019001v140 = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v151")]
        NFe402019001v151 = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402020006v100")]
        NFe402020006v100 = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402020006v110")]
        NFe402020006v110 = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402020005v110")]
        NFe402020005v110 = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402020006v120")]
        NFe402020006v120 = 10,
    }

    /// <summary>
    /// Named values are 0, 1, 2, 3, 5 and 9, and 4, 6, 7 and 8 are unnamed. DoesNotApply (0) is the
    /// default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocPresenceType_BR")]
    public enum EFDocPresenceType_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoesNotApply")]
        DoesNotApply = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InPerson")]
        InPerson = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internet")]
        Internet = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Telesales")]
        Telesales = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("InPersonOut")]
        InPersonOut = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Others")]
        Others = 9,
    }

    /// <summary>
    /// Shares member names with EFDocMessageType_BR but numbers from 0, so Submit is 0 here and 1
    /// there. A numeric cast shifts meanings: casting EFDocMessageType_BR.Cancel (3) to this type
    /// gives CorrectionLetter (3). Mapping by name keeps Cancel as Cancel.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocSchemaType_BR")]
    public enum EFDocSchemaType_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discard")]
        Discard = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CorrectionLetter")]
        CorrectionLetter = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelAsEvent")]
        CancelAsEvent = 4,
    }

    /// <summary>
    /// Values run 1 to 13 with no member for 0. default(EFDocTransportMode_BR) is therefore an
    /// unnamed value that prints as "0" and matches no transport mode.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocTransportMode_BR")]
    public enum EFDocTransportMode_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Marine")]
        Marine = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("River")]
        River = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lake")]
        Lake = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Air")]
        Air = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Postal")]
        Postal = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Railway")]
        Railway = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bus")]
        Bus = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PassageTransmission")]
        PassageTransmission = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("OwnResources")]
        OwnResources = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fictitious")]
        Fictitious = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Courier")]
        Courier = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("HandDelivery")]
        HandDelivery = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TrailerDelivery")]
        TrailerDelivery = 13,
    }

    /// <summary>
    /// Values 0 to 7 in listed order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocWebService_BR")]
    public enum EFDocWebService_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discard")]
        Discard = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitInquire")]
        SubmitInquire = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SubmitReturn")]
        SubmitReturn = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Events")]
        Events = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceInquire")]
        ServiceInquire = 7,
    }

    /// <summary>
    /// Values are 1 to 3 with no 0 member, so an unset value is undefined. Comparisons follow 1, 2,
    /// 3 as declared, whatever order the names suggest.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFiscalDocVersion_BR")]
    public enum EFiscalDocVersion_BR {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("V4")]
        V4 = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("V31")]
        V31 = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("V40")]
        V40 = 3,
    }

    /// <summary>
    /// Same numbers as EFDocEnvironment_BR: Blank 0, Testing 1, Production 2. Here Blank is
    /// declared first.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIEnvironment_MX")]
    public enum EInvoiceCFDIEnvironment_MX {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Testing")]
        Testing = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 2,
    }

    /// <summary>
    /// Blank is 0, then V3 through V3_3 take 3 to 5, leaving 1 and 2 unnamed.
    /// (EInvoiceCFDIVersion_MX)1 is undefined and prints as "1", and V3_3 is the highest value.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIVersion_MX")]
    public enum EInvoiceCFDIVersion_MX {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("V3")]
        V3 = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("V3_2")]
        V3_2 = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("V3_3")]
        V3_3 = 5,
    }

    /// <summary>
    /// Values 0 to 4 in listed order, with None as the default.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceCFDIWebService_MX")]
    public enum EInvoiceCFDIWebService_MX {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Send")]
        Send = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("SendWithholding")]
        SendWithholding = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CancelRequest")]
        CancelRequest = 4,
    }

    /// <summary>
    /// Values 0 to 8 without gaps. With no None member, an unset value reads as TaxRegime.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EInvoiceExtCodeType_MX")]
    public enum EInvoiceExtCodeType_MX {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRegime")]
        TaxRegime = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductOrService")]
        ProductOrService = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitOfMeasure")]
        UnitOfMeasure = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purpose")]
        Purpose = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        PaymentMethod = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("IncotermCode")]
        IncotermCode = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("TariffFraction")]
        TariffFraction = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomUnitOfMeasure")]
        CustomUnitOfMeasure = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingReason")]
        ShippingReason = 8,
    }

    /// <summary>
    /// All is 0 and so the default; Cust and Vend are 1 and 2.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EMAccountType")]
    public enum EMAccountType {
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cust")]
        Cust = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vend")]
        Vend = 2,
    }
}
