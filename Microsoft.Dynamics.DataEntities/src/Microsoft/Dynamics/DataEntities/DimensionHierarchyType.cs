/*
 * Names the hierarchy kinds as int values in two bands, 0 to 20 and 101 to 108, with members of
 * the two bands mixed together in the listing. The values 3, 4, 5 and 15 have no member. Code that
 * loops over a numeric range or converts stored integers must therefore go by the listed values,
 * not by position in the file.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// Original name: DimensionHierarchyType
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("DimensionHierarchyType")]
    public enum DimensionHierarchyType
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountStructure")]
        AccountStructure = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AccountRuleStructure")]
        AccountRuleStructure = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("JournalControlStructure")]
        JournalControlStructure = 2,
        
        /// <summary>
        /// Focus jumps from 2 to 6, and the values 3 to 5 have no member, so casting any of them to
        /// this type gives an unnamed value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("Focus")]
        Focus = 6,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Customer")]
        Customer = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 8,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Project")]
        Project = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAsset")]
        FixedAsset = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        BankAccount = 11,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Employee")]
        Employee = 12,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Item")]
        Item = 13,
        
        [Microsoft.OData.Client.OriginalNameAttribute("SingleAttributeStructure")]
        SingleAttributeStructure = 14,
        
        /// <summary>
        /// DefaultAccount holds 16 and nothing holds 15. The values 17 to 20 belong to the
        /// DataEntity format members, which are declared after the 101 to 105 group.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DefaultAccount")]
        DefaultAccount = 16,
        
        /// <summary>
        /// FixedAssets_RU opens the upper band at 101, yet it is listed before the members that
        /// hold 17 to 20.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets_RU")]
        FixedAssets_RU = 101,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RDeferrals")]
        RDeferrals = 102,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RCash")]
        RCash = 103,
        
        [Microsoft.OData.Client.OriginalNameAttribute("Employee_RU")]
        Employee_RU = 104,
        
        [Microsoft.OData.Client.OriginalNameAttribute("AllAttributeStructure")]
        AllAttributeStructure = 105,
        
        /// <summary>
        /// DataEntityDefaultDimensionFormat returns to the lower band at 17, which by value comes
        /// right after DefaultAccount (16).
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("DataEntityDefaultDimensionFormat")]
        DataEntityDefaultDimensionFormat = 17,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataEntityLedgerDimensionFormat")]
        DataEntityLedgerDimensionFormat = 18,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataEntityBudgetDimensionFormat")]
        DataEntityBudgetDimensionFormat = 19,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DataEntityBudgetPlanningDimensionFormat")]
        DataEntityBudgetPlanningDimensionFormat = 20,
        
        /// <summary>
        /// FinancialReportingDimensionFormat resumes the upper band at 106, after
        /// AllAttributeStructure (105), and CashFlowForecast, at 108, is the largest value.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("FinancialReportingDimensionFormat")]
        FinancialReportingDimensionFormat = 106,
        
        [Microsoft.OData.Client.OriginalNameAttribute("DerivedDimension")]
        DerivedDimension = 107,
        
        [Microsoft.OData.Client.OriginalNameAttribute("CashFlowForecast")]
        CashFlowForecast = 108,
    }
}
