namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for BusinessProcessCalendarSingle in the schema.
    /// </summary>
    /// <KeyProperties>
    /// CalendarId
    /// </KeyProperties>
    [Microsoft.OData.Client.OriginalNameAttribute("BusinessProcessCalendarSingle")]
    public class BusinessProcessCalendarSingle : Microsoft.OData.Client.DataServiceQuerySingle<BusinessProcessCalendar>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendarDay> _CalendarDays;
        /// <summary>
        /// Initialize a new BusinessProcessCalendarSingle object.
        /// </summary>
        public BusinessProcessCalendarSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new BusinessProcessCalendarSingle object.
        /// </summary>
        public BusinessProcessCalendarSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new BusinessProcessCalendarSingle object.
        /// </summary>
        public BusinessProcessCalendarSingle(Microsoft.OData.Client.DataServiceQuerySingle<BusinessProcessCalendar> query) : 
                base(query)
        {
        }
        #region Related objects
        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.CalendarDays in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CalendarDays")]
        public virtual Microsoft.OData.Client.DataServiceQuery<BusinessProcessCalendarDay> CalendarDays
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._CalendarDays == null))
                {
                    this._CalendarDays = this.Context.CreateQuery<BusinessProcessCalendarDay>(this.GetPath("CalendarDays"));
                }
                return this._CalendarDays;
            }
        }
        #endregion
    }
}
