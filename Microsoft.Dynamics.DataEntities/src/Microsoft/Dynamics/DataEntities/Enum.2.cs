using System.ComponentModel.DataAnnotations;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
namespace Microsoft.Dynamics.DataEntities
{
        /// <summary>
        /// There are no comments for PurchMatchingPolicyOption in the schema.
        /// </summary>
        [Microsoft.OData.Client.OriginalNameAttribute("PurchMatchingPolicyOption")]
        public enum PurchMatchingPolicyOption
        {
            
            /// <summary>
            /// There are no comments for ThreeWayMatch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ThreeWayMatch")]
            ThreeWayMatch = 0,
            
            /// <summary>
            /// There are no comments for TwoWayMatch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TwoWayMatch")]
            TwoWayMatch = 1,
            
            /// <summary>
            /// There are no comments for NoMatch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NoMatch")]
            NoMatch = 2,
        }

    /// <summary>
    /// There are no comments for PurchMatchingPolicyOverrideOption in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchMatchingPolicyOverrideOption")]
    public enum PurchMatchingPolicyOverrideOption
    {
            
            /// <summary>
            /// There are no comments for HigherOnly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("HigherOnly")]
            HigherOnly = 0,
            
            /// <summary>
            /// There are no comments for LowerOrHigher in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LowerOrHigher")]
            LowerOrHigher = 1,
        }

    /// <summary>
    /// There are no comments for PurchMatchingPolicyWithNotSetOption in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchMatchingPolicyWithNotSetOption")]
    public enum PurchMatchingPolicyWithNotSetOption
    {
            
            /// <summary>
            /// There are no comments for NotSet in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NotSet")]
            NotSet = 0,
            
            /// <summary>
            /// There are no comments for ThreeWayMatch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ThreeWayMatch")]
            ThreeWayMatch = 1,
            
            /// <summary>
            /// There are no comments for TwoWayMatch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TwoWayMatch")]
            TwoWayMatch = 2,
            
            /// <summary>
            /// There are no comments for NoMatch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NoMatch")]
            NoMatch = 3,
        }

    /// <summary>
    /// There are no comments for PurchPrepayApplicationPolicy in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchPrepayApplicationPolicy")]
    public enum PurchPrepayApplicationPolicy
    {
            
            /// <summary>
            /// There are no comments for Notification in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Notification")]
            Notification = 0,
            
            /// <summary>
            /// There are no comments for Automatic in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Automatic")]
            Automatic = 2,
        }

    /// <summary>
    /// There are no comments for PurchPriceModel in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchPriceModel")]
    public enum PurchPriceModel
    {
            
            /// <summary>
            /// There are no comments for PriceDisc in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PriceDisc")]
            PriceDisc = 2,
            
            /// <summary>
            /// There are no comments for PurchPrice in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PurchPrice")]
            PurchPrice = 1,
        }

    /// <summary>
    /// There are no comments for PurchPurchaseOrderCreationMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchPurchaseOrderCreationMethod")]
    public enum PurchPurchaseOrderCreationMethod
    {
            
            /// <summary>
            /// There are no comments for Purchase in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Purchase")]
            Purchase = 0,
            
            /// <summary>
            /// There are no comments for Consignment in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Consignment")]
            Consignment = 1,
        }

    /// <summary>
    /// There are no comments for PurchRFQBidType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQBidType")]
    public enum PurchRFQBidType
    {
            
            /// <summary>
            /// There are no comments for Open in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Open")]
            Open = 0,
            
            /// <summary>
            /// There are no comments for Sealed in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Sealed")]
            Sealed = 1,
        }

    /// <summary>
    /// There are no comments for PurchRFQLineItemType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQLineItemType")]
    public enum PurchRFQLineItemType
    {
            
            /// <summary>
            /// There are no comments for Category in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Category")]
            Category = 0,
            
            /// <summary>
            /// There are no comments for Item in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Item")]
            Item = 1,
        }

    /// <summary>
    /// There are no comments for PurchRFQQuestionnaireStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQQuestionnaireStatus")]
    public enum PurchRFQQuestionnaireStatus
    {
            
