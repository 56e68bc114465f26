namespace Microsoft.Dynamics.DataEntities
{

	    /// <summary>
	    /// Class to represent the key selector for PaymentDayLineCdsV2
	    /// </summary>
	    [Microsoft.OData.Client.OriginalNameAttribute("PaymentDayLineCdsV2Single")]
	    public partial class PaymentDayLineCdsV2Single : Microsoft.OData.Client.DataServiceQuerySingle<PaymentDayLineCdsV2>
	    {
	        /// <summary>
	        /// Initialize a new PaymentDayLineCdsV2Single object.
	        /// </summary>
	        public PaymentDayLineCdsV2Single(Microsoft.OData.Client.DataServiceContext context, string path) : 
			        base(context, path)
	        {
	        }

	        /// <summary>
	        /// Initialize a new PaymentDayLineCdsV2Single object.
	        /// </summary>
	        public PaymentDayLineCdsV2Single(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
			        base(context, path, isComposable)
	        {
	        }

	        /// <summary>
	        /// Initialize a new PaymentDayLineCdsV2Single object.
	        /// </summary>
	        public PaymentDayLineCdsV2Single(Microsoft.OData.Client.DataServiceQuerySingle<PaymentDayLineCdsV2> query) : 
			        base(query)
	        {
	        }
	    }


	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.PaymentDayLineCdsV2 in the schema.
	/// </summary>
	/// <KeyProperties>
	/// dataAreaId
	/// Name
	/// LineNumber
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute(new string[] {
			"dataAreaId", 
			"Name", 
			"LineNumber"})]
	[Microsoft.OData.Client.EntitySetAttribute("PaymentDayLinesCdsV2")]
	[Microsoft.OData.Client.OriginalNameAttribute("PaymentDayLineCdsV2")]
	public partial class PaymentDayLineCdsV2 : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{



                /// <summary>
                /// Create a new PaymentDayLineCdsV2 object.
                /// </summary>
                /// <param name="dataAreaId">Initial value of dataAreaId.</param>
                /// <param name="name">Initial value of Name.</param>
                /// <param name="lineNumber">Initial value of LineNumber.</param>
                /// <param name="dayOfMonth">Initial value of DayOfMonth.</param>
                [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
                public static PaymentDayLineCdsV2 CreatePaymentDayLineCdsV2(string dataAreaId, string name, decimal lineNumber, int dayOfMonth)
                {
                    PaymentDayLineCdsV2 paymentDayLineCdsV2 = new PaymentDayLineCdsV2();
                    paymentDayLineCdsV2.DataAreaId = dataAreaId;
                    paymentDayLineCdsV2.Name = name;
                    paymentDayLineCdsV2.LineNumber = lineNumber;
                    paymentDayLineCdsV2.DayOfMonth = dayOfMonth;
                    return paymentDayLineCdsV2;
                }

	        /// <summary>
	        /// There are no comments for Property dataAreaId in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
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
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private string _DataAreaId;

	        /// <summary>
	        /// There are no comments for Property Name in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("Name")]
	        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Name is required.")]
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
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private string _Name;

	        /// <summary>
	        /// There are no comments for Property LineNumber in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("LineNumber")]
	        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="LineNumber is required.")]
	        public virtual decimal LineNumber
	        {
	            get
	            {
	                return this._LineNumber;
	            }
	            set
	            {
	                this._LineNumber = value;
	                this.OnPropertyChanged("LineNumber");
	            }
	        }
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private decimal _LineNumber;

	        /// <summary>
	        /// There are no comments for Property DayOfMonth in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("DayOfMonth")]
	        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="DayOfMonth is required.")]
	        public virtual int DayOfMonth
	        {
	            get
	            {
	                return this._DayOfMonth;
	            }
	            set
	            {
	                this._DayOfMonth = value;
	                this.OnPropertyChanged("DayOfMonth");
	            }
	        }
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private int _DayOfMonth;

	        /// <summary>
	        /// There are no comments for Property DayOfWeek in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("DayOfWeek")]
	        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekDays> DayOfWeek
	        {
	            get
	            {
	                return this._DayOfWeek;
	            }
	            set
	            {
	                this._DayOfWeek = value;
	                this.OnPropertyChanged("DayOfWeek");
	            }
	        }
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekDays> _DayOfWeek;

	        /// <summary>
	        /// There are no comments for Property Frequency in the schema.
	        /// </summary>
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        [Microsoft.OData.Client.OriginalNameAttribute("Frequency")]
	        public virtual System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekMonth> Frequency
	        {
	            get
	            {
	                return this._Frequency;
	            }
	            set
	            {
	                this._Frequency = value;
	                this.OnPropertyChanged("Frequency");
	            }
	        }
	        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	        private System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.WeekMonth> _Frequency;

	    /// <summary>
	    /// This event is raised when the value of the named property is changed
	    /// </summary>
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	    public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

	    /// <summary>
	    /// The value of the named property is changed
	    /// </summary>
	    /// <param name="property">property name</param>
	    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
	    protected virtual void OnPropertyChanged(string property)
	    {
	        if ((this.PropertyChanged != null))
	        {
	            this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
	        }
	    }
	}
}
