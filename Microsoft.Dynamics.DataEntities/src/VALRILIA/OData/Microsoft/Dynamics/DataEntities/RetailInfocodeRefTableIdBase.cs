/*
 * Tables an infocode can refer to, mapped to OData names and valued 0 to 11 without gaps in
 * declaration order. None is 0, so a reference that is never set reads as None. InventTable (9)
 * and RetailInventTable (1) are separate members with separate values, and RBOInventItemGroup
 * keeps its own prefix in both the CLR name and the OData name.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailInfocodeRefTableIdBase")]
    public enum RetailInfocodeRefTableIdBase
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("RetailInventTable")]
        RetailInventTable = 1,

        [OriginalName("RetailCustTable")]
        RetailCustTable = 2,

        [OriginalName("RetailStoreTenderTypeTable")]
        RetailStoreTenderTypeTable = 3,

        [OriginalName("RetailStoreTenderTypeCardTable")]
        RetailStoreTenderTypeCardTable = 4,

        [OriginalName("RetailIncomeExpenseAccountTable")]
        RetailIncomeExpenseAccountTable = 5,

        [OriginalName("RetailInventItemDepartment")]
        RetailInventItemDepartment = 6,

        [OriginalName("RBOInventItemGroup")]
        RBOInventItemGroup = 7,

        [OriginalName("RetailHierarchyTable")]
        RetailHierarchyTable = 8,

        [OriginalName("InventTable")]
        InventTable = 9,

        [OriginalName("RetailAffiliation")]
        RetailAffiliation = 10,

        [OriginalName("RetailFiscal")]
        RetailFiscal = 11
    }
}
