namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RequestForQuotationJournalHeader in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId
    /// RFQNumber
    /// RFQJournalDate
    /// InternalRFQJournalNumber
    /// </KeyProperties>
    [Microsoft.OData.Client.Key("dataAreaId", "RFQNumber", "RFQJournalDate", "InternalRFQJournalNumber")]
    [Microsoft.OData.Client.EntitySet("RequestForQuotationJournalHeaders")]
    [Microsoft.OData.Client.OriginalName("RequestForQuotationJournalHeader")]
    public class RequestForQuotationJournalHeader : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="rFQNumber">Initial value of RFQNumber.</param>
        /// <param name="rFQJournalDate">Initial value of RFQJournalDate.</param>
        /// <param name="internalRFQJournalNumber">Initial value of InternalRFQJournalNumber.</param>
        /// <param name="totalDiscountPercentage">Initial value of TotalDiscountPercentage.</param>
        /// <param name="totalRoundOffAmount">Initial value of TotalRoundOffAmount.</param>
        /// <param name="totalTaxAmount">Initial value of TotalTaxAmount.</param>
        /// <param name="totalChargeAmount">Initial value of TotalChargeAmount.</param>
        /// <param name="deliveryAddressDate">Initial value of DeliveryAddressDate.</param>
        /// <param name="totalBalance">Initial value of TotalBalance.</param>
        /// <param name="totalDiscountAmount">Initial value of TotalDiscountAmount.</param>
        /// <param name="deliveryAddressLatitude">Initial value of DeliveryAddressLatitude.</param>
        /// <param name="rFQExpirationDateTime">Initial value of RFQExpirationDateTime.</param>
        /// <param name="resultingPurchaseAgreementEffectiveDate">Initial value of ResultingPurchaseAgreementEffectiveDate.</param>
        /// <param name="resultingPurchaseAgreementExpirationDate">Initial value of ResultingPurchaseAgreementExpirationDate.</param>
        /// <param name="deliveryAddressLongitude">Initial value of DeliveryAddressLongitude.</param>
        /// <param name="totalLineDiscountAmount">Initial value of TotalLineDiscountAmount.</param>
        /// <param name="totalRFQAmount">Initial value of TotalRFQAmount.</param>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RequestForQuotationJournalHeader CreateRequestForQuotationJournalHeader(string dataAreaId, string rFQNumber, System.DateTimeOffset rFQJournalDate, string internalRFQJournalNumber, decimal totalDiscountPercentage, decimal totalRoundOffAmount, decimal totalTaxAmount, decimal totalChargeAmount, System.DateTimeOffset deliveryAddressDate, decimal totalBalance, decimal totalDiscountAmount, decimal deliveryAddressLatitude, System.DateTimeOffset rFQExpirationDateTime, System.DateTimeOffset resultingPurchaseAgreementEffectiveDate, System.DateTimeOffset resultingPurchaseAgreementExpirationDate, decimal deliveryAddressLongitude, decimal totalLineDiscountAmount, decimal totalRFQAmount)
        {
            RequestForQuotationJournalHeader requestForQuotationJournalHeader = new RequestForQuotationJournalHeader();
            requestForQuotationJournalHeader.DataAreaId = dataAreaId;
            requestForQuotationJournalHeader.RFQNumber = rFQNumber;
            requestForQuotationJournalHeader.RFQJournalDate = rFQJournalDate;
            requestForQuotationJournalHeader.InternalRFQJournalNumber = internalRFQJournalNumber;
            requestForQuotationJournalHeader.TotalDiscountPercentage = totalDiscountPercentage;
            requestForQuotationJournalHeader.TotalRoundOffAmount = totalRoundOffAmount;
            requestForQuotationJournalHeader.TotalTaxAmount = totalTaxAmount;
            requestForQuotationJournalHeader.TotalChargeAmount = totalChargeAmount;
            requestForQuotationJournalHeader.DeliveryAddressDate = deliveryAddressDate;
            requestForQuotationJournalHeader.TotalBalance = totalBalance;
            requestForQuotationJournalHeader.TotalDiscountAmount = totalDiscountAmount;
            requestForQuotationJournalHeader.DeliveryAddressLatitude = deliveryAddressLatitude;
            requestForQuotationJournalHeader.RFQExpirationDateTime = rFQExpirationDateTime;
            requestForQuotationJournalHeader.ResultingPurchaseAgreementEffectiveDate = resultingPurchaseAgreementEffectiveDate;
            requestForQuotationJournalHeader.ResultingPurchaseAgreementExpirationDate = resultingPurchaseAgreementExpirationDate;
            requestForQuotationJournalHeader.DeliveryAddressLongitude = deliveryAddressLongitude;
            requestForQuotationJournalHeader.TotalLineDiscountAmount = totalLineDiscountAmount;
            requestForQuotationJournalHeader.TotalRFQAmount = totalRFQAmount;
            return requestForQuotationJournalHeader;
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DataAreaId is required.")]
        public virtual string DataAreaId
        {
            get
            {
                return this._DataAreaId;
            }
            set
            {
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RFQNumber is required.")]
        public virtual string RFQNumber
        {
            get
            {
                return this._RFQNumber;
            }
            set
            {
                this._RFQNumber = value;
                this.OnPropertyChanged("RFQNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQJournalDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQJournalDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RFQJournalDate is required.")]
        public virtual System.DateTimeOffset RFQJournalDate
        {
            get
            {
                return this._RFQJournalDate;
            }
            set
            {
                this._RFQJournalDate = value;
                this.OnPropertyChanged("RFQJournalDate");
            }
        }

        /// <summary>
        /// There are no comments for Property InternalRFQJournalNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("InternalRFQJournalNumber")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="InternalRFQJournalNumber is required.")]
        public virtual string InternalRFQJournalNumber
        {
            get
            {
                return this._InternalRFQJournalNumber;
            }
            set
            {
                this._InternalRFQJournalNumber = value;
                this.OnPropertyChanged("InternalRFQJournalNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineExternalItemNumberDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineExternalItemNumberDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineExternalItemNumberDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineExternalItemNumberDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineExternalItemNumberDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineExternalItemNumberDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorAccountNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorAccountNumber")]
        public virtual string VendorAccountNumber
        {
            get
            {
                return this._VendorAccountNumber;
            }
            set
            {
                this._VendorAccountNumber = value;
                this.OnPropertyChanged("VendorAccountNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalDiscountPercentage in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalDiscountPercentage")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountPercentage is required.")]
        public virtual decimal TotalDiscountPercentage
        {
            get
            {
                return this._TotalDiscountPercentage;
            }
            set
            {
                this._TotalDiscountPercentage = value;
                this.OnPropertyChanged("TotalDiscountPercentage");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorPaymentMethodSpecificationName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPaymentMethodSpecificationName")]
        public virtual string VendorPaymentMethodSpecificationName
        {
            get
            {
                return this._VendorPaymentMethodSpecificationName;
            }
            set
            {
                this._VendorPaymentMethodSpecificationName = value;
                this.OnPropertyChanged("VendorPaymentMethodSpecificationName");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineExternalItemDescriptionDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineExternalItemDescriptionDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineExternalItemDescriptionDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineExternalItemDescriptionDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineExternalItemDescriptionDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineExternalItemDescriptionDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property ResultingPurchaseDocumentType in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ResultingPurchaseDocumentType")]
        public virtual Microsoft.Dynamics.DataEntities.PurchRFQType? ResultingPurchaseDocumentType
        {
            get
            {
                return this._ResultingPurchaseDocumentType;
            }
            set
            {
                this._ResultingPurchaseDocumentType = value;
                this.OnPropertyChanged("ResultingPurchaseDocumentType");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQName")]
        public virtual string RFQName
        {
            get
            {
                return this._RFQName;
            }
            set
            {
                this._RFQName = value;
                this.OnPropertyChanged("RFQName");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressLocationId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressLocationId")]
        public virtual string DeliveryAddressLocationId
        {
            get
            {
                return this._DeliveryAddressLocationId;
            }
            set
            {
                this._DeliveryAddressLocationId = value;
                this.OnPropertyChanged("DeliveryAddressLocationId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressCountyId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressCountyId")]
        public virtual string DeliveryAddressCountyId
        {
            get
            {
                return this._DeliveryAddressCountyId;
            }
            set
            {
                this._DeliveryAddressCountyId = value;
                this.OnPropertyChanged("DeliveryAddressCountyId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionISOCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressCountryRegionISOCode")]
        public virtual string DeliveryAddressCountryRegionISOCode
        {
            get
            {
                return this._DeliveryAddressCountryRegionISOCode;
            }
            set
            {
                this._DeliveryAddressCountryRegionISOCode = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionISOCode");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorCashDiscountCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorCashDiscountCode")]
        public virtual string VendorCashDiscountCode
        {
            get
            {
                return this._VendorCashDiscountCode;
            }
            set
            {
                this._VendorCashDiscountCode = value;
                this.OnPropertyChanged("VendorCashDiscountCode");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseAgreementId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseAgreementId")]
        public virtual string PurchaseAgreementId
        {
            get
            {
                return this._PurchaseAgreementId;
            }
            set
            {
                this._PurchaseAgreementId = value;
                this.OnPropertyChanged("PurchaseAgreementId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressBuildingCompliment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressBuildingCompliment")]
        public virtual string DeliveryAddressBuildingCompliment
        {
            get
            {
                return this._DeliveryAddressBuildingCompliment;
            }
            set
            {
                this._DeliveryAddressBuildingCompliment = value;
                this.OnPropertyChanged("DeliveryAddressBuildingCompliment");
            }
        }

        /// <summary>
        /// There are no comments for Property NumberSequenceGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("NumberSequenceGroupId")]
        public virtual string NumberSequenceGroupId
        {
            get
            {
                return this._NumberSequenceGroupId;
            }
            set
            {
                this._NumberSequenceGroupId = value;
                this.OnPropertyChanged("NumberSequenceGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineDocumentationDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineDocumentationDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineDocumentationDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineDocumentationDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineDocumentationDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineDocumentationDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorEmailAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorEmailAddress")]
        public virtual string VendorEmailAddress
        {
            get
            {
                return this._VendorEmailAddress;
            }
            set
            {
                this._VendorEmailAddress = value;
                this.OnPropertyChanged("VendorEmailAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalRoundOffAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalRoundOffAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalRoundOffAmount is required.")]
        public virtual decimal TotalRoundOffAmount
        {
            get
            {
                return this._TotalRoundOffAmount;
            }
            set
            {
                this._TotalRoundOffAmount = value;
                this.OnPropertyChanged("TotalRoundOffAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLinePriceQuantityDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLinePriceQuantityDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLinePriceQuantityDisplayed
        {
            get
            {
                return this._IsQuotationReplyLinePriceQuantityDisplayed;
            }
            set
            {
                this._IsQuotationReplyLinePriceQuantityDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLinePriceQuantityDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressZipCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressZipCode")]
        public virtual string DeliveryAddressZipCode
        {
            get
            {
                return this._DeliveryAddressZipCode;
            }
            set
            {
                this._DeliveryAddressZipCode = value;
                this.OnPropertyChanged("DeliveryAddressZipCode");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineMultilineDiscountAmountDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineMultilineDiscountAmountDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineMultilineDiscountAmountDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineMultilineDiscountAmountDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineMultilineDiscountAmountDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineMultilineDiscountAmountDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property DefaultDimensionDisplayValue in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DefaultDimensionDisplayValue")]
        public virtual string DefaultDimensionDisplayValue
        {
            get
            {
                return this._DefaultDimensionDisplayValue;
            }
            set
            {
                this._DefaultDimensionDisplayValue = value;
                this.OnPropertyChanged("DefaultDimensionDisplayValue");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressDistrictName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressDistrictName")]
        public virtual string DeliveryAddressDistrictName
        {
            get
            {
                return this._DeliveryAddressDistrictName;
            }
            set
            {
                this._DeliveryAddressDistrictName = value;
                this.OnPropertyChanged("DeliveryAddressDistrictName");
            }
        }

        /// <summary>
        /// There are no comments for Property PurchaseOrderNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PurchaseOrderNumber")]
        public virtual string PurchaseOrderNumber
        {
            get
            {
                return this._PurchaseOrderNumber;
            }
            set
            {
                this._PurchaseOrderNumber = value;
                this.OnPropertyChanged("PurchaseOrderNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressDunsNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressDunsNumber")]
        public virtual string DeliveryAddressDunsNumber
        {
            get
            {
                return this._DeliveryAddressDunsNumber;
            }
            set
            {
                this._DeliveryAddressDunsNumber = value;
                this.OnPropertyChanged("DeliveryAddressDunsNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorPaymentMethodName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorPaymentMethodName")]
        public virtual string VendorPaymentMethodName
        {
            get
            {
                return this._VendorPaymentMethodName;
            }
            set
            {
                this._VendorPaymentMethodName = value;
                this.OnPropertyChanged("VendorPaymentMethodName");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineDeliveryDateDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineDeliveryDateDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineDeliveryDateDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineDeliveryDateDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineDeliveryDateDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineDeliveryDateDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property PaymentScheduleName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentScheduleName")]
        public virtual string PaymentScheduleName
        {
            get
            {
                return this._PaymentScheduleName;
            }
            set
            {
                this._PaymentScheduleName = value;
                this.OnPropertyChanged("PaymentScheduleName");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalTaxAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalTaxAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalTaxAmount is required.")]
        public virtual decimal TotalTaxAmount
        {
            get
            {
                return this._TotalTaxAmount;
            }
            set
            {
                this._TotalTaxAmount = value;
                this.OnPropertyChanged("TotalTaxAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property PaymentTermsName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PaymentTermsName")]
        public virtual string PaymentTermsName
        {
            get
            {
                return this._PaymentTermsName;
            }
            set
            {
                this._PaymentTermsName = value;
                this.OnPropertyChanged("PaymentTermsName");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineValidFromDateDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineValidFromDateDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineValidFromDateDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineValidFromDateDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineValidFromDateDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineValidFromDateDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderCurrencyCodeDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderCurrencyCodeDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderCurrencyCodeDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderCurrencyCodeDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderCurrencyCodeDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderCurrencyCodeDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineMultilineDiscountPercentageDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineMultilineDiscountPercentageDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineMultilineDiscountPercentageDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineMultilineDiscountPercentageDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineMultilineDiscountPercentageDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineMultilineDiscountPercentageDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderDocumentationDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderDocumentationDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderDocumentationDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderDocumentationDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderDocumentationDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderDocumentationDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property TaxGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxGroupCode")]
        public virtual string TaxGroupCode
        {
            get
            {
                return this._TaxGroupCode;
            }
            set
            {
                this._TaxGroupCode = value;
                this.OnPropertyChanged("TaxGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Property MultilineDiscountVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("MultilineDiscountVendorGroupCode")]
        public virtual string MultilineDiscountVendorGroupCode
        {
            get
            {
                return this._MultilineDiscountVendorGroupCode;
            }
            set
            {
                this._MultilineDiscountVendorGroupCode = value;
                this.OnPropertyChanged("MultilineDiscountVendorGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineUnitSymbolDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineUnitSymbolDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineUnitSymbolDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineUnitSymbolDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineUnitSymbolDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineUnitSymbolDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderPaymentTermsDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderPaymentTermsDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderPaymentTermsDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderPaymentTermsDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderPaymentTermsDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderPaymentTermsDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineWorkingDaysDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineWorkingDaysDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineWorkingDaysDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineWorkingDaysDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineWorkingDaysDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineWorkingDaysDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalChargeAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalChargeAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalChargeAmount is required.")]
        public virtual decimal TotalChargeAmount
        {
            get
            {
                return this._TotalChargeAmount;
            }
            set
            {
                this._TotalChargeAmount = value;
                this.OnPropertyChanged("TotalChargeAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressDate is required.")]
        public virtual System.DateTimeOffset DeliveryAddressDate
        {
            get
            {
                return this._DeliveryAddressDate;
            }
            set
            {
                this._DeliveryAddressDate = value;
                this.OnPropertyChanged("DeliveryAddressDate");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineLineDiscountAmountDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineLineDiscountAmountDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineLineDiscountAmountDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineLineDiscountAmountDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineLineDiscountAmountDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineLineDiscountAmountDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property RequestingWorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RequestingWorkerPersonnelNumber")]
        public virtual string RequestingWorkerPersonnelNumber
        {
            get
            {
                return this._RequestingWorkerPersonnelNumber;
            }
            set
            {
                this._RequestingWorkerPersonnelNumber = value;
                this.OnPropertyChanged("RequestingWorkerPersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderDeliveryDateDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderDeliveryDateDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderDeliveryDateDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderDeliveryDateDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderDeliveryDateDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderDeliveryDateDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressStreet in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressStreet")]
        public virtual string DeliveryAddressStreet
        {
            get
            {
                return this._DeliveryAddressStreet;
            }
            set
            {
                this._DeliveryAddressStreet = value;
                this.OnPropertyChanged("DeliveryAddressStreet");
            }
        }

        /// <summary>
        /// There are no comments for Property IsReplySheetIncluded in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsReplySheetIncluded")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsReplySheetIncluded
        {
            get
            {
                return this._IsReplySheetIncluded;
            }
            set
            {
                this._IsReplySheetIncluded = value;
                this.OnPropertyChanged("IsReplySheetIncluded");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderTotalDiscountPercentageDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderTotalDiscountPercentageDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderTotalDiscountPercentageDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderTotalDiscountPercentageDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderTotalDiscountPercentageDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderTotalDiscountPercentageDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property BidSubmittingPersonPartyNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BidSubmittingPersonPartyNumber")]
        public virtual string BidSubmittingPersonPartyNumber
        {
            get
            {
                return this._BidSubmittingPersonPartyNumber;
            }
            set
            {
                this._BidSubmittingPersonPartyNumber = value;
                this.OnPropertyChanged("BidSubmittingPersonPartyNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsDeliveryAddressPrivate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsDeliveryAddressPrivate")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsDeliveryAddressPrivate
        {
            get
            {
                return this._IsDeliveryAddressPrivate;
            }
            set
            {
                this._IsDeliveryAddressPrivate = value;
                this.OnPropertyChanged("IsDeliveryAddressPrivate");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorReasonCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorReasonCode")]
        public virtual string VendorReasonCode
        {
            get
            {
                return this._VendorReasonCode;
            }
            set
            {
                this._VendorReasonCode = value;
                this.OnPropertyChanged("VendorReasonCode");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressCity in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressCity")]
        public virtual string DeliveryAddressCity
        {
            get
            {
                return this._DeliveryAddressCity;
            }
            set
            {
                this._DeliveryAddressCity = value;
                this.OnPropertyChanged("DeliveryAddressCity");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryTermsCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryTermsCode")]
        public virtual string DeliveryTermsCode
        {
            get
            {
                return this._DeliveryTermsCode;
            }
            set
            {
                this._DeliveryTermsCode = value;
                this.OnPropertyChanged("DeliveryTermsCode");
            }
        }

        /// <summary>
        /// There are no comments for Property ContactPhoneNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ContactPhoneNumber")]
        public virtual string ContactPhoneNumber
        {
            get
            {
                return this._ContactPhoneNumber;
            }
            set
            {
                this._ContactPhoneNumber = value;
                this.OnPropertyChanged("ContactPhoneNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderDeliveryTermsDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderDeliveryTermsDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderDeliveryTermsDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderDeliveryTermsDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderDeliveryTermsDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderDeliveryTermsDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressCountryRegionId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressCountryRegionId")]
        public virtual string DeliveryAddressCountryRegionId
        {
            get
            {
                return this._DeliveryAddressCountryRegionId;
            }
            set
            {
                this._DeliveryAddressCountryRegionId = value;
                this.OnPropertyChanged("DeliveryAddressCountryRegionId");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineLeadTimeDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineLeadTimeDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineLeadTimeDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineLeadTimeDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineLeadTimeDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineLeadTimeDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalBalance in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalBalance")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalBalance is required.")]
        public virtual decimal TotalBalance
        {
            get
            {
                return this._TotalBalance;
            }
            set
            {
                this._TotalBalance = value;
                this.OnPropertyChanged("TotalBalance");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressPostBox in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressPostBox")]
        public virtual string DeliveryAddressPostBox
        {
            get
            {
                return this._DeliveryAddressPostBox;
            }
            set
            {
                this._DeliveryAddressPostBox = value;
                this.OnPropertyChanged("DeliveryAddressPostBox");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressDescription in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressDescription")]
        public virtual string DeliveryAddressDescription
        {
            get
            {
                return this._DeliveryAddressDescription;
            }
            set
            {
                this._DeliveryAddressDescription = value;
                this.OnPropertyChanged("DeliveryAddressDescription");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalDiscountAmount is required.")]
        public virtual decimal TotalDiscountAmount
        {
            get
            {
                return this._TotalDiscountAmount;
            }
            set
            {
                this._TotalDiscountAmount = value;
                this.OnPropertyChanged("TotalDiscountAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressLatitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressLatitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLatitude is required.")]
        public virtual decimal DeliveryAddressLatitude
        {
            get
            {
                return this._DeliveryAddressLatitude;
            }
            set
            {
                this._DeliveryAddressLatitude = value;
                this.OnPropertyChanged("DeliveryAddressLatitude");
            }
        }

        /// <summary>
        /// There are no comments for Property ArePricesIncludingSalesTax in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ArePricesIncludingSalesTax")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ArePricesIncludingSalesTax
        {
            get
            {
                return this._ArePricesIncludingSalesTax;
            }
            set
            {
                this._ArePricesIncludingSalesTax = value;
                this.OnPropertyChanged("ArePricesIncludingSalesTax");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQExpirationDateTime in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQExpirationDateTime")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="RFQExpirationDateTime is required.")]
        public virtual System.DateTimeOffset RFQExpirationDateTime
        {
            get
            {
                return this._RFQExpirationDateTime;
            }
            set
            {
                this._RFQExpirationDateTime = value;
                this.OnPropertyChanged("RFQExpirationDateTime");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressTimeZone in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressTimeZone")]
        public virtual Microsoft.Dynamics.DataEntities.Timezone? DeliveryAddressTimeZone
        {
            get
            {
                return this._DeliveryAddressTimeZone;
            }
            set
            {
                this._DeliveryAddressTimeZone = value;
                this.OnPropertyChanged("DeliveryAddressTimeZone");
            }
        }

        /// <summary>
        /// There are no comments for Property ResultingPurchaseAgreementEffectiveDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ResultingPurchaseAgreementEffectiveDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResultingPurchaseAgreementEffectiveDate is required.")]
        public virtual System.DateTimeOffset ResultingPurchaseAgreementEffectiveDate
        {
            get
            {
                return this._ResultingPurchaseAgreementEffectiveDate;
            }
            set
            {
                this._ResultingPurchaseAgreementEffectiveDate = value;
                this.OnPropertyChanged("ResultingPurchaseAgreementEffectiveDate");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderValidFromDateDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderValidFromDateDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderValidFromDateDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderValidFromDateDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderValidFromDateDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderValidFromDateDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryModeCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryModeCode")]
        public virtual string DeliveryModeCode
        {
            get
            {
                return this._DeliveryModeCode;
            }
            set
            {
                this._DeliveryModeCode = value;
                this.OnPropertyChanged("DeliveryModeCode");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderPurchaseChargeDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderPurchaseChargeDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderPurchaseChargeDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderPurchaseChargeDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderPurchaseChargeDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderPurchaseChargeDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property FormattedDeliveryAddress in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("FormattedDeliveryAddress")]
        public virtual string FormattedDeliveryAddress
        {
            get
            {
                return this._FormattedDeliveryAddress;
            }
            set
            {
                this._FormattedDeliveryAddress = value;
                this.OnPropertyChanged("FormattedDeliveryAddress");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLinePurchaseChargeDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLinePurchaseChargeDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLinePurchaseChargeDisplayed
        {
            get
            {
                return this._IsQuotationReplyLinePurchaseChargeDisplayed;
            }
            set
            {
                this._IsQuotationReplyLinePurchaseChargeDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLinePurchaseChargeDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property ResultingPurchaseAgreementExpirationDate in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ResultingPurchaseAgreementExpirationDate")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="ResultingPurchaseAgreementExpirationDate is required.")]
        public virtual System.DateTimeOffset ResultingPurchaseAgreementExpirationDate
        {
            get
            {
                return this._ResultingPurchaseAgreementExpirationDate;
            }
            set
            {
                this._ResultingPurchaseAgreementExpirationDate = value;
                this.OnPropertyChanged("ResultingPurchaseAgreementExpirationDate");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineDiscountPercentDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineDiscountPercentDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineDiscountPercentDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineDiscountPercentDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineDiscountPercentDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineDiscountPercentDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property ChargeVendorGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ChargeVendorGroupId")]
        public virtual string ChargeVendorGroupId
        {
            get
            {
                return this._ChargeVendorGroupId;
            }
            set
            {
                this._ChargeVendorGroupId = value;
                this.OnPropertyChanged("ChargeVendorGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressName in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressName")]
        public virtual string DeliveryAddressName
        {
            get
            {
                return this._DeliveryAddressName;
            }
            set
            {
                this._DeliveryAddressName = value;
                this.OnPropertyChanged("DeliveryAddressName");
            }
        }

        /// <summary>
        /// There are no comments for Property OrderingWorkerPersonnelNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("OrderingWorkerPersonnelNumber")]
        public virtual string OrderingWorkerPersonnelNumber
        {
            get
            {
                return this._OrderingWorkerPersonnelNumber;
            }
            set
            {
                this._OrderingWorkerPersonnelNumber = value;
                this.OnPropertyChanged("OrderingWorkerPersonnelNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderVendReferenceDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderVendReferenceDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderVendReferenceDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderVendReferenceDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderVendReferenceDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderVendReferenceDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property LanguageId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("LanguageId")]
        public virtual string LanguageId
        {
            get
            {
                return this._LanguageId;
            }
            set
            {
                this._LanguageId = value;
                this.OnPropertyChanged("LanguageId");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressStateId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressStateId")]
        public virtual string DeliveryAddressStateId
        {
            get
            {
                return this._DeliveryAddressStateId;
            }
            set
            {
                this._DeliveryAddressStateId = value;
                this.OnPropertyChanged("DeliveryAddressStateId");
            }
        }

        /// <summary>
        /// There are no comments for Property PriceVendorGroupCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("PriceVendorGroupCode")]
        public virtual string PriceVendorGroupCode
        {
            get
            {
                return this._PriceVendorGroupCode;
            }
            set
            {
                this._PriceVendorGroupCode = value;
                this.OnPropertyChanged("PriceVendorGroupCode");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQStatus in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQStatus")]
        public virtual Microsoft.Dynamics.DataEntities.PurchRFQStatus? RFQStatus
        {
            get
            {
                return this._RFQStatus;
            }
            set
            {
                this._RFQStatus = value;
                this.OnPropertyChanged("RFQStatus");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressCityInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressCityInKana")]
        public virtual string DeliveryAddressCityInKana
        {
            get
            {
                return this._DeliveryAddressCityInKana;
            }
            set
            {
                this._DeliveryAddressCityInKana = value;
                this.OnPropertyChanged("DeliveryAddressCityInKana");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressStreetNumber")]
        public virtual string DeliveryAddressStreetNumber
        {
            get
            {
                return this._DeliveryAddressStreetNumber;
            }
            set
            {
                this._DeliveryAddressStreetNumber = value;
                this.OnPropertyChanged("DeliveryAddressStreetNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property TaxExemptNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TaxExemptNumber")]
        public virtual string TaxExemptNumber
        {
            get
            {
                return this._TaxExemptNumber;
            }
            set
            {
                this._TaxExemptNumber = value;
                this.OnPropertyChanged("TaxExemptNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyHeaderValidToDateDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyHeaderValidToDateDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyHeaderValidToDateDisplayed
        {
            get
            {
                return this._IsQuotationReplyHeaderValidToDateDisplayed;
            }
            set
            {
                this._IsQuotationReplyHeaderValidToDateDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyHeaderValidToDateDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property RFQCaseNumber in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("RFQCaseNumber")]
        public virtual string RFQCaseNumber
        {
            get
            {
                return this._RFQCaseNumber;
            }
            set
            {
                this._RFQCaseNumber = value;
                this.OnPropertyChanged("RFQCaseNumber");
            }
        }

        /// <summary>
        /// There are no comments for Property CurrencyCode in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("CurrencyCode")]
        public virtual string CurrencyCode
        {
            get
            {
                return this._CurrencyCode;
            }
            set
            {
                this._CurrencyCode = value;
                this.OnPropertyChanged("CurrencyCode");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorReasonComment in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorReasonComment")]
        public virtual string VendorReasonComment
        {
            get
            {
                return this._VendorReasonComment;
            }
            set
            {
                this._VendorReasonComment = value;
                this.OnPropertyChanged("VendorReasonComment");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressStreetInKana in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressStreetInKana")]
        public virtual string DeliveryAddressStreetInKana
        {
            get
            {
                return this._DeliveryAddressStreetInKana;
            }
            set
            {
                this._DeliveryAddressStreetInKana = value;
                this.OnPropertyChanged("DeliveryAddressStreetInKana");
            }
        }

        /// <summary>
        /// There are no comments for Property DeliveryAddressLongitude in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DeliveryAddressLongitude")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DeliveryAddressLongitude is required.")]
        public virtual decimal DeliveryAddressLongitude
        {
            get
            {
                return this._DeliveryAddressLongitude;
            }
            set
            {
                this._DeliveryAddressLongitude = value;
                this.OnPropertyChanged("DeliveryAddressLongitude");
            }
        }

        /// <summary>
        /// There are no comments for Property VendorOrderReference in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("VendorOrderReference")]
        public virtual string VendorOrderReference
        {
            get
            {
                return this._VendorOrderReference;
            }
            set
            {
                this._VendorOrderReference = value;
                this.OnPropertyChanged("VendorOrderReference");
            }
        }

        /// <summary>
        /// There are no comments for Property ContactPersonId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ContactPersonId")]
        public virtual string ContactPersonId
        {
            get
            {
                return this._ContactPersonId;
            }
            set
            {
                this._ContactPersonId = value;
                this.OnPropertyChanged("ContactPersonId");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalLineDiscountAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalLineDiscountAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalLineDiscountAmount is required.")]
        public virtual decimal TotalLineDiscountAmount
        {
            get
            {
                return this._TotalLineDiscountAmount;
            }
            set
            {
                this._TotalLineDiscountAmount = value;
                this.OnPropertyChanged("TotalLineDiscountAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property ArePricesDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("ArePricesDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? ArePricesDisplayed
        {
            get
            {
                return this._ArePricesDisplayed;
            }
            set
            {
                this._ArePricesDisplayed = value;
                this.OnPropertyChanged("ArePricesDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineValidToDateDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineValidToDateDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineValidToDateDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineValidToDateDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineValidToDateDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineValidToDateDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property IsQuotationReplyLineQuantityDisplayed in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("IsQuotationReplyLineQuantityDisplayed")]
        public virtual Microsoft.Dynamics.DataEntities.NoYes? IsQuotationReplyLineQuantityDisplayed
        {
            get
            {
                return this._IsQuotationReplyLineQuantityDisplayed;
            }
            set
            {
                this._IsQuotationReplyLineQuantityDisplayed = value;
                this.OnPropertyChanged("IsQuotationReplyLineQuantityDisplayed");
            }
        }

        /// <summary>
        /// There are no comments for Property BuyerGroupId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("BuyerGroupId")]
        public virtual string BuyerGroupId
        {
            get
            {
                return this._BuyerGroupId;
            }
            set
            {
                this._BuyerGroupId = value;
                this.OnPropertyChanged("BuyerGroupId");
            }
        }

        /// <summary>
        /// There are no comments for Property TotalRFQAmount in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("TotalRFQAmount")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="TotalRFQAmount is required.")]
        public virtual decimal TotalRFQAmount
        {
            get
            {
                return this._TotalRFQAmount;
            }
            set
            {
                this._TotalRFQAmount = value;
                this.OnPropertyChanged("TotalRFQAmount");
            }
        }

        /// <summary>
        /// There are no comments for Property Worker in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Worker")]
        public virtual Microsoft.Dynamics.DataEntities.Worker Worker
        {
            get
            {
                return this._Worker;
            }
            set
            {
                this._Worker = value;
                this.OnPropertyChanged("Worker");
            }
        }

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFQNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RFQJournalDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _InternalRFQJournalNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineExternalItemNumberDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorAccountNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountPercentage;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodSpecificationName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineExternalItemDescriptionDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchRFQType? _ResultingPurchaseDocumentType;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFQName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressLocationId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountyId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionISOCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorCashDiscountCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseAgreementId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressBuildingCompliment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _NumberSequenceGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineDocumentationDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorEmailAddress;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalRoundOffAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLinePriceQuantityDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressZipCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineMultilineDiscountAmountDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DefaultDimensionDisplayValue;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDistrictName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PurchaseOrderNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDunsNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorPaymentMethodName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineDeliveryDateDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentScheduleName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalTaxAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentTermsName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineValidFromDateDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderCurrencyCodeDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineMultilineDiscountPercentageDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderDocumentationDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxGroupCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MultilineDiscountVendorGroupCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineUnitSymbolDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderPaymentTermsDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineWorkingDaysDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalChargeAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DeliveryAddressDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineLineDiscountAmountDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RequestingWorkerPersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderDeliveryDateDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreet;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsReplySheetIncluded;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderTotalDiscountPercentageDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BidSubmittingPersonPartyNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsDeliveryAddressPrivate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorReasonCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCity;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryTermsCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPhoneNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderDeliveryTermsDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCountryRegionId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineLeadTimeDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalBalance;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressPostBox;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressDescription;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalDiscountAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLatitude;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ArePricesIncludingSalesTax;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _RFQExpirationDateTime;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Timezone? _DeliveryAddressTimeZone;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ResultingPurchaseAgreementEffectiveDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderValidFromDateDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryModeCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderPurchaseChargeDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FormattedDeliveryAddress;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLinePurchaseChargeDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ResultingPurchaseAgreementExpirationDate;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineDiscountPercentDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ChargeVendorGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressName;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OrderingWorkerPersonnelNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderVendReferenceDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _LanguageId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStateId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PriceVendorGroupCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.PurchRFQStatus? _RFQStatus;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressCityInKana;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TaxExemptNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyHeaderValidToDateDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RFQCaseNumber;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CurrencyCode;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorReasonComment;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DeliveryAddressStreetInKana;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DeliveryAddressLongitude;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _VendorOrderReference;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ContactPersonId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalLineDiscountAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _ArePricesDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineValidToDateDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.NoYes? _IsQuotationReplyLineQuantityDisplayed;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BuyerGroupId;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalRFQAmount;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Microsoft.Dynamics.DataEntities.Worker _Worker;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        [System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
