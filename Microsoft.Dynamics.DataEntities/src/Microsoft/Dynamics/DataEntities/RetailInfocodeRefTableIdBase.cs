/*
 * Referenced table kinds for an info code, twelve members numbered 0 to 11 without gaps, with None
 * at 0 as the default. Each member name matches its attribute string, so the C# names are also the
 * names the OData client reads and writes.
 */
namespace Microsoft.Dynamics.DataEntities
{
    
    [Microsoft.OData.Client.OriginalNameAttribute("RetailInfocodeRefTableIdBase")]
    public enum RetailInfocodeRefTableIdBase
    {
        
        [Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInventTable")]
        RetailInventTable = 1,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailCustTable")]
        RetailCustTable = 2,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeTable")]
        RetailStoreTenderTypeTable = 3,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailStoreTenderTypeCardTable")]
        RetailStoreTenderTypeCardTable = 4,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailIncomeExpenseAccountTable")]
        RetailIncomeExpenseAccountTable = 5,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailInventItemDepartment")]
        RetailInventItemDepartment = 6,
        
        /// <summary>
        /// RBOInventItemGroup (7) keeps its RBO prefix in both the member name and the attribute
        /// string, unlike the Retail-prefixed members around it.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("RBOInventItemGroup")]
        RBOInventItemGroup = 7,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailHierarchyTable")]
        RetailHierarchyTable = 8,
        
        /// <summary>
        /// InventTable (9) and RetailInventTable (1) are separate members with different numbers.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("InventTable")]
        InventTable = 9,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailAffiliation")]
        RetailAffiliation = 10,
        
        [Microsoft.OData.Client.OriginalNameAttribute("RetailFiscal")]
        RetailFiscal = 11,
    }
}
