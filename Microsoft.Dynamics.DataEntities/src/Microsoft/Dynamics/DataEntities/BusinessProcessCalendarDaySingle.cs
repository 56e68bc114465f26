/*
 * Represents a query that addresses one BusinessProcessCalendarDay and lets callers move from it
 * to its owning calendar. The CalendarHeader property refuses when the current query is not
 * composable. Otherwise it builds a single-entity calendar query whose path is this query's path
 * plus the CalendarHeader segment. That query is created once and reused on later reads.
 */
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessProcessCalendarDaySingle in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendarDaySingle")]
    public class BusinessProcessCalendarDaySingle : Microsoft.OData.Client.DataServiceQuerySingle<BusinessProcessCalendarDay>
    {
        /// <summary>
        /// Null until CalendarHeader is first read; after that it caches the calendar query so
        /// repeated reads return the same object.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        private BusinessProcessCalendarSingle _CalendarHeader;

        /// <summary>
        /// Initialize a new BusinessProcessCalendarDaySingle object.
        /// </summary>
        public BusinessProcessCalendarDaySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BusinessProcessCalendarDaySingle object.
        /// </summary>
        public BusinessProcessCalendarDaySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BusinessProcessCalendarDaySingle object.
        /// </summary>
        public BusinessProcessCalendarDaySingle(Microsoft.OData.Client.DataServiceQuerySingle<BusinessProcessCalendarDay> query) : 
                base(query)
        {
        }
        /// <summary>
        /// There are no comments for CalendarHeader in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", @"#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarHeader")]
        public virtual Microsoft.Dynamics.DataEntities.BusinessProcessCalendarSingle CalendarHeader
        {
            get
            {
                // The check runs before the cached value is examined, so a non-composable query
                // throws NotSupportedException on every read.
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CalendarHeader == null))
                {
                    // The new query shares this query's Context. Its path is this query's path
                    // with /CalendarHeader appended.
                    this._CalendarHeader = new Microsoft.Dynamics.DataEntities.BusinessProcessCalendarSingle(this.Context, this.GetPath("CalendarHeader"));
                }
                return this._CalendarHeader;
            }
        }
    }
}
