#pragma warning disable 1591

namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System;



	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBodyType")]
	[global::System.Runtime.Serialization.DataContractAttribute]
    public partial class TBodyType : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Code;
		
		private string _Description;
		
		private string _CarUsage;
		
		private System.Nullable<decimal> _PNumber;

        private string _DescriptionAR;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnCodeChanging(string value);
		partial void OnCodeChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnCarUsageChanging(string value);
		partial void OnCarUsageChanged();
		partial void OnPNumberChanging(System.Nullable<decimal> value);
		partial void OnPNumberChanged();
		partial void OnDescriptionARChanging(string value);
		partial void OnDescriptionARChanged();
		#endregion

		public TBodyType()
		{
			this.Initialize();
		}


        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="VarChar(9) NOT NULL", CanBeNull=false, IsPrimaryKey=true)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.OnCodeChanging(value);
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
					this.OnCodeChanged();
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="VarChar(50)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CarUsage", DbType="VarChar(50)")]
		public string CarUsage
		{
			get
			{
				return this._CarUsage;
			}
			set
			{
				if ((this._CarUsage != value))
				{
					this.OnCarUsageChanging(value);
					this.SendPropertyChanging();
					this._CarUsage = value;
					this.SendPropertyChanged("CarUsage");
					this.OnCarUsageChanged();
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNumber", DbType="Decimal(18,0)")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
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

        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DescriptionAR", DbType = "NVarChar(50)")]
        public string DescriptionAR
        {
            get
            {
                return this._DescriptionAR;
            }
            set
            {
                if ((this._DescriptionAR != value))
                {
                    this.OnDescriptionARChanging(value);
                    this.SendPropertyChanging();
                    this._DescriptionAR = value;
                    this.SendPropertyChanged("DescriptionAR");
                    this.OnDescriptionARChanged();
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
			OnCreated();
		}

		
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}


    [DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TAllRisksRates")]
public partial class TAllRisksRate
	{
		
		private string _AllRiskPremium;

        public TAllRisksRate()
		{
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AllRiskPremium", DbType = "nvarchar", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string AllRiskPremium
		{
			get
			{
				return this._AllRiskPremium;
			}
			set
			{
				if ((this._AllRiskPremium != value))
				{
					this._AllRiskPremium = value;
				}
			}
		}
	} 

    [DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TMedicalTarif")]
	public partial class TMedicalTarif
	{
		
		private string _TotalPrem;
		
		private string _TotalAmb;
		
		private string _TotalPresc;
		
		private string _TotalDrVisit;
		
		public TMedicalTarif()
		{
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPrem", DbType="nvarchar(50)", CanBeNull=false)]
        [DataMember(Order = 1)]
        public string TotalPrem
		{
			get
			{
				return this._TotalPrem;
			}
			set
			{
				if ((this._TotalPrem != value))
				{
					this._TotalPrem = value;
				}
			}
		}


        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalAmb", DbType="nvarchar(50)", CanBeNull=false)]
		public string TotalAmb
		{
			get
			{
				return this._TotalAmb;
			}
			set
			{
				if ((this._TotalAmb != value))
				{
					this._TotalAmb = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalPresc", DbType="Nvarchar(50)", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string TotalPresc
		{
			get
			{
				return this._TotalPresc;
			}
			set
			{
				if ((this._TotalPresc != value))
				{
					this._TotalPresc = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDrVisit", DbType="Nvarchar(50)", CanBeNull=false)]
        [DataMember(Order = 4)]
        public string TotalDrVisit
		{
			get
			{
				return this._TotalDrVisit;
			}
			set
			{
				if ((this._TotalDrVisit != value))
				{
					this._TotalDrVisit = value;
				}
			}
		}
	}

    [DataContract]
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.TMapLocation")]
    public partial class TMapLocation : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _MapLocationID;

        private string _OfficeName;

        private string _OfficeArea;

        private string _ContactNumber;

        private string _ShortDesc;

        private string _OfficeLat;

        private string _OfficeLon;

        #region Extensibility Method Definitions

        partial void OnLoaded();
        partial void OnValidate(System.Data.Linq.ChangeAction action);
        partial void OnCreated();
        partial void OnMapLocationIDChanging(int value);
        partial void OnMapLocationIDChanged();
        partial void OnOfficeNameChanging(string value);
        partial void OnOfficeNameChanged();
        partial void OnOfficeAreaChanging(string value);
        partial void OnOfficeAreaChanged();
        partial void OnContactNumberChanging(string value);
        partial void OnContactNumberChanged();
        partial void OnShortDescChanging(string value);
        partial void OnShortDescChanged();
        partial void OnOfficeLatChanging(string value);
        partial void OnOfficeLatChanged();
        partial void OnOfficeLonChanging(string value);
        partial void OnOfficeLonChanged();

        #endregion

        public TMapLocation()
        {
            this.Initialize();
        }


        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MapLocationID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int MapLocationID
        {
            get
            {
                return this._MapLocationID;
            }
            set
            {
                if ((this._MapLocationID != value))
                {
                    this.OnMapLocationIDChanging(value);
                    this.SendPropertyChanging();
                    this._MapLocationID = value;
                    this.SendPropertyChanged("MapLocationID");
                    this.OnMapLocationIDChanged();
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OfficeName", DbType = "NVarChar(250)")]
        [DataMember(Order = 2)]
        public string OfficeName
        {
            get
            {
                return this._OfficeName;
            }
            set
            {
                if ((this._OfficeName != value))
                {
                    this.OnOfficeNameChanging(value);
                    this.SendPropertyChanging();
                    this._OfficeName = value;
                    this.SendPropertyChanged("OfficeName");
                    this.OnOfficeNameChanged();
                }
            }
        }


        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_OfficeArea", DbType = "NVarChar(250)")]
        public string OfficeArea
        {
            get
            {
                return this._OfficeArea;
            }
            set
            {
                if ((this._OfficeArea != value))
                {
                    this.OnOfficeAreaChanging(value);
                    this.SendPropertyChanging();
                    this._OfficeArea = value;
                    this.SendPropertyChanged("OfficeArea");
                    this.OnOfficeAreaChanged();
                }
            }
        }

        [DataMember(Order = 4)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ContactNumber", DbType = "NVarChar(50)")]
        public string ContactNumber
        {
            get
            {
                return this._ContactNumber;
            }
            set
            {
                if ((this._ContactNumber != value))
                {
                    this.OnContactNumberChanging(value);
                    this.SendPropertyChanging();
                    this._ContactNumber = value;
                    this.SendPropertyChanged("ContactNumber");
                    this.OnContactNumberChanged();
                }
            }
        }


        [DataMember(Order = 5)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ShortDesc", DbType = "NVarChar(500)")]
        public string ShortDesc
        {
            get
            {
                return this._ShortDesc;
            }
            set
            {
                if ((this._ShortDesc != value))
                {
                    this.OnShortDescChanging(value);
                    this.SendPropertyChanging();
                    this._ShortDesc = value;
                    this.SendPropertyChanged("ShortDesc");
                    this.OnShortDescChanged();
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfficeLat", DbType="NVarChar(50)")]
        [DataMember(Order = 6)]
        public string OfficeLat
        {
            get
            {
                return this._OfficeLat;
            }
            set
            {
                if ((this._OfficeLat != value))
                {
                    this.OnOfficeLatChanging(value);
                    this.SendPropertyChanging();
                    this._OfficeLat = value;
                    this.SendPropertyChanged("OfficeLat");
                    this.OnOfficeLatChanged();
                }
            }
        }


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfficeLon", DbType="NVarChar(50)")]
        [DataMember(Order = 7)]
        public string OfficeLon
        {
            get
            {
                return this._OfficeLon;
            }
            set
            {
                if ((this._OfficeLon != value))
                {
                    this.OnOfficeLonChanging(value);
                    this.SendPropertyChanging();
                    this._OfficeLon = value;
                    this.SendPropertyChanged("OfficeLon");
                    this.OnOfficeLonChanged();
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
            OnCreated();
        }


        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        [OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            Initialize();
        }
    }


    [DataContract]
    [global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    public partial class ClaimsPolicyListing
    {

        private string _CoverDescription;
		
		private string _CoverSumInsured;
		
		private string _InsuredName;
		
		private string _PolicyDesc;
		
		private string _CarMark;
		
		public ClaimsPolicyListing()
		{
		}

        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoverDescription", DbType = "Nvarchar(250)", CanBeNull = false)]
        public string CoverDescription
		{
			get
			{
				return this._CoverDescription;
			}
			set
			{
				if ((this._CoverDescription != value))
				{
					this._CoverDescription = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CoverSumInsured", DbType = "Nvarchar(50)", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string CoverSumInsured
		{
			get
			{
				return this._CoverSumInsured;
			}
			set
			{
				if ((this._CoverSumInsured != value))
				{
					this._CoverSumInsured = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_InsuredName", DbType = "Nvarchar(250)", CanBeNull = false)]
        [DataMember(Order = 3)]
        public string InsuredName
		{
			get
			{
				return this._InsuredName;
			}
			set
			{
				if ((this._InsuredName != value))
				{
					this._InsuredName = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PolicyDesc", DbType = "Nvarchar(250)", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string PolicyDesc
		{
			get
			{
				return this._PolicyDesc;
			}
			set
			{
				if ((this._PolicyDesc != value))
				{
					this._PolicyDesc = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CarMark", DbType = "Nvarchar(250)", CanBeNull = false)]
        [DataMember(Order = 5)]
        public string CarMark
		{
			get
			{
				return this._CarMark;
			}
			set
			{
				if ((this._CarMark != value))
				{
					this._CarMark = value;
				}
			}
		}
	}

    [DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TYearOfMake")]
	public partial class TYearOfMake : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _YearOfMakeID;
		
		private string _YearOfMakeDesc;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnYearOfMakeIDChanging(int value);
		partial void OnYearOfMakeIDChanged();
		partial void OnYearOfMakeDescChanging(string value);
		partial void OnYearOfMakeDescChanged();
		#endregion

		public TYearOfMake()
		{
			this.Initialize();
		}



        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_YearOfMakeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int YearOfMakeID
		{
			get
			{
				return this._YearOfMakeID;
			}
			set
			{
				if ((this._YearOfMakeID != value))
				{
					this.OnYearOfMakeIDChanging(value);
					this.SendPropertyChanging();
					this._YearOfMakeID = value;
					this.SendPropertyChanged("YearOfMakeID");
					this.OnYearOfMakeIDChanged();
				}
			}
		}



        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_YearOfMakeDesc", DbType = "NVarChar(50)")]
        [DataMember(Order = 2)]
        public string YearOfMakeDesc
		{
			get
			{
				return this._YearOfMakeDesc;
			}
			set
			{
				if ((this._YearOfMakeDesc != value))
				{
					this.OnYearOfMakeDescChanging(value);
					this.SendPropertyChanging();
					this._YearOfMakeDesc = value;
					this.SendPropertyChanged("YearOfMakeDesc");
					this.OnYearOfMakeDescChanged();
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
			OnCreated();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

    [DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.THorsePower")]
	public partial class THorsePower : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _HorsePowerID;
		
		private string _HorsePowerDesc;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnHorsePowerIDChanging(int value);
		partial void OnHorsePowerIDChanged();
		partial void OnHorsePowerDescChanging(string value);
		partial void OnHorsePowerDescChanged();
		#endregion

		public THorsePower()
		{
			this.Initialize();
		}


        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HorsePowerID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        public int HorsePowerID
		{
			get
			{
				return this._HorsePowerID;
			}
			set
			{
				if ((this._HorsePowerID != value))
				{
					this.OnHorsePowerIDChanging(value);
					this.SendPropertyChanging();
					this._HorsePowerID = value;
					this.SendPropertyChanged("HorsePowerID");
					this.OnHorsePowerIDChanged();
				}
			}
		}




        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HorsePowerDesc", DbType="NVarChar(50)")]
        [DataMember(Order = 2)]
        public string HorsePowerDesc
		{
			get
			{
				return this._HorsePowerDesc;
			}
			set
			{
				if ((this._HorsePowerDesc != value))
				{
					this.OnHorsePowerDescChanging(value);
					this.SendPropertyChanging();
					this._HorsePowerDesc = value;
					this.SendPropertyChanged("HorsePowerDesc");
					this.OnHorsePowerDescChanged();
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
			OnCreated();
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[OnDeserializing()]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

    [DataContract]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
    public partial class TMechanicalCalculator
    {

        private string _MechanialDueDate;
		
		private string _MechanicalPrice;
		
		private int _PLateNo;
		
		private string _PlateSuffixDesc;
		
		private int _HorsePowerID;
		
		private int _YearOfMakeID;
		
		public TMechanicalCalculator()
		{
		}



        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MechanialDueDate", DbType = "nvarchar(50)", CanBeNull = false)]
        [DataMember(Order = 1)]
        public string MechanialDueDate
		{
			get
			{
				return this._MechanialDueDate;
			}
			set
			{
				if ((this._MechanialDueDate != value))
				{
					this._MechanialDueDate = value;
				}
			}
		}


        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_MechanicalPrice", DbType = "Nvarchar(50)", CanBeNull = false)]
        [DataMember(Order = 2)]
        public string MechanicalPrice
		{
			get
			{
				return this._MechanicalPrice;
			}
			set
			{
				if ((this._MechanicalPrice != value))
				{
					this._MechanicalPrice = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PLateNo", DbType = "int")]
        [DataMember(Order = 3)]
        public int PLateNo
		{
			get
			{
				return this._PLateNo;
			}
			set
			{
				if ((this._PLateNo != value))
				{
					this._PLateNo = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PlateSuffixDesc", DbType = "Nvarchar(50)", CanBeNull = false)]
        [DataMember(Order = 4)]
        public string PlateSuffixDesc
		{
			get
			{
				return this._PlateSuffixDesc;
			}
			set
			{
				if ((this._PlateSuffixDesc != value))
				{
					this._PlateSuffixDesc = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HorsePowerID", DbType = "int")]
        [DataMember(Order = 5)]
        public int HorsePowerID
		{
			get
			{
				return this._HorsePowerID;
			}
			set
			{
				if ((this._HorsePowerID != value))
				{
					this._HorsePowerID = value;
				}
			}
		}

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_YearOfMakeID", DbType = "int")]
        [DataMember(Order = 6)]
        public int YearOfMakeID
		{
			get
			{
				return this._YearOfMakeID;
			}
			set
			{
				if ((this._YearOfMakeID != value))
				{
					this._YearOfMakeID = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
