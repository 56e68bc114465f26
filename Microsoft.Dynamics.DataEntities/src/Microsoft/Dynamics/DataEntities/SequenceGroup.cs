namespace Microsoft.Dynamics.DataEntities {
	
	/// <summary>
	/// There are no comments for SequenceGroup in the schema.
	/// </summary>
	[Microsoft.OData.Client.KeyAttribute("NumberSequenceGroup")]
	[Microsoft.OData.Client.EntitySetAttribute("SequenceGroups")]
	[Microsoft.OData.Client.OriginalNameAttribute("SequenceGroup")]
	public partial class SequenceGroup : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged {
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _NumberSequenceGroup;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		private string _Description;
		
		/// <summary>
		/// Create a new SequenceGroup object.
		/// </summary>
		/// <param name="numberSequenceGroup">Initial value of NumberSequenceGroup.</param>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public static SequenceGroup CreateSequenceGroup(string numberSequenceGroup) {
			SequenceGroup sequenceGroup = new SequenceGroup();
			sequenceGroup.NumberSequenceGroup = numberSequenceGroup;
			return sequenceGroup;
		}
		
		/// <summary>
		/// There are no comments for Property NumberSequenceGroup in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("NumberSequenceGroup")]
		[System.ComponentModel.DataAnnotations.Required(ErrorMessage="NumberSequenceGroup is required.")]
		public virtual string NumberSequenceGroup {
			get {
				return this._NumberSequenceGroup;
			}
			set {
				this._NumberSequenceGroup = value;
				this.OnPropertyChanged("NumberSequenceGroup");
			}
		}
		
		/// <summary>
		/// There are no comments for Property Description in the schema.
		/// </summary>
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		[Microsoft.OData.Client.OriginalNameAttribute("description")]
		public virtual string Description {
			get {
				return this._Description;
			}
			set {
				this._Description = value;
				this.OnPropertyChanged("description");
			}
		}
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		[System.CodeDom.Compiler.GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
		protected virtual void OnPropertyChanged(string property) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
			}
		}
	}
}