            /// <summary>
            /// There are no comments for NotStarted in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NotStarted")]
            NotStarted = 0,
            
            /// <summary>
            /// There are no comments for Completed in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Completed")]
            Completed = 1,
        }

    /// <summary>
    /// There are no comments for PurchRFQReplyStatus_GARVARO in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQReplyStatus_GARVARO")]
    public enum PurchRFQReplyStatus_GARVARO
    {
            
            /// <summary>
            /// There are no comments for Partial in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Partial")]
            Partial = 0,
            
            /// <summary>
            /// There are no comments for Complete in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Complete")]
            Complete = 1,
        }

    /// <summary>
    /// There are no comments for PurchRFQStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQStatus")]
    public enum PurchRFQStatus
    {
            
            /// <summary>
            /// There are no comments for Created in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Created")]
            Created = 0,
            
            /// <summary>
            /// There are no comments for Sent in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Sent")]
            Sent = 1,
            
            /// <summary>
            /// There are no comments for Received in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Received")]
            Received = 2,
            
            /// <summary>
            /// There are no comments for Rejected in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
            Rejected = 3,
            
            /// <summary>
            /// There are no comments for Accepted in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Accepted")]
            Accepted = 4,
            
            /// <summary>
            /// There are no comments for Canceled in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
            Canceled = 5,
            
            /// <summary>
            /// There are no comments for Declined in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Declined")]
            Declined = 6,
        }

    /// <summary>
    /// There are no comments for PurchRFQType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchRFQType")]
    public enum PurchRFQType
    {
            
            /// <summary>
            /// There are no comments for Purch in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Purch")]
            Purch = 0,
            
            /// <summary>
            /// There are no comments for PurchAgreement in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PurchAgreement")]
            PurchAgreement = 1,
            
            /// <summary>
            /// There are no comments for PurchReq in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PurchReq")]
            PurchReq = 2,
        }

    /// <summary>
    /// There are no comments for PurchReqLineType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchReqLineType")]
    public enum PurchReqLineType
    {
            
            /// <summary>
            /// There are no comments for Item in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Item")]
            Item = 0,
            
            /// <summary>
            /// There are no comments for Category in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Category")]
            Category = 1,
            
            /// <summary>
            /// There are no comments for External in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("External")]
            External = 2,
        }

    /// <summary>
    /// There are no comments for PurchReqRFQRequirement in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchReqRFQRequirement")]
    public enum PurchReqRFQRequirement
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for Informal in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Informal")]
            Informal = 1,
            
