namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionLedgerAccCategoryAccountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccCategoryAccountType")]
    public enum DimensionLedgerAccCategoryAccountType
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 50,
        
        /// <summary>
        /// There are no comments for ProfitAndLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitAndLoss")]
        ProfitAndLoss = 0,
        
        /// <summary>
        /// There are no comments for Revenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
        
        /// <summary>
        /// There are no comments for Expense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 2,
        
        /// <summary>
        /// There are no comments for BalanceSheet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceSheet")]
        BalanceSheet = 3,
        
        /// <summary>
        /// There are no comments for Asset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Asset")]
        Asset = 4,
        
        /// <summary>
        /// There are no comments for Liability in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liability")]
        Liability = 5,
        
        /// <summary>
        /// There are no comments for Equity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        Equity = 6,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionLedgerAccountDelimiter in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccountDelimiter")]
    public enum DimensionLedgerAccountDelimiter
    {
        
        /// <summary>
        /// There are no comments for Hyphen in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hyphen")]
        Hyphen = 0,
        
        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        
        /// <summary>
        /// There are no comments for Underscore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Underscore")]
        Underscore = 2,
        
        /// <summary>
        /// There are no comments for Bar in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bar")]
        Bar = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionLedgerAccountReportingType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccountReportingType")]
    public enum DimensionLedgerAccountReportingType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Heading in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Heading")]
        Heading = 1,
        
        /// <summary>
        /// There are no comments for HeadingEmpty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HeadingEmpty")]
        HeadingEmpty = 2,
        
        /// <summary>
        /// There are no comments for HeadingPage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HeadingPage")]
        HeadingPage = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionLedgerAccountType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionLedgerAccountType")]
    public enum DimensionLedgerAccountType
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 10,
        
        /// <summary>
        /// There are no comments for ProfitAndLoss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProfitAndLoss")]
        ProfitAndLoss = 0,
        
        /// <summary>
        /// There are no comments for Revenue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Revenue")]
        Revenue = 1,
        
        /// <summary>
        /// There are no comments for Expense in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expense")]
        Expense = 2,
        
        /// <summary>
        /// There are no comments for BalanceSheet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BalanceSheet")]
        BalanceSheet = 3,
        
        /// <summary>
        /// There are no comments for Asset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Asset")]
        Asset = 4,
        
        /// <summary>
        /// There are no comments for Liability in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liability")]
        Liability = 5,
        
        /// <summary>
        /// There are no comments for Equity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Equity")]
        Equity = 6,
        
        /// <summary>
        /// There are no comments for Total in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Total")]
        Total = 8,
        
        /// <summary>
        /// There are no comments for Reporting in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reporting")]
        Reporting = 9,
        
        /// <summary>
        /// There are no comments for Common_CN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Common_CN")]
        Common_CN = 100,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionRuleType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionRuleType")]
    public enum DimensionRuleType
    {
        
        /// <summary>
        /// There are no comments for GeneralLedger in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GeneralLedger")]
        GeneralLedger = 0,
        
        /// <summary>
        /// There are no comments for BudgetPlanning in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetPlanning")]
        BudgetPlanning = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DimensionSegmentDelimiter in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DimensionSegmentDelimiter")]
    public enum DimensionSegmentDelimiter
    {
        
        /// <summary>
        /// There are no comments for Hyphen in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Hyphen")]
        Hyphen = 0,
        
        /// <summary>
        /// There are no comments for Period in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Period")]
        Period = 1,
        
        /// <summary>
        /// There are no comments for Underscore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Underscore")]
        Underscore = 2,
        
        /// <summary>
        /// There are no comments for Bar in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Bar")]
        Bar = 3,
        
        /// <summary>
        /// There are no comments for Tilde in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tilde")]
        Tilde = 8,
        
        /// <summary>
        /// There are no comments for DoubleHyphen in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleHyphen")]
        DoubleHyphen = 4,
        
        /// <summary>
        /// There are no comments for DoublePeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoublePeriod")]
        DoublePeriod = 5,
        
        /// <summary>
        /// There are no comments for DoubleUnderscore in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleUnderscore")]
        DoubleUnderscore = 6,
        
        /// <summary>
        /// There are no comments for DoubleBar in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleBar")]
        DoubleBar = 7,
        
        /// <summary>
        /// There are no comments for DoubleTilde in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleTilde")]
        DoubleTilde = 9,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirNameAffixType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirNameAffixType")]
    public enum DirNameAffixType
    {
        
        /// <summary>
        /// There are no comments for PersonalPrefix in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalPrefix")]
        PersonalPrefix = 1,
        
        /// <summary>
        /// There are no comments for PersonalSuffix in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalSuffix")]
        PersonalSuffix = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirPartyBaseType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirPartyBaseType")]
    public enum DirPartyBaseType
    {
        
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Person")]
        Person = 1,
        
        /// <summary>
        /// There are no comments for Organization in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Organization")]
        Organization = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirPartyType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirPartyType")]
    public enum DirPartyType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Person in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Person")]
        Person = 1,
        
        /// <summary>
        /// There are no comments for Organization in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Organization")]
        Organization = 2,
        
        /// <summary>
        /// There are no comments for LegalEntity in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalEntity")]
        LegalEntity = 3,
        
        /// <summary>
        /// There are no comments for Team in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Team")]
        Team = 4,
        
        /// <summary>
        /// There are no comments for OperatingUnit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OperatingUnit")]
        OperatingUnit = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirPersonMaritalStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirPersonMaritalStatus")]
    public enum DirPersonMaritalStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Single in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Single")]
        Single = 1,
        
        /// <summary>
        /// There are no comments for Married in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Married")]
        Married = 2,
        
        /// <summary>
        /// There are no comments for Divorced in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Divorced")]
        Divorced = 3,
        
        /// <summary>
        /// There are no comments for Widowhood in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Widowhood")]
        Widowhood = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirSubNameSequenceType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirSubNameSequenceType")]
    public enum DirSubNameSequenceType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for FirstName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstName")]
        FirstName = 1,
        
        /// <summary>
        /// There are no comments for MiddleName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MiddleName")]
        MiddleName = 2,
        
        /// <summary>
        /// There are no comments for LastName in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastName")]
        LastName = 3,
        
        /// <summary>
        /// There are no comments for LastNamePrefix in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LastNamePrefix")]
        LastNamePrefix = 4,
        
        /// <summary>
        /// There are no comments for KnownAs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("KnownAs")]
        KnownAs = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirSystemRelationshipType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirSystemRelationshipType")]
    public enum DirSystemRelationshipType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for ContactPerson in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPerson")]
        ContactPerson = 1,
        
        /// <summary>
        /// There are no comments for Subsidiary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Subsidiary")]
        Subsidiary = 2,
        
        /// <summary>
        /// There are no comments for BoardMember in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BoardMember")]
        BoardMember = 3,
        
        /// <summary>
        /// There are no comments for DomesticPartner in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DomesticPartner")]
        DomesticPartner = 4,
        
        /// <summary>
        /// There are no comments for Membership in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Membership")]
        Membership = 9,
        
        /// <summary>
        /// There are no comments for ParentChild in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentChild")]
        ParentChild = 5,
        
        /// <summary>
        /// There are no comments for Partner in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Partner")]
        Partner = 6,
        
        /// <summary>
        /// There are no comments for Sibling in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sibling")]
        Sibling = 7,
        
        /// <summary>
        /// There are no comments for Spouse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Spouse")]
        Spouse = 8,
        
        /// <summary>
        /// There are no comments for Acquired in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Acquired")]
        Acquired = 10,
        
        /// <summary>
        /// There are no comments for ParentSubsidiary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ParentSubsidiary")]
        ParentSubsidiary = 11,
        
        /// <summary>
        /// There are no comments for UnitSubunit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("UnitSubunit")]
        UnitSubunit = 12,
        
        /// <summary>
        /// There are no comments for Merged in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Merged")]
        Merged = 13,
        
        /// <summary>
        /// There are no comments for LEParentSubsidiary in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LEParentSubsidiary")]
        LEParentSubsidiary = 14,
        
        /// <summary>
        /// There are no comments for OUParentChild in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OUParentChild")]
        OUParentChild = 15,
        
        /// <summary>
        /// There are no comments for OrganizationManager in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OrganizationManager")]
        OrganizationManager = 17,
        
        /// <summary>
        /// There are no comments for TeamMember in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamMember")]
        TeamMember = 18,
        
        /// <summary>
        /// There are no comments for TeamLeader in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamLeader")]
        TeamLeader = 19,
        
        /// <summary>
        /// There are no comments for TeamAdministrator in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TeamAdministrator")]
        TeamAdministrator = 20,
        
        /// <summary>
        /// There are no comments for FamilyContact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FamilyContact")]
        FamilyContact = 21,
        
        /// <summary>
        /// There are no comments for OtherContact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherContact")]
        OtherContact = 22,
        
        /// <summary>
        /// There are no comments for ExSpouse in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExSpouse")]
        ExSpouse = 23,
        
        /// <summary>
        /// There are no comments for BeneficiaryOrg in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryOrg")]
        BeneficiaryOrg = 24,
        
        /// <summary>
        /// There are no comments for BeneficiaryEstate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryEstate")]
        BeneficiaryEstate = 25,
        
        /// <summary>
        /// There are no comments for BeneficiaryTrust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BeneficiaryTrust")]
        BeneficiaryTrust = 26,
        
        /// <summary>
        /// There are no comments for Parent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Parent")]
        Parent = 27,
        
        /// <summary>
        /// There are no comments for Child in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Child")]
        Child = 28,
        
        /// <summary>
        /// There are no comments for Customer in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 29,
        
        /// <summary>
        /// There are no comments for Vendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 30,
        
        /// <summary>
        /// There are no comments for Prospect in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Prospect")]
        Prospect = 31,
        
        /// <summary>
        /// There are no comments for Competitor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Competitor")]
        Competitor = 32,
        
        /// <summary>
        /// There are no comments for Worker in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worker")]
        Worker = 33,
        
        /// <summary>
        /// There are no comments for Applicant in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Applicant")]
        Applicant = 34,
        
        /// <summary>
        /// There are no comments for DisallowedVendor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DisallowedVendor")]
        DisallowedVendor = 35,
        
        /// <summary>
        /// There are no comments for ProspectiveVendInLE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendInLE")]
        ProspectiveVendInLE = 36,
        
        /// <summary>
        /// There are no comments for ContactPersonInLE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ContactPersonInLE")]
        ContactPersonInLE = 37,
        
        /// <summary>
        /// There are no comments for PersonalContactInLE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PersonalContactInLE")]
        PersonalContactInLE = 38,
        
        /// <summary>
        /// There are no comments for PartyInLE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PartyInLE")]
        PartyInLE = 39,
        
        /// <summary>
        /// There are no comments for ProspectiveContInLE in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveContInLE")]
        ProspectiveContInLE = 40,
        
        /// <summary>
        /// There are no comments for Agent in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agent")]
        Agent = 41,
        
        /// <summary>
        /// There are no comments for TaxRepresentative in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxRepresentative")]
        TaxRepresentative = 42,
        
        /// <summary>
        /// There are no comments for ProspectiveVendorContact in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorContact")]
        ProspectiveVendorContact = 16,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DirectSettlement_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DirectSettlement_IN")]
    public enum DirectSettlement_IN
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for RG23A in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23A")]
        RG23A = 1,
        
        /// <summary>
        /// There are no comments for RG23C in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RG23C")]
        RG23C = 2,
        
        /// <summary>
        /// There are no comments for PLA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PLA")]
        PLA = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Direction_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Direction_IN")]
    public enum Direction_IN
    {
        
        /// <summary>
        /// There are no comments for Import in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Import")]
        Import = 0,
        
        /// <summary>
        /// There are no comments for Export in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Export")]
        Export = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DiscountOffsetMethod in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DiscountOffsetMethod")]
    public enum DiscountOffsetMethod
    {
        
        /// <summary>
        /// There are no comments for AccountReceived in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AccountReceived")]
        AccountReceived = 0,
        
        /// <summary>
        /// There are no comments for InvoiceAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DisplayFunctionType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayFunctionType")]
    public enum DisplayFunctionType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Get in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Get")]
        Get = 1,
        
        /// <summary>
        /// There are no comments for Set in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Set")]
        Set = 2,
        
        /// <summary>
        /// There are no comments for RecordGet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordGet")]
        RecordGet = 3,
        
        /// <summary>
        /// There are no comments for RecordSet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RecordSet")]
        RecordSet = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DisplayInvoiceMiscChargeMatchOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayInvoiceMiscChargeMatchOption")]
    public enum DisplayInvoiceMiscChargeMatchOption
    {
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        
        /// <summary>
        /// There are no comments for GreaterOrLessThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DisplayPriceMatchOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayPriceMatchOption")]
    public enum DisplayPriceMatchOption
    {
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        
        /// <summary>
        /// There are no comments for GreaterOrLessThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DisplayTotalPriceMatchOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisplayTotalPriceMatchOption")]
    public enum DisplayTotalPriceMatchOption
    {
        
        /// <summary>
        /// There are no comments for GreaterThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterThan")]
        GreaterThan = 0,
        
        /// <summary>
        /// There are no comments for GreaterOrLessThan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GreaterOrLessThan")]
        GreaterOrLessThan = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DisposalType_IN in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DisposalType_IN")]
    public enum DisposalType_IN
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Loss in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Loss")]
        Loss = 1,
        
        /// <summary>
        /// There are no comments for Scrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrap")]
        Scrap = 2,
        
        /// <summary>
        /// There are no comments for Expiry in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Expiry")]
        Expiry = 3,
        
        /// <summary>
        /// There are no comments for Damage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Damage")]
        Damage = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DispositionAction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DispositionAction")]
    public enum DispositionAction
    {
        
        /// <summary>
        /// There are no comments for Credit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 0,
        
        /// <summary>
        /// There are no comments for CreditOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditOnly")]
        CreditOnly = 1,
        
        /// <summary>
        /// There are no comments for Scrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scrap")]
        Scrap = 2,
        
        /// <summary>
        /// There are no comments for ReplaceCredit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplaceCredit")]
        ReplaceCredit = 3,
        
        /// <summary>
        /// There are no comments for ReplaceScrap in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReplaceScrap")]
        ReplaceScrap = 4,
        
        /// <summary>
        /// There are no comments for ReturnToCust in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnToCust")]
        ReturnToCust = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocNumberingModule_W in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocNumberingModule_W")]
    public enum DocNumberingModule_W
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Sales in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sales")]
        Sales = 1,
        
        /// <summary>
        /// There are no comments for Purch in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Purch")]
        Purch = 2,
        
        /// <summary>
        /// There are no comments for Inventory in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Inventory")]
        Inventory = 3,
        
        /// <summary>
        /// There are no comments for Project in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 4,
        
        /// <summary>
        /// There are no comments for FixedAssets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
        FixedAssets = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocuFilePlace in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuFilePlace")]
    public enum DocuFilePlace
    {
        
        /// <summary>
        /// There are no comments for Archive in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Archive")]
        Archive = 0,
        
        /// <summary>
        /// There are no comments for Database in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Database")]
        Database = 1,
        
        /// <summary>
        /// There are no comments for SharePoint in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SharePoint")]
        SharePoint = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocuRemoveOption in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuRemoveOption")]
    public enum DocuRemoveOption
    {
        
        /// <summary>
        /// There are no comments for DocumentOnly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentOnly")]
        DocumentOnly = 0,
        
        /// <summary>
        /// There are no comments for DocumentAndFile in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentAndFile")]
        DocumentAndFile = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocuRestriction in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuRestriction")]
    public enum DocuRestriction
    {
        
        /// <summary>
        /// There are no comments for Internal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Internal")]
        Internal = 0,
        
        /// <summary>
        /// There are no comments for External in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("External")]
        External = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocuStructureType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuStructureType")]
    public enum DocuStructureType
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Specifications in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Specifications")]
        Specifications = 1,
        
        /// <summary>
        /// There are no comments for DataSheets in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DataSheets")]
        DataSheets = 2,
        
        /// <summary>
        /// There are no comments for Brochures in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Brochures")]
        Brochures = 3,
        
        /// <summary>
        /// There are no comments for Catalogs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Catalogs")]
        Catalogs = 4,
        
        /// <summary>
        /// There are no comments for Drawings in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Drawings")]
        Drawings = 5,
        
        /// <summary>
        /// There are no comments for Contracts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contracts")]
        Contracts = 6,
        
        /// <summary>
        /// There are no comments for QA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("QA")]
        QA = 7,
        
        /// <summary>
        /// There are no comments for Analyses in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Analyses")]
        Analyses = 8,
        
        /// <summary>
        /// There are no comments for Technical in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Technical")]
        Technical = 9,
        
        /// <summary>
        /// There are no comments for Guides in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Guides")]
        Guides = 10,
        
        /// <summary>
        /// There are no comments for Maintenance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Maintenance")]
        Maintenance = 11,
        
        /// <summary>
        /// There are no comments for Notes in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Notes")]
        Notes = 12,
        
        /// <summary>
        /// There are no comments for Receipts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receipts")]
        Receipts = 13,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocuTypeGroup in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocuTypeGroup")]
    public enum DocuTypeGroup
    {
        
        /// <summary>
        /// There are no comments for Note in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Note")]
        Note = 0,
        
        /// <summary>
        /// There are no comments for File in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("File")]
        File = 1,
        
        /// <summary>
        /// There are no comments for Image in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Image")]
        Image = 2,
        
        /// <summary>
        /// There are no comments for Document in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Document")]
        Document = 3,
        
        /// <summary>
        /// There are no comments for Worksheet in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Worksheet")]
        Worksheet = 4,
        
        /// <summary>
        /// There are no comments for URL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("URL")]
        URL = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentRoutingJobStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentRoutingJobStatus")]
    public enum DocumentRoutingJobStatus
    {
        
        /// <summary>
        /// There are no comments for Pending in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        
        /// <summary>
        /// There are no comments for Processing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Processing")]
        Processing = 1,
        
        /// <summary>
        /// There are no comments for Succeeded in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Succeeded")]
        Succeeded = 2,
        
        /// <summary>
        /// There are no comments for Failed in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 3,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentStatus")]
    public enum DocumentStatus
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for Quotation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quotation")]
        Quotation = 1,
        
        /// <summary>
        /// There are no comments for PurchaseOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
        PurchaseOrder = 2,
        
        /// <summary>
        /// There are no comments for Confirmation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Confirmation")]
        Confirmation = 3,
        
        /// <summary>
        /// There are no comments for PickingList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PickingList")]
        PickingList = 4,
        
        /// <summary>
        /// There are no comments for PackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PackingSlip")]
        PackingSlip = 5,
        
        /// <summary>
        /// There are no comments for ReceiptsList in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReceiptsList")]
        ReceiptsList = 6,
        
        /// <summary>
        /// There are no comments for Invoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice")]
        Invoice = 7,
        
        /// <summary>
        /// There are no comments for ApproveJournal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ApproveJournal")]
        ApproveJournal = 8,
        
        /// <summary>
        /// There are no comments for ProjectInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectInvoice")]
        ProjectInvoice = 9,
        
        /// <summary>
        /// There are no comments for ProjectPackingSlip in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProjectPackingSlip")]
        ProjectPackingSlip = 10,
        
        /// <summary>
        /// There are no comments for CRMQuotation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CRMQuotation")]
        CRMQuotation = 11,
        
        /// <summary>
        /// There are no comments for Lost in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lost")]
        Lost = 12,
        
        /// <summary>
        /// There are no comments for Cancelled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
        Cancelled = 13,
        
        /// <summary>
        /// There are no comments for FreeTextInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice")]
        FreeTextInvoice = 14,
        
        /// <summary>
        /// There are no comments for RFQ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQ")]
        RFQ = 15,
        
        /// <summary>
        /// There are no comments for RFQAccept in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQAccept")]
        RFQAccept = 16,
        
        /// <summary>
        /// There are no comments for RFQReject in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQReject")]
        RFQReject = 17,
        
        /// <summary>
        /// There are no comments for PurchReq in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchReq")]
        PurchReq = 18,
        
        /// <summary>
        /// There are no comments for RFQReSend in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RFQReSend")]
        RFQReSend = 19,
        
        /// <summary>
        /// There are no comments for ConfirmationRequest in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConfirmationRequest")]
        ConfirmationRequest = 30,
        
        /// <summary>
        /// There are no comments for InvoiceRegistration_IN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceRegistration_IN")]
        InvoiceRegistration_IN = 219,
        
        /// <summary>
        /// There are no comments for BillOfEntry_IN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BillOfEntry_IN")]
        BillOfEntry_IN = 220,
        
        /// <summary>
        /// There are no comments for ShippingBill_IN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ShippingBill_IN")]
        ShippingBill_IN = 221,
        
        /// <summary>
        /// There are no comments for Invoice4Paym_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Invoice4Paym_RU")]
        Invoice4Paym_RU = 101,
        
        /// <summary>
        /// There are no comments for Facture_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Facture_RU")]
        Facture_RU = 102,
        
        /// <summary>
        /// There are no comments for FreeTextInvoice4Paym_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FreeTextInvoice4Paym_RU")]
        FreeTextInvoice4Paym_RU = 105,
        
        /// <summary>
        /// There are no comments for DeliverySlip_BR in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliverySlip_BR")]
        DeliverySlip_BR = 150,
        
        /// <summary>
        /// There are no comments for PlSAD in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PlSAD")]
        PlSAD = 103,
        
        /// <summary>
        /// There are no comments for DeliverySlipProject_BR in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DeliverySlipProject_BR")]
        DeliverySlipProject_BR = 222,
        
        /// <summary>
        /// There are no comments for RevRecRevenueCancelation in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecRevenueCancelation")]
        RevRecRevenueCancelation = 20,
        
        /// <summary>
        /// There are no comments for RevRecDeferredRevenueInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RevRecDeferredRevenueInvoice")]
        RevRecDeferredRevenueInvoice = 21,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DocumentType_IT in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DocumentType_IT")]
    public enum DocumentType_IT
    {
        
        /// <summary>
        /// There are no comments for None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        /// <summary>
        /// There are no comments for PaymentOrder in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentOrder")]
        PaymentOrder = 1,
        
        /// <summary>
        /// There are no comments for Contract in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Contract")]
        Contract = 2,
        
        /// <summary>
        /// There are no comments for Agreement in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
        Agreement = 3,
        
        /// <summary>
        /// There are no comments for ManagementSystem in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ManagementSystem")]
        ManagementSystem = 4,
        
        /// <summary>
        /// There are no comments for OriginalInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalInvoice")]
        OriginalInvoice = 5,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DualWriteProjectStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DualWriteProjectStatus")]
    public enum DualWriteProjectStatus
    {
        
        /// <summary>
        /// There are no comments for Queueing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Queueing")]
        Queueing = 4,
        
        /// <summary>
        /// There are no comments for Enabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enabled")]
        Enabled = 0,
        
        /// <summary>
        /// There are no comments for Disabled in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Disabled")]
        Disabled = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.DueDateLimitPeriodUnit_ES in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("DueDateLimitPeriodUnit_ES")]
    public enum DueDateLimitPeriodUnit_ES
    {
        
        /// <summary>
        /// There are no comments for Day in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Day")]
        Day = 0,
        
        /// <summary>
        /// There are no comments for Month in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocAuthorityType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocAuthorityType_BR")]
    public enum EFDocAuthorityType_BR
    {
        
        /// <summary>
        /// There are no comments for Common in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Common")]
        Common = 0,
        
        /// <summary>
        /// There are no comments for Scan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scan")]
        Scan = 1,
        
        /// <summary>
        /// There are no comments for Svc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Svc")]
        Svc = 2,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocContingMode_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocContingMode_BR")]
    public enum EFDocContingMode_BR
    {
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
        
        /// <summary>
        /// There are no comments for Off in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Off")]
        Off = 1,
        
        /// <summary>
        /// There are no comments for SecurityForm in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityForm")]
        SecurityForm = 2,
        
        /// <summary>
        /// There are no comments for SecurityFormDA in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecurityFormDA")]
        SecurityFormDA = 5,
        
        /// <summary>
        /// There are no comments for Scan in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Scan")]
        Scan = 3,
        
        /// <summary>
        /// There are no comments for SvcAn in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SvcAn")]
        SvcAn = 6,
        
        /// <summary>
        /// There are no comments for SvcRs in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SvcRs")]
        SvcRs = 7,
        
        /// <summary>
        /// There are no comments for ConsumerEFDocOffline in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ConsumerEFDocOffline")]
        ConsumerEFDocOffline = 9,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocEnvironment_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocEnvironment_BR")]
    public enum EFDocEnvironment_BR
    {
        
        /// <summary>
        /// There are no comments for Testing in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Testing")]
        Testing = 1,
        
        /// <summary>
        /// There are no comments for Production in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Production")]
        Production = 2,
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocMessageType_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocMessageType_BR")]
    public enum EFDocMessageType_BR
    {
        
        /// <summary>
        /// There are no comments for Submit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Submit")]
        Submit = 1,
        
        /// <summary>
        /// There are no comments for Discard in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Discard")]
        Discard = 2,
        
        /// <summary>
        /// There are no comments for Cancel in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Cancel")]
        Cancel = 3,
        
        /// <summary>
        /// There are no comments for DEL_EventCorrectionLetter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DEL_EventCorrectionLetter")]
        DEL_EventCorrectionLetter = 4,
    }
    
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.EFDocNFeTechNotes_BR in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("EFDocNFeTechNotes_BR")]
    public enum EFDocNFeTechNotes_BR
    {
        
        /// <summary>
        /// There are no comments for NFe402018005v110 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402018005v110")]
        NFe402018005v110 = 0,
        
        /// <summary>
        /// There are no comments for NFe402018005v120 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402018005v120")]
        NFe402018005v120 = 1,
        
        /// <summary>
        /// There are no comments for NFe402019001v100 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v100")]
        NFe402019001v100 = 2,
        
        /// <summary>
        /// There are no comments for NFe402019001v110 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v110")]
        NFe402019001v110 = 3,
        
        /// <summary>
        /// There are no comments for NFe402019001v120 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NFe402019001v120")]
        NFe402019001v120 = 4,
    }
}
