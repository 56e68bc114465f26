namespace Microsoft.Dynamics.DataEntities
{
    using System.CodeDom.Compiler;
    using System;

    /// <summary>
    /// Class single for PayrollPositionDetail OData entity.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PayrollPositionDetailSingle")]
    public class PayrollPositionDetailSingle : Microsoft.OData.Client.DataServiceQuerySingle<PayrollPositionDetail>
    {
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PayCycleSingle _PayCycle;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private PositionV2Single _Position;

        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private BenefitSingle _Benefit;
        
        /// <summary>
        /// Initializes a new instance of the PayrollPositionDetailSingle class.
        /// </summary>
        public PayrollPositionDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path) 
            : base(context, path)
        {  }
        
        /// <summary>
        /// Initializes a new instance of the PayrollPositionDetailSingle class.
        /// </summary>
        public PayrollPositionDetailSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) 
            : base(context, path, isComposable)
        {  }

        /// <summary>
        /// Initializes a new instance of the PayrollPositionDetailSingle class.
        /// </summary>
        public PayrollPositionDetailSingle(Microsoft.OData.Client.DataServiceQuerySingle<PayrollPositionDetail> query) 
            : base(query)
        {  }
        
        /// <summary>
        /// For composable property: PayCycle
        /// </summary>
        /// <exception cref="System.NotSupportedException">If the previous function is not composable.</exception>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("PayCycle")]
        public virtual PayCycleSingle PayCycle
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._PayCycle == null))
                {
                    this._PayCycle = new PayCycleSingle(Context, GetPath("PayCycle"));
                }
                return this._PayCycle;
            }
        }
        
        /// <summary>
        /// For composable property: Position
        /// </summary>
        /// <exception cref="System.NotSupportedException">If the previous function is not composable.</exception>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Position")]
        public virtual PositionV2Single Position
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Position == null))
                {
                    this._Position = new PositionV2Single(Context, GetPath("Position"));
                }
                return this._Position;
            }
        }
        
        /// <summary>
        /// For composable property: Benefit
        /// </summary>
        /// <exception cref="System.NotSupportedException">If the previous function is not composable.</exception>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Benefit")]
        public virtual BenefitSingle Benefit
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Benefit == null))
                {
                    this._Benefit = new BenefitSingle(Context, GetPath("Benefit"));
                }
                return this._Benefit;
            }
        }
    }
}
