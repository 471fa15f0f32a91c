#pragma warning disable 1591

namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_ELEVATORPREM")]
	public partial class TBL_OFFER_ELEVATORPREM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_ELEVATORPREM_ID;
		
		private System.Nullable<int> _FromElevatorNO;
		
		private System.Nullable<int> _ToElevatorNO;
		
		private System.Nullable<decimal> _Premium;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TBL_OFFER_ELEVATORPREM()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_ELEVATORPREM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_ELEVATORPREM_ID
		{
			get
			{
				return this._OFFER_ELEVATORPREM_ID;
			}
			set
			{
				if ((this._OFFER_ELEVATORPREM_ID != value))
				{
					this.OnOFFER_ELEVATORPREM_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_ELEVATORPREM_ID = value;
					this.SendPropertyChanged("OFFER_ELEVATORPREM_ID");
					this.OnOFFER_ELEVATORPREM_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromElevatorNO", DbType="Int")]
		public System.Nullable<int> FromElevatorNO
		{
			get
			{
				return this._FromElevatorNO;
			}
			set
			{
				if ((this._FromElevatorNO != value))
				{
					this.OnFromElevatorNOChanging(value);
					this.SendPropertyChanging();
					this._FromElevatorNO = value;
					this.SendPropertyChanged("FromElevatorNO");
					this.OnFromElevatorNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToElevatorNO", DbType="Int")]
		public System.Nullable<int> ToElevatorNO
		{
			get
			{
				return this._ToElevatorNO;
			}
			set
			{
				if ((this._ToElevatorNO != value))
				{
					this.OnToElevatorNOChanging(value);
					this.SendPropertyChanging();
					this._ToElevatorNO = value;
					this.SendPropertyChanged("ToElevatorNO");
					this.OnToElevatorNOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Premium
		{
			get
			{
				return this._Premium;
			}
			set
			{
				if ((this._Premium != value))
				{
					this.OnPremiumChanging(value);
					this.SendPropertyChanging();
					this._Premium = value;
					this.SendPropertyChanged("Premium");
					this.OnPremiumChanged();
				}
			}
		}
		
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
		
		partial void OnCreated();
		partial void OnOFFER_ELEVATORPREM_IDChanging(int value);
		partial void OnOFFER_ELEVATORPREM_IDChanged();
		partial void OnFromElevatorNOChanging(System.Nullable<int> value);
		partial void OnFromElevatorNOChanged();
		partial void OnToElevatorNOChanging(System.Nullable<int> value);
		partial void OnToElevatorNOChanged();
		partial void OnPremiumChanging(System.Nullable<decimal> value);
		partial void OnPremiumChanged();
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_FIRECOVERS_SUB_CATEGORIES")]
	public partial class TBL_FIRECOVERS_SUB_CATEGORy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FIRECOVERS_SUB_CATEGORIES_ID;
		
		private System.Nullable<int> _OFFER_LM7COVERS_ID;
		
		private System.Nullable<int> _OFFER_INSURANCECLASSES_ID;
		
		private string _SUB_CATEGORY_DESC_EN;
		
		private string _SUB_CATEGORY_DESC_AR;
		
		private System.Nullable<long> _DEFAULT_AMOUNT;
		
		private string _FTS;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TBL_FIRECOVERS_SUB_CATEGORy()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRECOVERS_SUB_CATEGORIES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FIRECOVERS_SUB_CATEGORIES_ID
		{
			get
			{
				return this._FIRECOVERS_SUB_CATEGORIES_ID;
			}
			set
			{
				if ((this._FIRECOVERS_SUB_CATEGORIES_ID != value))
				{
					this.OnFIRECOVERS_SUB_CATEGORIES_IDChanging(value);
					this.SendPropertyChanging();
					this._FIRECOVERS_SUB_CATEGORIES_ID = value;
					this.SendPropertyChanged("FIRECOVERS_SUB_CATEGORIES_ID");
					this.OnFIRECOVERS_SUB_CATEGORIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7COVERS_ID", DbType="Int")]
		public System.Nullable<int> OFFER_LM7COVERS_ID
		{
			get
			{
				return this._OFFER_LM7COVERS_ID;
			}
			set
			{
				if ((this._OFFER_LM7COVERS_ID != value))
				{
					this.OnOFFER_LM7COVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_LM7COVERS_ID = value;
					this.SendPropertyChanged("OFFER_LM7COVERS_ID");
					this.OnOFFER_LM7COVERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_INSURANCECLASSES_ID", DbType="Int")]
		public System.Nullable<int> OFFER_INSURANCECLASSES_ID
		{
			get
			{
				return this._OFFER_INSURANCECLASSES_ID;
			}
			set
			{
				if ((this._OFFER_INSURANCECLASSES_ID != value))
				{
					this.OnOFFER_INSURANCECLASSES_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_INSURANCECLASSES_ID = value;
					this.SendPropertyChanged("OFFER_INSURANCECLASSES_ID");
					this.OnOFFER_INSURANCECLASSES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUB_CATEGORY_DESC_EN", DbType="NVarChar(500)")]
		public string SUB_CATEGORY_DESC_EN
		{
			get
			{
				return this._SUB_CATEGORY_DESC_EN;
			}
			set
			{
				if ((this._SUB_CATEGORY_DESC_EN != value))
				{
					this.OnSUB_CATEGORY_DESC_ENChanging(value);
					this.SendPropertyChanging();
					this._SUB_CATEGORY_DESC_EN = value;
					this.SendPropertyChanged("SUB_CATEGORY_DESC_EN");
					this.OnSUB_CATEGORY_DESC_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUB_CATEGORY_DESC_AR", DbType="NVarChar(500)")]
		public string SUB_CATEGORY_DESC_AR
		{
			get
			{
				return this._SUB_CATEGORY_DESC_AR;
			}
			set
			{
				if ((this._SUB_CATEGORY_DESC_AR != value))
				{
					this.OnSUB_CATEGORY_DESC_ARChanging(value);
					this.SendPropertyChanging();
					this._SUB_CATEGORY_DESC_AR = value;
					this.SendPropertyChanged("SUB_CATEGORY_DESC_AR");
					this.OnSUB_CATEGORY_DESC_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEFAULT_AMOUNT", DbType="BigInt")]
		public System.Nullable<long> DEFAULT_AMOUNT
		{
			get
			{
				return this._DEFAULT_AMOUNT;
			}
			set
			{
				if ((this._DEFAULT_AMOUNT != value))
				{
					this.OnDEFAULT_AMOUNTChanging(value);
					this.SendPropertyChanging();
					this._DEFAULT_AMOUNT = value;
					this.SendPropertyChanged("DEFAULT_AMOUNT");
					this.OnDEFAULT_AMOUNTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		public string FTS
		{
			get
			{
				return this._FTS;
			}
			set
			{
				if ((this._FTS != value))
				{
					this.OnFTSChanging(value);
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
					this.OnFTSChanged();
				}
			}
		}
		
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
		
		partial void OnCreated();
		partial void OnFIRECOVERS_SUB_CATEGORIES_IDChanging(int value);
		partial void OnFIRECOVERS_SUB_CATEGORIES_IDChanged();
		partial void OnOFFER_LM7COVERS_IDChanging(System.Nullable<int> value);
		partial void OnOFFER_LM7COVERS_IDChanged();
		partial void OnOFFER_INSURANCECLASSES_IDChanging(System.Nullable<int> value);
		partial void OnOFFER_INSURANCECLASSES_IDChanged();
		partial void OnSUB_CATEGORY_DESC_ENChanging(string value);
		partial void OnSUB_CATEGORY_DESC_ENChanged();
		partial void OnSUB_CATEGORY_DESC_ARChanging(string value);
		partial void OnSUB_CATEGORY_DESC_ARChanged();
		partial void OnDEFAULT_AMOUNTChanging(System.Nullable<long> value);
		partial void OnDEFAULT_AMOUNTChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_FIRE_BUILDING_TYPE")]
	public partial class TBL_FIRE_BUILDING_TYPE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _FIRE_BUILDING_TYPE_ID;
		
		private System.Nullable<long> _BUILDING_VALUE;
		
		private string _BUILDING_DESC_EN;
		
		private string _BUILDING_DESC_AR;
		
		private string _BUILDING_DETAILS;
		
		private string _FTS;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TBL_FIRE_BUILDING_TYPE()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRE_BUILDING_TYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FIRE_BUILDING_TYPE_ID
		{
			get
			{
				return this._FIRE_BUILDING_TYPE_ID;
			}
			set
			{
				if ((this._FIRE_BUILDING_TYPE_ID != value))
				{
					this.OnFIRE_BUILDING_TYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._FIRE_BUILDING_TYPE_ID = value;
					this.SendPropertyChanged("FIRE_BUILDING_TYPE_ID");
					this.OnFIRE_BUILDING_TYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUILDING_VALUE", DbType="BigInt")]
		public System.Nullable<long> BUILDING_VALUE
		{
			get
			{
				return this._BUILDING_VALUE;
			}
			set
			{
				if ((this._BUILDING_VALUE != value))
				{
					this.OnBUILDING_VALUEChanging(value);
					this.SendPropertyChanging();
					this._BUILDING_VALUE = value;
					this.SendPropertyChanged("BUILDING_VALUE");
					this.OnBUILDING_VALUEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUILDING_DESC_EN", DbType="NVarChar(500)")]
		public string BUILDING_DESC_EN
		{
			get
			{
				return this._BUILDING_DESC_EN;
			}
			set
			{
				if ((this._BUILDING_DESC_EN != value))
				{
					this.OnBUILDING_DESC_ENChanging(value);
					this.SendPropertyChanging();
					this._BUILDING_DESC_EN = value;
					this.SendPropertyChanged("BUILDING_DESC_EN");
					this.OnBUILDING_DESC_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUILDING_DESC_AR", DbType="NVarChar(500)")]
		public string BUILDING_DESC_AR
		{
			get
			{
				return this._BUILDING_DESC_AR;
			}
			set
			{
				if ((this._BUILDING_DESC_AR != value))
				{
					this.OnBUILDING_DESC_ARChanging(value);
					this.SendPropertyChanging();
					this._BUILDING_DESC_AR = value;
					this.SendPropertyChanged("BUILDING_DESC_AR");
					this.OnBUILDING_DESC_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BUILDING_DETAILS", DbType="NVarChar(500)")]
		public string BUILDING_DETAILS
		{
			get
			{
				return this._BUILDING_DETAILS;
			}
			set
			{
				if ((this._BUILDING_DETAILS != value))
				{
					this.OnBUILDING_DETAILSChanging(value);
					this.SendPropertyChanging();
					this._BUILDING_DETAILS = value;
					this.SendPropertyChanged("BUILDING_DETAILS");
					this.OnBUILDING_DETAILSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		public string FTS
		{
			get
			{
				return this._FTS;
			}
			set
			{
				if ((this._FTS != value))
				{
					this.OnFTSChanging(value);
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
					this.OnFTSChanged();
				}
			}
		}
		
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
		
		partial void OnCreated();
		partial void OnFIRE_BUILDING_TYPE_IDChanging(int value);
		partial void OnFIRE_BUILDING_TYPE_IDChanged();
		partial void OnBUILDING_VALUEChanging(System.Nullable<long> value);
		partial void OnBUILDING_VALUEChanged();
		partial void OnBUILDING_DESC_ENChanging(string value);
		partial void OnBUILDING_DESC_ENChanged();
		partial void OnBUILDING_DESC_ARChanging(string value);
		partial void OnBUILDING_DESC_ARChanged();
		partial void OnBUILDING_DETAILSChanging(string value);
		partial void OnBUILDING_DETAILSChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_WCClASSESRATE")]
	public partial class TBL_OFFER_WCClASSESRATE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_WCClASSESRATE_ID;
		
		private string _DefaultClass;
		
		private string _ChoosedClass;
		
		private System.Nullable<decimal> _Rate;

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		public TBL_OFFER_WCClASSESRATE()
		{
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_WCClASSESRATE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_WCClASSESRATE_ID
		{
			get
			{
				return this._OFFER_WCClASSESRATE_ID;
			}
			set
			{
				if ((this._OFFER_WCClASSESRATE_ID != value))
				{
					this.OnOFFER_WCClASSESRATE_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_WCClASSESRATE_ID = value;
					this.SendPropertyChanged("OFFER_WCClASSESRATE_ID");
					this.OnOFFER_WCClASSESRATE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultClass", DbType="NVarChar(500)")]
		public string DefaultClass
		{
			get
			{
				return this._DefaultClass;
			}
			set
			{
				if ((this._DefaultClass != value))
				{
					this.OnDefaultClassChanging(value);
					this.SendPropertyChanging();
					this._DefaultClass = value;
					this.SendPropertyChanged("DefaultClass");
					this.OnDefaultClassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChoosedClass", DbType="NVarChar(500)")]
		public string ChoosedClass
		{
			get
			{
				return this._ChoosedClass;
			}
			set
			{
				if ((this._ChoosedClass != value))
				{
					this.OnChoosedClassChanging(value);
					this.SendPropertyChanging();
					this._ChoosedClass = value;
					this.SendPropertyChanged("ChoosedClass");
					this.OnChoosedClassChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}
		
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
		
		partial void OnCreated();
		partial void OnOFFER_WCClASSESRATE_IDChanging(int value);
		partial void OnOFFER_WCClASSESRATE_IDChanged();
		partial void OnDefaultClassChanging(string value);
		partial void OnDefaultClassChanged();
		partial void OnChoosedClassChanging(string value);
		partial void OnChoosedClassChanged();
		partial void OnRateChanging(System.Nullable<decimal> value);
		partial void OnRateChanged();
	}
}
#pragma warning restore 1591
