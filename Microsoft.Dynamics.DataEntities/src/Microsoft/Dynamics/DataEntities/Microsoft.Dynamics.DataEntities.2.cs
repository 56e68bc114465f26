namespace Microsoft.Dynamics.DataEntities
{
    /// <summary>
    /// There are no comments for ProductRating in the schema.
    /// </summary>
    /// <KeyProperties>
    /// ChannelId
    /// ProductId
    /// MasterProductId
    /// Rating
    /// </KeyProperties>
    [Microsoft.OData.Client.KeyAttribute("ChannelId", "ProductId", "MasterProductId", "Rating")]
    [Microsoft.OData.Client.EntitySetAttribute("ProductRatings")]
    [Microsoft.OData.Client.OriginalNameAttribute("ProductRating")]
    public class ProductRating : Microsoft.OData.Client.BaseEntityType, System.ComponentModel.INotifyPropertyChanged
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ChannelId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _ProductId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private long _MasterProductId;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private decimal _Rating;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private int _TotalRatings;
        
        /// <summary>
        /// Create a new ProductRating object.
        /// </summary>
        /// <param name="channelId">Initial value of ChannelId.</param>
        /// <param name="productId">Initial value of ProductId.</param>
        /// <param name="masterProductId">Initial value of MasterProductId.</param>
        /// <param name="rating">Initial value of Rating.</param>
        /// <param name="totalRatings">Initial value of TotalRatings.</param>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        public static ProductRating CreateProductRating(long channelId, long productId, long masterProductId, decimal rating, int totalRatings)
        {
            return new ProductRating
            {
                ChannelId = channelId,
                ProductId = productId,
                MasterProductId = masterProductId,
                Rating = rating,
                TotalRatings = totalRatings,
            };
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ChannelId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ChannelId is required.")]
        public virtual long ChannelId
        {
            get
            {
                return this._ChannelId;
            }
            set
            {
                this._ChannelId = value;
                this.OnPropertyChanged("ChannelId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("ProductId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="ProductId is required.")]
        public virtual long ProductId
        {
            get
            {
                return this._ProductId;
            }
            set
            {
                this._ProductId = value;
                this.OnPropertyChanged("ProductId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("MasterProductId")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="MasterProductId is required.")]
        public virtual long MasterProductId
        {
            get
            {
                return this._MasterProductId;
            }
            set
            {
                this._MasterProductId = value;
                this.OnPropertyChanged("MasterProductId");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Rating")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="Rating is required.")]
        public virtual decimal Rating
        {
            get
            {
                return this._Rating;
            }
            set
            {
                this._Rating = value;
                this.OnPropertyChanged("Rating");
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("TotalRatings")]
        [System.ComponentModel.DataAnnotations.RequiredAttribute(ErrorMessage="TotalRatings is required.")]
        public virtual int TotalRatings
        {
            get
            {
                return this._TotalRatings;
            }
            set
            {
                this._TotalRatings = value;
                this.OnPropertyChanged("TotalRatings");
            }
        }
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
    }
    /// <summary>
    /// There are no comments for JobPreferredSkillSingle in the schema.
    /// </summary>
    /// <summary>
    /// Class to represent a query builder for the JobPreferredSkill entity set with a single result.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("JobPreferredSkillSingle")]
    public class JobPreferredSkillSingle : Microsoft.OData.Client.DataServiceQuerySingle<JobPreferredSkill>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RatingModelSingle _RatingModel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private JobSingle _Job;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private RatingLevelSingle _RatingLevel;
        
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private SkillSingle _Skill;
        
        /// <summary>
        /// Initialize a new JobPreferredSkillSingle object.
        /// </summary>
        public JobPreferredSkillSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new JobPreferredSkillSingle object.
        /// </summary>
        public JobPreferredSkillSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new JobPreferredSkillSingle object.
        /// </summary>
        public JobPreferredSkillSingle(Microsoft.OData.Client.DataServiceQuerySingle<JobPreferredSkill> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for RatingModel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingModel")]
        public virtual RatingModelSingle RatingModel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RatingModel == null))
                {
                    this._RatingModel = new RatingModelSingle(this.Context, this.GetPath("RatingModel"));
                }
                return this._RatingModel;
            }
        }
        
        /// <summary>
        /// There are no comments for Job in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Job")]
        public virtual JobSingle Job
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Job == null))
                {
                    this._Job = new JobSingle(this.Context, this.GetPath("Job"));
                }
                return this._Job;
            }
        }
        
        /// <summary>
        /// There are no comments for RatingLevel in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("RatingLevel")]
        public virtual RatingLevelSingle RatingLevel
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._RatingLevel == null))
                {
                    this._RatingLevel = new RatingLevelSingle(this.Context, this.GetPath("RatingLevel"));
                }
                return this._RatingLevel;
            }
        }
        
        /// <summary>
        /// There are no comments for Skill in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("Skill")]
        public virtual SkillSingle Skill
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._Skill == null))
                {
                    this._Skill = new SkillSingle(this.Context, this.GetPath("Skill"));
                }
                return this._Skill;
            }
        }
    }
    /// <summary>
    /// There are no comments for ExpenseCategorySingle in the schema.
    /// </summary>
    /// <summary>
    /// Class to represent a query builder for the ExpenseCategory entity set with a single result.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("ExpenseCategorySingle")]
    public class ExpenseCategorySingle : Microsoft.OData.Client.DataServiceQuerySingle<ExpenseCategory>
    {
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        private DimensionCombinationSingle _DimensionCombination;
        
        /// <summary>
        /// Initialize a new ExpenseCategorySingle object.
        /// </summary>
        public ExpenseCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new ExpenseCategorySingle object.
        /// </summary>
        public ExpenseCategorySingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new ExpenseCategorySingle object.
        /// </summary>
        public ExpenseCategorySingle(Microsoft.OData.Client.DataServiceQuerySingle<ExpenseCategory> query) : 
                base(query)
        {
        }
        
        /// <summary>
        /// There are no comments for DimensionCombination in the schema.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.OData.Client.Design.T4", "#VersionNumber#")]
        [Microsoft.OData.Client.OriginalNameAttribute("DimensionCombination")]
        public virtual DimensionCombinationSingle DimensionCombination
        {
            get
            {
                if ((this.IsComposable == false))
                {
                    throw new System.NotSupportedException("The previous function is not composable.");
                }
                if ((this._DimensionCombination == null))
                {
                    this._DimensionCombination = new DimensionCombinationSingle(this.Context, this.GetPath("DimensionCombination"));
                }
                return this._DimensionCombination;
            }
        }
    }
    /// <summary>
    /// There are no comments for RetailLanguageTextSingle in the schema.
    /// </summary>
    /// <summary>
    /// Class to represent a query builder for the RetailLanguageText entity set with a single result.
    /// </summary>
    [Microsoft.OData.Client.OriginalNameAttribute("RetailLanguageTextSingle")]
    public class RetailLanguageTextSingle : Microsoft.OData.Client.DataServiceQuerySingle<RetailLanguageText>
    {
        /// <summary>
        /// Initialize a new RetailLanguageTextSingle object.
        /// </summary>
        public RetailLanguageTextSingle(Microsoft.OData.Client.DataServiceContext context, string path) : 
                base(context, path)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailLanguageTextSingle object.
        /// </summary>
        public RetailLanguageTextSingle(Microsoft.OData.Client.DataServiceContext context, string path, bool isComposable) : 
                base(context, path, isComposable)
        {
        }
        
        /// <summary>
        /// Initialize a new RetailLanguageTextSingle object.
        /// </summary>
        public RetailLanguageTextSingle(Microsoft.OData.Client.DataServiceQuerySingle<RetailLanguageText> query) : 
                base(query)
        {
        }
    }
}
