namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TCarsMake")]
	public partial class TCarsMake : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _pkCarsMakeID;
		
		private string _IntraRef;
		
		private string _Description;
		
		private System.Nullable<bool> _AgencyRepair;
		
		private System.Nullable<decimal> _AgencyRepairRate;
		
		partial void OnCreated();
		partial void OnpkCarsMakeIDChanging(int value);
		partial void OnpkCarsMakeIDChanged();
		partial void OnIntraRefChanging(string value);
		partial void OnIntraRefChanged();
		partial void OnDescriptionChanging(string value);
		partial void OnDescriptionChanged();
		partial void OnAgencyRepairChanging(System.Nullable<bool> value);
		partial void OnAgencyRepairChanged();
		partial void OnAgencyRepairRateChanging(System.Nullable<decimal> value);
		partial void OnAgencyRepairRateChanged();

		public TCarsMake()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_pkCarsMakeID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true), global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int pkCarsMakeID
		{
			get
			{
				return this._pkCarsMakeID;
			}
			set
			{
				if ((this._pkCarsMakeID != value))
				{
					this.OnpkCarsMakeIDChanging(value);
					this.SendPropertyChanging();
					this._pkCarsMakeID = value;
					this.SendPropertyChanged("pkCarsMakeID");
					this.OnpkCarsMakeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IntraRef", DbType="NVarChar(50)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string IntraRef
		{
			get
			{
				return this._IntraRef;
			}
			set
			{
				if ((this._IntraRef != value))
				{
					this.OnIntraRefChanging(value);
					this.SendPropertyChanging();
					this._IntraRef = value;
					this.SendPropertyChanged("IntraRef");
					this.OnIntraRefChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(150)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgencyRepair", DbType="Bit"), global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<bool> AgencyRepair
		{
			get
			{
				return this._AgencyRepair;
			}
			set
			{
				if ((this._AgencyRepair != value))
				{
					this.OnAgencyRepairChanging(value);
					this.SendPropertyChanging();
					this._AgencyRepair = value;
					this.SendPropertyChanged("AgencyRepair");
					this.OnAgencyRepairChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgencyRepairRate", DbType="Decimal(18,4)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<decimal> AgencyRepairRate
		{
			get
			{
				return this._AgencyRepairRate;
			}
			set
			{
				if ((this._AgencyRepairRate != value))
				{
					this.OnAgencyRepairRateChanging(value);
					this.SendPropertyChanging();
					this._AgencyRepairRate = value;
					this.SendPropertyChanged("AgencyRepairRate");
					this.OnAgencyRepairRateChanged();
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

		[global::System.Runtime.Serialization.OnDeserializingAttribute, global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{

			Initialize();
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class Params_Get_ForgetPasswordInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _USER_ID;
		
		private string _Username;
		
		private string _Email;
		
		private string _CryptedPassword;
		
		private int _Params_Get_ForgetPasswordInfo_ID;
		
		partial void OnCreated();
		partial void OnUSER_IDChanging(int value);
		partial void OnUSER_IDChanged();
		partial void OnUsernameChanging(string value);
		partial void OnUsernameChanged();
		partial void OnEmailChanging(string value);
		partial void OnEmailChanged();
		partial void OnCryptedPasswordChanging(string value);
		partial void OnCryptedPasswordChanged();
		partial void OnParams_Get_ForgetPasswordInfo_IDChanging(int value);
		partial void OnParams_Get_ForgetPasswordInfo_IDChanged();

		public Params_Get_ForgetPasswordInfo()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_USER_ID", DbType="int"), global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int USER_ID
		{
			get
			{
				return this._USER_ID;
			}
			set
			{
				if ((this._USER_ID != value))
				{
					this.OnUSER_IDChanging(value);
					this.SendPropertyChanging();
					this._USER_ID = value;
					this.SendPropertyChanged("USER_ID");
					this.OnUSER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Username", DbType="NVarChar(150) ", CanBeNull=false), global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string Username
		{
			get
			{
				return this._Username;
			}
			set
			{
				if ((this._Username != value))
				{
					this.OnUsernameChanging(value);
					this.SendPropertyChanging();
					this._Username = value;
					this.SendPropertyChanged("Username");
					this.OnUsernameChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(250) ", CanBeNull=false), global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string Email
		{
			get
			{
				return this._Email;
			}
			set
			{
				if ((this._Email != value))
				{
					this.OnEmailChanging(value);
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
					this.OnEmailChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CryptedPassword", DbType="NVarChar(max) ", CanBeNull=false), global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CryptedPassword
		{
			get
			{
				return this._CryptedPassword;
			}
			set
			{
				if ((this._CryptedPassword != value))
				{
					this.OnCryptedPasswordChanging(value);
					this.SendPropertyChanging();
					this._CryptedPassword = value;
					this.SendPropertyChanged("CryptedPassword");
					this.OnCryptedPasswordChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Params_Get_ForgetPasswordInfo_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true), global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int Params_Get_ForgetPasswordInfo_ID
		{
			get
			{
				return this._Params_Get_ForgetPasswordInfo_ID;
			}
			set
			{
				if ((this._Params_Get_ForgetPasswordInfo_ID != value))
				{
					this.OnParams_Get_ForgetPasswordInfo_IDChanging(value);
					this.SendPropertyChanging();
					this._Params_Get_ForgetPasswordInfo_ID = value;
					this.SendPropertyChanged("Params_Get_ForgetPasswordInfo_ID");
					this.OnParams_Get_ForgetPasswordInfo_IDChanged();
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

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never), global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{

			Initialize();
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_RECEIPTS")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBL_RECEIPT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _RECEIPTS_ID;
		
		private string _POLICY_CODE;
		
		private System.Nullable<long> _POLICY_NO;
		
		private System.Nullable<int> _ENDORSEMENT;
		
		private System.Nullable<int> _POLICIES_ID;
		
		private string _INSUREDNAME;
		
		private string _PAYMENT_TYPE;
		
		private string _CURRENCY_CODE;
		
		private System.Nullable<decimal> _AMOUNT;
		
		private string _DESIGNATION;
		
		private string _REFERENCE;
		
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private System.Nullable<bool> _ISPAID;
		
		private string _PAYER_NAME;
		
		private string _PAYER_ADDRESS;
		
		private string _PAYER_EMAIL;
		
		private string _PAYER_MOBILE;
		
		private string _PAYER_COUNTRY;
		
		private string _PAYER_CITY;
		
		private System.Nullable<long> _ACCOUNTNUMBER;
		
		private string _POLICYDETAILS;
		
		private string _FTS;
		
		partial void OnCreated();
		partial void OnRECEIPTS_IDChanging(int value);
		partial void OnRECEIPTS_IDChanged();
		partial void OnPOLICY_CODEChanging(string value);
		partial void OnPOLICY_CODEChanged();
		partial void OnPOLICY_NOChanging(System.Nullable<long> value);
		partial void OnPOLICY_NOChanged();
		partial void OnENDORSEMENTChanging(System.Nullable<int> value);
		partial void OnENDORSEMENTChanged();
		partial void OnPOLICIES_IDChanging(System.Nullable<int> value);
		partial void OnPOLICIES_IDChanged();
		partial void OnINSUREDNAMEChanging(string value);
		partial void OnINSUREDNAMEChanged();
		partial void OnPAYMENT_TYPEChanging(string value);
		partial void OnPAYMENT_TYPEChanged();
		partial void OnCURRENCY_CODEChanging(string value);
		partial void OnCURRENCY_CODEChanged();
		partial void OnAMOUNTChanging(System.Nullable<decimal> value);
		partial void OnAMOUNTChanged();
		partial void OnDESIGNATIONChanging(string value);
		partial void OnDESIGNATIONChanged();
		partial void OnREFERENCEChanging(string value);
		partial void OnREFERENCEChanged();
		partial void OnENTRY_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnENTRY_DATEChanged();
		partial void OnISPAIDChanging(System.Nullable<bool> value);
		partial void OnISPAIDChanged();
		partial void OnPAYER_NAMEChanging(string value);
		partial void OnPAYER_NAMEChanged();
		partial void OnPAYER_ADDRESSChanging(string value);
		partial void OnPAYER_ADDRESSChanged();
		partial void OnPAYER_EMAILChanging(string value);
		partial void OnPAYER_EMAILChanged();
		partial void OnPAYER_MOBILEChanging(string value);
		partial void OnPAYER_MOBILEChanged();
		partial void OnPAYER_COUNTRYChanging(string value);
		partial void OnPAYER_COUNTRYChanged();
		partial void OnPAYER_CITYChanging(string value);
		partial void OnPAYER_CITYChanged();
		partial void OnACCOUNTNUMBERChanging(System.Nullable<long> value);
		partial void OnACCOUNTNUMBERChanged();
		partial void OnPOLICYDETAILSChanging(string value);
		partial void OnPOLICYDETAILSChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();

		public TBL_RECEIPT()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECEIPTS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true), global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int RECEIPTS_ID
		{
			get
			{
				return this._RECEIPTS_ID;
			}
			set
			{
				if ((this._RECEIPTS_ID != value))
				{
					this.OnRECEIPTS_IDChanging(value);
					this.SendPropertyChanging();
					this._RECEIPTS_ID = value;
					this.SendPropertyChanged("RECEIPTS_ID");
					this.OnRECEIPTS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_CODE", DbType="NVarChar(50)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string POLICY_CODE
		{
			get
			{
				return this._POLICY_CODE;
			}
			set
			{
				if ((this._POLICY_CODE != value))
				{
					this.OnPOLICY_CODEChanging(value);
					this.SendPropertyChanging();
					this._POLICY_CODE = value;
					this.SendPropertyChanged("POLICY_CODE");
					this.OnPOLICY_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_NO", DbType="BigInt"), global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public System.Nullable<long> POLICY_NO
		{
			get
			{
				return this._POLICY_NO;
			}
			set
			{
				if ((this._POLICY_NO != value))
				{
					this.OnPOLICY_NOChanging(value);
					this.SendPropertyChanging();
					this._POLICY_NO = value;
					this.SendPropertyChanged("POLICY_NO");
					this.OnPOLICY_NOChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENDORSEMENT", DbType="Int"), global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public System.Nullable<int> ENDORSEMENT
		{
			get
			{
				return this._ENDORSEMENT;
			}
			set
			{
				if ((this._ENDORSEMENT != value))
				{
					this.OnENDORSEMENTChanging(value);
					this.SendPropertyChanging();
					this._ENDORSEMENT = value;
					this.SendPropertyChanged("ENDORSEMENT");
					this.OnENDORSEMENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICIES_ID", DbType="Int"), global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> POLICIES_ID
		{
			get
			{
				return this._POLICIES_ID;
			}
			set
			{
				if ((this._POLICIES_ID != value))
				{
					this.OnPOLICIES_IDChanging(value);
					this.SendPropertyChanging();
					this._POLICIES_ID = value;
					this.SendPropertyChanged("POLICIES_ID");
					this.OnPOLICIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDNAME", DbType="NVarChar(500)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string INSUREDNAME
		{
			get
			{
				return this._INSUREDNAME;
			}
			set
			{
				if ((this._INSUREDNAME != value))
				{
					this.OnINSUREDNAMEChanging(value);
					this.SendPropertyChanging();
					this._INSUREDNAME = value;
					this.SendPropertyChanged("INSUREDNAME");
					this.OnINSUREDNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYMENT_TYPE", DbType="NVarChar(50)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string PAYMENT_TYPE
		{
			get
			{
				return this._PAYMENT_TYPE;
			}
			set
			{
				if ((this._PAYMENT_TYPE != value))
				{
					this.OnPAYMENT_TYPEChanging(value);
					this.SendPropertyChanging();
					this._PAYMENT_TYPE = value;
					this.SendPropertyChanged("PAYMENT_TYPE");
					this.OnPAYMENT_TYPEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENCY_CODE", DbType="NVarChar(50)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string CURRENCY_CODE
		{
			get
			{
				return this._CURRENCY_CODE;
			}
			set
			{
				if ((this._CURRENCY_CODE != value))
				{
					this.OnCURRENCY_CODEChanging(value);
					this.SendPropertyChanging();
					this._CURRENCY_CODE = value;
					this.SendPropertyChanged("CURRENCY_CODE");
					this.OnCURRENCY_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AMOUNT", DbType="Decimal(18,4)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public System.Nullable<decimal> AMOUNT
		{
			get
			{
				return this._AMOUNT;
			}
			set
			{
				if ((this._AMOUNT != value))
				{
					this.OnAMOUNTChanging(value);
					this.SendPropertyChanging();
					this._AMOUNT = value;
					this.SendPropertyChanged("AMOUNT");
					this.OnAMOUNTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DESIGNATION", DbType="NVarChar(50)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string DESIGNATION
		{
			get
			{
				return this._DESIGNATION;
			}
			set
			{
				if ((this._DESIGNATION != value))
				{
					this.OnDESIGNATIONChanging(value);
					this.SendPropertyChanging();
					this._DESIGNATION = value;
					this.SendPropertyChanged("DESIGNATION");
					this.OnDESIGNATIONChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REFERENCE", DbType="NVarChar(500)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string REFERENCE
		{
			get
			{
				return this._REFERENCE;
			}
			set
			{
				if ((this._REFERENCE != value))
				{
					this.OnREFERENCEChanging(value);
					this.SendPropertyChanging();
					this._REFERENCE = value;
					this.SendPropertyChanged("REFERENCE");
					this.OnREFERENCEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date"), global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public System.Nullable<System.DateTime> ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				if ((this._ENTRY_DATE != value))
				{
					this.OnENTRY_DATEChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
					this.OnENTRY_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISPAID", DbType="Bit"), global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<bool> ISPAID
		{
			get
			{
				return this._ISPAID;
			}
			set
			{
				if ((this._ISPAID != value))
				{
					this.OnISPAIDChanging(value);
					this.SendPropertyChanging();
					this._ISPAID = value;
					this.SendPropertyChanged("ISPAID");
					this.OnISPAIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYER_NAME", DbType="NVarChar(250)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string PAYER_NAME
		{
			get
			{
				return this._PAYER_NAME;
			}
			set
			{
				if ((this._PAYER_NAME != value))
				{
					this.OnPAYER_NAMEChanging(value);
					this.SendPropertyChanging();
					this._PAYER_NAME = value;
					this.SendPropertyChanged("PAYER_NAME");
					this.OnPAYER_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYER_ADDRESS", DbType="NVarChar(500)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public string PAYER_ADDRESS
		{
			get
			{
				return this._PAYER_ADDRESS;
			}
			set
			{
				if ((this._PAYER_ADDRESS != value))
				{
					this.OnPAYER_ADDRESSChanging(value);
					this.SendPropertyChanging();
					this._PAYER_ADDRESS = value;
					this.SendPropertyChanged("PAYER_ADDRESS");
					this.OnPAYER_ADDRESSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYER_EMAIL", DbType="NVarChar(250)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string PAYER_EMAIL
		{
			get
			{
				return this._PAYER_EMAIL;
			}
			set
			{
				if ((this._PAYER_EMAIL != value))
				{
					this.OnPAYER_EMAILChanging(value);
					this.SendPropertyChanging();
					this._PAYER_EMAIL = value;
					this.SendPropertyChanged("PAYER_EMAIL");
					this.OnPAYER_EMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYER_MOBILE", DbType="NVarChar(250)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public string PAYER_MOBILE
		{
			get
			{
				return this._PAYER_MOBILE;
			}
			set
			{
				if ((this._PAYER_MOBILE != value))
				{
					this.OnPAYER_MOBILEChanging(value);
					this.SendPropertyChanging();
					this._PAYER_MOBILE = value;
					this.SendPropertyChanged("PAYER_MOBILE");
					this.OnPAYER_MOBILEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYER_COUNTRY", DbType="NVarChar(250)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string PAYER_COUNTRY
		{
			get
			{
				return this._PAYER_COUNTRY;
			}
			set
			{
				if ((this._PAYER_COUNTRY != value))
				{
					this.OnPAYER_COUNTRYChanging(value);
					this.SendPropertyChanging();
					this._PAYER_COUNTRY = value;
					this.SendPropertyChanged("PAYER_COUNTRY");
					this.OnPAYER_COUNTRYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYER_CITY", DbType="NVarChar(250)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string PAYER_CITY
		{
			get
			{
				return this._PAYER_CITY;
			}
			set
			{
				if ((this._PAYER_CITY != value))
				{
					this.OnPAYER_CITYChanging(value);
					this.SendPropertyChanging();
					this._PAYER_CITY = value;
					this.SendPropertyChanged("PAYER_CITY");
					this.OnPAYER_CITYChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCOUNTNUMBER", DbType="BigInt"), global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<long> ACCOUNTNUMBER
		{
			get
			{
				return this._ACCOUNTNUMBER;
			}
			set
			{
				if ((this._ACCOUNTNUMBER != value))
				{
					this.OnACCOUNTNUMBERChanging(value);
					this.SendPropertyChanging();
					this._ACCOUNTNUMBER = value;
					this.SendPropertyChanged("ACCOUNTNUMBER");
					this.OnACCOUNTNUMBERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYDETAILS", DbType="NVarChar(1500)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string POLICYDETAILS
		{
			get
			{
				return this._POLICYDETAILS;
			}
			set
			{
				if ((this._POLICYDETAILS != value))
				{
					this.OnPOLICYDETAILSChanging(value);
					this.SendPropertyChanging();
					this._POLICYDETAILS = value;
					this.SendPropertyChanged("POLICYDETAILS");
					this.OnPOLICYDETAILSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)"), global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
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

		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never), global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{

			Initialize();
		}
	}
}
#pragma warning restore 1591
