namespace VALRILIA.OData.Microsoft.Dynamics.DataEntities
{
	/// <summary>
	/// There are no comments for RAssetUseSingle in the schema.
	/// </summary>
	[global::Microsoft.OData.Client.OriginalNameAttribute("RAssetUseSingle")]
	public class RAssetUseSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetUse>
	{
		/// <summary>
		/// Initialize a new RAssetUseSingle object.
		/// </summary>
		public RAssetUseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new RAssetUseSingle object.
		/// </summary>
		public RAssetUseSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new RAssetUseSingle object.
		/// </summary>
		public RAssetUseSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.RAssetUse> query)
			: base(query)
		{
		}
	}

	/// <summary>
	/// There are no comments for JobPreferredCertificateSingle in the schema.
	/// </summary>
	[global::Microsoft.OData.Client.OriginalNameAttribute("JobPreferredCertificateSingle")]
	public class JobPreferredCertificateSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate>
	{
		/// <summary>
		/// There are no comments for CertificateType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle _CertificateType;
		
		/// <summary>
		/// There are no comments for Job in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.Dynamics.DataEntities.JobSingle _Job;
		
		/// <summary>
		/// Initialize a new JobPreferredCertificateSingle object.
		/// </summary>
		public JobPreferredCertificateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new JobPreferredCertificateSingle object.
		/// </summary>
		public JobPreferredCertificateSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new JobPreferredCertificateSingle object.
		/// </summary>
		public JobPreferredCertificateSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate> query)
			: base(query)
		{
		}
		
		/// <summary>
		/// There are no comments for CertificateType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("CertificateType")]
		public global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle CertificateType
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._CertificateType == null))
				{
					this._CertificateType = new global::Microsoft.Dynamics.DataEntities.CertificateTypeSingle(this.Context, this.GetPath("CertificateType"));
				}
				return this._CertificateType;
			}
		}

		/// <summary>
		/// There are no comments for Job in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("Job")]
		public global::Microsoft.Dynamics.DataEntities.JobSingle Job
		{
			get
			{
				if ((this.IsComposable == false))
				{
					throw new System.NotSupportedException("The previous function is not composable.");
				}
				if ((this._Job == null))
				{
					this._Job = new global::Microsoft.Dynamics.DataEntities.JobSingle(this.Context, this.GetPath("Job"));
				}
				return this._Job;
			}
		}
	}

	/// <summary>
	/// There are no comments for JobPreferredCertificate in the schema.
	/// </summary>
	[global::Microsoft.OData.Client.KeyAttribute(new string[] {
			"JobId",
			"CertificateTypeId"})]
	[global::Microsoft.OData.Client.EntitySetAttribute("JobPreferredCertificates")]
	[global::Microsoft.OData.Client.OriginalNameAttribute("JobPreferredCertificate")]
	public class JobPreferredCertificate : global::Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// There are no comments for JobId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _JobId;
		
		/// <summary>
		/// There are no comments for CertificateTypeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private string _CertificateTypeId;
		
		/// <summary>
		/// There are no comments for Importance in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmSkillImportance> _Importance;
		
		/// <summary>
		/// There are no comments for CertificateType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.Dynamics.DataEntities.CertificateType _CertificateType;
		
		/// <summary>
		/// There are no comments for Job in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		private global::Microsoft.Dynamics.DataEntities.Job _Job;
		
		/// <summary>
		/// Create a new JobPreferredCertificate object.
		/// </summary>
		/// <param name="jobId">Initial value of JobId.</param>
		/// <param name="certificateTypeId">Initial value of CertificateTypeId.</param>
		/// <param name="certificateType">Initial value of CertificateType.</param>
		/// <param name="job">Initial value of Job.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public static JobPreferredCertificate CreateJobPreferredCertificate(string jobId, string certificateTypeId, global::Microsoft.Dynamics.DataEntities.CertificateType certificateType, global::Microsoft.Dynamics.DataEntities.Job job)
		{
			global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate jobPreferredCertificate = new global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.JobPreferredCertificate();
			jobPreferredCertificate.JobId = jobId;
			jobPreferredCertificate.CertificateTypeId = certificateTypeId;
			if ((certificateType == null))
			{
				throw new System.ArgumentNullException("certificateType");
			}
			jobPreferredCertificate.CertificateType = certificateType;
			if ((job == null))
			{
				throw new System.ArgumentNullException("job");
			}
			jobPreferredCertificate.Job = job;
			return jobPreferredCertificate;
		}

		/// <summary>
		/// There are no comments for Property JobId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("JobId")]
		public string JobId
		{
			get
			{
				return this._JobId;
			}
			set
			{
				this._JobId = value;
				this.OnPropertyChanged("JobId");
			}
		}

		/// <summary>
		/// There are no comments for Property CertificateTypeId in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("CertificateTypeId")]
		public string CertificateTypeId
		{
			get
			{
				return this._CertificateTypeId;
			}
			set
			{
				this._CertificateTypeId = value;
				this.OnPropertyChanged("CertificateTypeId");
			}
		}

		/// <summary>
		/// There are no comments for Property Importance in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("Importance")]
		public global::System.Nullable<global::VALRILIA.OData.Microsoft.Dynamics.DataEntities.HrmSkillImportance> Importance
		{
			get
			{
				return this._Importance;
			}
			set
			{
				this._Importance = value;
				this.OnPropertyChanged("Importance");
			}
		}

		/// <summary>
		/// There are no comments for Property CertificateType in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("CertificateType")]
		public global::Microsoft.Dynamics.DataEntities.CertificateType CertificateType
		{
			get
			{
				return this._CertificateType;
			}
			set
			{
				this._CertificateType = value;
				this.OnPropertyChanged("CertificateType");
			}
		}

		/// <summary>
		/// There are no comments for Property Job in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		[global::Microsoft.OData.Client.OriginalNameAttribute("Job")]
		public global::Microsoft.Dynamics.DataEntities.Job Job
		{
			get
			{
				return this._Job;
			}
			set
			{
				this._Job = value;
				this.OnPropertyChanged("Job");
			}
		}
		/// <summary>
		/// There are no comments for Property PropertyChanged in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called when a property has changed.
		/// </summary>
		/// <param name="property">The name of the property that changed.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "7.5.0")]
		protected virtual void OnPropertyChanged(string property)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}

	/// <summary>
	/// There are no comments for AddressObjectSingle in the schema.
	/// </summary>
	[global::Microsoft.OData.Client.OriginalNameAttribute("AddressObjectSingle")]
	public class AddressObjectSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressObject>
	{
		/// <summary>
		/// Initialize a new AddressObjectSingle object.
		/// </summary>
		public AddressObjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new AddressObjectSingle object.
		/// </summary>
		public AddressObjectSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new AddressObjectSingle object.
		/// </summary>
		public AddressObjectSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.AddressObject> query)
			: base(query)
		{
		}
	}

	/// <summary>
	/// There are no comments for VendorFiscalDocumentTextSingle in the schema.
	/// </summary>
	[global::Microsoft.OData.Client.OriginalNameAttribute("VendorFiscalDocumentTextSingle")]
	public class VendorFiscalDocumentTextSingle : global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorFiscalDocumentText>
	{
		/// <summary>
		/// Initialize a new VendorFiscalDocumentTextSingle object.
		/// </summary>
		public VendorFiscalDocumentTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path)
			: base(context, path)
		{
		}

		/// <summary>
		/// Initialize a new VendorFiscalDocumentTextSingle object.
		/// </summary>
		public VendorFiscalDocumentTextSingle(global::Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable)
			: base(context, path, isComposable)
		{
		}

		/// <summary>
		/// Initialize a new VendorFiscalDocumentTextSingle object.
		/// </summary>
		public VendorFiscalDocumentTextSingle(global::Microsoft.OData.Client.DataServiceQuerySingle<global::Microsoft.Dynamics.DataEntities.VendorFiscalDocumentText> query)
			: base(query)
		{
		}
	}
}
