namespace Microsoft.Dynamics.DataEntities
{
    using Microsoft.OData.Client;
    using System;
    using System.ComponentModel;
    using System.ComponentModel.DataAnnotations;
    using System.CodeDom.Compiler;

    #region Entities
    /// <summary>
    /// There are no comments for Microsoft.Dynamics.DataEntities.ProdCom in the schema.
    /// </summary>
    #region Standard OData Annotations
    [Microsoft.OData.Client.KeyAttribute(new string[] {
            "dataAreaId",
            "Period",
            "ColumnA",
            "BranchNumber",
            "LineNum",
            "ItemId"})]
    [Microsoft.OData.Client.EntitySetAttribute("ProdComs")]
    #endregion
    [Microsoft.OData.Client.OriginalNameAttribute("ProdCom")]
    public class ProdCom : BaseEntityType, INotifyPropertyChanged
    {
        #region Factory Method
        
        /// <summary>
        /// Create a new ProdCom object.
        /// </summary>
        /// <param name="dataAreaId">Initial value of dataAreaId.</param>
        /// <param name="period">Initial value of Period.</param>
        /// <param name="columnA">Initial value of ColumnA.</param>
        /// <param name="branchNumber">Initial value of BranchNumber.</param>
        /// <param name="lineNum">Initial value of LineNum.</param>
        /// <param name="itemId">Initial value of ItemId.</param>
        /// <param name="endDate">Initial value of EndDate.</param>
        /// <param name="section4">Initial value of Section4.</param>
        /// <param name="field13">Initial value of Field13.</param>
        /// <param name="field14">Initial value of Field14.</param>
        /// <param name="section3">Initial value of Section3.</param>
        /// <param name="startDate">Initial value of StartDate.</param>
        /// <param name="columnG">Initial value of ColumnG.</param>
        /// <param name="section1">Initial value of Section1.</param>
        /// <param name="columnF">Initial value of ColumnF.</param>
        /// <param name="columnE">Initial value of ColumnE.</param>
        /// <param name="columnD">Initial value of ColumnD.</param>
        /// <param name="columnO">Initial value of ColumnO.</param>
        /// <param name="columnN">Initial value of ColumnN.</param>
        /// <param name="columnM">Initial value of ColumnM.</param>
        /// <param name="columnL">Initial value of ColumnL.</param>
        /// <param name="columnK">Initial value of ColumnK.</param>
        /// <param name="columnJ">Initial value of ColumnJ.</param>
        /// <param name="columnI">Initial value of ColumnI.</param>
        /// <param name="columnH">Initial value of ColumnH.</param>
        /// <param name="salesPrice">Initial value of SalesPrice.</param>
        /// <param name="salesQty">Initial value of SalesQty.</param>
        /// <param name="section2">Initial value of Section2.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProdCom CreateProdCom(string dataAreaId, string period, string columnA, string branchNumber, decimal lineNum, string itemId, System.DateTimeOffset endDate, int section4, int field13, int field14, int section3, System.DateTimeOffset startDate, decimal columnG, int section1, decimal columnF, decimal columnE, decimal columnD, decimal columnO, decimal columnN, decimal columnM, decimal columnL, decimal columnK, decimal columnJ, decimal columnI, decimal columnH, decimal salesPrice, decimal salesQty, int section2)
        {
            return new ProdCom()
            {
                DataAreaId = dataAreaId,
                Period = period,
                ColumnA = columnA,
                BranchNumber = branchNumber,
                LineNum = lineNum,
                ItemId = itemId,
                EndDate = endDate,
                Section4 = section4,
                Field13 = field13,
                Field14 = field14,
                Section3 = section3,
                StartDate = startDate,
                ColumnG = columnG,
                Section1 = section1,
                ColumnF = columnF,
                ColumnE = columnE,
                ColumnD = columnD,
                ColumnO = columnO,
                ColumnN = columnN,
                ColumnM = columnM,
                ColumnL = columnL,
                ColumnK = columnK,
                ColumnJ = columnJ,
                ColumnI = columnI,
                ColumnH = columnH,
                SalesPrice = salesPrice,
                SalesQty = salesQty,
                Section2 = section2
            };
        }
        #endregion
        #region Primitive Properties
        /// <summary>
        /// There are no comments for dataAreaId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _DataAreaId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("dataAreaId")]
        [Required(ErrorMessage = "DataAreaId is required.")]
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
        /// There are no comments for Period in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _Period;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Period")]
        [Required(ErrorMessage = "Period is required.")]
        public virtual string Period
        {
            get
            {
                return this._Period;
            }
            set
            {
                this._Period = value;
                this.OnPropertyChanged("Period");
            }
        }
        /// <summary>
        /// There are no comments for ColumnA in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ColumnA;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnA")]
        [Required(ErrorMessage = "ColumnA is required.")]
        public virtual string ColumnA
        {
            get
            {
                return this._ColumnA;
            }
            set
            {
                this._ColumnA = value;
                this.OnPropertyChanged("ColumnA");
            }
        }
        /// <summary>
        /// There are no comments for BranchNumber in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _BranchNumber;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("BranchNumber")]
        [Required(ErrorMessage = "BranchNumber is required.")]
        public virtual string BranchNumber
        {
            get
            {
                return this._BranchNumber;
            }
            set
            {
                this._BranchNumber = value;
                this.OnPropertyChanged("BranchNumber");
            }
        }
        /// <summary>
        /// There are no comments for LineNum in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _LineNum;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("LineNum")]
        [Required(ErrorMessage = "LineNum is required.")]
        public virtual decimal LineNum
        {
            get
            {
                return this._LineNum;
            }
            set
            {
                this._LineNum = value;
                this.OnPropertyChanged("LineNum");
            }
        }
        /// <summary>
        /// There are no comments for ItemId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ItemId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ItemId")]
        [Required(ErrorMessage = "ItemId is required.")]
        public virtual string ItemId
        {
            get
            {
                return this._ItemId;
            }
            set
            {
                this._ItemId = value;
                this.OnPropertyChanged("ItemId");
            }
        }
        /// <summary>
        /// There are no comments for EndDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _EndDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("EndDate")]
        [Required(ErrorMessage = "EndDate is required.")]
        public virtual System.DateTimeOffset EndDate
        {
            get
            {
                return this._EndDate;
            }
            set
            {
                this._EndDate = value;
                this.OnPropertyChanged("EndDate");
            }
        }
        /// <summary>
        /// There are no comments for Section4 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Section4;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Section4")]
        [Required(ErrorMessage = "Section4 is required.")]
        public virtual int Section4
        {
            get
            {
                return this._Section4;
            }
            set
            {
                this._Section4 = value;
                this.OnPropertyChanged("Section4");
            }
        }
        /// <summary>
        /// There are no comments for Field13 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Field13;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Field13")]
        [Required(ErrorMessage = "Field13 is required.")]
        public virtual int Field13
        {
            get
            {
                return this._Field13;
            }
            set
            {
                this._Field13 = value;
                this.OnPropertyChanged("Field13");
            }
        }
        /// <summary>
        /// There are no comments for Field14 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Field14;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Field14")]
        [Required(ErrorMessage = "Field14 is required.")]
        public virtual int Field14
        {
            get
            {
                return this._Field14;
            }
            set
            {
                this._Field14 = value;
                this.OnPropertyChanged("Field14");
            }
        }
        /// <summary>
        /// There are no comments for UnitId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _UnitId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("UnitId")]
        public virtual string UnitId
        {
            get
            {
                return this._UnitId;
            }
            set
            {
                this._UnitId = value;
                this.OnPropertyChanged("UnitId");
            }
        }
        /// <summary>
        /// There are no comments for Section3 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Section3;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Section3")]
        [Required(ErrorMessage = "Section3 is required.")]
        public virtual int Section3
        {
            get
            {
                return this._Section3;
            }
            set
            {
                this._Section3 = value;
                this.OnPropertyChanged("Section3");
            }
        }
        /// <summary>
        /// There are no comments for StartDate in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private System.DateTimeOffset _StartDate;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("StartDate")]
        [Required(ErrorMessage = "StartDate is required.")]
        public virtual System.DateTimeOffset StartDate
        {
            get
            {
                return this._StartDate;
            }
            set
            {
                this._StartDate = value;
                this.OnPropertyChanged("StartDate");
            }
        }
        /// <summary>
        /// There are no comments for CommodityName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityName")]
        public virtual string CommodityName
        {
            get
            {
                return this._CommodityName;
            }
            set
            {
                this._CommodityName = value;
                this.OnPropertyChanged("CommodityName");
            }
        }
        /// <summary>
        /// There are no comments for SalesName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesName")]
        public virtual string SalesName
        {
            get
            {
                return this._SalesName;
            }
            set
            {
                this._SalesName = value;
                this.OnPropertyChanged("SalesName");
            }
        }
        /// <summary>
        /// There are no comments for ColumnG in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnG;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnG")]
        [Required(ErrorMessage = "ColumnG is required.")]
        public virtual decimal ColumnG
        {
            get
            {
                return this._ColumnG;
            }
            set
            {
                this._ColumnG = value;
                this.OnPropertyChanged("ColumnG");
            }
        }
        /// <summary>
        /// There are no comments for Section1 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Section1;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Section1")]
        [Required(ErrorMessage = "Section1 is required.")]
        public virtual int Section1
        {
            get
            {
                return this._Section1;
            }
            set
            {
                this._Section1 = value;
                this.OnPropertyChanged("Section1");
            }
        }
        /// <summary>
        /// There are no comments for ColumnF in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnF;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnF")]
        [Required(ErrorMessage = "ColumnF is required.")]
        public virtual decimal ColumnF
        {
            get
            {
                return this._ColumnF;
            }
            set
            {
                this._ColumnF = value;
                this.OnPropertyChanged("ColumnF");
            }
        }
        /// <summary>
        /// There are no comments for ColumnE in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnE;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnE")]
        [Required(ErrorMessage = "ColumnE is required.")]
        public virtual decimal ColumnE
        {
            get
            {
                return this._ColumnE;
            }
            set
            {
                this._ColumnE = value;
                this.OnPropertyChanged("ColumnE");
            }
        }
        /// <summary>
        /// There are no comments for ColumnD in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnD;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnD")]
        [Required(ErrorMessage = "ColumnD is required.")]
        public virtual decimal ColumnD
        {
            get
            {
                return this._ColumnD;
            }
            set
            {
                this._ColumnD = value;
                this.OnPropertyChanged("ColumnD");
            }
        }
        /// <summary>
        /// There are no comments for ColumnC in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _ColumnC;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnC")]
        public virtual string ColumnC
        {
            get
            {
                return this._ColumnC;
            }
            set
            {
                this._ColumnC = value;
                this.OnPropertyChanged("ColumnC");
            }
        }
        /// <summary>
        /// There are no comments for SalesId in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _SalesId;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesId")]
        public virtual string SalesId
        {
            get
            {
                return this._SalesId;
            }
            set
            {
                this._SalesId = value;
                this.OnPropertyChanged("SalesId");
            }
        }
        /// <summary>
        /// There are no comments for ColumnO in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnO;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnO")]
        [Required(ErrorMessage = "ColumnO is required.")]
        public virtual decimal ColumnO
        {
            get
            {
                return this._ColumnO;
            }
            set
            {
                this._ColumnO = value;
                this.OnPropertyChanged("ColumnO");
            }
        }
        /// <summary>
        /// There are no comments for ColumnN in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnN;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnN")]
        [Required(ErrorMessage = "ColumnN is required.")]
        public virtual decimal ColumnN
        {
            get
            {
                return this._ColumnN;
            }
            set
            {
                this._ColumnN = value;
                this.OnPropertyChanged("ColumnN");
            }
        }
        /// <summary>
        /// There are no comments for ColumnM in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnM;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnM")]
        [Required(ErrorMessage = "ColumnM is required.")]
        public virtual decimal ColumnM
        {
            get
            {
                return this._ColumnM;
            }
            set
            {
                this._ColumnM = value;
                this.OnPropertyChanged("ColumnM");
            }
        }
        /// <summary>
        /// There are no comments for ColumnL in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnL;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnL")]
        [Required(ErrorMessage = "ColumnL is required.")]
        public virtual decimal ColumnL
        {
            get
            {
                return this._ColumnL;
            }
            set
            {
                this._ColumnL = value;
                this.OnPropertyChanged("ColumnL");
            }
        }
        /// <summary>
        /// There are no comments for ColumnK in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnK;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnK")]
        [Required(ErrorMessage = "ColumnK is required.")]
        public virtual decimal ColumnK
        {
            get
            {
                return this._ColumnK;
            }
            set
            {
                this._ColumnK = value;
                this.OnPropertyChanged("ColumnK");
            }
        }
        /// <summary>
        /// There are no comments for ColumnJ in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnJ;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnJ")]
        [Required(ErrorMessage = "ColumnJ is required.")]
        public virtual decimal ColumnJ
        {
            get
            {
                return this._ColumnJ;
            }
            set
            {
                this._ColumnJ = value;
                this.OnPropertyChanged("ColumnJ");
            }
        }
        /// <summary>
        /// There are no comments for ColumnI in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnI;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnI")]
        [Required(ErrorMessage = "ColumnI is required.")]
        public virtual decimal ColumnI
        {
            get
            {
                return this._ColumnI;
            }
            set
            {
                this._ColumnI = value;
                this.OnPropertyChanged("ColumnI");
            }
        }
        /// <summary>
        /// There are no comments for ColumnH in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _ColumnH;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ColumnH")]
        [Required(ErrorMessage = "ColumnH is required.")]
        public virtual decimal ColumnH
        {
            get
            {
                return this._ColumnH;
            }
            set
            {
                this._ColumnH = value;
                this.OnPropertyChanged("ColumnH");
            }
        }
        /// <summary>
        /// There are no comments for SalesPrice in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesPrice;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesPrice")]
        [Required(ErrorMessage = "SalesPrice is required.")]
        public virtual decimal SalesPrice
        {
            get
            {
                return this._SalesPrice;
            }
            set
            {
                this._SalesPrice = value;
                this.OnPropertyChanged("SalesPrice");
            }
        }
        /// <summary>
        /// There are no comments for SalesQty in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _SalesQty;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("SalesQty")]
        [Required(ErrorMessage = "SalesQty is required.")]
        public virtual decimal SalesQty
        {
            get
            {
                return this._SalesQty;
            }
            set
            {
                this._SalesQty = value;
                this.OnPropertyChanged("SalesQty");
            }
        }
        /// <summary>
        /// There are no comments for CommodityHierarchyName in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CommodityHierarchyName;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CommodityHierarchyName")]
        public virtual string CommodityHierarchyName
        {
            get
            {
                return this._CommodityHierarchyName;
            }
            set
            {
                this._CommodityHierarchyName = value;
                this.OnPropertyChanged("CommodityHierarchyName");
            }
        }
        /// <summary>
        /// There are no comments for Section2 in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _Section2;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Section2")]
        [Required(ErrorMessage = "Section2 is required.")]
        public virtual int Section2
        {
            get
            {
                return this._Section2;
            }
            set
            {
                this._Section2 = value;
                this.OnPropertyChanged("Section2");
            }
        }
        /// <summary>
        /// There are no comments for CustAccount in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private string _CustAccount;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CustAccount")]
        public virtual string CustAccount
        {
            get
            {
                return this._CustAccount;
            }
            set
            {
                this._CustAccount = value;
                this.OnPropertyChanged("CustAccount");
            }
        }
        /// <summary>
        /// There are no comments for CreationWork in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _CreationWork;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("CreationWork")]
        public virtual Nullable<NoYes> CreationWork
        {
            get
            {
                return this._CreationWork;
            }
            set
            {
                this._CreationWork = value;
                this.OnPropertyChanged("CreationWork");
            }
        }
        /// <summary>
        /// There are no comments for OtherDelivery in the schema.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private Nullable<NoYes> _OtherDelivery;
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("OtherDelivery")]
        public virtual Nullable<NoYes> OtherDelivery
        {
            get
            {
                return this._OtherDelivery;
            }
            set
            {
                this._OtherDelivery = value;
                this.OnPropertyChanged("OtherDelivery");
            }
        }
        #endregion
        #region INotifyPropertyChanged Members
        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Raises the PropertyChanged event.
        /// </summary>
        /// <param name="property">Property which was changed.</param>
        [GeneratedCode("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        protected virtual void OnPropertyChanged(string property)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(property));
            }
        }
        #endregion
    }
    #endregion
}
