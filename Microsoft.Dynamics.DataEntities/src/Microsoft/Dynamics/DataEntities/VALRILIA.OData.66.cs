using System;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;

namespace Microsoft.Dynamics.DataEntities
{
    #region Enums
    /// <summary>
    /// There are no comments for UnitOfMeasureClass in the schema.
    /// </summary>
    [OriginalNameAttribute("UnitOfMeasureClass")]
    public enum UnitOfMeasureClass : int
    {
        /// <summary>
        /// There are no comments for Quantity in the schema.
        /// </summary>
        [OriginalNameAttribute("Quantity")]
        Quantity,
        /// <summary>
        /// There are no comments for Length in the schema.
        /// </summary>
        [OriginalNameAttribute("Length")]
        Length,
        /// <summary>
        /// There are no comments for Area in the schema.
        /// </summary>
        [OriginalNameAttribute("Area")]
        Area,
        /// <summary>
        /// There are no comments for LiquidVolume in the schema.
        /// </summary>
        [OriginalNameAttribute("LiquidVolume")]
        LiquidVolume,
        /// <summary>
        /// There are no comments for DryVolume in the schema.
        /// </summary>
        [OriginalNameAttribute("DryVolume")]
        DryVolume,
        /// <summary>
        /// There are no comments for Mass in the schema.
        /// </summary>
        [OriginalNameAttribute("Mass")]
        Mass,
        /// <summary>
        /// There are no comments for Time in the schema.
        /// </summary>
        [OriginalNameAttribute("Time")]
        Time,
        /// <summary>
        /// There are no comments for Monetary in the schema.
        /// </summary>
        [OriginalNameAttribute("Monetary")]
        Monetary,
        /// <summary>
        /// There are no comments for Temperature in the schema.
        /// </summary>
        [OriginalNameAttribute("Temperature")]
        Temperature,
        /// <summary>
        /// There are no comments for InformationEntropy in the schema.
        /// </summary>
        [OriginalNameAttribute("InformationEntropy")]
        InformationEntropy,
        /// <summary>
        /// There are no comments for Luminance in the schema.
        /// </summary>
        [OriginalNameAttribute("Luminance")]
        Luminance,
        /// <summary>
        /// There are no comments for Speed in the schema.
        /// </summary>
        [OriginalNameAttribute("Speed")]
        Speed,
        /// <summary>
        /// There are no comments for Acceleration in the schema.
        /// </summary>
        [OriginalNameAttribute("Acceleration")]
        Acceleration,
        /// <summary>
        /// There are no comments for Angle in the schema.
        /// </summary>
        [OriginalNameAttribute("Angle")]
        Angle,
        /// <summary>
        /// There are no comments for SolidAngle in the schema.
        /// </summary>
        [OriginalNameAttribute("SolidAngle")]
        SolidAngle,
        /// <summary>
        /// There are no comments for Force in the schema.
        /// </summary>
        [OriginalNameAttribute("Force")]
        Force,
        /// <summary>
        /// There are no comments for Pressure in the schema.
        /// </summary>
        [OriginalNameAttribute("Pressure")]
        Pressure,
        /// <summary>
        /// There are no comments for Torque in the schema.
        /// </summary>
        [OriginalNameAttribute("Torque")]
        Torque,
        /// <summary>
        /// There are no comments for Energy in the schema.
        /// </summary>
        [OriginalNameAttribute("Energy")]
        Energy,
        /// <summary>
        /// There are no comments for Power in the schema.
        /// </summary>
        [OriginalNameAttribute("Power")]
        Power,
        /// <summary>
        /// There are no comments for AngularMomentum in the schema.
        /// </summary>
        [OriginalNameAttribute("AngularMomentum")]
        AngularMomentum,
        /// <summary>
        /// There are no comments for Capacitance in the schema.
        /// </summary>
        [OriginalNameAttribute("Capacitance")]
        Capacitance,
        /// <summary>
        /// There are no comments for Density in the schema.
        /// </summary>
        [OriginalNameAttribute("Density")]
        Density,
        /// <summary>
        /// There are no comments for ElectricCurrent in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectricCurrent")]
        ElectricCurrent,
        /// <summary>
        /// There are no comments for MagneticField in the schema.
        /// </summary>
        [OriginalNameAttribute("MagneticField")]
        MagneticField,
        /// <summary>
        /// There are no comments for MagneticFlux in the schema.
        /// </summary>
        [OriginalNameAttribute("MagneticFlux")]
        MagneticFlux,
        /// <summary>
        /// There are no comments for ElectricCharge in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectricCharge")]
        ElectricCharge,
        /// <summary>
        /// There are no comments for ElectricDipole in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectricDipole")]
        ElectricDipole,
        /// <summary>
        /// There are no comments for ElectricPotential in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectricPotential")]
        ElectricPotential,
        /// <summary>
        /// There are no comments for ElectricalResistance in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectricalResistance")]
        ElectricalResistance,
        /// <summary>
        /// There are no comments for Inductance in the schema.
        /// </summary>
        [OriginalNameAttribute("Inductance")]
        Inductance,
        /// <summary>
        /// There are no comments for DynamicViscosity in the schema.
        /// </summary>
        [OriginalNameAttribute("DynamicViscosity")]
        DynamicViscosity,
        /// <summary>
        /// There are no comments for KinematicViscosity in the schema.
        /// </summary>
        [OriginalNameAttribute("KinematicViscosity")]
        KinematicViscosity,
        /// <summary>
        /// There are no comments for Radioactivity in the schema.
        /// </summary>
        [OriginalNameAttribute("Radioactivity")]
        Radioactivity,
        /// <summary>
        /// There are no comments for Undefined in the schema.
        /// </summary>
        [OriginalNameAttribute("Undefined")]
        Undefined
    }

