using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Xml.Serialization;
using Microsoft.OData.Client;
using Microsoft.OData.Edm;
using Microsoft.Dynamics.DataEntities;
namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for RAssetDeprProfile in the schema.
    /// </summary>
    /// <KeyProperties>
    /// dataAreaId,DepreciationMethod
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("dataAreaId", "DepreciationMethod")]
    [Microsoft.OData.Client.EntitySet("RAssetDeprProfiles")]
    [Microsoft.OData.Client.OriginalName("RAssetDeprProfile")]
    public partial class RAssetDeprProfile : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        #region Primitive Properties

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DepreciationMethod;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Factor;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.RAssetDeprMethod> _Method;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _CostLimit;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.RAssetDeprInterval> _Interval;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Name;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> _Monthly;

        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<global::Microsoft.Dynamics.DataEntities.RAssetDeprSumBase> _DepreciationCalculation;

        /// <summary>
        /// Create a new RAssetDeprProfile object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of DataAreaId.</param>
        /// <param name="depreciationMethod">Initial value of DepreciationMethod.</param>
        /// <param name="factor">Initial value of Factor.</param>
        /// <param name="costLimit">Initial value of CostLimit.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static RAssetDeprProfile CreateRAssetDeprProfile(string dataAreaId, string depreciationMethod, decimal factor, decimal costLimit)
        {
            RAssetDeprProfile rAssetDeprProfile = new RAssetDeprProfile();
            rAssetDeprProfile.DataAreaId = dataAreaId;
            rAssetDeprProfile.DepreciationMethod = depreciationMethod;
            rAssetDeprProfile.Factor = factor;
            rAssetDeprProfile.CostLimit = costLimit;
            return rAssetDeprProfile;
        }

        /// <summary>
        /// There are no comments for Property DataAreaId in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DataAreaId is required.")]
        [Microsoft.OData.Client.OriginalName("dataAreaId")]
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
        /// There are no comments for Property DepreciationMethod in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="DepreciationMethod is required.")]
        [Microsoft.OData.Client.OriginalName("DepreciationMethod")]
        public virtual string DepreciationMethod
        {
            get
            {
                return this._DepreciationMethod;
            }
            set
            {
                this._DepreciationMethod = value;
                this.OnPropertyChanged("DepreciationMethod");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Factor in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Factor is required.")]
        [Microsoft.OData.Client.OriginalName("Factor")]
        public virtual decimal Factor
        {
            get
            {
                return this._Factor;
            }
            set
            {
                this._Factor = value;
                this.OnPropertyChanged("Factor");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Method in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Method")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.RAssetDeprMethod> Method
        {
            get
            {
                return this._Method;
            }
            set
            {
                this._Method = value;
                this.OnPropertyChanged("Method");
            }
        }
    
        /// <summary>
        /// There are no comments for Property CostLimit in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="CostLimit is required.")]
        [Microsoft.OData.Client.OriginalName("CostLimit")]
        public virtual decimal CostLimit
        {
            get
            {
                return this._CostLimit;
            }
            set
            {
                this._CostLimit = value;
                this.OnPropertyChanged("CostLimit");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Interval in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Interval")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.RAssetDeprInterval> Interval
        {
            get
            {
                return this._Interval;
            }
            set
            {
                this._Interval = value;
                this.OnPropertyChanged("Interval");
            }
        }
    
        /// <summary>
        /// There are no comments for Property Name in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Name")]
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
    
        /// <summary>
        /// There are no comments for Property Monthly in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("Monthly")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.NoYes> Monthly
        {
            get
            {
                return this._Monthly;
            }
            set
            {
                this._Monthly = value;
                this.OnPropertyChanged("Monthly");
            }
        }
    
        /// <summary>
        /// There are no comments for Property DepreciationCalculation in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalName("DepreciationCalculation")]
        public virtual Nullable<global::Microsoft.Dynamics.DataEntities.RAssetDeprSumBase> DepreciationCalculation
        {
            get
            {
                return this._DepreciationCalculation;
            }
            set
            {
                this._DepreciationCalculation = value;
                this.OnPropertyChanged("DepreciationCalculation");
            }
        }

        #endregion
        #region INotifyPropertyChanged Members
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(property));
            }
        }

        #endregion
    }
}
