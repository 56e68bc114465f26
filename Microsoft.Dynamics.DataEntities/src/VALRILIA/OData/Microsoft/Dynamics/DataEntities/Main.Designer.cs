namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// Extension methods class.
    /// </summary>
    public static partial class ExtensionMethods
    {
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.Ship.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Ship")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Ship(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransferOrderHeader> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Ship"));
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.Receive.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Receive")]
        public static global::Microsoft.OData.Client.DataServiceActionQuery Receive(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.TransferOrderHeader> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global::Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Receive"));
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.BudgetCycleEntityFiscalCalendarLookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BudgetCycleEntityFiscalCalendarLookup")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string> BudgetCycleEntityFiscalCalendarLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.BudgetCycle> source
            , global::System.Collections.Generic.ICollection<string> _fields)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.BudgetCycleEntityFiscalCalendarLookup")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineEntitySourceAccountCustomLookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLineEntitySourceAccountCustomLookup")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEliminationRuleLineEntitySourceAccountCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine> source
            , global::System.Collections.Generic.ICollection<string> _fields)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineEntitySourceAccountCustomLookup")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineEntityDestinationAccountCustomLookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LedgerEliminationRuleLineEntityDestinationAccountCustomLookup")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string> LedgerEliminationRuleLineEntityDestinationAccountCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLine> source
            , global::System.Collections.Generic.ICollection<string> _fields)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.LedgerEliminationRuleLineEntityDestinationAccountCustomLookup")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string> HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup(this global::Microsoft.OData.Client.DataServiceQuery<global:: VALRILIA.OData.Microsoft.Dynamics.DataEntities.BenefitEligibilityPolicyRuleType> source
            , global::System.Collections.Generic.ICollection<string> _fields)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.HcmBenefitEligibilityPolicyRuleTypeEntityQueryNameFieldCustomLookup")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("_fields", _fields)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.Lookup_ProjectID.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Lookup_ProjectID")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuery<string> Lookup_ProjectID(this global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.JournalTrans> source)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuery<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.Lookup_ProjectID"));
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.getSetDisplayValue.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("getSetDisplayValue")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string> GetSetDisplayValue(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.DimensionSet> source
            , global::System.Collections.Generic.ICollection<string> _attributeNames
            , global::System.Collections.Generic.ICollection<string> _attributeValues)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<string>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.getSetDisplayValue")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("_attributeNames", _attributeNames)
                , new global:: Microsoft.OData.Client.BodyOperationParameter("_attributeValues", _attributeValues)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.complete.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("complete")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuery Complete(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkflowWorkItem> source
            , System.Guid WorkflowWorkItemInstanceId
            , string Outcome
            , string Comment
            , string TargetUser
            , string RunAsUser)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuery(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.complete")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("WorkflowWorkItemInstanceId", WorkflowWorkItemInstanceId)
                , new global:: Microsoft.OData.Client.BodyOperationParameter("Outcome", Outcome)
                , new global:: Microsoft.OData.Client.BodyOperationParameter("Comment", Comment)
                , new global:: Microsoft.OData.Client.BodyOperationParameter("TargetUser", TargetUser)
                , new global:: Microsoft.OData.Client.BodyOperationParameter("RunAsUser", RunAsUser)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.canValidate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("canValidate")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<bool> CanValidate(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkflowWorkItem> source, System.Guid WorkflowWorkItemInstanceId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.canValidate")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("WorkflowWorkItemInstanceId", WorkflowWorkItemInstanceId)
            );
        }
    
        /// <summary>
        /// Invokes action Microsoft.Dynamics.DataEntities.validate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("validate")]
        public static global:: Microsoft.OData.Client.DataServiceActionQuerySingle<bool> Validate(this global::Microsoft.OData.Client.DataServiceQuery<global::Microsoft.Dynamics.DataEntities.WorkflowWorkItem> source, System.Guid WorkflowWorkItemInstanceId)
        {
            if (!source.IsComposable)
            {
                throw new global::System.NotSupportedException("The previous function is not composable.");
            }
            return new global:: Microsoft.OData.Client.DataServiceActionQuerySingle<bool>(source.Context, source.AppendRequestUri("Microsoft.Dynamics.DataEntities.validate")
                , new global:: Microsoft.OData.Client.BodyOperationParameter("WorkflowWorkItemInstanceId", WorkflowWorkItemInstanceId)
            );
        }
    }

    #region Enums

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ABC in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: ABC
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ABC")]
    public enum ABC
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ABC.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ABC.A in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("A")]
        A = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ABC.B in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("B")]
        B = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ABC.C in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("C")]
        C = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ACOCostType_BR in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: ACOCostType_BR
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ACOCostType_BR")]
    public enum ACOCostType_BR
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOCostType_BR.Direct in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Direct")]
        Direct = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOCostType_BR.Indirect in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Indirect")]
        Indirect = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOCostType_BR.Idleness in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Idleness")]
        Idleness = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOCostType_BR.HourPriceCorrection in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HourPriceCorrection")]
        HourPriceCorrection = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ACOJournalType_BR in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: ACOJournalType_BR
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("ACOJournalType_BR")]
    public enum ACOJournalType_BR
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOJournalType_BR.OverheadCosts in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OverheadCosts")]
        OverheadCosts = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOJournalType_BR.Absorption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Absorption")]
        Absorption = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.ACOJournalType_BR.Idleness in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Idleness")]
        Idleness = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AccountsPayableTransactionType in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AccountsPayableTransactionType
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AccountsPayableTransactionType")]
    public enum AccountsPayableTransactionType
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AccountsPayableTransactionType.APInvoice in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("APInvoice")]
        APInvoice = 100,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AddressObjectStatus_RU in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AddressObjectStatus_RU
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AddressObjectStatus_RU")]
    public enum AddressObjectStatus_RU
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressObjectStatus_RU.NotCapital in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NotCapital")]
        NotCapital = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressObjectStatus_RU.CapitalOfCounty in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalOfCounty")]
        CapitalOfCounty = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressObjectStatus_RU.CapitalOfState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalOfState")]
        CapitalOfState = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AddressObjectStatus_RU.CapitalOfCountyAndState in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CapitalOfCountyAndState")]
        CapitalOfCountyAndState = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AdjustmentMethod_MX
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AdjustmentMethod_MX")]
    public enum AdjustmentMethod_MX
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX.TransactionDate in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        TransactionDate = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX.OpenBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OpenBalance")]
        OpenBalance = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX.MonthlyBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MonthlyBalance")]
        MonthlyBalance = 3,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdjustmentMethod_MX.Balance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Balance")]
        Balance = 4,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AdvancedLedgerEntryTransactionStatus in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AdvancedLedgerEntryTransactionStatus
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AdvancedLedgerEntryTransactionStatus")]
    public enum AdvancedLedgerEntryTransactionStatus
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdvancedLedgerEntryTransactionStatus.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdvancedLedgerEntryTransactionStatus.Draft in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Draft")]
        Draft = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AdvancedLedgerEntryTransactionStatus.Posted in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        Posted = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AgencyAgreement_RU in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AgencyAgreement_RU
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AgencyAgreement_RU")]
    public enum AgencyAgreement_RU
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgencyAgreement_RU.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgencyAgreement_RU.PurchaseCommission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PurchaseCommission")]
        PurchaseCommission = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgencyAgreement_RU.SaleCommission in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SaleCommission")]
        SaleCommission = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: Agency_BR
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("Agency_BR")]
    public enum Agency_BR
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR.Blank in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Blank")]
        Blank = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR.JusticaFederal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JusticaFederal")]
        JusticaFederal = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR.JusticaEstadual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JusticaEstadual")]
        JusticaEstadual = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR.Secex in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Secex")]
        Secex = 3,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR.Sefaz in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Sefaz")]
        Sefaz = 8,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.Agency_BR.Other in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Other")]
        Other = 9,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AgreementState in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AgreementState
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AgreementState")]
    public enum AgreementState
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgreementState.OnHold in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OnHold")]
        OnHold = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AgreementState.Effective in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Effective")]
        Effective = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AlcoholActivityType_RU in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AlcoholActivityType_RU
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AlcoholActivityType_RU")]
    public enum AlcoholActivityType_RU
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AlcoholActivityType_RU.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AlcoholActivityType_RU.Retail in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Retail")]
        Retail = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AlcoholActivityType_RU.Wholesale in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Wholesale")]
        Wholesale = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AllEvenOdd in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AllEvenOdd
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AllEvenOdd")]
    public enum AllEvenOdd
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AllEvenOdd.All in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("All")]
        All = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AllEvenOdd.Even in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Even")]
        Even = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AllEvenOdd.Odd in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Odd")]
        Odd = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AmountDisplaySign_CN in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AmountDisplaySign_CN
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AmountDisplaySign_CN")]
    public enum AmountDisplaySign_CN
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AmountDisplaySign_CN.Debit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Debit")]
        Debit = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AmountDisplaySign_CN.Credit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Credit")]
        Credit = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AmountUnit in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AmountUnit
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AmountUnit")]
    public enum AmountUnit
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AmountUnit.Amount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount")]
        Amount = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AmountUnit.Unit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Unit")]
        Unit = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AmountUnit.StraightLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLine")]
        StraightLine = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AmountUnit.WorkProgressPercentage in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WorkProgressPercentage")]
        WorkProgressPercentage = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAcceleratedDepCalcMethod_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAcceleratedDepCalcMethod_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAcceleratedDepCalcMethod_JP")]
    public enum AssetAcceleratedDepCalcMethod_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAcceleratedDepCalcMethod_JP.FirstCalculationMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FirstCalculationMethod")]
        FirstCalculationMethod = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAcceleratedDepCalcMethod_JP.SecondCalculationMethod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SecondCalculationMethod")]
        SecondCalculationMethod = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccountingStandard_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAccountingStandard_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAccountingStandard_JP")]
    public enum AssetAccountingStandard_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccountingStandard_JP.JPGAAP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("JPGAAP")]
        JPGAAP = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccountingStandard_JP.IFRS in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IFRS")]
        IFRS = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAccrual
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAccrual")]
    public enum AssetAccrual
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual.Yearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual.FiscalPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual.Monthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual.Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 3,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual.HalfYearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly = 4,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrual.Daily in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Daily")]
        Daily = 5,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualCalendar in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAccrualCalendar
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAccrualCalendar")]
    public enum AssetAccrualCalendar
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualCalendar.Yearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualCalendar.Monthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualCalendar.Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualCalendar.HalfYearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly = 3,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualCalendar.Daily in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Daily")]
        Daily = 4,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualFiscal in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAccrualFiscal
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAccrualFiscal")]
    public enum AssetAccrualFiscal
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualFiscal.Yearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualFiscal.FiscalPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAccrualFiscal.Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAcquisitionOnFirstDayCheckType_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAcquisitionOnFirstDayCheckType_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAcquisitionOnFirstDayCheckType_JP")]
    public enum AssetAcquisitionOnFirstDayCheckType_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAcquisitionOnFirstDayCheckType_JP.Allow in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Allow")]
        Allow = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAcquisitionOnFirstDayCheckType_JP.Error in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Error")]
        Error = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAssemblingReservation in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetAssemblingReservation
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetAssemblingReservation")]
    public enum AssetAssemblingReservation
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAssemblingReservation.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetAssemblingReservation.Automatic in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
        Automatic = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetClassification_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetClassification_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetClassification_JP")]
    public enum AssetClassification_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetClassification_JP.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetClassification_JP.LowValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowValue")]
        LowValue = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetClassification_JP.LumpSum in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LumpSum")]
        LumpSum = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDeferredType_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDeferredType_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDeferredType_JP")]
    public enum AssetDeferredType_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDeferredType_JP.EquallyDivided in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EquallyDivided")]
        EquallyDivided = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDeferredType_JP.OneTime in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OneTime")]
        OneTime = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationCalculationBase in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDepreciationCalculationBase
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationCalculationBase")]
    public enum AssetDepreciationCalculationBase
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationCalculationBase.Days in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Days")]
        Days = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationCalculationBase.Months in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Months")]
        Months = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationCatchUpInterval_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDepreciationCatchUpInterval_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationCatchUpInterval_JP")]
    public enum AssetDepreciationCatchUpInterval_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationCatchUpInterval_JP.FiscalPeriod in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalPeriod")]
        FiscalPeriod = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationCatchUpInterval_JP.FiscalYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FiscalYear")]
        FiscalYear = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDepreciationConvention
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationConvention")]
    public enum AssetDepreciationConvention
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.None in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("None")]
        None = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.HalfYear in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYear")]
        HalfYear = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.FullMonth in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FullMonth")]
        FullMonth = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.MidQuarter in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MidQuarter")]
        MidQuarter = 3,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.MidMonth1st in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MidMonth1st")]
        MidMonth1st = 4,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.MidMonth15 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MidMonth15")]
        MidMonth15 = 5,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.HalfYearStart in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearStart")]
        HalfYearStart = 6,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationConvention.HalfYearNext in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearNext")]
        HalfYearNext = 7,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationInterval in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDepreciationInterval
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationInterval")]
    public enum AssetDepreciationInterval
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationInterval.Monthly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
        Monthly = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationInterval.Quarterly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
        Quarterly = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationInterval.HalfYearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
        HalfYearly = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationInterval.Yearly in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
        Yearly = 3,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDepreciationMethod
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationMethod")]
    public enum AssetDepreciationMethod
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.StraightLine in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLine")]
        StraightLine = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance")]
        ReducingBalance = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Manual in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Manual")]
        Manual = 2,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Factor in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Factor")]
        Factor = 3,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Consumption in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Consumption")]
        Consumption = 4,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.RBSL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RBSL")]
        RBSL = 5,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.StraightLineLifeRemaining in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLineLifeRemaining")]
        StraightLineLifeRemaining = 6,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance200 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance200")]
        ReducingBalance200 = 7,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance175 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance175")]
        ReducingBalance175 = 8,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance150 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance150")]
        ReducingBalance150 = 9,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance125 in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance125")]
        ReducingBalance125 = 10,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.LowValuePool in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("LowValuePool")]
        LowValuePool = 11,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.StraightLinePercentage_IN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLinePercentage_IN")]
        StraightLinePercentage_IN = 12,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.SumYearDigits_CN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumYearDigits_CN")]
        SumYearDigits_CN = 13,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.DoubleReduceBalance_CN in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DoubleReduceBalance_CN")]
        DoubleReduceBalance_CN = 14,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Regular_CZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Regular_CZ")]
        Regular_CZ = 100,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Accelerated_CZ in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accelerated_CZ")]
        Accelerated_CZ = 101,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Factor_HU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Factor_HU")]
        Factor_HU = 105,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance_HU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance_HU")]
        ReducingBalance_HU = 104,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.StraightLine_HU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLine_HU")]
        StraightLine_HU = 103,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.MultiplicationFactor_HU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MultiplicationFactor_HU")]
        MultiplicationFactor_HU = 200,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ReducingBalance_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance_PL")]
        ReducingBalance_PL = 106,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.StraightLine_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLine_PL")]
        StraightLine_PL = 107,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.StraightLinePercentage_PL in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StraightLinePercentage_PL")]
        StraightLinePercentage_PL = 108,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.OldStraightLine_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OldStraightLine_JP")]
        OldStraightLine_JP = 50,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.NewStraightLine_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewStraightLine_JP")]
        NewStraightLine_JP = 51,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.OldDecliningBalance_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OldDecliningBalance_JP")]
        OldDecliningBalance_JP = 52,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.NewDecliningBalance250_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewDecliningBalance250_JP")]
        NewDecliningBalance250_JP = 53,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.NewDecliningBalance200_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NewDecliningBalance200_JP")]
        NewDecliningBalance200_JP = 54,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.EquallyDivided_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("EquallyDivided_JP")]
        EquallyDivided_JP = 55,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.SpecialDepreciation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SpecialDepreciation_JP")]
        SpecialDepreciation_JP = 56,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Accelerated_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Accelerated_JP")]
        Accelerated_JP = 57,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.AdditionalDepreciation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("AdditionalDepreciation_JP")]
        AdditionalDepreciation_JP = 58,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.ElectronicDepreciation_JP in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ElectronicDepreciation_JP")]
        ElectronicDepreciation_JP = 59,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.SumYears_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("SumYears_RU")]
        SumYears_RU = 109,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.Value_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Value_RU")]
        Value_RU = 110,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationMethod.TaxNonLinearGroup_RU in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxNonLinearGroup_RU")]
        TaxNonLinearGroup_RU = 111,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationYear in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetDepreciationYear
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetDepreciationYear")]
    public enum AssetDepreciationYear
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationYear.Calendar in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Calendar")]
        Calendar = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetDepreciationYear.Fiscal in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Fiscal")]
        Fiscal = 1,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentAllocationMethod_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetImpairmentAllocationMethod_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentAllocationMethod_JP")]
    public enum AssetImpairmentAllocationMethod_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentAllocationMethod_JP.ThisAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ThisAsset")]
        ThisAsset = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentAllocationMethod_JP.OtherAsset in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OtherAsset")]
        OtherAsset = 1,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentAllocationMethod_JP.Neglected in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Neglected")]
        Neglected = 2,
    }

    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentCGUAssetAllocBasis_JP in the schema.
    /// </summary>
    /// <remarks>
    /// OriginalName: AssetImpairmentCGUAssetAllocBasis_JP
    /// </remarks>
    [global::Microsoft.OData.Client.OriginalNameAttribute("AssetImpairmentCGUAssetAllocBasis_JP")]
    public enum AssetImpairmentCGUAssetAllocBasis_JP
    {

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentCGUAssetAllocBasis_JP.NetBookValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
        NetBookValue = 0,

        /// <summary>
        /// There are no comments for Microsoft.Dynamics.DataEntities.AssetImpairmentCGUAssetAllocBasis_JP.FairValue in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FairValue")]
        FairValue = 1,
    }
    #endregion
}
