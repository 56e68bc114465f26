/*
 * One schema enumeration listing the data types a value can have on the Dynamics side. Like the
 * enums above, it maps each member to its schema name through OriginalNameAttribute for
 * Microsoft.OData.Client.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.OData.Core.V1
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.OData.Core.V1.AXType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AXType")]
    public enum AXType
    {
        /// <summary>
        /// Container at 0 is the default, and the values run by one to Void at 11. Members such as
        /// Int32 and String are only enum values that share names with CLR types and do not refer
        /// to those types.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Container")]
        Container = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Date")]
        Date = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Enum")]
        Enum = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Guid")]
        Guid = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Int32")]
        Int32 = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Int64")]
        Int64 = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Real")]
        Real = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Record")]
        Record = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("String")]
        String = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Time")]
        Time = 9,
        [global::Microsoft.OData.Client.OriginalNameAttribute("UtcDateTime")]
        UtcDateTime = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Void")]
        Void = 11
    }
}
