/*
 * Enumerations that mirror the Dynamics OData schema, one C# enum per schema enum type. Each
 * member carries an OriginalNameAttribute, which Microsoft.OData.Client uses to map between the C#
 * member and the schema member name. OData carries enum values on the wire as member names, so
 * that attribute text, not the C# identifier or its number, is what must match the service. The
 * types share no state and call nothing. A value of any of them is read or written wherever an
 * entity property of that enum type is materialized or saved.
 */
namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WMSLocationType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WMSLocationType")]
    public enum WMSLocationType
    {
        /// <summary>
        /// Buffer holds 0, so it is what default(WMSLocationType) and an unset field of this type
        /// hold, and the remaining members count up by one to KanbanSupermarket at 6.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Buffer")]
        Buffer = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pick")]
        Pick = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InputPort")]
        InputPort = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("OutputPort")]
        OutputPort = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ProductionInput")]
        ProductionInput = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("InspectionLocation")]
        InspectionLocation = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("KanbanSupermarket")]
        KanbanSupermarket = 6
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WeekDays in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WeekDays")]
    public enum WeekDays
    {
        /// <summary>
        /// None at 0 is the default of this type, and the weekdays run from Monday at 1 to Sunday
        /// at 7. That differs from System.DayOfWeek, where Sunday is 0 and Monday is 1. The enum is
        /// not marked as flags and the values are consecutive, so OR-ing two days gives another
        /// day: Monday | Tuesday is 1 | 2 = 3, which is Wednesday.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monday")]
        Monday = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tuesday")]
        Tuesday = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Wednesday")]
        Wednesday = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Thursday")]
        Thursday = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Friday")]
        Friday = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Saturday")]
        Saturday = 6,
        /// <summary>
        /// Sunday at 7 has no DayOfWeek counterpart: a cast of WeekDays.Sunday to DayOfWeek yields
        /// the number 7, which names no DayOfWeek member, so a conversion between the two types
        /// needs an explicit mapping.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sunday")]
        Sunday = 7
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WeekMonth in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WeekMonth")]
    public enum WeekMonth
    {
        /// <summary>
        /// Week at 0 is the default, so an unset value of this type reads as Week rather than as an
        /// absent choice.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Week")]
        Week = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Month")]
        Month = 1
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkflowLineItemNotificationFormat in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowLineItemNotificationFormat")]
    public enum WorkflowLineItemNotificationFormat
    {
        /// <summary>
        /// Grouped at 0 is what an unset value of this type holds.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Grouped")]
        Grouped = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Individual")]
        Individual = 1
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkflowWorkItemStatus in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowWorkItemStatus")]
    public enum WorkflowWorkItemStatus
    {
        /// <summary>
        /// Pending at 0 is the default, so a work item status read as zero reports Pending.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Pending")]
        Pending = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Delegated")]
        Delegated = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Completed")]
        Completed = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Failed")]
        Failed = 3
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WorkflowWorkItemType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WorkflowWorkItemType")]
    public enum WorkflowWorkItemType
    {
        /// <summary>
        /// WorkItem at 0 is the default item type.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkItem")]
        WorkItem = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("RequestChange")]
        RequestChange = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Return")]
        Return = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Escalated")]
        Escalated = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FinalApprover")]
        FinalApprover = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Recall")]
        Recall = 5
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WriterRole in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WriterRole")]
    public enum WriterRole
    {
        /// <summary>
        /// The numbers here are assigned explicitly and are not in declaration order: this member
        /// starts at 1, and 0 belongs to Empty at the end. Each value must stay equal to the
        /// schema's number for the member name in its attribute.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalRepresentative")]
        LegalRepresentative = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdminOfUnderAged")]
        AdminOfUnderAged = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ControllerOfSequestrGoods")]
        ControllerOfSequestrGoods = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalRepresentative")]
        FiscalRepresentative = 6,
        [global::Microsoft.OData.Client.OriginalNameAttribute("GenaralLegatee")]
        GenaralLegatee = 7,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Liquidator")]
        Liquidator = 8,
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExtraordinaryOperator")]
        ExtraordinaryOperator = 9,
        /// <summary>
        /// BankruptcyCurator is 3 and CommissionedLiquidator is 4 even though both are declared
        /// after ExtraordinaryOperator at 9. Because every number is written out, moving these
        /// lines leaves their values unchanged, whereas removing an explicit number would renumber
        /// the member from its predecessor.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankruptcyCurator")]
        BankruptcyCurator = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("CommissionedLiquidator")]
        CommissionedLiquidator = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("NonResident")]
        NonResident = 10,
        [global::Microsoft.OData.Client.OriginalNameAttribute("LegalGuardian")]
        LegalGuardian = 11,
        [global::Microsoft.OData.Client.OriginalNameAttribute("SoleProprietorLiquidator")]
        SoleProprietorLiquidator = 12,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PropertyManager")]
        PropertyManager = 13,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PublicRepresentative")]
        PublicRepresentative = 14,
        [global::Microsoft.OData.Client.OriginalNameAttribute("PublicLiquidator")]
        PublicLiquidator = 15,
        /// <summary>
        /// Empty is declared last but holds 0, so it is still what default(WriterRole) returns.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Empty")]
        Empty = 0
    }
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.WrkCtrType in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("WrkCtrType")]
    public enum WrkCtrType
    {
        /// <summary>
        /// Vendor at 0 is the default work center type; the values rise by one to Facility at 6,
        /// and an integer outside 0 to 6 cast to this type has no member name to map to.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Vendor")]
        Vendor = 0,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Personnel")]
        Personnel = 1,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Machine")]
        Machine = 2,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Tool")]
        Tool = 3,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Location")]
        Location = 4,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Group")]
        Group = 5,
        [global::Microsoft.OData.Client.OriginalNameAttribute("Facility")]
        Facility = 6
    }
}
