namespace Microsoft.Dynamics.DataEntities
{
    
    
    /// <summary>
    /// There are no comments for CustTableChangeProposalField in the schema.
    /// </summary>
    [global::Microsoft.OData.Client.OriginalNameAttribute("CustTableChangeProposalField")]
    public enum CustTableChangeProposalField
    {
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.Name in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        Name = 0,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CreditMax in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditMax")]
        CreditMax = 1,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.TaxGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxGroup")]
        TaxGroup = 2,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.MethodOfPayment in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MethodOfPayment")]
        MethodOfPayment = 3,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.PaymentSpecification in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentSpecification")]
        PaymentSpecification = 4,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CustomerGroup in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustomerGroup")]
        CustomerGroup = 5,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.TaxExemptNumber in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxExemptNumber")]
        TaxExemptNumber = 6,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.BankAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BankAccount")]
        BankAccount = 7,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CashDisc in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDisc")]
        CashDisc = 8,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CreditRating in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CreditRating")]
        CreditRating = 9,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.PaymTermId in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymTermId")]
        PaymTermId = 10,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.MandatoryCreditLimit in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MandatoryCreditLimit")]
        MandatoryCreditLimit = 11,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CashDiscBaseDays in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CashDiscBaseDays")]
        CashDiscBaseDays = 12,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CustExcludeInterestCharges in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExcludeInterestCharges")]
        CustExcludeInterestCharges = 13,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.CustExcludeCollectionFees in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CustExcludeCollectionFees")]
        CustExcludeCollectionFees = 14,
        
        /// <summary>
        /// There are no comments for CustTableChangeProposalField.InvoiceAccount in the schema.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("InvoiceAccount")]
        InvoiceAccount = 15,
    }
}
