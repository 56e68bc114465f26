namespace Microsoft.Dynamics.DataEntities {
	
	
	/// <summary>
	/// There are no comments for Microsoft.Dynamics.DataEntities.ProspectiveVendorRegistrationRequest in the schema.
	/// </summary>
	/// <KeyProperties>
	/// EmailAddress
	/// </KeyProperties>
	[Microsoft.OData.Client.KeyAttribute("EmailAddress")]
	[Microsoft.OData.Client.OriginalNameAttribute("ProspectiveVendorRegistrationRequest")]
	[Microsoft.OData.Client.EntitySetAttribute("ProspectiveVendorRegistrationRequests")]
	public partial class ProspectiveVendorRegistrationRequest : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
		
		/// <summary>
		/// Original CS name: _EmailAddress
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _EmailAddress;
		
		/// <summary>
		/// Original CS name: _RequestState
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<VendProspectiveVendorRegistrationRequestState> _RequestState;
		
		/// <summary>
		/// Original CS name: _BusinessJustificationDescription
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BusinessJustificationDescription;
		
		/// <summary>
		/// Original CS name: _SubmittedDate
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _SubmittedDate;
		
		/// <summary>
		/// Original CS name: _BusinessLineDescription
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _BusinessLineDescription;
		
		/// <summary>
		/// Original CS name: _CompanyName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _CompanyName;
		
		/// <summary>
		/// Original CS name: _ProcessedDate
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.DateTimeOffset _ProcessedDate;
		
		/// <summary>
		/// Original CS name: _LanguageId
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _LanguageId;
		
		/// <summary>
		/// Original CS name: _OrganizationNumber
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _OrganizationNumber;
		
		/// <summary>
		/// Original CS name: _ContactPersonLastName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ContactPersonLastName;
		
		/// <summary>
		/// Original CS name: _OrganizationType
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private System.Nullable<DirPartyBaseType> _OrganizationType;
		
		/// <summary>
		/// Original CS name: _UserRequestId
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _UserRequestId;
		
		/// <summary>
		/// Original CS name: _RequestCompany
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _RequestCompany;
		
		/// <summary>
		/// Original CS name: _ContactPersonFirstName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ContactPersonFirstName;
		
		/// <summary>
		/// Original CS name: _ContactPersonMiddleName
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _ContactPersonMiddleName;
		
		/// <summary>
		/// Create a new instance of <see cref="ProspectiveVendorRegistrationRequest"/> and
		/// initialize the properties that represent required values
		/// in the client model.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static ProspectiveVendorRegistrationRequest CreateProspectiveVendorRegistrationRequest(string emailAddress, System.DateTimeOffset submittedDate, System.DateTimeOffset processedDate) {
			ProspectiveVendorRegistrationRequest prospectiveVendorRegistrationRequest = new ProspectiveVendorRegistrationRequest();
			prospectiveVendorRegistrationRequest.EmailAddress = emailAddress;
			prospectiveVendorRegistrationRequest.SubmittedDate = submittedDate;
			prospectiveVendorRegistrationRequest.ProcessedDate = processedDate;
			return prospectiveVendorRegistrationRequest;
		}
		
		/// <summary>
		/// There are no comments for Property EmailAddress in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("EmailAddress")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="EmailAddress is required.")]
		public virtual string EmailAddress {
			get {
				return this._EmailAddress;
			}
			set {
				this._EmailAddress = value;
				this.OnPropertyChanged("EmailAddress");
			}
		}
		
		/// <summary>
		/// There are no comments for Property RequestState in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RequestState")]
		public virtual System.Nullable<VendProspectiveVendorRegistrationRequestState> RequestState {
			get {
				return this._RequestState;
			}
			set {
				this._RequestState = value;
				this.OnPropertyChanged("RequestState");
			}
		}
		
		/// <summary>
		/// There are no comments for Property BusinessJustificationDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BusinessJustificationDescription")]
		public virtual string BusinessJustificationDescription {
			get {
				return this._BusinessJustificationDescription;
			}
			set {
				this._BusinessJustificationDescription = value;
				this.OnPropertyChanged("BusinessJustificationDescription");
			}
		}
		
		/// <summary>
		/// There are no comments for Property SubmittedDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("SubmittedDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="SubmittedDate is required.")]
		public virtual System.DateTimeOffset SubmittedDate {
			get {
				return this._SubmittedDate;
			}
			set {
				this._SubmittedDate = value;
				this.OnPropertyChanged("SubmittedDate");
			}
		}
		
		/// <summary>
		/// There are no comments for Property BusinessLineDescription in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("BusinessLineDescription")]
		public virtual string BusinessLineDescription {
			get {
				return this._BusinessLineDescription;
			}
			set {
				this._BusinessLineDescription = value;
				this.OnPropertyChanged("BusinessLineDescription");
			}
		}
		
		/// <summary>
		/// There are no comments for Property CompanyName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("CompanyName")]
		public virtual string CompanyName {
			get {
				return this._CompanyName;
			}
			set {
				this._CompanyName = value;
				this.OnPropertyChanged("CompanyName");
			}
		}
		
		/// <summary>
		/// There are no comments for Property ProcessedDate in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ProcessedDate")]
		[System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProcessedDate is required.")]
		public virtual System.DateTimeOffset ProcessedDate {
			get {
				return this._ProcessedDate;
			}
			set {
				this._ProcessedDate = value;
				this.OnPropertyChanged("ProcessedDate");
			}
		}
		
		/// <summary>
		/// There are no comments for Property LanguageId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("LanguageId")]
		public virtual string LanguageId {
			get {
				return this._LanguageId;
			}
			set {
				this._LanguageId = value;
				this.OnPropertyChanged("LanguageId");
			}
		}
		
		/// <summary>
		/// There are no comments for Property OrganizationNumber in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OrganizationNumber")]
		public virtual string OrganizationNumber {
			get {
				return this._OrganizationNumber;
			}
			set {
				this._OrganizationNumber = value;
				this.OnPropertyChanged("OrganizationNumber");
			}
		}
		
		/// <summary>
		/// There are no comments for Property ContactPersonLastName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ContactPersonLastName")]
		public virtual string ContactPersonLastName {
			get {
				return this._ContactPersonLastName;
			}
			set {
				this._ContactPersonLastName = value;
				this.OnPropertyChanged("ContactPersonLastName");
			}
		}
		
		/// <summary>
		/// There are no comments for Property OrganizationType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("OrganizationType")]
		public virtual System.Nullable<DirPartyBaseType> OrganizationType {
			get {
				return this._OrganizationType;
			}
			set {
				this._OrganizationType = value;
				this.OnPropertyChanged("OrganizationType");
			}
		}
		
		/// <summary>
		/// There are no comments for Property UserRequestId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("UserRequestId")]
		public virtual string UserRequestId {
			get {
				return this._UserRequestId;
			}
			set {
				this._UserRequestId = value;
				this.OnPropertyChanged("UserRequestId");
			}
		}
		
		/// <summary>
		/// There are no comments for Property RequestCompany in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("RequestCompany")]
		public virtual string RequestCompany {
			get {
				return this._RequestCompany;
			}
			set {
				this._RequestCompany = value;
				this.OnPropertyChanged("RequestCompany");
			}
		}
		
		/// <summary>
		/// There are no comments for Property ContactPersonFirstName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ContactPersonFirstName")]
		public virtual string ContactPersonFirstName {
			get {
				return this._ContactPersonFirstName;
			}
			set {
				this._ContactPersonFirstName = value;
				this.OnPropertyChanged("ContactPersonFirstName");
			}
		}
		
		/// <summary>
		/// There are no comments for Property ContactPersonMiddleName in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("ContactPersonMiddleName")]
		public virtual string ContactPersonMiddleName {
			get {
				return this._ContactPersonMiddleName;
			}
			set {
				this._ContactPersonMiddleName = value;
				this.OnPropertyChanged("ContactPersonMiddleName");
			}
		}
		
		/// <summary>
		/// Occurs when a PropertyValue of this instance is changed.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called when a PropertyValue of this instance is changed.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
}
