namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
    using global::Microsoft.OData.Client;
    
    
    /// <summary>
    /// There are no comments for PaymentType_MX in the schema.
    /// </summary>
    [OriginalNameAttribute("PaymentType_MX")]
    public enum PaymentType_MX
    {
        
        /// <summary>
        /// There are no comments for Cash in the schema.
        /// </summary>
        [OriginalNameAttribute("Cash")]
        Cash = 1,
        
        /// <summary>
        /// There are no comments for Check in the schema.
        /// </summary>
        [OriginalNameAttribute("Check")]
        Check = 2,
        
        /// <summary>
        /// There are no comments for Transfer in the schema.
        /// </summary>
        [OriginalNameAttribute("Transfer")]
        Transfer = 3,
        
        /// <summary>
        /// There are no comments for CreditCard in the schema.
        /// </summary>
        [OriginalNameAttribute("CreditCard")]
        CreditCard = 4,
        
        /// <summary>
        /// There are no comments for ElectronicWallet in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicWallet")]
        ElectronicWallet = 5,
        
        /// <summary>
        /// There are no comments for ElectronicMoney in the schema.
        /// </summary>
        [OriginalNameAttribute("ElectronicMoney")]
        ElectronicMoney = 6,
        
        /// <summary>
        /// There are no comments for DigitalCards in the schema.
        /// </summary>
        [OriginalNameAttribute("DigitalCards")]
        DigitalCards = 7,
        
        /// <summary>
        /// There are no comments for FoodVoucher in the schema.
        /// </summary>
        [OriginalNameAttribute("FoodVoucher")]
        FoodVoucher = 8,
        
        /// <summary>
        /// There are no comments for Goods in the schema.
        /// </summary>
        [OriginalNameAttribute("Goods")]
        Goods = 9,
        
        /// <summary>
        /// There are no comments for Service in the schema.
        /// </summary>
        [OriginalNameAttribute("Service")]
        Service = 10,
        
        /// <summary>
        /// There are no comments for ThirdParty in the schema.
        /// </summary>
        [OriginalNameAttribute("ThirdParty")]
        ThirdParty = 11,
        
        /// <summary>
        /// There are no comments for DebtPayment in the schema.
        /// </summary>
        [OriginalNameAttribute("DebtPayment")]
        DebtPayment = 12,
        
        /// <summary>
        /// There are no comments for Subrogation in the schema.
        /// </summary>
        [OriginalNameAttribute("Subrogation")]
        Subrogation = 13,
        
        /// <summary>
        /// There are no comments for Consignment in the schema.
        /// </summary>
        [OriginalNameAttribute("Consignment")]
        Consignment = 14,
        
        /// <summary>
        /// There are no comments for DebtCancellation in the schema.
        /// </summary>
        [OriginalNameAttribute("DebtCancellation")]
        DebtCancellation = 15,
        
        /// <summary>
        /// There are no comments for Cancellation in the schema.
        /// </summary>
        [OriginalNameAttribute("Cancellation")]
        Cancellation = 16,
        
        /// <summary>
        /// There are no comments for Compensation in the schema.
        /// </summary>
        [OriginalNameAttribute("Compensation")]
        Compensation = 17,
        
        /// <summary>
        /// There are no comments for Novation in the schema.
        /// </summary>
        [OriginalNameAttribute("Novation")]
        Novation = 23,
        
        /// <summary>
        /// There are no comments for Confusion in the schema.
        /// </summary>
        [OriginalNameAttribute("Confusion")]
        Confusion = 24,
        
        /// <summary>
        /// There are no comments for DebtRelief in the schema.
        /// </summary>
        [OriginalNameAttribute("DebtRelief")]
        DebtRelief = 25,
        
        /// <summary>
        /// There are no comments for PrescriptionOrExpiration in the schema.
        /// </summary>
        [OriginalNameAttribute("PrescriptionOrExpiration")]
        PrescriptionOrExpiration = 26,
        
        /// <summary>
        /// There are no comments for SatisfactionOfCreditor in the schema.
        /// </summary>
        [OriginalNameAttribute("SatisfactionOfCreditor")]
        SatisfactionOfCreditor = 27,
        
        /// <summary>
        /// There are no comments for DebitCard in the schema.
        /// </summary>
        [OriginalNameAttribute("DebitCard")]
        DebitCard = 28,
        
        /// <summary>
        /// There are no comments for ServiceCard in the schema.
        /// </summary>
        [OriginalNameAttribute("ServiceCard")]
        ServiceCard = 29,
        
        /// <summary>
        /// There are no comments for AdvanceApplication in the schema.
        /// </summary>
        [OriginalNameAttribute("AdvanceApplication")]
        AdvanceApplication = 30,
        
        /// <summary>
        /// There are no comments for Blank in the schema.
        /// </summary>
        [OriginalNameAttribute("Blank")]
        Blank = 98,
        
        /// <summary>
        /// There are no comments for Other in the schema.
        /// </summary>
        [OriginalNameAttribute("Other")]
        Other = 99,
    }
}
