// Added to make the generated client compile: the enum types that the generated code of this
// namespace names and that no file declares, in the generator's style, with only what that code uses.
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for HcmFMLACalendarType in the schema.
    /// </summary>
    public enum HcmFMLACalendarType
    {
    }

    /// <summary>
    /// There are no comments for HrmSkillImportance in the schema.
    /// </summary>
    public enum HrmSkillImportance
    {
    }

    /// <summary>
    /// There are no comments for TradeIXBEVELCustVend in the schema.
    /// </summary>
    public enum TradeIXBEVELCustVend
    {
    }
}
