namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    
    [global::Microsoft.OData.Client.OriginalNameAttribute(@"ProjAccountType")]
    public enum ProjAccountType
    {
        
        /// <summary>
        /// Value 0, so an unset ProjAccountType reads as StatusAccount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"StatusAccount")]
        StatusAccount = 0,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"OnAccountAccount")]
        OnAccountAccount = 1,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"CostAccount")]
        CostAccount = 2,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"OffsetAccount")]
        OffsetAccount = 3,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"ExchRateDiff")]
        ExchRateDiff = 4,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"PayrollAllocation")]
        PayrollAllocation = 5,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RevenueAccount")]
        RevenueAccount = 6,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SalesValue")]
        SalesValue = 7,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"SalesOffsetAccount")]
        SalesOffsetAccount = 8,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"OffsetAccountItem")]
        OffsetAccountItem = 9,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"StatusAccountItem")]
        StatusAccountItem = 10,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AccruedTurnoverProd")]
        AccruedTurnoverProd = 11,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WIPProduction")]
        WIPProduction = 12,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AccruedTurnoverProfit")]
        AccruedTurnoverProfit = 13,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WIPProfit")]
        WIPProfit = 14,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AccruedCost")]
        AccruedCost = 15,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WIPCostAccruals")]
        WIPCostAccruals = 16,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AccruedRevenueOnAccount")]
        AccruedRevenueOnAccount = 17,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WIPInvoicedOnAccount")]
        WIPInvoicedOnAccount = 18,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"AccruedRevenueSubscription")]
        AccruedRevenueSubscription = 19,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WIPSubscription")]
        WIPSubscription = 20,
        
        /// <summary>
        /// The numbering jumps from 20 to 55 here; values 23 through 54 have no named member.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"WELRATIXWriteOffCap")]
        WELRATIXWriteOffCap = 55,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"IntercompanyCost")]
        IntercompanyCost = 56,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"IntercompanyRevenue")]
        IntercompanyRevenue = 57,
        
        /// <summary>
        /// The member keeps its suffix exactly as in the service's member name, because the
        /// OriginalName string is what the client matches on.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"DebitNote_BR")]
        DebitNote_BR = 58,
        
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"InvoiceCancelRevenueAccount")]
        InvoiceCancelRevenueAccount = 59,
        
        /// <summary>
        /// Declared after the 55 to 59 block but numbered 21, so sorting members by value places it
        /// right after WIPSubscription at 20.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RevRecDeferredRevenue")]
        RevRecDeferredRevenue = 21,
        
        /// <summary>
        /// Numbered 22, the last of the contiguous 0 to 22 run; the highest value in the enum is
        /// still InvoiceCancelRevenueAccount at 59.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute(@"RevRecDeferredCost")]
        RevRecDeferredCost = 22,
    }
}
