namespace Microsoft.Dynamics.DataEntities
{
    using System;
    using Microsoft.OData.Client;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;
    
    
    /// <summary>
    /// There are no comments for DataEntities.CreditCardTransaction in the schema.
    /// </summary>
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CCTransUniqueID"})]
    [EntitySetAttribute("CreditCardTransactions")]
    [OriginalNameAttribute("CreditCardTransaction")]
    public class CreditCardTransaction : BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static CreditCardTransaction CreateCreditCardTransaction(string dataAreaId, string cCTransUniqueID, System.DateTimeOffset travelDate, int numberOfLegs, System.DateTimeOffset returnDate, decimal fareAmount, decimal totalMiles, System.DateTimeOffset transactionDate, decimal amount_CreditCardCurrency, int tripLegNumber, System.DateTimeOffset checkOutDate, decimal totalTaxAmount, System.DateTimeOffset carRentalCheckOutDate, decimal departureTax, decimal daysRented, decimal dailyRentalRate, decimal feeAmount, System.DateTimeOffset ticketIssueDate, decimal totalRoomRent, decimal amount_LocalCurrency, decimal regularMileageCharges, int totalRoomNights, System.DateTimeOffset arrivalDate, System.DateTimeOffset departureDate, System.DateTimeOffset checkInDate, decimal weeklyRentalRate, decimal taxAmount, decimal monthlyRentalRate, int guestNumber)
        {
            CreditCardTransaction creditCardTransaction = new CreditCardTransaction();
            creditCardTransaction.DataAreaId = dataAreaId;
            creditCardTransaction.CCTransUniqueID = cCTransUniqueID;
            creditCardTransaction.TravelDate = travelDate;
            creditCardTransaction.NumberOfLegs = numberOfLegs;
            creditCardTransaction.ReturnDate = returnDate;
            creditCardTransaction.FareAmount = fareAmount;
            creditCardTransaction.TotalMiles = totalMiles;
            creditCardTransaction.TransactionDate = transactionDate;
            creditCardTransaction.Amount_CreditCardCurrency = amount_CreditCardCurrency;
            creditCardTransaction.TripLegNumber = tripLegNumber;
            creditCardTransaction.CheckOutDate = checkOutDate;
            creditCardTransaction.TotalTaxAmount = totalTaxAmount;
            creditCardTransaction.CarRentalCheckOutDate = carRentalCheckOutDate;
            creditCardTransaction.DepartureTax = departureTax;
            creditCardTransaction.DaysRented = daysRented;
            creditCardTransaction.DailyRentalRate = dailyRentalRate;
            creditCardTransaction.FeeAmount = feeAmount;
            creditCardTransaction.TicketIssueDate = ticketIssueDate;
            creditCardTransaction.TotalRoomRent = totalRoomRent;
            creditCardTransaction.Amount_LocalCurrency = amount_LocalCurrency;
            creditCardTransaction.RegularMileageCharges = regularMileageCharges;
            creditCardTransaction.TotalRoomNights = totalRoomNights;
            creditCardTransaction.ArrivalDate = arrivalDate;
            creditCardTransaction.DepartureDate = departureDate;
            creditCardTransaction.CheckInDate = checkInDate;
            creditCardTransaction.WeeklyRentalRate = weeklyRentalRate;
            creditCardTransaction.TaxAmount = taxAmount;
            creditCardTransaction.MonthlyRentalRate = monthlyRentalRate;
            creditCardTransaction.GuestNumber = guestNumber;
            return creditCardTransaction;
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage="DataAreaId is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CCTransUniqueID;
        /// <summary>
        /// There are no comments for CCTransUniqueID in the schema.
        /// </summary>
        [OriginalNameAttribute("CCTransUniqueID")]
        [Required(ErrorMessage="CCTransUniqueID is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CCTransUniqueID
        {
            get
            {
                return this._CCTransUniqueID;
            }
            set
            {
                this._CCTransUniqueID = value;
                this.OnPropertyChanged("CCTransUniqueID");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TravelDate;
        /// <summary>
        /// There are no comments for TravelDate in the schema.
        /// </summary>
        [OriginalNameAttribute("TravelDate")]
        [Required(ErrorMessage="TravelDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset TravelDate
        {
            get
            {
                return this._TravelDate;
            }
            set
            {
                this._TravelDate = value;
                this.OnPropertyChanged("TravelDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _NumberOfLegs;
        /// <summary>
        /// There are no comments for NumberOfLegs in the schema.
        /// </summary>
        [OriginalNameAttribute("NumberOfLegs")]
        [Required(ErrorMessage="NumberOfLegs is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int NumberOfLegs
        {
            get
            {
                return this._NumberOfLegs;
            }
            set
            {
                this._NumberOfLegs = value;
                this.OnPropertyChanged("NumberOfLegs");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ReturnDate;
        /// <summary>
        /// There are no comments for ReturnDate in the schema.
        /// </summary>
        [OriginalNameAttribute("ReturnDate")]
        [Required(ErrorMessage="ReturnDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ReturnDate
        {
            get
            {
                return this._ReturnDate;
            }
            set
            {
                this._ReturnDate = value;
                this.OnPropertyChanged("ReturnDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FareAmount;
        /// <summary>
        /// There are no comments for FareAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("FareAmount")]
        [Required(ErrorMessage="FareAmount is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FareAmount
        {
            get
            {
                return this._FareAmount;
            }
            set
            {
                this._FareAmount = value;
                this.OnPropertyChanged("FareAmount");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TrvCarRentalVehicleClassEnum> _VehicleClass;
        /// <summary>
        /// There are no comments for VehicleClass in the schema.
        /// </summary>
        [OriginalNameAttribute("VehicleClass")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TrvCarRentalVehicleClassEnum> VehicleClass
        {
            get
            {
                return this._VehicleClass;
            }
            set
            {
                this._VehicleClass = value;
                this.OnPropertyChanged("VehicleClass");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Transferred;
        /// <summary>
        /// There are no comments for Transferred in the schema.
        /// </summary>
        [OriginalNameAttribute("Transferred")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> Transferred
        {
            get
            {
                return this._Transferred;
            }
            set
            {
                this._Transferred = value;
                this.OnPropertyChanged("Transferred");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _IssuingCarrier;
        /// <summary>
        /// There are no comments for IssuingCarrier in the schema.
        /// </summary>
        [OriginalNameAttribute("IssuingCarrier")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string IssuingCarrier
        {
            get
            {
                return this._IssuingCarrier;
            }
            set
            {
                this._IssuingCarrier = value;
                this.OnPropertyChanged("IssuingCarrier");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CarrierCode;
        /// <summary>
        /// There are no comments for CarrierCode in the schema.
        /// </summary>
        [OriginalNameAttribute("CarrierCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CarrierCode
        {
            get
            {
                return this._CarrierCode;
            }
            set
            {
                this._CarrierCode = value;
                this.OnPropertyChanged("CarrierCode");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalMiles;
        /// <summary>
        /// There are no comments for TotalMiles in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalMiles")]
        [Required(ErrorMessage="TotalMiles is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalMiles
        {
            get
            {
                return this._TotalMiles;
            }
            set
            {
                this._TotalMiles = value;
                this.OnPropertyChanged("TotalMiles");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Town;
        /// <summary>
        /// There are no comments for Town in the schema.
        /// </summary>
        [OriginalNameAttribute("Town")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Town
        {
            get
            {
                return this._Town;
            }
            set
            {
                this._Town = value;
                this.OnPropertyChanged("Town");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TransactionDate;
        /// <summary>
        /// There are no comments for TransactionDate in the schema.
        /// </summary>
        [OriginalNameAttribute("TransactionDate")]
        [Required(ErrorMessage="TransactionDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset TransactionDate
        {
            get
            {
                return this._TransactionDate;
            }
            set
            {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PassengerName;
        /// <summary>
        /// There are no comments for PassengerName in the schema.
        /// </summary>
        [OriginalNameAttribute("PassengerName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PassengerName
        {
            get
            {
                return this._PassengerName;
            }
            set
            {
                this._PassengerName = value;
                this.OnPropertyChanged("PassengerName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardType;
        /// <summary>
        /// There are no comments for CardType in the schema.
        /// </summary>
        [OriginalNameAttribute("CardType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CardType
        {
            get
            {
                return this._CardType;
            }
            set
            {
                this._CardType = value;
                this.OnPropertyChanged("CardType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount_CreditCardCurrency;
        /// <summary>
        /// There are no comments for Amount_CreditCardCurrency in the schema.
        /// </summary>
        [OriginalNameAttribute("Amount_CreditCardCurrency")]
        [Required(ErrorMessage="Amount_CreditCardCurrency is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Amount_CreditCardCurrency
        {
            get
            {
                return this._Amount_CreditCardCurrency;
            }
            set
            {
                this._Amount_CreditCardCurrency = value;
                this.OnPropertyChanged("Amount_CreditCardCurrency");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TripLegNumber;
        /// <summary>
        /// There are no comments for TripLegNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("TripLegNumber")]
        [Required(ErrorMessage="TripLegNumber is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int TripLegNumber
        {
            get
            {
                return this._TripLegNumber;
            }
            set
            {
                this._TripLegNumber = value;
                this.OnPropertyChanged("TripLegNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CheckOutDate;
        /// <summary>
        /// There are no comments for CheckOutDate in the schema.
        /// </summary>
        [OriginalNameAttribute("CheckOutDate")]
        [Required(ErrorMessage="CheckOutDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CheckOutDate
        {
            get
            {
                return this._CheckOutDate;
            }
            set
            {
                this._CheckOutDate = value;
                this.OnPropertyChanged("CheckOutDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<TrvAirlineServiceClassEnum> _ServiceClass;
        /// <summary>
        /// There are no comments for ServiceClass in the schema.
        /// </summary>
        [OriginalNameAttribute("ServiceClass")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<TrvAirlineServiceClassEnum> ServiceClass
        {
            get
            {
                return this._ServiceClass;
            }
            set
            {
                this._ServiceClass = value;
                this.OnPropertyChanged("ServiceClass");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TravelAgencyCode;
        /// <summary>
        /// There are no comments for TravelAgencyCode in the schema.
        /// </summary>
        [OriginalNameAttribute("TravelAgencyCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TravelAgencyCode
        {
            get
            {
                return this._TravelAgencyCode;
            }
            set
            {
                this._TravelAgencyCode = value;
                this.OnPropertyChanged("TravelAgencyCode");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalTaxAmount;
        /// <summary>
        /// There are no comments for TotalTaxAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalTaxAmount")]
        [Required(ErrorMessage="TotalTaxAmount is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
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
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CarRentalCheckOutDate;
        /// <summary>
        /// There are no comments for CarRentalCheckOutDate in the schema.
        /// </summary>
        [OriginalNameAttribute("CarRentalCheckOutDate")]
        [Required(ErrorMessage="CarRentalCheckOutDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CarRentalCheckOutDate
        {
            get
            {
                return this._CarRentalCheckOutDate;
            }
            set
            {
                this._CarRentalCheckOutDate = value;
                this.OnPropertyChanged("CarRentalCheckOutDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryCodesDescription;
        /// <summary>
        /// There are no comments for CategoryCodesDescription in the schema.
        /// </summary>
        [OriginalNameAttribute("CategoryCodesDescription")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CategoryCodesDescription
        {
            get
            {
                return this._CategoryCodesDescription;
            }
            set
            {
                this._CategoryCodesDescription = value;
                this.OnPropertyChanged("CategoryCodesDescription");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReservationNumber;
        /// <summary>
        /// There are no comments for ReservationNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("ReservationNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ReservationNumber
        {
            get
            {
                return this._ReservationNumber;
            }
            set
            {
                this._ReservationNumber = value;
                this.OnPropertyChanged("ReservationNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchangeTicketNumber;
        /// <summary>
        /// There are no comments for ExchangeTicketNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("ExchangeTicketNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExchangeTicketNumber
        {
            get
            {
                return this._ExchangeTicketNumber;
            }
            set
            {
                this._ExchangeTicketNumber = value;
                this.OnPropertyChanged("ExchangeTicketNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TravelAgencyName;
        /// <summary>
        /// There are no comments for TravelAgencyName in the schema.
        /// </summary>
        [OriginalNameAttribute("TravelAgencyName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TravelAgencyName
        {
            get
            {
                return this._TravelAgencyName;
            }
            set
            {
                this._TravelAgencyName = value;
                this.OnPropertyChanged("TravelAgencyName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _Posted;
        /// <summary>
        /// There are no comments for Posted in the schema.
        /// </summary>
        [OriginalNameAttribute("Posted")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> Posted
        {
            get
            {
                return this._Posted;
            }
            set
            {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DepartureTax;
        /// <summary>
        /// There are no comments for DepartureTax in the schema.
        /// </summary>
        [OriginalNameAttribute("DepartureTax")]
        [Required(ErrorMessage="DepartureTax is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DepartureTax
        {
            get
            {
                return this._DepartureTax;
            }
            set
            {
                this._DepartureTax = value;
                this.OnPropertyChanged("DepartureTax");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardNumberNIKS;
        /// <summary>
        /// There are no comments for CardNumberNIKS in the schema.
        /// </summary>
        [OriginalNameAttribute("CardNumberNIKS")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CardNumberNIKS
        {
            get
            {
                return this._CardNumberNIKS;
            }
            set
            {
                this._CardNumberNIKS = value;
                this.OnPropertyChanged("CardNumberNIKS");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Reference;
        /// <summary>
        /// There are no comments for Reference in the schema.
        /// </summary>
        [OriginalNameAttribute("Reference")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Reference
        {
            get
            {
                return this._Reference;
            }
            set
            {
                this._Reference = value;
                this.OnPropertyChanged("Reference");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _HashedCCNumber;
        /// <summary>
        /// There are no comments for HashedCCNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("HashedCCNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string HashedCCNumber
        {
            get
            {
                return this._HashedCCNumber;
            }
            set
            {
                this._HashedCCNumber = value;
                this.OnPropertyChanged("HashedCCNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DaysRented;
        /// <summary>
        /// There are no comments for DaysRented in the schema.
        /// </summary>
        [OriginalNameAttribute("DaysRented")]
        [Required(ErrorMessage="DaysRented is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DaysRented
        {
            get
            {
                return this._DaysRented;
            }
            set
            {
                this._DaysRented = value;
                this.OnPropertyChanged("DaysRented");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CheckOutLocation;
        /// <summary>
        /// There are no comments for CheckOutLocation in the schema.
        /// </summary>
        [OriginalNameAttribute("CheckOutLocation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CheckOutLocation
        {
            get
            {
                return this._CheckOutLocation;
            }
            set
            {
                this._CheckOutLocation = value;
                this.OnPropertyChanged("CheckOutLocation");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _DailyRentalRate;
        /// <summary>
        /// There are no comments for DailyRentalRate in the schema.
        /// </summary>
        [OriginalNameAttribute("DailyRentalRate")]
        [Required(ErrorMessage="DailyRentalRate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal DailyRentalRate
        {
            get
            {
                return this._DailyRentalRate;
            }
            set
            {
                this._DailyRentalRate = value;
                this.OnPropertyChanged("DailyRentalRate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _OriginalTicketNumber;
        /// <summary>
        /// There are no comments for OriginalTicketNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("OriginalTicketNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string OriginalTicketNumber
        {
            get
            {
                return this._OriginalTicketNumber;
            }
            set
            {
                this._OriginalTicketNumber = value;
                this.OnPropertyChanged("OriginalTicketNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _FeeAmount;
        /// <summary>
        /// There are no comments for FeeAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("FeeAmount")]
        [Required(ErrorMessage="FeeAmount is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal FeeAmount
        {
            get
            {
                return this._FeeAmount;
            }
            set
            {
                this._FeeAmount = value;
                this.OnPropertyChanged("FeeAmount");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Country;
        /// <summary>
        /// There are no comments for Country in the schema.
        /// </summary>
        [OriginalNameAttribute("Country")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Country
        {
            get
            {
                return this._Country;
            }
            set
            {
                this._Country = value;
                this.OnPropertyChanged("Country");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ReturnLocation;
        /// <summary>
        /// There are no comments for ReturnLocation in the schema.
        /// </summary>
        [OriginalNameAttribute("ReturnLocation")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ReturnLocation
        {
            get
            {
                return this._ReturnLocation;
            }
            set
            {
                this._ReturnLocation = value;
                this.OnPropertyChanged("ReturnLocation");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _TicketIssueDate;
        /// <summary>
        /// There are no comments for TicketIssueDate in the schema.
        /// </summary>
        [OriginalNameAttribute("TicketIssueDate")]
        [Required(ErrorMessage="TicketIssueDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset TicketIssueDate
        {
            get
            {
                return this._TicketIssueDate;
            }
            set
            {
                this._TicketIssueDate = value;
                this.OnPropertyChanged("TicketIssueDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _RenterName;
        /// <summary>
        /// There are no comments for RenterName in the schema.
        /// </summary>
        [OriginalNameAttribute("RenterName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string RenterName
        {
            get
            {
                return this._RenterName;
            }
            set
            {
                this._RenterName = value;
                this.OnPropertyChanged("RenterName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TotalRoomRent;
        /// <summary>
        /// There are no comments for TotalRoomRent in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalRoomRent")]
        [Required(ErrorMessage="TotalRoomRent is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TotalRoomRent
        {
            get
            {
                return this._TotalRoomRent;
            }
            set
            {
                this._TotalRoomRent = value;
                this.OnPropertyChanged("TotalRoomRent");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Amount_LocalCurrency;
        /// <summary>
        /// There are no comments for Amount_LocalCurrency in the schema.
        /// </summary>
        [OriginalNameAttribute("Amount_LocalCurrency")]
        [Required(ErrorMessage="Amount_LocalCurrency is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal Amount_LocalCurrency
        {
            get
            {
                return this._Amount_LocalCurrency;
            }
            set
            {
                this._Amount_LocalCurrency = value;
                this.OnPropertyChanged("Amount_LocalCurrency");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [OriginalNameAttribute("Name")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TravelAgencyInvoiceNumber;
        /// <summary>
        /// There are no comments for TravelAgencyInvoiceNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("TravelAgencyInvoiceNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TravelAgencyInvoiceNumber
        {
            get
            {
                return this._TravelAgencyInvoiceNumber;
            }
            set
            {
                this._TravelAgencyInvoiceNumber = value;
                this.OnPropertyChanged("TravelAgencyInvoiceNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _RegularMileageCharges;
        /// <summary>
        /// There are no comments for RegularMileageCharges in the schema.
        /// </summary>
        [OriginalNameAttribute("RegularMileageCharges")]
        [Required(ErrorMessage="RegularMileageCharges is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal RegularMileageCharges
        {
            get
            {
                return this._RegularMileageCharges;
            }
            set
            {
                this._RegularMileageCharges = value;
                this.OnPropertyChanged("RegularMileageCharges");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _TravelNo;
        /// <summary>
        /// There are no comments for TravelNo in the schema.
        /// </summary>
        [OriginalNameAttribute("TravelNo")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string TravelNo
        {
            get
            {
                return this._TravelNo;
            }
            set
            {
                this._TravelNo = value;
                this.OnPropertyChanged("TravelNo");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalRoomNights;
        /// <summary>
        /// There are no comments for TotalRoomNights in the schema.
        /// </summary>
        [OriginalNameAttribute("TotalRoomNights")]
        [Required(ErrorMessage="TotalRoomNights is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int TotalRoomNights
        {
            get
            {
                return this._TotalRoomNights;
            }
            set
            {
                this._TotalRoomNights = value;
                this.OnPropertyChanged("TotalRoomNights");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _PaymentMethod;
        /// <summary>
        /// There are no comments for PaymentMethod in the schema.
        /// </summary>
        [OriginalNameAttribute("PaymentMethod")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string PaymentMethod
        {
            get
            {
                return this._PaymentMethod;
            }
            set
            {
                this._PaymentMethod = value;
                this.OnPropertyChanged("PaymentMethod");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _MerchantCategoryCode;
        /// <summary>
        /// There are no comments for MerchantCategoryCode in the schema.
        /// </summary>
        [OriginalNameAttribute("MerchantCategoryCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string MerchantCategoryCode
        {
            get
            {
                return this._MerchantCategoryCode;
            }
            set
            {
                this._MerchantCategoryCode = value;
                this.OnPropertyChanged("MerchantCategoryCode");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FolioNumber;
        /// <summary>
        /// There are no comments for FolioNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("FolioNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FolioNumber
        {
            get
            {
                return this._FolioNumber;
            }
            set
            {
                this._FolioNumber = value;
                this.OnPropertyChanged("FolioNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _ArrivalDate;
        /// <summary>
        /// There are no comments for ArrivalDate in the schema.
        /// </summary>
        [OriginalNameAttribute("ArrivalDate")]
        [Required(ErrorMessage="ArrivalDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset ArrivalDate
        {
            get
            {
                return this._ArrivalDate;
            }
            set
            {
                this._ArrivalDate = value;
                this.OnPropertyChanged("ArrivalDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _DepartureDate;
        /// <summary>
        /// There are no comments for DepartureDate in the schema.
        /// </summary>
        [OriginalNameAttribute("DepartureDate")]
        [Required(ErrorMessage="DepartureDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset DepartureDate
        {
            get
            {
                return this._DepartureDate;
            }
            set
            {
                this._DepartureDate = value;
                this.OnPropertyChanged("DepartureDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _CheckInDate;
        /// <summary>
        /// There are no comments for CheckInDate in the schema.
        /// </summary>
        [OriginalNameAttribute("CheckInDate")]
        [Required(ErrorMessage="CheckInDate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual System.DateTimeOffset CheckInDate
        {
            get
            {
                return this._CheckInDate;
            }
            set
            {
                this._CheckInDate = value;
                this.OnPropertyChanged("CheckInDate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CostType;
        /// <summary>
        /// There are no comments for CostType in the schema.
        /// </summary>
        [OriginalNameAttribute("CostType")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CostType
        {
            get
            {
                return this._CostType;
            }
            set
            {
                this._CostType = value;
                this.OnPropertyChanged("CostType");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _WeeklyRentalRate;
        /// <summary>
        /// There are no comments for WeeklyRentalRate in the schema.
        /// </summary>
        [OriginalNameAttribute("WeeklyRentalRate")]
        [Required(ErrorMessage="WeeklyRentalRate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal WeeklyRentalRate
        {
            get
            {
                return this._WeeklyRentalRate;
            }
            set
            {
                this._WeeklyRentalRate = value;
                this.OnPropertyChanged("WeeklyRentalRate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchCode_CreditCardCurrency;
        /// <summary>
        /// There are no comments for ExchCode_CreditCardCurrency in the schema.
        /// </summary>
        [OriginalNameAttribute("ExchCode_CreditCardCurrency")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExchCode_CreditCardCurrency
        {
            get
            {
                return this._ExchCode_CreditCardCurrency;
            }
            set
            {
                this._ExchCode_CreditCardCurrency = value;
                this.OnPropertyChanged("ExchCode_CreditCardCurrency");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _StopOverCity;
        /// <summary>
        /// There are no comments for StopOverCity in the schema.
        /// </summary>
        [OriginalNameAttribute("StopOverCity")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string StopOverCity
        {
            get
            {
                return this._StopOverCity;
            }
            set
            {
                this._StopOverCity = value;
                this.OnPropertyChanged("StopOverCity");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _TaxAmount;
        /// <summary>
        /// There are no comments for TaxAmount in the schema.
        /// </summary>
        [OriginalNameAttribute("TaxAmount")]
        [Required(ErrorMessage="TaxAmount is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal TaxAmount
        {
            get
            {
                return this._TaxAmount;
            }
            set
            {
                this._TaxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _MonthlyRentalRate;
        /// <summary>
        /// There are no comments for MonthlyRentalRate in the schema.
        /// </summary>
        [OriginalNameAttribute("MonthlyRentalRate")]
        [Required(ErrorMessage="MonthlyRentalRate is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual decimal MonthlyRentalRate
        {
            get
            {
                return this._MonthlyRentalRate;
            }
            set
            {
                this._MonthlyRentalRate = value;
                this.OnPropertyChanged("MonthlyRentalRate");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _GuestNumber;
        /// <summary>
        /// There are no comments for GuestNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("GuestNumber")]
        [Required(ErrorMessage="GuestNumber is required.")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual int GuestNumber
        {
            get
            {
                return this._GuestNumber;
            }
            set
            {
                this._GuestNumber = value;
                this.OnPropertyChanged("GuestNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BusinessName;
        /// <summary>
        /// There are no comments for BusinessName in the schema.
        /// </summary>
        [OriginalNameAttribute("BusinessName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string BusinessName
        {
            get
            {
                return this._BusinessName;
            }
            set
            {
                this._BusinessName = value;
                this.OnPropertyChanged("BusinessName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _FlightNumber;
        /// <summary>
        /// There are no comments for FlightNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("FlightNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string FlightNumber
        {
            get
            {
                return this._FlightNumber;
            }
            set
            {
                this._FlightNumber = value;
                this.OnPropertyChanged("FlightNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _GuestName;
        /// <summary>
        /// There are no comments for GuestName in the schema.
        /// </summary>
        [OriginalNameAttribute("GuestName")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string GuestName
        {
            get
            {
                return this._GuestName;
            }
            set
            {
                this._GuestName = value;
                this.OnPropertyChanged("GuestName");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _DomesticIndicator;
        /// <summary>
        /// There are no comments for DomesticIndicator in the schema.
        /// </summary>
        [OriginalNameAttribute("DomesticIndicator")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> DomesticIndicator
        {
            get
            {
                return this._DomesticIndicator;
            }
            set
            {
                this._DomesticIndicator = value;
                this.OnPropertyChanged("DomesticIndicator");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DestinationCity;
        /// <summary>
        /// There are no comments for DestinationCity in the schema.
        /// </summary>
        [OriginalNameAttribute("DestinationCity")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string DestinationCity
        {
            get
            {
                return this._DestinationCity;
            }
            set
            {
                this._DestinationCity = value;
                this.OnPropertyChanged("DestinationCity");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ExchCode_LocalCurrency;
        /// <summary>
        /// There are no comments for ExchCode_LocalCurrency in the schema.
        /// </summary>
        [OriginalNameAttribute("ExchCode_LocalCurrency")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string ExchCode_LocalCurrency
        {
            get
            {
                return this._ExchCode_LocalCurrency;
            }
            set
            {
                this._ExchCode_LocalCurrency = value;
                this.OnPropertyChanged("ExchCode_LocalCurrency");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CategoryCode;
        /// <summary>
        /// There are no comments for CategoryCode in the schema.
        /// </summary>
        [OriginalNameAttribute("CategoryCode")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CategoryCode
        {
            get
            {
                return this._CategoryCode;
            }
            set
            {
                this._CategoryCode = value;
                this.OnPropertyChanged("CategoryCode");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CardNumber;
        /// <summary>
        /// There are no comments for CardNumber in the schema.
        /// </summary>
        [OriginalNameAttribute("CardNumber")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CardNumber
        {
            get
            {
                return this._CardNumber;
            }
            set
            {
                this._CardNumber = value;
                this.OnPropertyChanged("CardNumber");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _NoShowIndicator;
        /// <summary>
        /// There are no comments for NoShowIndicator in the schema.
        /// </summary>
        [OriginalNameAttribute("NoShowIndicator")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual Nullable<NoYes> NoShowIndicator
        {
            get
            {
                return this._NoShowIndicator;
            }
            set
            {
                this._NoShowIndicator = value;
                this.OnPropertyChanged("NoShowIndicator");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CityOfOrigin;
        /// <summary>
        /// There are no comments for CityOfOrigin in the schema.
        /// </summary>
        [OriginalNameAttribute("CityOfOrigin")]
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public virtual string CityOfOrigin
        {
            get
            {
                return this._CityOfOrigin;
            }
            set
            {
                this._CityOfOrigin = value;
                this.OnPropertyChanged("CityOfOrigin");
            }
        }
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
