namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities {
    /// <summary>
    /// The key is the pair dataAreaId plus CCTransUniqueID, so two records with the same
    /// CCTransUniqueID are different entities when their dataAreaId differs. Both key properties
    /// must be set before the entity is attached or sent.
    /// </summary>
    [global::Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "CCTransUniqueID"})]
    [global::Microsoft.OData.Client.EntitySetAttribute("CreditCardTransactions")]
    [global::Microsoft.OData.Client.OriginalNameAttribute("CreditCardTransaction")]
    public class CreditCardTransaction : global::Microsoft.OData.Client.BaseEntityType, global::System.ComponentModel.INotifyPropertyChanged {
        /// <summary>
        /// Create a new resource.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="cCTransUniqueID">Initial value of CCTransUniqueID.</param>
        /// <param name="travelDate">Initial value of TravelDate.</param>
        /// <param name="numberOfLegs">Initial value of NumberOfLegs.</param>
        /// <param name="returnDate">Initial value of ReturnDate.</param>
        /// <param name="fareAmount">Initial value of FareAmount.</param>
        /// <param name="totalMiles">Initial value of TotalMiles.</param>
        /// <param name="transactionDate">Initial value of TransactionDate.</param>
        /// <param name="amount_CreditCardCurrency">Initial value of Amount_CreditCardCurrency.</param>
        /// <param name="tripLegNumber">Initial value of TripLegNumber.</param>
        /// <param name="checkOutDate">Initial value of CheckOutDate.</param>
        /// <param name="totalTaxAmount">Initial value of TotalTaxAmount.</param>
        /// <param name="carRentalCheckOutDate">Initial value of CarRentalCheckOutDate.</param>
        /// <param name="departureTax">Initial value of DepartureTax.</param>
        /// <param name="daysRented">Initial value of DaysRented.</param>
        /// <param name="dailyRentalRate">Initial value of DailyRentalRate.</param>
        /// <param name="feeAmount">Initial value of FeeAmount.</param>
        /// <param name="ticketIssueDate">Initial value of TicketIssueDate.</param>
        /// <param name="totalRoomRent">Initial value of TotalRoomRent.</param>
        /// <param name="amount_LocalCurrency">Initial value of Amount_LocalCurrency.</param>
        /// <param name="regularMileageCharges">Initial value of RegularMileageCharges.</param>
        /// <param name="totalRoomNights">Initial value of TotalRoomNights.</param>
        /// <param name="arrivalDate">Initial value of ArrivalDate.</param>
        /// <param name="departureDate">Initial value of DepartureDate.</param>
        /// <param name="checkInDate">Initial value of CheckInDate.</param>
        /// <param name="weeklyRentalRate">Initial value of WeeklyRentalRate.</param>
        /// <param name="taxAmount">Initial value of TaxAmount.</param>
        /// <param name="monthlyRentalRate">Initial value of MonthlyRentalRate.</param>
        /// <param name="guestNumber">Initial value of GuestNumber.</param>
        /// <returns>New resource.</returns>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public static CreditCardTransaction CreateCreditCardTransaction(string dataAreaId, string cCTransUniqueID, System.DateTimeOffset travelDate, int numberOfLegs, System.DateTimeOffset returnDate, decimal fareAmount, decimal totalMiles, System.DateTimeOffset transactionDate, decimal amount_CreditCardCurrency, int tripLegNumber, System.DateTimeOffset checkOutDate, decimal totalTaxAmount, System.DateTimeOffset carRentalCheckOutDate, decimal departureTax, decimal daysRented, decimal dailyRentalRate, decimal feeAmount, System.DateTimeOffset ticketIssueDate, decimal totalRoomRent, decimal amount_LocalCurrency, decimal regularMileageCharges, int totalRoomNights, System.DateTimeOffset arrivalDate, System.DateTimeOffset departureDate, System.DateTimeOffset checkInDate, decimal weeklyRentalRate, decimal taxAmount, decimal monthlyRentalRate, int guestNumber) {
            // Only the key strings and the non-nullable value-type properties are parameters here.
            // Every other string stays null, and every NoYes, vehicle-class and service-class
            // property stays null until set.
            CreditCardTransaction creditCardTransaction = new CreditCardTransaction();
            // No argument is checked. A null or empty key string is stored as given, and any
            // DateTimeOffset, including default(DateTimeOffset), is accepted.
            creditCardTransaction.DataAreaId = dataAreaId;
            // Each assignment goes through the property setter, so PropertyChanged is raised once
            // per property. The instance is brand new, so it has no subscribers yet and these
            // raises reach nobody.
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
            // The caller owns the returned instance. Nothing here adds it to a context or entity
            // set.
            return creditCardTransaction;
        }
        /// <summary>
        /// Property dataAreaId.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DataAreaId {
            // Unset, this returns null. The factory sets it from its argument.
            get {
                return this._DataAreaId;
            }
            // The event below reports "dataAreaId" in lower camel case, matching the wire name in
            // OriginalNameAttribute rather than the property name DataAreaId. A listener comparing
            // against nameof(DataAreaId) will not match it. This is the only property in the class
            // whose reported name differs from its own.
            set {
                // The new value is stored before the event is raised, so handlers read the updated
                // value through the getter.
                this._DataAreaId = value;
                this.OnPropertyChanged("dataAreaId");
            }
        }

        /// <summary>
        /// Property CCTransUniqueID.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CCTransUniqueID")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CCTransUniqueID {
            get {
                return this._CCTransUniqueID;
            }
            // CCTransUniqueID is the second key part. Changing it on a tracked entity changes the
            // identity the key describes.
            set {
                this._CCTransUniqueID = value;
                this.OnPropertyChanged("CCTransUniqueID");
            }
        }

        /// <summary>
        /// Property TravelDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset TravelDate {
            get {
                return this._TravelDate;
            }
            // A DateTimeOffset cannot be null. An unset date reads as default(DateTimeOffset), not
            // as "missing".
            set {
                this._TravelDate = value;
                this.OnPropertyChanged("TravelDate");
            }
        }

        /// <summary>
        /// Property NumberOfLegs.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NumberOfLegs")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int NumberOfLegs {
            get {
                return this._NumberOfLegs;
            }
            // Any int is accepted, including zero and negative values. No link to TripLegNumber is
            // enforced.
            set {
                this._NumberOfLegs = value;
                this.OnPropertyChanged("NumberOfLegs");
            }
        }

        /// <summary>
        /// Property ReturnDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset ReturnDate {
            get {
                return this._ReturnDate;
            }
            set {
                this._ReturnDate = value;
                this.OnPropertyChanged("ReturnDate");
            }
        }

        /// <summary>
        /// Property FareAmount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FareAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal FareAmount {
            get {
                return this._FareAmount;
            }
            // A decimal with no range check. Negative values and values with any scale are stored
            // as given.
            set {
                this._FareAmount = value;
                this.OnPropertyChanged("FareAmount");
            }
        }

        /// <summary>
        /// Property VehicleClass.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("VehicleClass")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public TrvCarRentalVehicleClassEnum? VehicleClass {
            get {
                return this._VehicleClass;
            }
            // This is nullable. Null means "no value" and is a different state from any named
            // member of the enum.
            set {
                this._VehicleClass = value;
                this.OnPropertyChanged("VehicleClass");
            }
        }

        /// <summary>
        /// Property Transferred.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Transferred")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public NoYes? Transferred {
            get {
                return this._Transferred;
            }
            // NoYes? has three states: null, No and Yes. A check such as "!= Yes" also treats null
            // as not transferred.
            set {
                this._Transferred = value;
                this.OnPropertyChanged("Transferred");
            }
        }

        /// <summary>
        /// Property IssuingCarrier.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("IssuingCarrier")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string IssuingCarrier {
            get {
                return this._IssuingCarrier;
            }
            // Every setter in this class raises PropertyChanged on each assignment, even when the
            // new value equals the old one. Assigning the same value twice raises two events.
            set {
                this._IssuingCarrier = value;
                this.OnPropertyChanged("IssuingCarrier");
            }
        }

        /// <summary>
        /// Property CarrierCode.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarrierCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CarrierCode {
            get {
                return this._CarrierCode;
            }
            set {
                this._CarrierCode = value;
                this.OnPropertyChanged("CarrierCode");
            }
        }

        /// <summary>
        /// Property TotalMiles.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalMiles")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TotalMiles {
            get {
                return this._TotalMiles;
            }
            // This is decimal, not int, so fractional mileage is kept.
            set {
                this._TotalMiles = value;
                this.OnPropertyChanged("TotalMiles");
            }
        }

        /// <summary>
        /// Property Town.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Town")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Town {
            get {
                return this._Town;
            }
            set {
                this._Town = value;
                this.OnPropertyChanged("Town");
            }
        }

        /// <summary>
        /// Property TransactionDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TransactionDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset TransactionDate {
            get {
                return this._TransactionDate;
            }
            // This is a non-nullable date and is set by the factory.
            set {
                this._TransactionDate = value;
                this.OnPropertyChanged("TransactionDate");
            }
        }

        /// <summary>
        /// Property PassengerName.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PassengerName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PassengerName {
            get {
                return this._PassengerName;
            }
            set {
                this._PassengerName = value;
                this.OnPropertyChanged("PassengerName");
            }
        }

        /// <summary>
        /// Property CardType.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CardType {
            get {
                return this._CardType;
            }
            set {
                this._CardType = value;
                this.OnPropertyChanged("CardType");
            }
        }

        /// <summary>
        /// Property Amount_CreditCardCurrency.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount_CreditCardCurrency")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Amount_CreditCardCurrency {
            get {
                return this._Amount_CreditCardCurrency;
            }
            // This amount is in the card currency, and its code is in ExchCode_CreditCardCurrency.
            // It is independent of Amount_LocalCurrency. Nothing here converts between the two or
            // keeps them consistent.
            set {
                this._Amount_CreditCardCurrency = value;
                this.OnPropertyChanged("Amount_CreditCardCurrency");
            }
        }

        /// <summary>
        /// Property TripLegNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TripLegNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int TripLegNumber {
            get {
                return this._TripLegNumber;
            }
            // There is no check that this lies within 1..NumberOfLegs.
            set {
                this._TripLegNumber = value;
                this.OnPropertyChanged("TripLegNumber");
            }
        }

        /// <summary>
        /// Property CheckOutDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckOutDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset CheckOutDate {
            get {
                return this._CheckOutDate;
            }
            // CheckInDate and CheckOutDate are not ordered against each other. A checkout before
            // check-in is stored as given.
            set {
                this._CheckOutDate = value;
                this.OnPropertyChanged("CheckOutDate");
            }
        }

        /// <summary>
        /// Property ServiceClass.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ServiceClass")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public TrvAirlineServiceClassEnum? ServiceClass {
            get {
                return this._ServiceClass;
            }
            // Nullable. Null is separate from every airline service class value.
            set {
                this._ServiceClass = value;
                this.OnPropertyChanged("ServiceClass");
            }
        }

        /// <summary>
        /// Property TravelAgencyCode.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelAgencyCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TravelAgencyCode {
            get {
                return this._TravelAgencyCode;
            }
            set {
                this._TravelAgencyCode = value;
                this.OnPropertyChanged("TravelAgencyCode");
            }
        }

        /// <summary>
        /// Property TotalTaxAmount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalTaxAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TotalTaxAmount {
            get {
                return this._TotalTaxAmount;
            }
            // TotalTaxAmount and TaxAmount are separate fields. Neither is computed from the other
            // here.
            set {
                this._TotalTaxAmount = value;
                this.OnPropertyChanged("TotalTaxAmount");
            }
        }

        /// <summary>
        /// Property CarRentalCheckOutDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CarRentalCheckOutDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset CarRentalCheckOutDate {
            get {
                return this._CarRentalCheckOutDate;
            }
            // This is separate from the hotel CheckOutDate. Each holds its own value.
            set {
                this._CarRentalCheckOutDate = value;
                this.OnPropertyChanged("CarRentalCheckOutDate");
            }
        }

        /// <summary>
        /// Property CategoryCodesDescription.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryCodesDescription")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CategoryCodesDescription {
            get {
                return this._CategoryCodesDescription;
            }
            set {
                this._CategoryCodesDescription = value;
                this.OnPropertyChanged("CategoryCodesDescription");
            }
        }

        /// <summary>
        /// Property ReservationNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReservationNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReservationNumber {
            get {
                return this._ReservationNumber;
            }
            set {
                this._ReservationNumber = value;
                this.OnPropertyChanged("ReservationNumber");
            }
        }

        /// <summary>
        /// Property ExchangeTicketNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchangeTicketNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ExchangeTicketNumber {
            get {
                return this._ExchangeTicketNumber;
            }
            set {
                this._ExchangeTicketNumber = value;
                this.OnPropertyChanged("ExchangeTicketNumber");
            }
        }

        /// <summary>
        /// Property TravelAgencyName.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelAgencyName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TravelAgencyName {
            get {
                return this._TravelAgencyName;
            }
            set {
                this._TravelAgencyName = value;
                this.OnPropertyChanged("TravelAgencyName");
            }
        }

        /// <summary>
        /// Property Posted.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Posted")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public NoYes? Posted {
            get {
                return this._Posted;
            }
            // Nullable. Null is neither No nor Yes, so code testing for Yes treats null as not
            // posted.
            set {
                this._Posted = value;
                this.OnPropertyChanged("Posted");
            }
        }

        /// <summary>
        /// Property DepartureTax.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepartureTax")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DepartureTax {
            get {
                return this._DepartureTax;
            }
            set {
                this._DepartureTax = value;
                this.OnPropertyChanged("DepartureTax");
            }
        }

        /// <summary>
        /// Property CardNumberNIKS.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardNumberNIKS")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CardNumberNIKS {
            get {
                return this._CardNumberNIKS;
            }
            // This stores the string as given, with no formatting or masking.
            set {
                this._CardNumberNIKS = value;
                this.OnPropertyChanged("CardNumberNIKS");
            }
        }

        /// <summary>
        /// Property Reference.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Reference")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Reference {
            get {
                return this._Reference;
            }
            set {
                this._Reference = value;
                this.OnPropertyChanged("Reference");
            }
        }

        /// <summary>
        /// Property HashedCCNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("HashedCCNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string HashedCCNumber {
            get {
                return this._HashedCCNumber;
            }
            // This is stored as given. Nothing here computes it from CardNumber or checks it
            // against CardNumber.
            set {
                this._HashedCCNumber = value;
                this.OnPropertyChanged("HashedCCNumber");
            }
        }

        /// <summary>
        /// Property DaysRented.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DaysRented")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DaysRented {
            get {
                return this._DaysRented;
            }
            // This is decimal, so part days such as 2.5 are kept. There is no link to the daily,
            // weekly or monthly rates.
            set {
                this._DaysRented = value;
                this.OnPropertyChanged("DaysRented");
            }
        }

        /// <summary>
        /// Property CheckOutLocation.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckOutLocation")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CheckOutLocation {
            get {
                return this._CheckOutLocation;
            }
            set {
                this._CheckOutLocation = value;
                this.OnPropertyChanged("CheckOutLocation");
            }
        }

        /// <summary>
        /// Property DailyRentalRate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DailyRentalRate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal DailyRentalRate {
            get {
                return this._DailyRentalRate;
            }
            // This is one of three independent rates (daily, weekly, monthly). No total is derived
            // from them here.
            set {
                this._DailyRentalRate = value;
                this.OnPropertyChanged("DailyRentalRate");
            }
        }

        /// <summary>
        /// Property OriginalTicketNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("OriginalTicketNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string OriginalTicketNumber {
            get {
                return this._OriginalTicketNumber;
            }
            set {
                this._OriginalTicketNumber = value;
                this.OnPropertyChanged("OriginalTicketNumber");
            }
        }

        /// <summary>
        /// Property FeeAmount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FeeAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal FeeAmount {
            get {
                return this._FeeAmount;
            }
            set {
                this._FeeAmount = value;
                this.OnPropertyChanged("FeeAmount");
            }
        }

        /// <summary>
        /// Property Country.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Country")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Country {
            get {
                return this._Country;
            }
            set {
                this._Country = value;
                this.OnPropertyChanged("Country");
            }
        }

        /// <summary>
        /// Property ReturnLocation.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ReturnLocation")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ReturnLocation {
            get {
                return this._ReturnLocation;
            }
            set {
                this._ReturnLocation = value;
                this.OnPropertyChanged("ReturnLocation");
            }
        }

        /// <summary>
        /// Property TicketIssueDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TicketIssueDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset TicketIssueDate {
            get {
                return this._TicketIssueDate;
            }
            set {
                this._TicketIssueDate = value;
                this.OnPropertyChanged("TicketIssueDate");
            }
        }

        /// <summary>
        /// Property RenterName.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RenterName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string RenterName {
            get {
                return this._RenterName;
            }
            set {
                this._RenterName = value;
                this.OnPropertyChanged("RenterName");
            }
        }

        /// <summary>
        /// Property TotalRoomRent.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalRoomRent")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TotalRoomRent {
            get {
                return this._TotalRoomRent;
            }
            set {
                this._TotalRoomRent = value;
                this.OnPropertyChanged("TotalRoomRent");
            }
        }

        /// <summary>
        /// Property Amount_LocalCurrency.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Amount_LocalCurrency")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal Amount_LocalCurrency {
            get {
                return this._Amount_LocalCurrency;
            }
            // This is the amount in local currency, and its code is in ExchCode_LocalCurrency. It
            // is not derived from Amount_CreditCardCurrency. For example, 100 in card currency and
            // 90 in local currency are both kept as entered.
            set {
                this._Amount_LocalCurrency = value;
                this.OnPropertyChanged("Amount_LocalCurrency");
            }
        }

        /// <summary>
        /// Property Name.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("Name")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string Name {
            get {
                return this._Name;
            }
            set {
                this._Name = value;
                this.OnPropertyChanged("Name");
            }
        }

        /// <summary>
        /// Property TravelAgencyInvoiceNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelAgencyInvoiceNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TravelAgencyInvoiceNumber {
            get {
                return this._TravelAgencyInvoiceNumber;
            }
            set {
                this._TravelAgencyInvoiceNumber = value;
                this.OnPropertyChanged("TravelAgencyInvoiceNumber");
            }
        }

        /// <summary>
        /// Property RegularMileageCharges.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("RegularMileageCharges")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal RegularMileageCharges {
            get {
                return this._RegularMileageCharges;
            }
            set {
                this._RegularMileageCharges = value;
                this.OnPropertyChanged("RegularMileageCharges");
            }
        }

        /// <summary>
        /// Property TravelNo.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TravelNo")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string TravelNo {
            get {
                return this._TravelNo;
            }
            set {
                this._TravelNo = value;
                this.OnPropertyChanged("TravelNo");
            }
        }

        /// <summary>
        /// Property TotalRoomNights.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TotalRoomNights")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int TotalRoomNights {
            get {
                return this._TotalRoomNights;
            }
            // This is an int, unlike DaysRented, so part nights cannot be held. There is no check
            // against the check-in and check-out dates.
            set {
                this._TotalRoomNights = value;
                this.OnPropertyChanged("TotalRoomNights");
            }
        }

        /// <summary>
        /// Property PaymentMethod.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("PaymentMethod")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string PaymentMethod {
            get {
                return this._PaymentMethod;
            }
            set {
                this._PaymentMethod = value;
                this.OnPropertyChanged("PaymentMethod");
            }
        }

        /// <summary>
        /// Property MerchantCategoryCode.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MerchantCategoryCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string MerchantCategoryCode {
            get {
                return this._MerchantCategoryCode;
            }
            set {
                this._MerchantCategoryCode = value;
                this.OnPropertyChanged("MerchantCategoryCode");
            }
        }

        /// <summary>
        /// Property FolioNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FolioNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FolioNumber {
            get {
                return this._FolioNumber;
            }
            set {
                this._FolioNumber = value;
                this.OnPropertyChanged("FolioNumber");
            }
        }

        /// <summary>
        /// Property ArrivalDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ArrivalDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset ArrivalDate {
            get {
                return this._ArrivalDate;
            }
            // ArrivalDate and DepartureDate are not ordered against each other.
            set {
                this._ArrivalDate = value;
                this.OnPropertyChanged("ArrivalDate");
            }
        }

        /// <summary>
        /// Property DepartureDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DepartureDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset DepartureDate {
            get {
                return this._DepartureDate;
            }
            set {
                this._DepartureDate = value;
                this.OnPropertyChanged("DepartureDate");
            }
        }

        /// <summary>
        /// Property CheckInDate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CheckInDate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public System.DateTimeOffset CheckInDate {
            get {
                return this._CheckInDate;
            }
            set {
                this._CheckInDate = value;
                this.OnPropertyChanged("CheckInDate");
            }
        }

        /// <summary>
        /// Property CostType.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CostType")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CostType {
            get {
                return this._CostType;
            }
            set {
                this._CostType = value;
                this.OnPropertyChanged("CostType");
            }
        }

        /// <summary>
        /// Property WeeklyRentalRate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("WeeklyRentalRate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal WeeklyRentalRate {
            get {
                return this._WeeklyRentalRate;
            }
            set {
                this._WeeklyRentalRate = value;
                this.OnPropertyChanged("WeeklyRentalRate");
            }
        }

        /// <summary>
        /// Property ExchCode_CreditCardCurrency.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchCode_CreditCardCurrency")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ExchCode_CreditCardCurrency {
            get {
                return this._ExchCode_CreditCardCurrency;
            }
            // This is a free string. There is no check that it names a currency.
            set {
                this._ExchCode_CreditCardCurrency = value;
                this.OnPropertyChanged("ExchCode_CreditCardCurrency");
            }
        }

        /// <summary>
        /// Property StopOverCity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("StopOverCity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string StopOverCity {
            get {
                return this._StopOverCity;
            }
            set {
                this._StopOverCity = value;
                this.OnPropertyChanged("StopOverCity");
            }
        }

        /// <summary>
        /// Property TaxAmount.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("TaxAmount")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal TaxAmount {
            get {
                return this._TaxAmount;
            }
            set {
                this._TaxAmount = value;
                this.OnPropertyChanged("TaxAmount");
            }
        }

        /// <summary>
        /// Property MonthlyRentalRate.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("MonthlyRentalRate")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public decimal MonthlyRentalRate {
            get {
                return this._MonthlyRentalRate;
            }
            set {
                this._MonthlyRentalRate = value;
                this.OnPropertyChanged("MonthlyRentalRate");
            }
        }

        /// <summary>
        /// Property GuestNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GuestNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public int GuestNumber {
            get {
                return this._GuestNumber;
            }
            // Any int is stored as given, including zero.
            set {
                this._GuestNumber = value;
                this.OnPropertyChanged("GuestNumber");
            }
        }

        /// <summary>
        /// Property BusinessName.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("BusinessName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string BusinessName {
            get {
                return this._BusinessName;
            }
            set {
                this._BusinessName = value;
                this.OnPropertyChanged("BusinessName");
            }
        }

        /// <summary>
        /// Property FlightNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("FlightNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string FlightNumber {
            get {
                return this._FlightNumber;
            }
            set {
                this._FlightNumber = value;
                this.OnPropertyChanged("FlightNumber");
            }
        }

        /// <summary>
        /// Property GuestName.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("GuestName")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string GuestName {
            get {
                return this._GuestName;
            }
            set {
                this._GuestName = value;
                this.OnPropertyChanged("GuestName");
            }
        }

        /// <summary>
        /// Property DomesticIndicator.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DomesticIndicator")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public NoYes? DomesticIndicator {
            get {
                return this._DomesticIndicator;
            }
            // Nullable. Null is a third state beside No and Yes.
            set {
                this._DomesticIndicator = value;
                this.OnPropertyChanged("DomesticIndicator");
            }
        }

        /// <summary>
        /// Property DestinationCity.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("DestinationCity")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string DestinationCity {
            get {
                return this._DestinationCity;
            }
            set {
                this._DestinationCity = value;
                this.OnPropertyChanged("DestinationCity");
            }
        }

        /// <summary>
        /// Property ExchCode_LocalCurrency.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("ExchCode_LocalCurrency")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string ExchCode_LocalCurrency {
            get {
                return this._ExchCode_LocalCurrency;
            }
            set {
                this._ExchCode_LocalCurrency = value;
                this.OnPropertyChanged("ExchCode_LocalCurrency");
            }
        }

        /// <summary>
        /// Property CategoryCode.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CategoryCode")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CategoryCode {
            get {
                return this._CategoryCode;
            }
            set {
                this._CategoryCode = value;
                this.OnPropertyChanged("CategoryCode");
            }
        }

        /// <summary>
        /// Property CardNumber.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CardNumber")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CardNumber {
            get {
                return this._CardNumber;
            }
            // This is stored as given, with no masking or validation.
            set {
                this._CardNumber = value;
                this.OnPropertyChanged("CardNumber");
            }
        }

        /// <summary>
        /// Property NoShowIndicator.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("NoShowIndicator")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public NoYes? NoShowIndicator {
            get {
                return this._NoShowIndicator;
            }
            // Nullable. Null is a third state beside No and Yes.
            set {
                this._NoShowIndicator = value;
                this.OnPropertyChanged("NoShowIndicator");
            }
        }

        /// <summary>
        /// Property CityOfOrigin.
        /// </summary>
        [global::Microsoft.OData.Client.OriginalNameAttribute("CityOfOrigin")]
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public string CityOfOrigin {
            get {
                return this._CityOfOrigin;
            }
            set {
                this._CityOfOrigin = value;
                this.OnPropertyChanged("CityOfOrigin");
            }
        }

        /// <summary>
        /// There are no comments for Property dataAreaId in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DataAreaId;

        /// <summary>
        /// There are no comments for Property CCTransUniqueID in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CCTransUniqueID;

        /// <summary>
        /// There are no comments for Property TravelDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _TravelDate;

        /// <summary>
        /// There are no comments for Property NumberOfLegs in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _NumberOfLegs;

        /// <summary>
        /// There are no comments for Property ReturnDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ReturnDate;

        /// <summary>
        /// There are no comments for Property FareAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _FareAmount;

        /// <summary>
        /// There are no comments for Property VehicleClass in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private TrvCarRentalVehicleClassEnum? _VehicleClass;

        /// <summary>
        /// There are no comments for Property Transferred in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private NoYes? _Transferred;

        /// <summary>
        /// There are no comments for Property IssuingCarrier in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _IssuingCarrier;

        /// <summary>
        /// There are no comments for Property CarrierCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CarrierCode;

        /// <summary>
        /// There are no comments for Property TotalMiles in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TotalMiles;

        /// <summary>
        /// There are no comments for Property Town in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Town;

        /// <summary>
        /// There are no comments for Property TransactionDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _TransactionDate;

        /// <summary>
        /// There are no comments for Property PassengerName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PassengerName;

        /// <summary>
        /// There are no comments for Property CardType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CardType;

        /// <summary>
        /// There are no comments for Property Amount_CreditCardCurrency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Amount_CreditCardCurrency;

        /// <summary>
        /// There are no comments for Property TripLegNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _TripLegNumber;

        /// <summary>
        /// There are no comments for Property CheckOutDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _CheckOutDate;

        /// <summary>
        /// There are no comments for Property ServiceClass in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private TrvAirlineServiceClassEnum? _ServiceClass;

        /// <summary>
        /// There are no comments for Property TravelAgencyCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TravelAgencyCode;

        /// <summary>
        /// There are no comments for Property TotalTaxAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TotalTaxAmount;

        /// <summary>
        /// There are no comments for Property CarRentalCheckOutDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _CarRentalCheckOutDate;

        /// <summary>
        /// There are no comments for Property CategoryCodesDescription in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CategoryCodesDescription;

        /// <summary>
        /// There are no comments for Property ReservationNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReservationNumber;

        /// <summary>
        /// There are no comments for Property ExchangeTicketNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExchangeTicketNumber;

        /// <summary>
        /// There are no comments for Property TravelAgencyName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TravelAgencyName;

        /// <summary>
        /// There are no comments for Property Posted in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private NoYes? _Posted;

        /// <summary>
        /// There are no comments for Property DepartureTax in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DepartureTax;

        /// <summary>
        /// There are no comments for Property CardNumberNIKS in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CardNumberNIKS;

        /// <summary>
        /// There are no comments for Property Reference in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Reference;

        /// <summary>
        /// There are no comments for Property HashedCCNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _HashedCCNumber;

        /// <summary>
        /// There are no comments for Property DaysRented in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DaysRented;

        /// <summary>
        /// There are no comments for Property CheckOutLocation in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CheckOutLocation;

        /// <summary>
        /// There are no comments for Property DailyRentalRate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _DailyRentalRate;

        /// <summary>
        /// There are no comments for Property OriginalTicketNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _OriginalTicketNumber;

        /// <summary>
        /// There are no comments for Property FeeAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _FeeAmount;

        /// <summary>
        /// There are no comments for Property Country in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Country;

        /// <summary>
        /// There are no comments for Property ReturnLocation in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ReturnLocation;

        /// <summary>
        /// There are no comments for Property TicketIssueDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _TicketIssueDate;

        /// <summary>
        /// There are no comments for Property RenterName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _RenterName;

        /// <summary>
        /// There are no comments for Property TotalRoomRent in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TotalRoomRent;

        /// <summary>
        /// There are no comments for Property Amount_LocalCurrency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _Amount_LocalCurrency;

        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _Name;

        /// <summary>
        /// There are no comments for Property TravelAgencyInvoiceNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TravelAgencyInvoiceNumber;

        /// <summary>
        /// There are no comments for Property RegularMileageCharges in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _RegularMileageCharges;

        /// <summary>
        /// There are no comments for Property TravelNo in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _TravelNo;

        /// <summary>
        /// There are no comments for Property TotalRoomNights in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _TotalRoomNights;

        /// <summary>
        /// There are no comments for Property PaymentMethod in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _PaymentMethod;

        /// <summary>
        /// There are no comments for Property MerchantCategoryCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _MerchantCategoryCode;

        /// <summary>
        /// There are no comments for Property FolioNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FolioNumber;

        /// <summary>
        /// There are no comments for Property ArrivalDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _ArrivalDate;

        /// <summary>
        /// There are no comments for Property DepartureDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _DepartureDate;

        /// <summary>
        /// There are no comments for Property CheckInDate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private System.DateTimeOffset _CheckInDate;

        /// <summary>
        /// There are no comments for Property CostType in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CostType;

        /// <summary>
        /// There are no comments for Property WeeklyRentalRate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _WeeklyRentalRate;

        /// <summary>
        /// There are no comments for Property ExchCode_CreditCardCurrency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExchCode_CreditCardCurrency;

        /// <summary>
        /// There are no comments for Property StopOverCity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _StopOverCity;

        /// <summary>
        /// There are no comments for Property TaxAmount in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _TaxAmount;

        /// <summary>
        /// There are no comments for Property MonthlyRentalRate in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private decimal _MonthlyRentalRate;

        /// <summary>
        /// There are no comments for Property GuestNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private int _GuestNumber;

        /// <summary>
        /// There are no comments for Property BusinessName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _BusinessName;

        /// <summary>
        /// There are no comments for Property FlightNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _FlightNumber;

        /// <summary>
        /// There are no comments for Property GuestName in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _GuestName;

        /// <summary>
        /// There are no comments for Property DomesticIndicator in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private NoYes? _DomesticIndicator;

        /// <summary>
        /// There are no comments for Property DestinationCity in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _DestinationCity;

        /// <summary>
        /// There are no comments for Property ExchCode_LocalCurrency in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _ExchCode_LocalCurrency;

        /// <summary>
        /// There are no comments for Property CategoryCode in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CategoryCode;

        /// <summary>
        /// There are no comments for Property CardNumber in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CardNumber;

        /// <summary>
        /// There are no comments for Property NoShowIndicator in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private NoYes? _NoShowIndicator;

        /// <summary>
        /// There are no comments for Property CityOfOrigin in the schema.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        private string _CityOfOrigin;

        /// <summary>
        /// PropertyChanged event.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Name of the property that changed.</param>
        [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
        protected virtual void OnPropertyChanged(string property) {
            // When nothing has subscribed, the event field is null and the raise is skipped.
            // Without this check, every setter would throw NullReferenceException on an instance
            // with no listeners.
            if ((this.PropertyChanged != null)) {
                // The sender is this entity, and the name passed is the string the setter
                // supplied. It is the wire name, which differs from the property name only for
                // dataAreaId. Handlers run synchronously inside the setter, so an exception they
                // throw propagates out of the property assignment after the field has already
                // changed.
                this.PropertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }
    }
}
