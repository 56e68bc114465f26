/*
 * Lists the eight voucher restriction kinds exposed by the OData service, numbered 0 through 7 in
 * declaration order, each mapped to its service-side name by OriginalNameAttribute;
 * VoucherInclude, at 0, is the default value of the type.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    [OriginalNameAttribute("LedgerVoucherRestrictionType_CN")]
    public enum LedgerVoucherRestrictionType_CN
    {
        
        [OriginalNameAttribute("VoucherInclude")]
        VoucherInclude = 0,
        
        [OriginalNameAttribute("VoucherExclude")]
        VoucherExclude = 1,
        
        [OriginalNameAttribute("DebitContain")]
        DebitContain = 2,
        
        [OriginalNameAttribute("CreditContain")]
        CreditContain = 3,
        
        [OriginalNameAttribute("AllDebitContain")]
        AllDebitContain = 4,
        
        [OriginalNameAttribute("AllCreditContain")]
        AllCreditContain = 5,
        
        [OriginalNameAttribute("AllDebitExclude")]
        AllDebitExclude = 6,
        
        [OriginalNameAttribute("AllCreditExclude")]
        AllCreditExclude = 7
    }
}
