namespace Microsoft.Dynamics.DataEntities
{
    [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileDetailsSingle")]
    public class TimeAndAttendanceTimeProfileDetailsSingle : Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileDetails>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileLine> _TimeAndAttendanceTimeProfileLines;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle _TimeAndAttendanceTimeProfile;

        public TimeAndAttendanceTimeProfileDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        public TimeAndAttendanceTimeProfileDetailsSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        public TimeAndAttendanceTimeProfileDetailsSingle(Microsoft.OData.Client.DataServiceQuerySingle<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileDetails> query) : 
                base(query)
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfileLines")]
        public virtual Microsoft.OData.Client.DataServiceQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileLine> TimeAndAttendanceTimeProfileLines
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TimeAndAttendanceTimeProfileLines == null))
                {
                    this._TimeAndAttendanceTimeProfileLines = this.Context.CreateQuery<Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileLine>(this.GetPath("TimeAndAttendanceTimeProfileLines"));
                }
                return this._TimeAndAttendanceTimeProfileLines;
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TimeAndAttendanceTimeProfile")]
        public virtual Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle TimeAndAttendanceTimeProfile
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._TimeAndAttendanceTimeProfile == null))
                {
                    this._TimeAndAttendanceTimeProfile = new Microsoft.Dynamics.DataEntities.TimeAndAttendanceTimeProfileSingle(this.Context, this.GetPath("TimeAndAttendanceTimeProfile"));
                }
                return this._TimeAndAttendanceTimeProfile;
            }
        }
    }
}
