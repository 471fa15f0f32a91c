namespace MobileDataAccess.PLansHDetails
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPlansH")]
	public partial class TPlansH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pkPlansHID;
		
		private System.Nullable<int> _AgentID;
		
		private string _PCode;
		
		private System.Nullable<decimal> _PNumber;
		
		private string _BodyTypeCode;
		
		private string _Name;
		
		private System.Nullable<decimal> _NetPremium;
		
		private System.Nullable<decimal> _Accessories;
		
		private System.Nullable<decimal> _PolicyCost;
		
		private System.Nullable<decimal> _FixedStamp;
		
		private System.Nullable<decimal> _PropStamp;
		
		private System.Nullable<decimal> _MuniTax;
		
		private string _TotalPremium;

		private System.Nullable<byte> _Active;

		private System.Nullable<byte> _MaxAgeAllowed;

		private System.Nullable<byte> _MinAgeAllowed;

		private string _NameAR;

        private EntitySet<TPlanCover> _TPlanCovers;

        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnpkPlansHIDChanging(int value);
        partial void OnpkPlansHIDChanged();
        partial void OnAgentIDChanging(System.Nullable<int> value);
        partial void OnAgentIDChanged();
        partial void OnPCodeChanging(string value);
        partial void OnPCodeChanged();
        partial void OnPNumberChanging(System.Nullable<decimal> value);
        partial void OnPNumberChanged();
        partial void OnBodyTypeCodeChanging(string value);
        partial void OnBodyTypeCodeChanged();
        partial void OnNameChanging(string value);
        partial void OnNameChanged();
        partial void OnNetPremiumChanging(System.Nullable<decimal> value);
        partial void OnNetPremiumChanged();
        partial void OnAccessoriesChanging(System.Nullable<decimal> value);
        partial void OnAccessoriesChanged();
        partial void OnPolicyCostChanging(System.Nullable<decimal> value);
        partial void OnPolicyCostChanged();
        partial void OnFixedStampChanging(System.Nullable<decimal> value);
        partial void OnFixedStampChanged();
        partial void OnPropStampChanging(System.Nullable<decimal> value);
        partial void OnPropStampChanged();
        partial void OnMuniTaxChanging(System.Nullable<decimal> value);
        partial void OnMuniTaxChanged();
        partial void OnTotalPremiumChanging(string value);
        partial void OnTotalPremiumChanged();
        partial void OnActiveChanging(System.Nullable<byte> value);
        partial void OnActiveChanged();
        partial void OnMaxAgeAllowedChanging(System.Nullable<byte> value);
        partial void OnMaxAgeAllowedChanged();
        partial void OnMinAgeAllowedChanging(System.Nullable<byte> value);
        partial void OnMinAgeAllowedChanged();
        partial void OnNameARChanging(string value);
        partial void OnNameARChanged();
        #endregion
		
		public TPlansH()
		{
			this.Initialize();
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkPlansHID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public int pkPlansHID
		{
			get
			{
				return this._pkPlansHID;
			}
			set
			{
				if ((this._pkPlansHID != value))
				{
					this.OnpkPlansHIDChanging(value);
					this.SendPropertyChanging();
					this._pkPlansHID = value;
					this.SendPropertyChanged("pkPlansHID");
					this.OnpkPlansHIDChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public System.Nullable<int> AgentID
		{
			get
			{
				return this._AgentID;
			}
			set
			{
				if ((this._AgentID != value))
				{
					this.OnAgentIDChanging(value);
					this.SendPropertyChanging();
					this._AgentID = value;
					this.SendPropertyChanged("AgentID");
					this.OnAgentIDChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCode", DbType="VarChar(10)")]
		[global::System.Runtime.Serialization.DataMember(Order=3)]
		public string PCode
		{
			get
			{
				return this._PCode;
			}
			set
			{
				if ((this._PCode != value))
				{
					this.OnPCodeChanging(value);
					this.SendPropertyChanging();
					this._PCode = value;
					this.SendPropertyChanged("PCode");
					this.OnPCodeChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNumber", DbType="Decimal(18,0)")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public System.Nullable<decimal> PNumber
		{
			get
			{
				return this._PNumber;
			}
			set
			{
				if ((this._PNumber != value))
				{
					this.OnPNumberChanging(value);
					this.SendPropertyChanging();
					this._PNumber = value;
					this.SendPropertyChanged("PNumber");
					this.OnPNumberChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BodyTypeCode", DbType="VarChar(9)")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public string BodyTypeCode
		{
			get
			{
				return this._BodyTypeCode;
			}
			set
			{
				if ((this._BodyTypeCode != value))
				{
					this.OnBodyTypeCodeChanging(value);
					this.SendPropertyChanging();
					this._BodyTypeCode = value;
					this.SendPropertyChanged("BodyTypeCode");
					this.OnBodyTypeCodeChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(300)")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.OnNameChanging(value);
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
					this.OnNameChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPremium", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public System.Nullable<decimal> NetPremium
		{
			get
			{
				return this._NetPremium;
			}
			set
			{
				if ((this._NetPremium != value))
				{
					this.OnNetPremiumChanging(value);
					this.SendPropertyChanging();
					this._NetPremium = value;
					this.SendPropertyChanged("NetPremium");
					this.OnNetPremiumChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Accessories", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public System.Nullable<decimal> Accessories
		{
			get
			{
				return this._Accessories;
			}
			set
			{
				if ((this._Accessories != value))
				{
					this.OnAccessoriesChanging(value);
					this.SendPropertyChanging();
					this._Accessories = value;
					this.SendPropertyChanged("Accessories");
					this.OnAccessoriesChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PolicyCost", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public System.Nullable<decimal> PolicyCost
		{
			get
			{
				return this._PolicyCost;
			}
			set
			{
				if ((this._PolicyCost != value))
				{
					this.OnPolicyCostChanging(value);
					this.SendPropertyChanging();
					this._PolicyCost = value;
					this.SendPropertyChanged("PolicyCost");
					this.OnPolicyCostChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedStamp", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=10)]
		public System.Nullable<decimal> FixedStamp
		{
			get
			{
				return this._FixedStamp;
			}
			set
			{
				if ((this._FixedStamp != value))
				{
					this.OnFixedStampChanging(value);
					this.SendPropertyChanging();
					this._FixedStamp = value;
					this.SendPropertyChanged("FixedStamp");
					this.OnFixedStampChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PropStamp", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=11)]
		public System.Nullable<decimal> PropStamp
		{
			get
			{
				return this._PropStamp;
			}
			set
			{
				if ((this._PropStamp != value))
				{
					this.OnPropStampChanging(value);
					this.SendPropertyChanging();
					this._PropStamp = value;
					this.SendPropertyChanged("PropStamp");
					this.OnPropStampChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MuniTax", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=12)]
		public System.Nullable<decimal> MuniTax
		{
			get
			{
				return this._MuniTax;
			}
			set
			{
				if ((this._MuniTax != value))
				{
					this.OnMuniTaxChanging(value);
					this.SendPropertyChanging();
					this._MuniTax = value;
					this.SendPropertyChanged("MuniTax");
					this.OnMuniTaxChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPremium", DbType="Nvarchar(50)")]
		[global::System.Runtime.Serialization.DataMember(Order=13)]
		public string TotalPremium
		{
			get
			{
				return this._TotalPremium;
			}
			set
			{
				if ((this._TotalPremium != value))
				{
					this.OnTotalPremiumChanging(value);
					this.SendPropertyChanging();
					this._TotalPremium = value;
					this.SendPropertyChanged("TotalPremium");
					this.OnTotalPremiumChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Active", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMember(Order=14)]
		public System.Nullable<byte> Active
		{
			get
			{
				return this._Active;
			}
			set
			{
				if ((this._Active != value))
				{
					this.OnActiveChanging(value);
					this.SendPropertyChanging();
					this._Active = value;
					this.SendPropertyChanged("Active");
					this.OnActiveChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MaxAgeAllowed", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMember(Order=15)]
		public System.Nullable<byte> MaxAgeAllowed
		{
			get
			{
				return this._MaxAgeAllowed;
			}
			set
			{
				if ((this._MaxAgeAllowed != value))
				{
					this.OnMaxAgeAllowedChanging(value);
					this.SendPropertyChanging();
					this._MaxAgeAllowed = value;
					this.SendPropertyChanged("MaxAgeAllowed");
					this.OnMaxAgeAllowedChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinAgeAllowed", DbType="TinyInt")]
		[global::System.Runtime.Serialization.DataMember(Order=16)]
		public System.Nullable<byte> MinAgeAllowed
		{
			get
			{
				return this._MinAgeAllowed;
			}
			set
			{
				if ((this._MinAgeAllowed != value))
				{
					this.OnMinAgeAllowedChanging(value);
					this.SendPropertyChanging();
					this._MinAgeAllowed = value;
					this.SendPropertyChanged("MinAgeAllowed");
					this.OnMinAgeAllowedChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NameAR", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMember(Order=17)]
		public string NameAR
		{
			get
			{
				return this._NameAR;
			}
			set
			{
				if ((this._NameAR != value))
				{
					this.OnNameARChanging(value);
					this.SendPropertyChanging();
					this._NameAR = value;
					this.SendPropertyChanged("NameAR");
					this.OnNameARChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPlansH_TPlanCover", Storage="_TPlanCovers", ThisKey="pkPlansHID", OtherKey="fkPlansHID")]
        [global::System.Runtime.Serialization.DataMember]
        internal EntitySet<TPlanCover> TPlanCovers
        {
            get
            {
                return this._TPlanCovers;
            }
            set
            {
                this._TPlanCovers.Assign(value);
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private void attach_TPlanCovers(TPlanCover entity)
        {
            this.SendPropertyChanging();
            entity.TPlansH = this;
        }
        private void detach_TPlanCovers(TPlanCover entity)
        {
            this.SendPropertyChanging();
            entity.TPlansH = null;
        }
        private void Initialize()
        {
            this._TPlanCovers = new EntitySet<TPlanCover>(new Action<TPlanCover>(this.attach_TPlanCovers), new Action<TPlanCover>(this.detach_TPlanCovers));
            this.OnCreated();
        }
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TPlanCovers")]
    public partial class TPlanCover : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pkPlanCoversID;
		
		private System.Nullable<int> _fkPlansHID;
		
		private System.Nullable<int> _fkCoversID;
		
		private string _SumInsured;
		
		private System.Nullable<decimal> _Deductible;
		
		private string _Flag;
		
		private System.Nullable<decimal> _AllRiskPercent;
		
		private System.Nullable<decimal> _NetPremium;

		private string _CoverDes;

		private EntityRef<TPlansH> _TPlansH;
		
        #region Extensibility Method Definitions
        partial void OnCreated();
        partial void OnpkPlanCoversIDChanging(int value);
        partial void OnpkPlanCoversIDChanged();
        partial void OnfkPlansHIDChanging(System.Nullable<int> value);
        partial void OnfkPlansHIDChanged();
        partial void OnfkCoversIDChanging(System.Nullable<int> value);
        partial void OnfkCoversIDChanged();
        partial void OnSumInsuredChanging(string value);
        partial void OnSumInsuredChanged();
        partial void OnDeductibleChanging(System.Nullable<decimal> value);
        partial void OnDeductibleChanged();
        partial void OnFlagChanging(string value);
        partial void OnFlagChanged();
        partial void OnAllRiskPercentChanging(System.Nullable<decimal> value);
        partial void OnAllRiskPercentChanged();
        partial void OnNetPremiumChanging(System.Nullable<decimal> value);
        partial void OnNetPremiumChanged();
        partial void OnCoverDesChanging(string value);
        partial void OnCoverDesChanged();
        partial void OnTPlansHChanging(TPlansH value);
        partial void OnTPlansHChanged();
        #endregion
		
		public TPlanCover()
		{
			this.Initialize();
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkPlanCoversID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMember(Order=1)]
		public int pkPlanCoversID
		{
			get
			{
				return this._pkPlanCoversID;
			}
			set
			{
				if ((this._pkPlanCoversID != value))
				{
					this.OnpkPlanCoversIDChanging(value);
					this.SendPropertyChanging();
					this._pkPlanCoversID = value;
					this.SendPropertyChanged("pkPlanCoversID");
					this.OnpkPlanCoversIDChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkPlansHID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMember(Order=2)]
		public System.Nullable<int> fkPlansHID
		{
			get
			{
				return this._fkPlansHID;
			}
			set
			{
				if ((this._fkPlansHID != value))
				{
					if (this._TPlansH.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnfkPlansHIDChanging(value);
					this.SendPropertyChanging();
					this._fkPlansHID = value;
					this.SendPropertyChanged("fkPlansHID");
					this.OnfkPlansHIDChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_fkCoversID", DbType="Int")]
        [global::System.Runtime.Serialization.DataMember(Order=3)]
        public System.Nullable<int> fkCoversID
		{
			get
			{
				return this._fkCoversID;
			}
			set
			{
				if ((this._fkCoversID != value))
				{
					this.OnfkCoversIDChanging(value);
					this.SendPropertyChanging();
					this._fkCoversID = value;
					this.SendPropertyChanged("fkCoversID");
					this.OnfkCoversIDChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumInsured", DbType="Nvarchar(50)")]
		[global::System.Runtime.Serialization.DataMember(Order=4)]
		public string SumInsured
		{
			get
			{
				return this._SumInsured;
			}
			set
			{
				if ((this._SumInsured != value))
				{
					this.OnSumInsuredChanging(value);
					this.SendPropertyChanging();
					this._SumInsured = value;
					this.SendPropertyChanged("SumInsured");
					this.OnSumInsuredChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Deductible", DbType="Decimal(18,2)")]
		[global::System.Runtime.Serialization.DataMember(Order=5)]
		public System.Nullable<decimal> Deductible
		{
			get
			{
				return this._Deductible;
			}
			set
			{
				if ((this._Deductible != value))
				{
					this.OnDeductibleChanging(value);
					this.SendPropertyChanging();
					this._Deductible = value;
					this.SendPropertyChanged("Deductible");
					this.OnDeductibleChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Flag", DbType="VarChar(1)")]
		[global::System.Runtime.Serialization.DataMember(Order=6)]
		public string Flag
		{
			get
			{
				return this._Flag;
			}
			set
			{
				if ((this._Flag != value))
				{
					this.OnFlagChanging(value);
					this.SendPropertyChanging();
					this._Flag = value;
					this.SendPropertyChanged("Flag");
					this.OnFlagChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AllRiskPercent", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=7)]
		public System.Nullable<decimal> AllRiskPercent
		{
			get
			{
				return this._AllRiskPercent;
			}
			set
			{
				if ((this._AllRiskPercent != value))
				{
					this.OnAllRiskPercentChanging(value);
					this.SendPropertyChanging();
					this._AllRiskPercent = value;
					this.SendPropertyChanged("AllRiskPercent");
					this.OnAllRiskPercentChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetPremium", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMember(Order=8)]
		public System.Nullable<decimal> NetPremium
		{
			get
			{
				return this._NetPremium;
			}
			set
			{
				if ((this._NetPremium != value))
				{
					this.OnNetPremiumChanging(value);
					this.SendPropertyChanging();
					this._NetPremium = value;
					this.SendPropertyChanged("NetPremium");
					this.OnNetPremiumChanged();
				}
			}
		}
		
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CoverDes", DbType="Nvarchar(200)", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMember(Order=9)]
		public string CoverDes
		{
			get
			{
				return this._CoverDes;
			}
			set
			{
				if ((this._CoverDes != value))
				{
					this.OnCoverDesChanging(value);
					this.SendPropertyChanging();
					this._CoverDes = value;
					this.SendPropertyChanged("CoverDes");
					this.OnCoverDesChanged();
				}
			}
		}

        [global::System.Data.Linq.Mapping.AssociationAttribute(Name="TPlansH_TPlanCover", Storage="_TPlansH", ThisKey="fkPlansHID", OtherKey="pkPlansHID", IsForeignKey=true)]
        public TPlansH TPlansH
        {
            get
            {
                return this._TPlansH.Entity;
            }
            set
            {
                TPlansH previousValue = this._TPlansH.Entity;
                if (((previousValue != value)
                            || (this._TPlansH.HasLoadedOrAssignedValue == false)))
                {
                    this.OnTPlansHChanging(value);
                    this.SendPropertyChanging();
                    if ((previousValue != null))
                    {
                        this._TPlansH.Entity = null;
                        previousValue.TPlanCovers.Remove(this);
                    }
                    this._TPlansH.Entity = value;
                    if ((value != null))
                    {
                        value.TPlanCovers.Add(this);
                        this._fkPlansHID = value.pkPlansHID;
                    }
                    else
                    {
                        this._fkPlansHID = default(Nullable<int>);
                    }
                    this.SendPropertyChanged("TPlansH");
                    this.OnTPlansHChanged();
                }
            }
        }

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        private void Initialize()
        {
            this._TPlansH = default(EntityRef<TPlansH>);
            this.OnCreated();
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }
    }

    [global::System.Runtime.Serialization.DataContractAttribute()]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    public partial class TXpatPLansH
    {
        
        private string _GenderID;
        
        private string _YearDOBID;
        
        public TXpatPLansH()
        {
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GenderID", DbType="Nvarchar(50)", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order=1)]
        public string GenderID
        {
            get
            {
                return this._GenderID;
            }
            set
            {
                if ((this._GenderID != value))
                {
                    this._GenderID = value;
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearDOBID", DbType="Nvarchar(50)", CanBeNull=false)]
        [global::System.Runtime.Serialization.DataMember(Order=2)]
        public string YearDOBID
        {
            get
            {
                return this._YearDOBID;
            }
            set
            {
                if ((this._YearDOBID != value))
                {
                    this._YearDOBID = value;
                }
            }
        }
    }
}