    /// <summary>
    /// There are no comments for UnitOfMeasureConversionRounding in the schema.
    /// </summary>
    [OriginalNameAttribute("UnitOfMeasureConversionRounding")]
    public enum UnitOfMeasureConversionRounding : int
    {
        /// <summary>
        /// There are no comments for Nearest in the schema.
        /// </summary>
        [OriginalNameAttribute("Nearest")]
        Nearest,
        /// <summary>
        /// There are no comments for Up in the schema.
        /// </summary>
        [OriginalNameAttribute("Up")]
        Up,
        /// <summary>
        /// There are no comments for Down in the schema.
        /// </summary>
        [OriginalNameAttribute("Down")]
        Down
    }

    /// <summary>
    /// There are no comments for UnitOfMeasureSystemOfUnits in the schema.
    /// </summary>
    [OriginalNameAttribute("UnitOfMeasureSystemOfUnits")]
    public enum UnitOfMeasureSystemOfUnits : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Metric in the schema.
        /// </summary>
        [OriginalNameAttribute("Metric")]
        Metric,
        /// <summary>
        /// There are no comments for US in the schema.
        /// </summary>
        [OriginalNameAttribute("US")]
        US
    }

    /// <summary>
    /// There are no comments for Units in the schema.
    /// </summary>
    [OriginalNameAttribute("Units")]
    public enum Units : int
    {
        /// <summary>
        /// There are no comments for Mm in the schema.
        /// </summary>
        [OriginalNameAttribute("mm")]
        Mm,
        /// <summary>
        /// There are no comments for Cm in the schema.
        /// </summary>
        [OriginalNameAttribute("cm")]
        Cm,
        /// <summary>
        /// There are no comments for Pt in the schema.
        /// </summary>
        [OriginalNameAttribute("pt")]
        Pt,
        /// <summary>
        /// There are no comments for Char in the schema.
        /// </summary>
        [OriginalNameAttribute("char")]
        Char,
        /// <summary>
        /// There are no comments for Inch in the schema.
        /// </summary>
        [OriginalNameAttribute("Inch")]
        Inch
    }

    /// <summary>
    /// There are no comments for UnknownNoYes in the schema.
    /// </summary>
    [OriginalNameAttribute("UnknownNoYes")]
    public enum UnknownNoYes : int
    {
        /// <summary>
        /// There are no comments for Unknown in the schema.
        /// </summary>
        [OriginalNameAttribute("Unknown")]
        Unknown,
        /// <summary>
        /// There are no comments for No in the schema.
        /// </summary>
        [OriginalNameAttribute("No")]
        No,
        /// <summary>
        /// There are no comments for Yes in the schema.
        /// </summary>
        [OriginalNameAttribute("Yes")]
        Yes
    }

    /// <summary>
    /// There are no comments for UnspecificSpecific in the schema.
    /// </summary>
    [OriginalNameAttribute("UnspecificSpecific")]
    public enum UnspecificSpecific : int
    {
        /// <summary>
        /// There are no comments for Unspecific in the schema.
        /// </summary>
        [OriginalNameAttribute("Unspecific")]
        Unspecific,
        /// <summary>
        /// There are no comments for Specific in the schema.
        /// </summary>
        [OriginalNameAttribute("Specific")]
        Specific
    }

    /// <summary>
    /// There are no comments for UseCashDisc in the schema.
    /// </summary>
    [OriginalNameAttribute("UseCashDisc")]
    public enum UseCashDisc : int
    {
        /// <summary>
        /// There are no comments for Normal in the schema.
        /// </summary>
        [OriginalNameAttribute("Normal")]
        Normal,
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [OriginalNameAttribute("Always")]
        Always,
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [OriginalNameAttribute("Never")]
        Never
    }

    /// <summary>
    /// There are no comments for UseFiscalInvoiceAccount in the schema.
    /// </summary>
    [OriginalNameAttribute("UseFiscalInvoiceAccount")]
    public enum UseFiscalInvoiceAccount : int
    {
        /// <summary>
        /// There are no comments for Never in the schema.
        /// </summary>
        [OriginalNameAttribute("Never")]
        Never,
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [OriginalNameAttribute("Always")]
        Always,
        /// <summary>
        /// There are no comments for Ask in the schema.
        /// </summary>
        [OriginalNameAttribute("Ask")]
        Ask
    }

    /// <summary>
    /// There are no comments for UserAccountType in the schema.
    /// </summary>
    [OriginalNameAttribute("UserAccountType")]
    public enum UserAccountType : int
    {
        /// <summary>
        /// There are no comments for ADUser in the schema.
        /// </summary>
        [OriginalNameAttribute("ADUser")]
        ADUser,
        /// <summary>
        /// There are no comments for ADGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("ADGroup")]
        ADGroup,
        /// <summary>
        /// There are no comments for ClaimsUser in the schema.
        /// </summary>
        [OriginalNameAttribute("ClaimsUser")]
        ClaimsUser,
        /// <summary>
        /// There are no comments for ClaimsGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("ClaimsGroup")]
        ClaimsGroup
    }

    /// <summary>
    /// There are no comments for UserExternalPartyEntityType in the schema.
    /// </summary>
    [OriginalNameAttribute("UserExternalPartyEntityType")]
    public enum UserExternalPartyEntityType : int
    {
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [OriginalNameAttribute("Customer")]
        Customer,
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [OriginalNameAttribute("Vendor")]
        Vendor,
        /// <summary>
        /// There are no comments for BusinessRelation in the schema.
        /// </summary>
        [OriginalNameAttribute("BusinessRelation")]
        BusinessRelation,
        /// <summary>
        /// There are no comments for ProspectiveVendor in the schema.
        /// </summary>
        [OriginalNameAttribute("ProspectiveVendor")]
        ProspectiveVendor,
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [OriginalNameAttribute("Worker")]
        Worker
    }

    /// <summary>
    /// There are no comments for UserLicenseType in the schema.
    /// </summary>
    [OriginalNameAttribute("UserLicenseType")]
    public enum UserLicenseType : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for SelfServe in the schema.
        /// </summary>
        [OriginalNameAttribute("SelfServe")]
        SelfServe,
        /// <summary>
        /// There are no comments for Task in the schema.
        /// </summary>
        [OriginalNameAttribute("Task")]
        Task,
        /// <summary>
        /// There are no comments for Functional in the schema.
        /// </summary>
        [OriginalNameAttribute("Functional")]
        Functional,
        /// <summary>
        /// There are no comments for Enterprise in the schema.
        /// </summary>
        [OriginalNameAttribute("Enterprise")]
        Enterprise,
        /// <summary>
        /// There are no comments for Server in the schema.
        /// </summary>
        [OriginalNameAttribute("Server")]
        Server,
        /// <summary>
        /// There are no comments for Universal in the schema.
        /// </summary>
        [OriginalNameAttribute("Universal")]
        Universal,
        /// <summary>
        /// There are no comments for Activity in the schema.
        /// </summary>
        [OriginalNameAttribute("Activity")]
        Activity,
        /// <summary>
        /// There are no comments for Finance in the schema.
        /// </summary>
        [OriginalNameAttribute("Finance")]
        Finance,
        /// <summary>
        /// There are no comments for SCM in the schema.
        /// </summary>
        [OriginalNameAttribute("SCM")]
        SCM,
        /// <summary>
        /// There are no comments for Commerce in the schema.
        /// </summary>
        [OriginalNameAttribute("Commerce")]
        Commerce,
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [OriginalNameAttribute("Project")]
        Project
    }

    /// <summary>
    /// There are no comments for VATChargeSource_RU in the schema.
    /// </summary>
    [OriginalNameAttribute("VATChargeSource_RU")]
    public enum VATChargeSource_RU : int
    {
        /// <summary>
        /// There are no comments for VendorFunds in the schema.
        /// </summary>
        [OriginalNameAttribute("VendorFunds")]
        VendorFunds,
        /// <summary>
        /// There are no comments for OwnFunds in the schema.
        /// </summary>
        [OriginalNameAttribute("OwnFunds")]
        OwnFunds
    }

    /// <summary>
    /// There are no comments for VATGoodsType_IN in the schema.
    /// </summary>
    [OriginalNameAttribute("VATGoodsType_IN")]
    public enum VATGoodsType_IN : int
    {
        /// <summary>
        /// There are no comments for Input in the schema.
        /// </summary>
        [OriginalNameAttribute("Input")]
        Input,
        /// <summary>
        /// There are no comments for CapitalGoods in the schema.
        /// </summary>
        [OriginalNameAttribute("CapitalGoods")]
        CapitalGoods
    }

    /// <summary>
    /// There are no comments for VATPartnerKind_RU in the schema.
    /// </summary>
    [OriginalNameAttribute("VATPartnerKind_RU")]
    public enum VATPartnerKind_RU : int
    {
        /// <summary>
        /// There are no comments for NA in the schema.
        /// </summary>
        [OriginalNameAttribute("NA")]
        NA,
        /// <summary>
        /// There are no comments for NonResident in the schema.
        /// </summary>
        [OriginalNameAttribute("NonResident")]
        NonResident,
        /// <summary>
        /// There are no comments for StateStructure in the schema.
        /// </summary>
        [OriginalNameAttribute("StateStructure")]
        StateStructure
    }

    /// <summary>
    /// There are no comments for ValidationControl_BR in the schema.
    /// </summary>
    [OriginalNameAttribute("ValidationControl_BR")]
    public enum ValidationControl_BR : int
    {
        /// <summary>
        /// There are no comments for VendorBankAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("VendorBankAccount")]
        VendorBankAccount,
        /// <summary>
        /// There are no comments for BarCode in the schema.
        /// </summary>
        [OriginalNameAttribute("BarCode")]
        BarCode,
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank
    }

    /// <summary>
    /// There are no comments for VendBankTransType_JP in the schema.
    /// </summary>
    [OriginalNameAttribute("VendBankTransType_JP")]
    public enum VendBankTransType_JP : int
    {
        /// <summary>
        /// There are no comments for OrdinarySavings in the schema.
        /// </summary>
        [OriginalNameAttribute("OrdinarySavings")]
        OrdinarySavings = 1,
        /// <summary>
        /// There are no comments for Checking in the schema.
        /// </summary>
        [OriginalNameAttribute("Checking")]
        Checking = 2,
        /// <summary>
        /// There are no comments for Savings in the schema.
        /// </summary>
        [OriginalNameAttribute("Savings")]
        Savings = 4,
        /// <summary>
        /// There are no comments for Others in the schema.
        /// </summary>
        [OriginalNameAttribute("Others")]
        Others = 9
    }

    /// <summary>
    /// There are no comments for VendCISStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("VendCISStatus")]
    public enum VendCISStatus : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Gross in the schema.
        /// </summary>
        [OriginalNameAttribute("Gross")]
        Gross,
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard,
        /// <summary>
        /// There are no comments for Higher in the schema.
        /// </summary>
        [OriginalNameAttribute("Higher")]
        Higher
    }

    /// <summary>
    /// There are no comments for VendCategoryStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("VendCategoryStatus")]
    public enum VendCategoryStatus : int
    {
        /// <summary>
        /// There are no comments for Standard in the schema.
        /// </summary>
        [OriginalNameAttribute("Standard")]
        Standard,
        /// <summary>
        /// There are no comments for Preferred in the schema.
        /// </summary>
        [OriginalNameAttribute("Preferred")]
        Preferred
    }

    /// <summary>
    /// There are no comments for VendInvoiceDefaultGroupType in the schema.
    /// </summary>
    [OriginalNameAttribute("VendInvoiceDefaultGroupType")]
    public enum VendInvoiceDefaultGroupType : int
    {
        /// <summary>
        /// There are no comments for Username in the schema.
        /// </summary>
        [OriginalNameAttribute("Username")]
        Username,
        /// <summary>
        /// There are no comments for Date in the schema.
        /// </summary>
        [OriginalNameAttribute("Date")]
        Date,
        /// <summary>
        /// There are no comments for Custom in the schema.
        /// </summary>
        [OriginalNameAttribute("Custom")]
        Custom
    }

    /// <summary>
    /// There are no comments for VendInvoiceDocDate in the schema.
    /// </summary>
    [OriginalNameAttribute("VendInvoiceDocDate")]
    public enum VendInvoiceDocDate : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [OriginalNameAttribute("Error")]
        Error,
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [OriginalNameAttribute("Warning")]
        Warning
    }

    /// <summary>
    /// There are no comments for VendInvoiceRequestStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("VendInvoiceRequestStatus")]
    public enum VendInvoiceRequestStatus : int
    {
        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [OriginalNameAttribute("Draft")]
        Draft,
        /// <summary>
        /// There are no comments for InReview in the schema.
        /// </summary>
        [OriginalNameAttribute("InReview")]
        InReview,
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [OriginalNameAttribute("Approved")]
        Approved,
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [OriginalNameAttribute("Rejected")]
        Rejected,
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [OriginalNameAttribute("Cancelled")]
        Cancelled
    }

    /// <summary>
    /// There are no comments for VendOutPaym_DTAZV_InstrKey in the schema.
    /// </summary>
    [OriginalNameAttribute("VendOutPaym_DTAZV_InstrKey")]
    public enum VendOutPaym_DTAZV_InstrKey : int
    {
        /// <summary>
        /// There are no comments for NotUsed in the schema.
        /// </summary>
        [OriginalNameAttribute("NotUsed")]
        NotUsed,
        /// <summary>
        /// There are no comments for Cheque in the schema.
        /// </summary>
        [OriginalNameAttribute("Cheque")]
        Cheque = 2,
        /// <summary>
        /// There are no comments for Identification in the schema.
        /// </summary>
        [OriginalNameAttribute("Identification")]
        Identification = 4,
        /// <summary>
        /// There are no comments for AccountPhone in the schema.
        /// </summary>
        [OriginalNameAttribute("AccountPhone")]
        AccountPhone = 6,
        /// <summary>
        /// There are no comments for AccountTelecom in the schema.
        /// </summary>
        [OriginalNameAttribute("AccountTelecom")]
        AccountTelecom = 7,
        /// <summary>
        /// There are no comments for BeneficiaryPhone in the schema.
        /// </summary>
        [OriginalNameAttribute("BeneficiaryPhone")]
        BeneficiaryPhone = 9,
        /// <summary>
        /// There are no comments for BeneficiaryTelecom in the schema.
        /// </summary>
        [OriginalNameAttribute("BeneficiaryTelecom")]
        BeneficiaryTelecom = 10,
        /// <summary>
        /// There are no comments for ForeignExchange in the schema.
        /// </summary>
        [OriginalNameAttribute("ForeignExchange")]
        ForeignExchange = 11,
        /// <summary>
        /// There are no comments for IntraCompany in the schema.
        /// </summary>
        [OriginalNameAttribute("IntraCompany")]
        IntraCompany = 12
    }

    /// <summary>
    /// There are no comments for VendPaymFeeTaxDirection_JP in the schema.
    /// </summary>
    [OriginalNameAttribute("VendPaymFeeTaxDirection_JP")]
    public enum VendPaymFeeTaxDirection_JP : int
    {
        /// <summary>
        /// There are no comments for IncomingTax in the schema.
        /// </summary>
        [OriginalNameAttribute("IncomingTax")]
        IncomingTax,
        /// <summary>
        /// There are no comments for OutgoingTax in the schema.
        /// </summary>
        [OriginalNameAttribute("OutgoingTax")]
        OutgoingTax,
        /// <summary>
        /// There are no comments for Automatic in the schema.
        /// </summary>
        [OriginalNameAttribute("Automatic")]
        Automatic
    }

    /// <summary>
    /// There are no comments for VendProspectiveVendorRegistrationRequestState in the schema.
    /// </summary>
    [OriginalNameAttribute("VendProspectiveVendorRegistrationRequestState")]
    public enum VendProspectiveVendorRegistrationRequestState : int
    {
        /// <summary>
        /// There are no comments for New in the schema.
        /// </summary>
        [OriginalNameAttribute("New")]
        New = 0,
        /// <summary>
        /// There are no comments for UserRequested in the schema.
        /// </summary>
        [OriginalNameAttribute("UserRequested")]
        UserRequested = 1,
        /// <summary>
        /// There are no comments for UserInvited in the schema.
        /// </summary>
        [OriginalNameAttribute("UserInvited")]
        UserInvited = 2,
        /// <summary>
        /// There are no comments for RegistrationInProgress in the schema.
        /// </summary>
        [OriginalNameAttribute("RegistrationInProgress")]
        RegistrationInProgress = 3,
        /// <summary>
        /// There are no comments for VendorRequestCreated in the schema.
        /// </summary>
        [OriginalNameAttribute("VendorRequestCreated")]
        VendorRequestCreated = 4,
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [OriginalNameAttribute("Approved")]
        Approved = 6,
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [OriginalNameAttribute("Rejected")]
        Rejected = 7
    }

    /// <summary>
    /// There are no comments for VendRequestRoleType in the schema.
    /// </summary>
    [OriginalNameAttribute("VendRequestRoleType")]
    public enum VendRequestRoleType : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Admin in the schema.
        /// </summary>
        [OriginalNameAttribute("Admin")]
        Admin,
        /// <summary>
        /// There are no comments for Clerk in the schema.
        /// </summary>
        [OriginalNameAttribute("Clerk")]
        Clerk
    }

    /// <summary>
    /// There are no comments for VendTableChangeProposalDataEntityBehavior in the schema.
    /// </summary>
    [OriginalNameAttribute("VendTableChangeProposalDataEntityBehavior")]
    public enum VendTableChangeProposalDataEntityBehavior : int
    {
        /// <summary>
        /// There are no comments for AllowWithoutApproval in the schema.
        /// </summary>
        [OriginalNameAttribute("AllowWithoutApproval")]
        AllowWithoutApproval,
        /// <summary>
        /// There are no comments for RejectChanges in the schema.
        /// </summary>
        [OriginalNameAttribute("RejectChanges")]
        RejectChanges,
        /// <summary>
        /// There are no comments for CreateChangeProposal in the schema.
        /// </summary>
        [OriginalNameAttribute("CreateChangeProposal")]
        CreateChangeProposal
    }

    /// <summary>
    /// There are no comments for VendTableChangeProposalField in the schema.
    /// </summary>
    [OriginalNameAttribute("VendTableChangeProposalField")]
    public enum VendTableChangeProposalField : int
    {
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [OriginalNameAttribute("Name")]
        Name = 0,
        /// <summary>
        /// There are no comments for BankAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("BankAccount")]
        BankAccount = 7,
        /// <summary>
        /// There are no comments for CashDisc in the schema.
        /// </summary>
        [OriginalNameAttribute("CashDisc")]
        CashDisc = 8,
        /// <summary>
        /// There are no comments for CreditMax in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditMax")]
        CreditMax = 1,
        /// <summary>
        /// There are no comments for CreditRating in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditRating")]
        CreditRating = 9,
        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 15,
        /// <summary>
        /// There are no comments for PaymMode in the schema.
        /// </summary>
        [OriginalNameAttribute("PaymMode")]
        PaymMode = 3,
        /// <summary>
        /// There are no comments for PaymSpec in the schema.
        /// </summary>
        [OriginalNameAttribute("PaymSpec")]
        PaymSpec = 4,
        /// <summary>
        /// There are no comments for PaymTermId in the schema.
        /// </summary>
        [OriginalNameAttribute("PaymTermId")]
        PaymTermId = 10,
        /// <summary>
        /// There are no comments for VATNum in the schema.
        /// </summary>
        [OriginalNameAttribute("VATNum")]
        VATNum = 6,
        /// <summary>
        /// There are no comments for VendGroup in the schema.
        /// </summary>
        [OriginalNameAttribute("VendGroup")]
        VendGroup = 5,
        /// <summary>
        /// There are no comments for VendPriceToleranceGroupId in the schema.
        /// </summary>
        [OriginalNameAttribute("VendPriceToleranceGroupId")]
        VendPriceToleranceGroupId = 11
    }

    /// <summary>
    /// There are no comments for VendTaxRegisterApproval in the schema.
    /// </summary>
    [OriginalNameAttribute("VendTaxRegisterApproval")]
    public enum VendTaxRegisterApproval : int
    {
        /// <summary>
        /// There are no comments for Register in the schema.
        /// </summary>
        [OriginalNameAttribute("Register")]
        Register,
        /// <summary>
        /// There are no comments for Approval in the schema.
        /// </summary>
        [OriginalNameAttribute("Approval")]
        Approval
    }

    /// <summary>
    /// There are no comments for VendVendorCollaborationType in the schema.
    /// </summary>
    [OriginalNameAttribute("VendVendorCollaborationType")]
    public enum VendVendorCollaborationType : int
    {
        /// <summary>
        /// There are no comments for Disabled in the schema.
        /// </summary>
        [OriginalNameAttribute("Disabled")]
        Disabled,
        /// <summary>
        /// There are no comments for WithoutAutoConfirmation in the schema.
        /// </summary>
        [OriginalNameAttribute("WithoutAutoConfirmation")]
        WithoutAutoConfirmation,
        /// <summary>
        /// There are no comments for WithAutoConfirmation in the schema.
        /// </summary>
        [OriginalNameAttribute("WithAutoConfirmation")]
        WithAutoConfirmation
    }

    /// <summary>
    /// There are no comments for VendorOperationType_MX in the schema.
    /// </summary>
    [OriginalNameAttribute("VendorOperationType_MX")]
    public enum VendorOperationType_MX : int
    {
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank,
        /// <summary>
        /// There are no comments for ProServices in the schema.
        /// </summary>
        [OriginalNameAttribute("ProServices")]
        ProServices = 3,
        /// <summary>
        /// There are no comments for RentLease in the schema.
        /// </summary>
        [OriginalNameAttribute("RentLease")]
        RentLease = 6,
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [OriginalNameAttribute("Other")]
        Other = 85
    }

    /// <summary>
    /// There are no comments for VendorType_MX in the schema.
    /// </summary>
    [OriginalNameAttribute("VendorType_MX")]
    public enum VendorType_MX : int
    {
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank,
        /// <summary>
        /// There are no comments for DomesticVendor in the schema.
        /// </summary>
        [OriginalNameAttribute("DomesticVendor")]
        DomesticVendor = 4,
        /// <summary>
        /// There are no comments for ForeignVendor in the schema.
        /// </summary>
        [OriginalNameAttribute("ForeignVendor")]
        ForeignVendor = 5,
        /// <summary>
        /// There are no comments for DomesticGlobal in the schema.
        /// </summary>
        [OriginalNameAttribute("DomesticGlobal")]
        DomesticGlobal = 15
    }

    /// <summary>
    /// There are no comments for VersioningDocumentState in the schema.
    /// </summary>
    [OriginalNameAttribute("VersioningDocumentState")]
    public enum VersioningDocumentState : int
    {
        /// <summary>
        /// There are no comments for Draft in the schema.
        /// </summary>
        [OriginalNameAttribute("Draft")]
        Draft,
        /// <summary>
        /// There are no comments for InReview in the schema.
        /// </summary>
        [OriginalNameAttribute("InReview")]
        InReview = 10,
        /// <summary>
        /// There are no comments for Rejected in the schema.
        /// </summary>
        [OriginalNameAttribute("Rejected")]
        Rejected = 20,
        /// <summary>
        /// There are no comments for Approved in the schema.
        /// </summary>
        [OriginalNameAttribute("Approved")]
        Approved = 30,
        /// <summary>
        /// There are no comments for InExternalReview in the schema.
        /// </summary>
        [OriginalNameAttribute("InExternalReview")]
        InExternalReview = 35,
        /// <summary>
        /// There are no comments for Finalized in the schema.
        /// </summary>
        [OriginalNameAttribute("Finalized")]
        Finalized = 50,
        /// <summary>
        /// There are no comments for Confirmed in the schema.
        /// </summary>
        [OriginalNameAttribute("Confirmed")]
        Confirmed = 40
    }

    /// <summary>
    /// There are no comments for WHSAcceptReject in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSAcceptReject")]
    public enum WHSAcceptReject : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Accept in the schema.
        /// </summary>
        [OriginalNameAttribute("Accept")]
        Accept,
        /// <summary>
        /// There are no comments for Reject in the schema.
        /// </summary>
        [OriginalNameAttribute("Reject")]
        Reject
    }

    /// <summary>
    /// There are no comments for WHSAllowMarkingReservationRemoval in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSAllowMarkingReservationRemoval")]
    public enum WHSAllowMarkingReservationRemoval : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Reservation in the schema.
        /// </summary>
        [OriginalNameAttribute("Reservation")]
        Reservation,
        /// <summary>
        /// There are no comments for MarkingReservation in the schema.
        /// </summary>
        [OriginalNameAttribute("MarkingReservation")]
        MarkingReservation
    }

    /// <summary>
    /// There are no comments for WHSAllowMaterialOverPick in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSAllowMaterialOverPick")]
    public enum WHSAllowMaterialOverPick : int
    {
        /// <summary>
        /// There are no comments for Staging in the schema.
        /// </summary>
        [OriginalNameAttribute("Staging")]
        Staging,
        /// <summary>
        /// There are no comments for OrderPicking in the schema.
        /// </summary>
        [OriginalNameAttribute("OrderPicking")]
        OrderPicking
    }

    /// <summary>
    /// There are no comments for WHSAutoUpdateShipment in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSAutoUpdateShipment")]
    public enum WHSAutoUpdateShipment : int
    {
        /// <summary>
        /// There are no comments for OnQuantityDecrease in the schema.
        /// </summary>
        [OriginalNameAttribute("OnQuantityDecrease")]
        OnQuantityDecrease,
        /// <summary>
        /// There are no comments for Always in the schema.
        /// </summary>
        [OriginalNameAttribute("Always")]
        Always
    }

    /// <summary>
    /// There are no comments for WHSCatchWeightTagDimensionTrackingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSCatchWeightTagDimensionTrackingMethod")]
    public enum WHSCatchWeightTagDimensionTrackingMethod : int
    {
        /// <summary>
        /// There are no comments for ProductTrackingAndInventoryStatus in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductTrackingAndInventoryStatus")]
        ProductTrackingAndInventoryStatus,
        /// <summary>
        /// There are no comments for ProductTrackingAndAllStorageDimensions in the schema.
        /// </summary>
        [OriginalNameAttribute("ProductTrackingAndAllStorageDimensions")]
        ProductTrackingAndAllStorageDimensions
    }

    /// <summary>
    /// There are no comments for WHSCountingWeightCapturingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSCountingWeightCapturingMethod")]
    public enum WHSCountingWeightCapturingMethod : int
    {
        /// <summary>
        /// There are no comments for NotCaptured in the schema.
        /// </summary>
        [OriginalNameAttribute("NotCaptured")]
        NotCaptured,
        /// <summary>
        /// There are no comments for AtQuantityDiscrepancy in the schema.
        /// </summary>
        [OriginalNameAttribute("AtQuantityDiscrepancy")]
        AtQuantityDiscrepancy
    }

    /// <summary>
    /// There are no comments for WHSCustFulfillmentErrorTolerance in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSCustFulfillmentErrorTolerance")]
    public enum WHSCustFulfillmentErrorTolerance : int
    {
        /// <summary>
        /// There are no comments for UseCompanyPolicy in the schema.
        /// </summary>
        [OriginalNameAttribute("UseCompanyPolicy")]
        UseCompanyPolicy,
        /// <summary>
        /// There are no comments for Accept in the schema.
        /// </summary>
        [OriginalNameAttribute("Accept")]
        Accept,
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [OriginalNameAttribute("Warning")]
        Warning,
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [OriginalNameAttribute("Error")]
        Error
    }

    /// <summary>
    /// There are no comments for WHSCycleCountWeightCapturingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSCycleCountWeightCapturingMethod")]
    public enum WHSCycleCountWeightCapturingMethod : int
    {
        /// <summary>
        /// There are no comments for PerCountingQty in the schema.
        /// </summary>
        [OriginalNameAttribute("PerCountingQty")]
        PerCountingQty,
        /// <summary>
        /// There are no comments for PerCatchWeightUnit in the schema.
        /// </summary>
        [OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit
    }

    /// <summary>
    /// There are no comments for WHSFulfillmentType in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSFulfillmentType")]
    public enum WHSFulfillmentType : int
    {
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [OriginalNameAttribute("None")]
        None,
        /// <summary>
        /// There are no comments for Price in the schema.
        /// </summary>
        [OriginalNameAttribute("Price")]
        Price,
        /// <summary>
        /// There are no comments for Qty in the schema.
        /// </summary>
        [OriginalNameAttribute("Qty")]
        Qty
    }

    /// <summary>
    /// There are no comments for WHSInboundCatchWeightTagCapturingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSInboundCatchWeightTagCapturingMethod")]
    public enum WHSInboundCatchWeightTagCapturingMethod : int
    {
        /// <summary>
        /// There are no comments for NotApplicable in the schema.
        /// </summary>
        [OriginalNameAttribute("NotApplicable")]
        NotApplicable,
        /// <summary>
        /// There are no comments for DistributeAverageWeight in the schema.
        /// </summary>
        [OriginalNameAttribute("DistributeAverageWeight")]
        DistributeAverageWeight,
        /// <summary>
        /// There are no comments for PerCatchWeightUnit in the schema.
        /// </summary>
        [OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit
    }

    /// <summary>
    /// There are no comments for WHSInboundWeightCapturingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSInboundWeightCapturingMethod")]
    public enum WHSInboundWeightCapturingMethod : int
    {
        /// <summary>
        /// There are no comments for NotApplicable in the schema.
        /// </summary>
        [OriginalNameAttribute("NotApplicable")]
        NotApplicable,
        /// <summary>
        /// There are no comments for PerReceivingEvent in the schema.
        /// </summary>
        [OriginalNameAttribute("PerReceivingEvent")]
        PerReceivingEvent,
        /// <summary>
        /// There are no comments for PerRegisteredInventoryDimension in the schema.
        /// </summary>
        [OriginalNameAttribute("PerRegisteredInventoryDimension")]
        PerRegisteredInventoryDimension
    }

    /// <summary>
    /// There are no comments for WHSLoadReleaseReservationPolicy in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSLoadReleaseReservationPolicy")]
    public enum WHSLoadReleaseReservationPolicy : int
    {
        /// <summary>
        /// There are no comments for Error in the schema.
        /// </summary>
        [OriginalNameAttribute("Error")]
        Error,
        /// <summary>
        /// There are no comments for Warning in the schema.
        /// </summary>
        [OriginalNameAttribute("Warning")]
        Warning
    }

    /// <summary>
    /// There are no comments for WHSLocationStatus in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSLocationStatus")]
    public enum WHSLocationStatus : int
    {
        /// <summary>
        /// There are no comments for Undetermined in the schema.
        /// </summary>
        [OriginalNameAttribute("Undetermined")]
        Undetermined,
        /// <summary>
        /// There are no comments for Empty in the schema.
        /// </summary>
        [OriginalNameAttribute("Empty")]
        Empty,
        /// <summary>
        /// There are no comments for Picking in the schema.
        /// </summary>
        [OriginalNameAttribute("Picking")]
        Picking,
        /// <summary>
        /// There are no comments for Storage in the schema.
        /// </summary>
        [OriginalNameAttribute("Storage")]
        Storage
    }

    /// <summary>
    /// There are no comments for WHSMovementWeightCapturingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSMovementWeightCapturingMethod")]
    public enum WHSMovementWeightCapturingMethod : int
    {
        /// <summary>
        /// There are no comments for NotCaptured in the schema.
        /// </summary>
        [OriginalNameAttribute("NotCaptured")]
        NotCaptured,
        /// <summary>
        /// There are no comments for PerCatchWeightUnit in the schema.
        /// </summary>
        [OriginalNameAttribute("PerCatchWeightUnit")]
        PerCatchWeightUnit,
        /// <summary>
        /// There are no comments for PerPickingQty in the schema.
        /// </summary>
        [OriginalNameAttribute("PerPickingQty")]
        PerPickingQty
    }

    /// <summary>
    /// There are no comments for WHSOutboundCatchWeightTagCapturingMethod in the schema.
    /// </summary>
    [OriginalNameAttribute("WHSOutboundCatchWeightTagCapturingMethod")]
    public enum WHSOutboundCatchWeightTagCapturingMethod : int
    {
        /// <summary>
        /// There are no comments for AlwaysPrompt in the schema.
        /// </summary>
        [OriginalNameAttribute("AlwaysPrompt")]
        AlwaysPrompt,
        /// <summary>
        /// There are no comments for OnlyPromptWhenNeeded in the schema.
        /// </summary>
        [OriginalNameAttribute("OnlyPromptWhenNeeded")]
        OnlyPromptWhenNeeded
    }
    #endregion
}
