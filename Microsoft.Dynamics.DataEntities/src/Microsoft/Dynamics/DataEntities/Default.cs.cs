namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.PositionV2Single in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PositionV2Single")]
    public class PositionV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PositionV2>
    {
        /// <summary>
        /// Initialize a new PositionV2Single object.
        /// </summary>
        public PositionV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        /// <summary>
        /// Initialize a new PositionV2Single object.
        /// </summary>
        public PositionV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        /// <summary>
        /// Initialize a new PositionV2Single object.
        /// </summary>
        public PositionV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PositionV2> query) : 
                base(query)
        {
        }
        #region PositionWorkerDefaultTaxRgn

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionWorkerDefaultTaxRgn")]
        public virtual PositionWorkerDefaultTaxRgnSingle PositionWorkerDefaultTaxRgn
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionWorkerDefaultTaxRgn == null))
                {
                    this._PositionWorkerDefaultTaxRgn = new PositionWorkerDefaultTaxRgnSingle(this.Context, GetPath("PositionWorkerDefaultTaxRgn"));
                }
                return this._PositionWorkerDefaultTaxRgn;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionWorkerDefaultTaxRgnSingle _PositionWorkerDefaultTaxRgn;
        #endregion
        #region InjuryIncidents

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("InjuryIncidents")]
        public virtual Microsoft.OData.Client.DataServiceQuery<InjuryIncident> InjuryIncidents
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._InjuryIncidents == null))
                {
                    this._InjuryIncidents = this.Context.CreateQuery<InjuryIncident>(GetPath("InjuryIncidents"));
                }
                return this._InjuryIncidents;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<InjuryIncident> _InjuryIncidents;
        #endregion
        #region Details

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Details")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionDetail> Details
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Details == null))
                {
                    this._Details = this.Context.CreateQuery<PositionDetail>(GetPath("Details"));
                }
                return this._Details;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionDetail> _Details;
        #endregion
        #region WorkerPositionEarningCodeV2

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCodeV2")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCodeV2> WorkerPositionEarningCodeV2
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerPositionEarningCodeV2 == null))
                {
                    this._WorkerPositionEarningCodeV2 = this.Context.CreateQuery<WorkerPositionEarningCodeV2>(GetPath("WorkerPositionEarningCodeV2"));
                }
                return this._WorkerPositionEarningCodeV2;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCodeV2> _WorkerPositionEarningCodeV2;
        #endregion
        #region PositionDefaultDimensions

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PositionDefaultDimensions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> PositionDefaultDimensions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PositionDefaultDimensions == null))
                {
                    this._PositionDefaultDimensions = this.Context.CreateQuery<PositionDefaultDimension>(GetPath("PositionDefaultDimensions"));
                }
                return this._PositionDefaultDimensions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionDefaultDimension> _PositionDefaultDimensions;
        #endregion
        #region WorkerPositionEarningCode

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerPositionEarningCode")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCode> WorkerPositionEarningCode
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerPositionEarningCode == null))
                {
                    this._WorkerPositionEarningCode = this.Context.CreateQuery<WorkerPositionEarningCode>(GetPath("WorkerPositionEarningCode"));
                }
                return this._WorkerPositionEarningCode;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WorkerPositionEarningCode> _WorkerPositionEarningCode;
        #endregion
        #region PayrollPositionDetails

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> PayrollPositionDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayrollPositionDetails == null))
                {
                    this._PayrollPositionDetails = this.Context.CreateQuery<PayrollPositionDetail>(GetPath("PayrollPositionDetails"));
                }
                return this._PayrollPositionDetails;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayrollPositionDetail> _PayrollPositionDetails;
        #endregion
        #region Durations

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Durations")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionDuration> Durations
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Durations == null))
                {
                    this._Durations = this.Context.CreateQuery<PositionDuration>(GetPath("Durations"));
                }
                return this._Durations;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionDuration> _Durations;
        #endregion
        #region WorkerAssignments

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerAssignments")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionWorkerAssignment> WorkerAssignments
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerAssignments == null))
                {
                    this._WorkerAssignments = this.Context.CreateQuery<PositionWorkerAssignment>(GetPath("WorkerAssignments"));
                }
                return this._WorkerAssignments;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionWorkerAssignment> _WorkerAssignments;
        #endregion
        #region ParentPositions

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ParentPositions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionHierarchy> ParentPositions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ParentPositions == null))
                {
                    this._ParentPositions = this.Context.CreateQuery<PositionHierarchy>(GetPath("ParentPositions"));
                }
                return this._ParentPositions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionHierarchy> _ParentPositions;
        #endregion
        #region ReportingPositions

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ReportingPositions")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionHierarchy> ReportingPositions
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._ReportingPositions == null))
                {
                    this._ReportingPositions = this.Context.CreateQuery<PositionHierarchy>(GetPath("ReportingPositions"));
                }
                return this._ReportingPositions;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionHierarchy> _ReportingPositions;
        #endregion
        #region PayStatementEarningLine

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayStatementEarningLine")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PayStatementEarningLine> PayStatementEarningLine
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayStatementEarningLine == null))
                {
                    this._PayStatementEarningLine = this.Context.CreateQuery<PayStatementEarningLine>(GetPath("PayStatementEarningLine"));
                }
                return this._PayStatementEarningLine;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PayStatementEarningLine> _PayStatementEarningLine;
        #endregion
        #region WorkerEnrolledBenefitDetails

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("WorkerEnrolledBenefitDetails")]
        public virtual Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitDetails> WorkerEnrolledBenefitDetails
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._WorkerEnrolledBenefitDetails == null))
                {
                    this._WorkerEnrolledBenefitDetails = this.Context.CreateQuery<WorkerEnrolledBenefitDetails>(GetPath("WorkerEnrolledBenefitDetails"));
                }
                return this._WorkerEnrolledBenefitDetails;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<WorkerEnrolledBenefitDetails> _WorkerEnrolledBenefitDetails;
        #endregion
        #region EarningStatementLineInquiry

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EarningStatementLineInquiry")]
        public virtual Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> EarningStatementLineInquiry
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._EarningStatementLineInquiry == null))
                {
                    this._EarningStatementLineInquiry = this.Context.CreateQuery<EarningStatementLineInquiry>(GetPath("EarningStatementLineInquiry"));
                }
                return this._EarningStatementLineInquiry;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<EarningStatementLineInquiry> _EarningStatementLineInquiry;
        #endregion
        #region UnionAgreements

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnionAgreements")]
        public virtual Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> UnionAgreements
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._UnionAgreements == null))
                {
                    this._UnionAgreements = this.Context.CreateQuery<PositionUnionAgreement>(GetPath("UnionAgreements"));
                }
                return this._UnionAgreements;
            }
        }
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.OData.Client.DataServiceQuery<PositionUnionAgreement> _UnionAgreements;
        #endregion
    }
}