            /// <summary>
            /// There are no comments for Formal in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Formal")]
            Formal = 2,
        }

    /// <summary>
    /// There are no comments for PurchReqRequisitionStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchReqRequisitionStatus")]
    public enum PurchReqRequisitionStatus
    {
            
            /// <summary>
            /// There are no comments for Draft in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Draft")]
            Draft = 0,
            
            /// <summary>
            /// There are no comments for InReview in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("InReview")]
            InReview = 10,
            
            /// <summary>
            /// There are no comments for Rejected in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
            Rejected = 20,
            
            /// <summary>
            /// There are no comments for Approved in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
            Approved = 30,
            
            /// <summary>
            /// There are no comments for Cancelled in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Cancelled")]
            Cancelled = 40,
            
            /// <summary>
            /// There are no comments for Closed in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Closed")]
            Closed = 50,
            
            /// <summary>
            /// There are no comments for ReferencedByBudgetReservation_GARVARO in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ReferencedByBudgetReservation_GARVARO")]
            ReferencedByBudgetReservation_GARVARO = 60,
        }

    /// <summary>
    /// There are no comments for PurchStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchStatus")]
    public enum PurchStatus
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for Backorder in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Backorder")]
            Backorder = 1,
            
            /// <summary>
            /// There are no comments for Received in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Received")]
            Received = 2,
            
            /// <summary>
            /// There are no comments for Invoiced in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Invoiced")]
            Invoiced = 3,
            
            /// <summary>
            /// There are no comments for Canceled in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
            Canceled = 4,
        }

    /// <summary>
    /// There are no comments for PurchaseOrderResponseLineState in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseLineState")]
    public enum PurchaseOrderResponseLineState
    {
            
            /// <summary>
            /// There are no comments for Accepted in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Accepted")]
            Accepted = 0,
            
            /// <summary>
            /// There are no comments for AcceptedWithChanges in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("AcceptedWithChanges")]
            AcceptedWithChanges = 1,
            
            /// <summary>
            /// There are no comments for SplitOriginalLine in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SplitOriginalLine")]
            SplitOriginalLine = 2,
            
            /// <summary>
            /// There are no comments for SplitScheduleLine in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SplitScheduleLine")]
            SplitScheduleLine = 3,
            
            /// <summary>
            /// There are no comments for Substituted in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Substituted")]
            Substituted = 4,
            
            /// <summary>
            /// There are no comments for Substitute in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Substitute")]
            Substitute = 5,
            
            /// <summary>
            /// There are no comments for Rejected in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
            Rejected = 6,
            
            /// <summary>
            /// There are no comments for SubstituteSplit in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SubstituteSplit")]
            SubstituteSplit = 7,
        }

    /// <summary>
    /// There are no comments for PurchaseOrderResponseState in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderResponseState")]
    public enum PurchaseOrderResponseState
    {
            
            /// <summary>
            /// There are no comments for Pending in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Pending")]
            Pending = 5,
            
            /// <summary>
            /// There are no comments for Confirmed in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
            Confirmed = 1,
            
            /// <summary>
            /// There are no comments for Rejected in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Rejected")]
            Rejected = 2,
            
            /// <summary>
            /// There are no comments for Editing in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Editing")]
            Editing = 3,
            
            /// <summary>
            /// There are no comments for AcknowledgedWithChange in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("AcknowledgedWithChange")]
            AcknowledgedWithChange = 4,
            
            /// <summary>
            /// There are no comments for NoResponse in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NoResponse")]
            NoResponse = 0,
        }

    /// <summary>
    /// There are no comments for PurchasingTransactionType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("PurchasingTransactionType")]
    public enum PurchasingTransactionType
    {
            
            /// <summary>
            /// There are no comments for PurchaseRequisition in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PurchaseRequisition")]
            PurchaseRequisition = 98,
            
            /// <summary>
            /// There are no comments for PurchaseOrder in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrder")]
            PurchaseOrder = 99,
            
            /// <summary>
            /// There are no comments for PurchaseOrderYearEnd in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PurchaseOrderYearEnd")]
            PurchaseOrderYearEnd = 102,
        }

    /// <summary>
    /// There are no comments for Quarter in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("Quarter")]
    public enum Quarter
    {
            
            /// <summary>
            /// There are no comments for Q1 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q1")]
            Q1 = 0,
            
            /// <summary>
            /// There are no comments for Q2 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q2")]
            Q2 = 1,
            
            /// <summary>
            /// There are no comments for Q3 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q3")]
            Q3 = 2,
            
            /// <summary>
            /// There are no comments for Q4 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q4")]
            Q4 = 3,
        }

    /// <summary>
    /// There are no comments for QuarterOfYear in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QuarterOfYear")]
    public enum QuarterOfYear
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for Q1 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q1")]
            Q1 = 1,
            
            /// <summary>
            /// There are no comments for Q2 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q2")]
            Q2 = 2,
            
            /// <summary>
            /// There are no comments for Q3 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q3")]
            Q3 = 3,
            
            /// <summary>
            /// There are no comments for Q4 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Q4")]
            Q4 = 4,
        }

    /// <summary>
    /// There are no comments for QuotationProjTransType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("QuotationProjTransType")]
    public enum QuotationProjTransType
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for Fee in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Fee")]
            Fee = 1,
            
            /// <summary>
            /// There are no comments for Hour in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Hour")]
            Hour = 2,
            
            /// <summary>
            /// There are no comments for Expense in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Expense")]
            Expense = 3,
            
            /// <summary>
            /// There are no comments for Item in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Item")]
            Item = 4,
        }

    /// <summary>
    /// There are no comments for RAssetAssessedTaxType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetAssessedTaxType")]
    public enum RAssetAssessedTaxType
    {
            
            /// <summary>
            /// There are no comments for Section3 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Section3")]
            Section3 = 0,
            
            /// <summary>
            /// There are no comments for First in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("First")]
            First = 1,
            
            /// <summary>
            /// There are no comments for Second in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Second")]
            Second = 2,
            
            /// <summary>
            /// There are no comments for Third in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Third")]
            Third = 3,
            
            /// <summary>
            /// There are no comments for Fourth in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Fourth")]
            Fourth = 4,
            
            /// <summary>
            /// There are no comments for Fifth in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Fifth")]
            Fifth = 5,
            
            /// <summary>
            /// There are no comments for Sixth in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Sixth")]
            Sixth = 6,
            
            /// <summary>
            /// There are no comments for K7 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K7")]
            K7 = 7,
            
            /// <summary>
            /// There are no comments for K8 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K8")]
            K8 = 8,
            
            /// <summary>
            /// There are no comments for K9 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K9")]
            K9 = 9,
            
            /// <summary>
            /// There are no comments for K10 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K10")]
            K10 = 10,
            
            /// <summary>
            /// There are no comments for K11 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K11")]
            K11 = 11,
            
            /// <summary>
            /// There are no comments for K12 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K12")]
            K12 = 12,
            
            /// <summary>
            /// There are no comments for K13 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("K13")]
            K13 = 13,
        }

    /// <summary>
    /// There are no comments for RAssetBelonged in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetBelonged")]
    public enum RAssetBelonged
    {
            
            /// <summary>
            /// There are no comments for assetprivate in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("assetprivate")]
            Assetprivate = 0,
            
            /// <summary>
            /// There are no comments for Control in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Control")]
            Control = 1,
            
            /// <summary>
            /// There are no comments for Borrow in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Borrow")]
            Borrow = 2,
            
            /// <summary>
            /// There are no comments for OutsideRussia in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("OutsideRussia")]
            OutsideRussia = 3,
        }

    /// <summary>
    /// There are no comments for RAssetDeprInterval in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetDeprInterval")]
    public enum RAssetDeprInterval
    {
            
            /// <summary>
            /// There are no comments for Monthly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
            Monthly = 0,
            
            /// <summary>
            /// There are no comments for Quarterly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
            Quarterly = 1,
            
            /// <summary>
            /// There are no comments for HalfYearly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
            HalfYearly = 2,
            
            /// <summary>
            /// There are no comments for Yearly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
            Yearly = 3,
        }

    /// <summary>
    /// There are no comments for RAssetDeprMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetDeprMethod")]
    public enum RAssetDeprMethod
    {
            
            /// <summary>
            /// There are no comments for StraightLine in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("StraightLine")]
            StraightLine = 0,
            
            /// <summary>
            /// There are no comments for ReducingBalance in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ReducingBalance")]
            ReducingBalance = 1,
            
            /// <summary>
            /// There are no comments for Manual in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
            Manual = 2,
            
            /// <summary>
            /// There are no comments for Factor in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Factor")]
            Factor = 3,
            
            /// <summary>
            /// There are no comments for SumYears in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("SumYears")]
            SumYears = 4,
            
            /// <summary>
            /// There are no comments for Value in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Value")]
            Value = 5,
            
            /// <summary>
            /// There are no comments for TaxLine in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxLine")]
            TaxLine = 6,
            
            /// <summary>
            /// There are no comments for TaxNonLinearGroup in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxNonLinearGroup")]
            TaxNonLinearGroup = 7,
        }

    /// <summary>
    /// There are no comments for RAssetDeprSumBase in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetDeprSumBase")]
    public enum RAssetDeprSumBase
    {
            
            /// <summary>
            /// There are no comments for ReplacementCost in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ReplacementCost")]
            ReplacementCost = 0,
            
            /// <summary>
            /// There are no comments for NetBookValue in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
            NetBookValue = 1,
        }

    /// <summary>
    /// There are no comments for RAssetGroupTypes in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetGroupTypes")]
    public enum RAssetGroupTypes
    {
            
            /// <summary>
            /// There are no comments for FixedAssets in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("FixedAssets")]
            FixedAssets = 0,
            
            /// <summary>
            /// There are no comments for Cloths in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Cloths")]
            Cloths = 1,
            
            /// <summary>
            /// There are no comments for Rigging in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Rigging")]
            Rigging = 2,
            
            /// <summary>
            /// There are no comments for LowCostAssets in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LowCostAssets")]
            LowCostAssets = 3,
        }

    /// <summary>
    /// There are no comments for RAssetInitDepStartDate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetInitDepStartDate")]
    public enum RAssetInitDepStartDate
    {
            
            /// <summary>
            /// There are no comments for AcquisitionMonth in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionMonth")]
            AcquisitionMonth = 4,
            
            /// <summary>
            /// There are no comments for NextMonth in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextMonth")]
            NextMonth = 0,
            
            /// <summary>
            /// There are no comments for NextQuarter in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextQuarter")]
            NextQuarter = 1,
            
            /// <summary>
            /// There are no comments for NextHalfYear in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextHalfYear")]
            NextHalfYear = 2,
            
            /// <summary>
            /// There are no comments for NextYear in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextYear")]
            NextYear = 3,
            
            /// <summary>
            /// There are no comments for RegistrationDate in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("RegistrationDate")]
            RegistrationDate = 5,
        }

    /// <summary>
    /// There are no comments for RAssetLocationType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetLocationType")]
    public enum RAssetLocationType
    {
            
            /// <summary>
            /// There are no comments for Internal in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Internal")]
            Internal = 0,
            
            /// <summary>
            /// There are no comments for External in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("External")]
            External = 1,
        }

    /// <summary>
    /// There are no comments for RAssetMoveType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetMoveType")]
    public enum RAssetMoveType
    {
            
            /// <summary>
            /// There are no comments for Transfer in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Transfer")]
            Transfer = 0,
            
            /// <summary>
            /// There are no comments for CompanyIssue in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue")]
            CompanyIssue = 3,
            
            /// <summary>
            /// There are no comments for CompanyReceipt in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt")]
            CompanyReceipt = 4,
        }

    /// <summary>
    /// There are no comments for RAssetTableAll in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTableAll")]
    public enum RAssetTableAll
    {
            
            /// <summary>
            /// There are no comments for All in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("All")]
            All = 0,
            
            /// <summary>
            /// There are no comments for Table in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Table")]
            Table = 1,
        }

    /// <summary>
    /// There are no comments for RAssetTableGroupAllStandard in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTableGroupAllStandard")]
    public enum RAssetTableGroupAllStandard
    {
            
            /// <summary>
            /// There are no comments for Table in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Table")]
            Table = 0,
            
            /// <summary>
            /// There are no comments for GroupId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
            GroupId = 1,
            
            /// <summary>
            /// There are no comments for All in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("All")]
            All = 2,
            
            /// <summary>
            /// There are no comments for Standard in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
            Standard = 3,
        }

    /// <summary>
    /// There are no comments for RAssetTaxAllowanceType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTaxAllowanceType")]
    public enum RAssetTaxAllowanceType
    {
            
            /// <summary>
            /// There are no comments for TaxReduction in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxReduction")]
            TaxReduction = 0,
            
            /// <summary>
            /// There are no comments for TaxAmountReduction in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountReduction")]
            TaxAmountReduction = 1,
            
            /// <summary>
            /// There are no comments for TaxExemption in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxExemption")]
            TaxExemption = 2,
            
            /// <summary>
            /// There are no comments for TaxBaseReduction in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxBaseReduction")]
            TaxBaseReduction = 3,
            
            /// <summary>
            /// There are no comments for UntaxedAreaPart in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("UntaxedAreaPart")]
            UntaxedAreaPart = 4,
            
            /// <summary>
            /// There are no comments for TaxAmountDeduction in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TaxAmountDeduction")]
            TaxAmountDeduction = 5,
        }

    /// <summary>
    /// There are no comments for RAssetTaxType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTaxType")]
    public enum RAssetTaxType
    {
            
            /// <summary>
            /// There are no comments for Empty in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
            Empty = 0,
            
            /// <summary>
            /// There are no comments for AssessedTax in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("AssessedTax")]
            AssessedTax = 6,
            
            /// <summary>
            /// There are no comments for TransportTax in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("TransportTax")]
            TransportTax = 7,
            
            /// <summary>
            /// There are no comments for LandTax in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LandTax")]
            LandTax = 8,
        }

    /// <summary>
    /// There are no comments for RAssetTransType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTransType")]
    public enum RAssetTransType
    {
            
            /// <summary>
            /// There are no comments for Depreciation in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Depreciation")]
            Depreciation = 0,
            
            /// <summary>
            /// There are no comments for DepreciationAdj in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("DepreciationAdj")]
            DepreciationAdj = 1,
            
            /// <summary>
            /// There are no comments for Revaluation in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Revaluation")]
            Revaluation = 2,
            
            /// <summary>
            /// There are no comments for Acquisition in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Acquisition")]
            Acquisition = 3,
            
            /// <summary>
            /// There are no comments for AcquisitionAdj in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionAdj")]
            AcquisitionAdj = 4,
            
            /// <summary>
            /// There are no comments for DisposalSale in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("DisposalSale")]
            DisposalSale = 5,
            
            /// <summary>
            /// There are no comments for DisposalScrap in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("DisposalScrap")]
            DisposalScrap = 6,
            
            /// <summary>
            /// There are no comments for PartialTakeDown in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("PartialTakeDown")]
            PartialTakeDown = 15,
            
            /// <summary>
            /// There are no comments for Disposal in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Disposal")]
            Disposal = 7,
            
            /// <summary>
            /// There are no comments for WriteUpAdj in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("WriteUpAdj")]
            WriteUpAdj = 8,
            
            /// <summary>
            /// There are no comments for WriteDownAdj in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("WriteDownAdj")]
            WriteDownAdj = 9,
            
            /// <summary>
            /// There are no comments for Lending in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Lending")]
            Lending = 10,
            
            /// <summary>
            /// There are no comments for LendingRet in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LendingRet")]
            LendingRet = 11,
            
            /// <summary>
            /// There are no comments for Other in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Other")]
            Other = 12,
            
            /// <summary>
            /// There are no comments for CompanyIssue in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CompanyIssue")]
            CompanyIssue = 13,
            
            /// <summary>
            /// There are no comments for CompanyReceipt in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CompanyReceipt")]
            CompanyReceipt = 14,
        }

    /// <summary>
    /// There are no comments for RAssetType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetType")]
    public enum RAssetType
    {
            
            /// <summary>
            /// There are no comments for Tangible in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Tangible")]
            Tangible = 0,
            
            /// <summary>
            /// There are no comments for Intangible in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Intangible")]
            Intangible = 1,
            
            /// <summary>
            /// There are no comments for Financial in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Financial")]
            Financial = 2,
            
            /// <summary>
            /// There are no comments for LandBuilding in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LandBuilding")]
            LandBuilding = 3,
            
            /// <summary>
            /// There are no comments for Goodwill in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Goodwill")]
            Goodwill = 4,
            
            /// <summary>
            /// There are no comments for Vehicle in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Vehicle")]
            Vehicle = 6,
            
            /// <summary>
            /// There are no comments for Land in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Land")]
            Land = 7,
            
            /// <summary>
            /// There are no comments for Other in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Other")]
            Other = 5,
            
            /// <summary>
            /// There are no comments for Cloths in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Cloths")]
            Cloths = 8,
            
            /// <summary>
            /// There are no comments for Rigging in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Rigging")]
            Rigging = 9,
            
            /// <summary>
            /// There are no comments for LowCostAssets in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LowCostAssets")]
            LowCostAssets = 10,
        }

    /// <summary>
    /// There are no comments for RAssetTypeDepr in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetTypeDepr")]
    public enum RAssetTypeDepr
    {
            
            /// <summary>
            /// There are no comments for Price in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Price")]
            Price = 0,
            
            /// <summary>
            /// There are no comments for Avto in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Avto")]
            Avto = 1,
        }

    /// <summary>
    /// There are no comments for RAssetVatRefundingStartDate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetVatRefundingStartDate")]
    public enum RAssetVatRefundingStartDate
    {
            
            /// <summary>
            /// There are no comments for AcquisitionDate in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("AcquisitionDate")]
            AcquisitionDate = 0,
            
            /// <summary>
            /// There are no comments for DepreciationDate in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("DepreciationDate")]
            DepreciationDate = 1,
        }

    /// <summary>
    /// There are no comments for RAssetVehicleEcoClass in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RAssetVehicleEcoClass")]
    public enum RAssetVehicleEcoClass
    {
            
            /// <summary>
            /// There are no comments for Empty in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Empty")]
            Empty = 0,
            
            /// <summary>
            /// There are no comments for Class0 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Class0")]
            Class0 = 1,
            
            /// <summary>
            /// There are no comments for Class1 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Class1")]
            Class1 = 2,
            
            /// <summary>
            /// There are no comments for Class2 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Class2")]
            Class2 = 3,
            
            /// <summary>
            /// There are no comments for Class3 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Class3")]
            Class3 = 4,
            
            /// <summary>
            /// There are no comments for Class4 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Class4")]
            Class4 = 5,
            
            /// <summary>
            /// There are no comments for Class5 in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Class5")]
            Class5 = 6,
        }

    /// <summary>
    /// There are no comments for RCashCheckContract in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RCashCheckContract")]
    public enum RCashCheckContract
    {
            
            /// <summary>
            /// There are no comments for Transaction in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Transaction")]
            Transaction = 0,
            
            /// <summary>
            /// There are no comments for Agreement in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Agreement")]
            Agreement = 1,
        }

    /// <summary>
    /// There are no comments for RCashDocType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RCashDocType")]
    public enum RCashDocType
    {
            
            /// <summary>
            /// There are no comments for ReimbursementSlip in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ReimbursementSlip")]
            ReimbursementSlip = 0,
            
            /// <summary>
            /// There are no comments for DisbursementSlip in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("DisbursementSlip")]
            DisbursementSlip = 1,
            
            /// <summary>
            /// There are no comments for ExchRateDifference in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ExchRateDifference")]
            ExchRateDifference = 4,
            
            /// <summary>
            /// There are no comments for Correction in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Correction")]
            Correction = 5,
            
            /// <summary>
            /// There are no comments for ReportingExchRateDifference in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("ReportingExchRateDifference")]
            ReportingExchRateDifference = 6,
        }

    /// <summary>
    /// There are no comments for RCashTableAll in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RCashTableAll")]
    public enum RCashTableAll
    {
            
            /// <summary>
            /// There are no comments for Table in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Table")]
            Table = 0,
            
            /// <summary>
            /// There are no comments for All in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("All")]
            All = 1,
        }

    /// <summary>
    /// There are no comments for RCashTransStatus in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RCashTransStatus")]
    public enum RCashTransStatus
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for Confirmed in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Confirmed")]
            Confirmed = 1,
            
            /// <summary>
            /// There are no comments for Approved in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Approved")]
            Approved = 2,
            
            /// <summary>
            /// There are no comments for Canceled in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Canceled")]
            Canceled = 3,
        }

    /// <summary>
    /// There are no comments for RDeferralsCalculatePeriod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsCalculatePeriod")]
    public enum RDeferralsCalculatePeriod
    {
            
            /// <summary>
            /// There are no comments for Month in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Month")]
            Month = 0,
            
            /// <summary>
            /// There are no comments for Day in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Day")]
            Day = 4,
            
            /// <summary>
            /// There are no comments for Period in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Period")]
            Period = 5,
        }

    /// <summary>
    /// There are no comments for RDeferralsInitRetirementDate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsInitRetirementDate")]
    public enum RDeferralsInitRetirementDate
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for EndOfYear in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("EndOfYear")]
            EndOfYear = 1,
        }

    /// <summary>
    /// There are no comments for RDeferralsInitWriteStartDate in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsInitWriteStartDate")]
    public enum RDeferralsInitWriteStartDate
    {
            
            /// <summary>
            /// There are no comments for NextMonth in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextMonth")]
            NextMonth = 0,
            
            /// <summary>
            /// There are no comments for NextQuarter in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextQuarter")]
            NextQuarter = 1,
            
            /// <summary>
            /// There are no comments for NextHalfYear in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextHalfYear")]
            NextHalfYear = 2,
            
            /// <summary>
            /// There are no comments for NextYear in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NextYear")]
            NextYear = 3,
            
            /// <summary>
            /// There are no comments for CreatedDate in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("CreatedDate")]
            CreatedDate = 4,
        }

    /// <summary>
    /// There are no comments for RDeferralsInterval in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsInterval")]
    public enum RDeferralsInterval
    {
            
            /// <summary>
            /// There are no comments for Monthly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Monthly")]
            Monthly = 0,
            
            /// <summary>
            /// There are no comments for Quarterly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Quarterly")]
            Quarterly = 1,
            
            /// <summary>
            /// There are no comments for HalfYearly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("HalfYearly")]
            HalfYearly = 2,
            
            /// <summary>
            /// There are no comments for Yearly in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Yearly")]
            Yearly = 3,
        }

    /// <summary>
    /// There are no comments for RDeferralsManualCalcType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsManualCalcType")]
    public enum RDeferralsManualCalcType
    {
            
            /// <summary>
            /// There are no comments for Percent in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Percent")]
            Percent = 0,
            
            /// <summary>
            /// There are no comments for Amount in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Amount")]
            Amount = 1,
        }

    /// <summary>
    /// There are no comments for RDeferralsMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsMethod")]
    public enum RDeferralsMethod
    {
            
            /// <summary>
            /// There are no comments for StraightLine in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("StraightLine")]
            StraightLine = 0,
            
            /// <summary>
            /// There are no comments for Manual in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Manual")]
            Manual = 1,
            
            /// <summary>
            /// There are no comments for LinearWithFactor in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("LinearWithFactor")]
            LinearWithFactor = 2,
        }

    /// <summary>
    /// There are no comments for RDeferralsPostValue in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsPostValue")]
    public enum RDeferralsPostValue
    {
            
            /// <summary>
            /// There are no comments for None in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("None")]
            None = 0,
            
            /// <summary>
            /// There are no comments for NetBookValue in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("NetBookValue")]
            NetBookValue = 1,
            
            /// <summary>
            /// There are no comments for BalanceAcq in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("BalanceAcq")]
            BalanceAcq = 2,
            
            /// <summary>
            /// There are no comments for BalanceWriteOff in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("BalanceWriteOff")]
            BalanceWriteOff = 3,
        }

    /// <summary>
    /// There are no comments for RDeferralsTableGroupAllBook in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsTableGroupAllBook")]
    public enum RDeferralsTableGroupAllBook
    {
            
            /// <summary>
            /// There are no comments for All in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("All")]
            All = 0,
            
            /// <summary>
            /// There are no comments for Book in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Book")]
            Book = 1,
            
            /// <summary>
            /// There are no comments for GroupId in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("GroupId")]
            GroupId = 2,
            
            /// <summary>
            /// There are no comments for Table in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Table")]
            Table = 3,
        }

    /// <summary>
    /// There are no comments for RDeferralsTransType in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsTransType")]
    public enum RDeferralsTransType
    {
            
            /// <summary>
            /// There are no comments for WritingOff in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("WritingOff")]
            WritingOff = 0,
            
            /// <summary>
            /// There are no comments for Retired in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Retired")]
            Retired = 1,
            
            /// <summary>
            /// There are no comments for Receipt in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Receipt")]
            Receipt = 2,
        }

    /// <summary>
    /// There are no comments for RDeferralsVATRefundingMethod in the schema.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RDeferralsVATRefundingMethod")]
    public enum RDeferralsVATRefundingMethod
    {
            
            /// <summary>
            /// There are no comments for Standard in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Standard")]
            Standard = 0,
            
            /// <summary>
            /// There are no comments for Proportional in the schema.
            /// </summary>
            [Microsoft.OData.Client.OriginalNameAttribute("Proportional")]
            Proportional = 1,
    }
}
