/*
 * Declares the LegalNature_IT codes as OData client enum members whose attribute names match their
 * identifiers and whose numbers equal the digits in the name, so LN17 is 17. The used values are
 * 1–44 and 50–59, and 45 through 49 are absent. No member has the value 0, so
 * default(LegalNature_IT), or a zero read from storage, corresponds to no named code.
 */
namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;

    /// <summary>
    /// The type-level attribute names the service enum that the client binds this type to.
    /// </summary>
    [OriginalNameAttribute("LegalNature_IT")]
    public enum LegalNature_IT
    {
        
        /// <summary>
        /// The first member is 1. Converting a value of this type that holds 0 to a string gives
        /// "0" rather than a member name.
        /// </summary>
        [OriginalNameAttribute("LN1")]
        LN1 = 1,
        
        [OriginalNameAttribute("LN2")]
        LN2 = 2,
        
        [OriginalNameAttribute("LN3")]
        LN3 = 3,
        
        [OriginalNameAttribute("LN4")]
        LN4 = 4,
        
        [OriginalNameAttribute("LN5")]
        LN5 = 5,
        
        [OriginalNameAttribute("LN6")]
        LN6 = 6,
        
        [OriginalNameAttribute("LN7")]
        LN7 = 7,
        
        [OriginalNameAttribute("LN8")]
        LN8 = 8,
        
        [OriginalNameAttribute("LN9")]
        LN9 = 9,
        
        [OriginalNameAttribute("LN10")]
        LN10 = 10,
        
        [OriginalNameAttribute("LN11")]
        LN11 = 11,
        
        [OriginalNameAttribute("LN12")]
        LN12 = 12,
        
        [OriginalNameAttribute("LN13")]
        LN13 = 13,
        
        [OriginalNameAttribute("LN14")]
        LN14 = 14,
        
        [OriginalNameAttribute("LN15")]
        LN15 = 15,
        
        [OriginalNameAttribute("LN16")]
        LN16 = 16,
        
        [OriginalNameAttribute("LN17")]
        LN17 = 17,
        
        [OriginalNameAttribute("LN18")]
        LN18 = 18,
        
        [OriginalNameAttribute("LN19")]
        LN19 = 19,
        
        [OriginalNameAttribute("LN20")]
        LN20 = 20,
        
        [OriginalNameAttribute("LN21")]
        LN21 = 21,
        
        [OriginalNameAttribute("LN22")]
        LN22 = 22,
        
        [OriginalNameAttribute("LN23")]
        LN23 = 23,
        
        [OriginalNameAttribute("LN24")]
        LN24 = 24,
        
        [OriginalNameAttribute("LN25")]
        LN25 = 25,
        
        [OriginalNameAttribute("LN26")]
        LN26 = 26,
        
        [OriginalNameAttribute("LN27")]
        LN27 = 27,
        
        [OriginalNameAttribute("LN28")]
        LN28 = 28,
        
        [OriginalNameAttribute("LN29")]
        LN29 = 29,
        
        /// <summary>
        /// After LN29 the declarations jump to 50, and LN30 through LN44 are declared later. Source
        /// order is therefore not numeric order: ordering by declaration would place LN50 before
        /// LN30.
        /// </summary>
        [OriginalNameAttribute("LN50")]
        LN50 = 50,
        
        [OriginalNameAttribute("LN51")]
        LN51 = 51,
        
        [OriginalNameAttribute("LN52")]
        LN52 = 52,
        
        [OriginalNameAttribute("LN53")]
        LN53 = 53,
        
        [OriginalNameAttribute("LN54")]
        LN54 = 54,
        
        [OriginalNameAttribute("LN55")]
        LN55 = 55,

        /// <summary>
        /// LN56 to LN58 continue the 50 block contiguously from LN55.
        /// </summary>
        [OriginalNameAttribute("LN56")]
        LN56 = 56,

        [OriginalNameAttribute("LN57")]
        LN57 = 57,

        [OriginalNameAttribute("LN58")]
        LN58 = 58,

        /// <summary>
        /// The 30 block resumes here; LN30 through LN44 are contiguous and end at 44.
        /// </summary>
        [OriginalNameAttribute("LN30")]
        LN30 = 30,
        
        [OriginalNameAttribute("LN31")]
        LN31 = 31,
        
        [OriginalNameAttribute("LN32")]
        LN32 = 32,
        
        [OriginalNameAttribute("LN33")]
        LN33 = 33,
        
        [OriginalNameAttribute("LN34")]
        LN34 = 34,
        
        [OriginalNameAttribute("LN35")]
        LN35 = 35,
        
        [OriginalNameAttribute("LN36")]
        LN36 = 36,
        
        [OriginalNameAttribute("LN37")]
        LN37 = 37,
        
        [OriginalNameAttribute("LN38")]
        LN38 = 38,
        
        [OriginalNameAttribute("LN39")]
        LN39 = 39,
        
        [OriginalNameAttribute("LN40")]
        LN40 = 40,
        
        [OriginalNameAttribute("LN41")]
        LN41 = 41,
        
        [OriginalNameAttribute("LN42")]
        LN42 = 42,
        
        [OriginalNameAttribute("LN43")]
        LN43 = 43,
        
        [OriginalNameAttribute("LN44")]
        LN44 = 44,
        
        /// <summary>
        /// LN59 is declared last but extends the 50 block, so that block runs 50 through 59 with no
        /// gaps.
        /// </summary>
        [OriginalNameAttribute("LN59")]
        LN59 = 59
    }
}
