/*
 * External connector kinds by OData name; values 0 to 2 are consecutive, then DynamicsOnline jumps
 * to 100, and the numbers from 3 to 99 have no member.
 */
using Microsoft.OData.Client;

namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    [OriginalName("RetailExternalNone")]
    public enum RetailExternalNone
    {
        [OriginalName("None")]
        None = 0,

        [OriginalName("External")]
        External = 1,

        [OriginalName("PaymentSDK")]
        PaymentSDK = 2,

        [OriginalName("DynamicsOnline")]
        DynamicsOnline = 100
    }
}
