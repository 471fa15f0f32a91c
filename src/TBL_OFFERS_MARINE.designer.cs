#pragma warning disable 1591

namespace MobileDataAccess
{
	using System;
	using System.ComponentModel;
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFERS_MARINE")]
	public partial class TBL_OFFERS_MARINE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		private int _OFFERS_MARINE_ID;
		private int _OFFERS_ID;
		private string _VESSELNAME;
		private string _CARRIERNAME;
		private int _ORG_COUNTRIES_ID;
		private int _DEST_COUNTRIES_ID;
		private int _PACKING_ID;
		private System.Nullable<decimal> _FEESANDCHARGES;
		private int _GOODSTYPE_ID;
		private int _GOODS_ID;
		private string _MOREDETAILS;
		private string _SUPPLIERNAME;
		private string _MARINE_AGENT;
		private string _LCREFERENCE;
		private System.Nullable<int> _BANK_ID;
		private string _BANK_NAME;
		private int _COVERS_ID;
		private string _ORG_CITIES_ID;
		private string _DEST_CITIES_ID;
		private string _ORG_FACILITIES_ID;
		private string _DEST_FACILITIES_ID;
		private string _VIA;
		private int _MCLAIMSETTLINGAGENT_ID;
		private int _SHIPPINGCONVEYANCE_ID;
		private System.Nullable<int> _VESSELAGE;
		private long _ENTRY_USER_ID;
		private string _ENTRY_DATE;
		private System.Nullable<int> _OWNER_ID;
		private System.Nullable<bool> _IsCLAUSE_DESC;
		private System.Nullable<decimal> _DEDUCTIBLE_AMOUNT;
		private System.Nullable<decimal> _DECUCTIBLE_RATE;
		private string _FTS;
		private EntityRef<TBL_COUNTRy> _TBL_COUNTRy;
		private EntityRef<TBL_COUNTRy> _TBL_COUNTRy1;
		private EntityRef<TBL_COVER> _TBL_COVER;
		private EntityRef<TBL_GOODSTYPE> _TBL_GOODSTYPE;
		private EntityRef<TBL_OFFER> _TBL_OFFER;
		private EntityRef<TBL_USER> _TBL_USER;
		
		#region Extensibility Method Definitions
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnOFFERS_MARINE_IDChanging(int value);
		partial void OnOFFERS_MARINE_IDChanged();
		partial void OnOFFERS_IDChanging(int value);
		partial void OnOFFERS_IDChanged();
		partial void OnVESSELNAMEChanging(string value);
		partial void OnVESSELNAMEChanged();
		partial void OnCARRIERNAMEChanging(string value);
		partial void OnCARRIERNAMEChanged();
		partial void OnORG_COUNTRIES_IDChanging(int value);
		partial void OnORG_COUNTRIES_IDChanged();
		partial void OnDEST_COUNTRIES_IDChanging(int value);
		partial void OnDEST_COUNTRIES_IDChanged();
		partial void OnPACKING_IDChanging(int value);
		partial void OnPACKING_IDChanged();
		partial void OnFEESANDCHARGESChanging(System.Nullable<decimal> value);
		partial void OnFEESANDCHARGESChanged();
		partial void OnGOODSTYPE_IDChanging(int value);
		partial void OnGOODSTYPE_IDChanged();
		partial void OnGOODS_IDChanging(int value);
		partial void OnGOODS_IDChanged();
		partial void OnMOREDETAILSChanging(string value);
		partial void OnMOREDETAILSChanged();
		partial void OnSUPPLIERNAMEChanging(string value);
		partial void OnSUPPLIERNAMEChanged();
		partial void OnMARINE_AGENTChanging(string value);
		partial void OnMARINE_AGENTChanged();
		partial void OnLCREFERENCEChanging(string value);
		partial void OnLCREFERENCEChanged();
		partial void OnBANK_IDChanging(System.Nullable<int> value);
		partial void OnBANK_IDChanged();
		partial void OnBANK_NAMEChanging(string value);
		partial void OnBANK_NAMEChanged();
		partial void OnCOVERS_IDChanging(int value);
		partial void OnCOVERS_IDChanged();
		partial void OnORG_CITIES_IDChanging(string value);
		partial void OnORG_CITIES_IDChanged();
		partial void OnDEST_CITIES_IDChanging(string value);
		partial void OnDEST_CITIES_IDChanged();
		partial void OnORG_FACILITIES_IDChanging(string value);
		partial void OnORG_FACILITIES_IDChanged();
		partial void OnDEST_FACILITIES_IDChanging(string value);
		partial void OnDEST_FACILITIES_IDChanged();
		partial void OnVIAChanging(string value);
		partial void OnVIAChanged();
		partial void OnMCLAIMSETTLINGAGENT_IDChanging(int value);
		partial void OnMCLAIMSETTLINGAGENT_IDChanged();
		partial void OnSHIPPINGCONVEYANCE_IDChanging(int value);
		partial void OnSHIPPINGCONVEYANCE_IDChanged();
		partial void OnVESSELAGEChanging(System.Nullable<int> value);
		partial void OnVESSELAGEChanged();
		partial void OnENTRY_USER_IDChanging(long value);
		partial void OnENTRY_USER_IDChanged();
		partial void OnENTRY_DATEChanging(string value);
		partial void OnENTRY_DATEChanged();
		partial void OnOWNER_IDChanging(System.Nullable<int> value);
		partial void OnOWNER_IDChanged();
		partial void OnIsCLAUSE_DESCChanging(System.Nullable<bool> value);
		partial void OnIsCLAUSE_DESCChanged();
		partial void OnDEDUCTIBLE_AMOUNTChanging(System.Nullable<decimal> value);
		partial void OnDEDUCTIBLE_AMOUNTChanged();
		partial void OnDECUCTIBLE_RATEChanging(System.Nullable<decimal> value);
		partial void OnDECUCTIBLE_RATEChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
		#endregion
		
		public TBL_OFFERS_MARINE()
		{
			this.Initialize();
		}
		
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFERS_MARINE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFERS_MARINE_ID
		{
			get
			{
				return this._OFFERS_MARINE_ID;
			}
			set
			{
				if ((this._OFFERS_MARINE_ID != value))
				{
					this.OnOFFERS_MARINE_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFERS_MARINE_ID = value;
					this.SendPropertyChanged("OFFERS_MARINE_ID");
					this.OnOFFERS_MARINE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFERS_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public int OFFERS_ID
		{
			get
			{
				return this._OFFERS_ID;
			}
			set
			{
				if ((this._OFFERS_ID != value))
				{
					if (this._TBL_OFFER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFERS_ID = value;
					this.SendPropertyChanged("OFFERS_ID");
					this.OnOFFERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VESSELNAME", DbType="NVarChar(250)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string VESSELNAME
		{
			get
			{
				return this._VESSELNAME;
			}
			set
			{
				if ((this._VESSELNAME != value))
				{
					this.OnVESSELNAMEChanging(value);
					this.SendPropertyChanging();
					this._VESSELNAME = value;
					this.SendPropertyChanged("VESSELNAME");
					this.OnVESSELNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CARRIERNAME", DbType="NVarChar(250)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string CARRIERNAME
		{
			get
			{
				return this._CARRIERNAME;
			}
			set
			{
				if ((this._CARRIERNAME != value))
				{
					this.OnCARRIERNAMEChanging(value);
					this.SendPropertyChanging();
					this._CARRIERNAME = value;
					this.SendPropertyChanged("CARRIERNAME");
					this.OnCARRIERNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_COUNTRIES_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public int ORG_COUNTRIES_ID
		{
			get
			{
				return this._ORG_COUNTRIES_ID;
			}
			set
			{
				if ((this._ORG_COUNTRIES_ID != value))
				{
					if (this._TBL_COUNTRy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnORG_COUNTRIES_IDChanging(value);
					this.SendPropertyChanging();
					this._ORG_COUNTRIES_ID = value;
					this.SendPropertyChanged("ORG_COUNTRIES_ID");
					this.OnORG_COUNTRIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEST_COUNTRIES_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int DEST_COUNTRIES_ID
		{
			get
			{
				return this._DEST_COUNTRIES_ID;
			}
			set
			{
				if ((this._DEST_COUNTRIES_ID != value))
				{
					if (this._TBL_COUNTRy1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnDEST_COUNTRIES_IDChanging(value);
					this.SendPropertyChanging();
					this._DEST_COUNTRIES_ID = value;
					this.SendPropertyChanged("DEST_COUNTRIES_ID");
					this.OnDEST_COUNTRIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PACKING_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int PACKING_ID
		{
			get
			{
				return this._PACKING_ID;
			}
			set
			{
				if ((this._PACKING_ID != value))
				{
					this.OnPACKING_IDChanging(value);
					this.SendPropertyChanging();
					this._PACKING_ID = value;
					this.SendPropertyChanged("PACKING_ID");
					this.OnPACKING_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FEESANDCHARGES", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public System.Nullable<decimal> FEESANDCHARGES
		{
			get
			{
				return this._FEESANDCHARGES;
			}
			set
			{
				if ((this._FEESANDCHARGES != value))
				{
					this.OnFEESANDCHARGESChanging(value);
					this.SendPropertyChanging();
					this._FEESANDCHARGES = value;
					this.SendPropertyChanged("FEESANDCHARGES");
					this.OnFEESANDCHARGESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODSTYPE_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public int GOODSTYPE_ID
		{
			get
			{
				return this._GOODSTYPE_ID;
			}
			set
			{
				if ((this._GOODSTYPE_ID != value))
				{
					if (this._TBL_GOODSTYPE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnGOODSTYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._GOODSTYPE_ID = value;
					this.SendPropertyChanged("GOODSTYPE_ID");
					this.OnGOODSTYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODS_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public int GOODS_ID
		{
			get
			{
				return this._GOODS_ID;
			}
			set
			{
				if ((this._GOODS_ID != value))
				{
					this.OnGOODS_IDChanging(value);
					this.SendPropertyChanging();
					this._GOODS_ID = value;
					this.SendPropertyChanged("GOODS_ID");
					this.OnGOODS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MOREDETAILS", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public string MOREDETAILS
		{
			get
			{
				return this._MOREDETAILS;
			}
			set
			{
				if ((this._MOREDETAILS != value))
				{
					this.OnMOREDETAILSChanging(value);
					this.SendPropertyChanging();
					this._MOREDETAILS = value;
					this.SendPropertyChanged("MOREDETAILS");
					this.OnMOREDETAILSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUPPLIERNAME", DbType="NVarChar(250)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string SUPPLIERNAME
		{
			get
			{
				return this._SUPPLIERNAME;
			}
			set
			{
				if ((this._SUPPLIERNAME != value))
				{
					this.OnSUPPLIERNAMEChanging(value);
					this.SendPropertyChanging();
					this._SUPPLIERNAME = value;
					this.SendPropertyChanged("SUPPLIERNAME");
					this.OnSUPPLIERNAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MARINE_AGENT", DbType="NVarChar(250)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public string MARINE_AGENT
		{
			get
			{
				return this._MARINE_AGENT;
			}
			set
			{
				if ((this._MARINE_AGENT != value))
				{
					this.OnMARINE_AGENTChanging(value);
					this.SendPropertyChanging();
					this._MARINE_AGENT = value;
					this.SendPropertyChanged("MARINE_AGENT");
					this.OnMARINE_AGENTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LCREFERENCE", DbType="NVarChar(250)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public string LCREFERENCE
		{
			get
			{
				return this._LCREFERENCE;
			}
			set
			{
				if ((this._LCREFERENCE != value))
				{
					this.OnLCREFERENCEChanging(value);
					this.SendPropertyChanging();
					this._LCREFERENCE = value;
					this.SendPropertyChanged("LCREFERENCE");
					this.OnLCREFERENCEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANK_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public System.Nullable<int> BANK_ID
		{
			get
			{
				return this._BANK_ID;
			}
			set
			{
				if ((this._BANK_ID != value))
				{
					this.OnBANK_IDChanging(value);
					this.SendPropertyChanging();
					this._BANK_ID = value;
					this.SendPropertyChanged("BANK_ID");
					this.OnBANK_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BANK_NAME", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public string BANK_NAME
		{
			get
			{
				return this._BANK_NAME;
			}
			set
			{
				if ((this._BANK_NAME != value))
				{
					this.OnBANK_NAMEChanging(value);
					this.SendPropertyChanging();
					this._BANK_NAME = value;
					this.SendPropertyChanged("BANK_NAME");
					this.OnBANK_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int COVERS_ID
		{
			get
			{
				return this._COVERS_ID;
			}
			set
			{
				if ((this._COVERS_ID != value))
				{
					if (this._TBL_COVER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._COVERS_ID = value;
					this.SendPropertyChanged("COVERS_ID");
					this.OnCOVERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_CITIES_ID", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string ORG_CITIES_ID
		{
			get
			{
				return this._ORG_CITIES_ID;
			}
			set
			{
				if ((this._ORG_CITIES_ID != value))
				{
					this.OnORG_CITIES_IDChanging(value);
					this.SendPropertyChanging();
					this._ORG_CITIES_ID = value;
					this.SendPropertyChanged("ORG_CITIES_ID");
					this.OnORG_CITIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEST_CITIES_ID", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public string DEST_CITIES_ID
		{
			get
			{
				return this._DEST_CITIES_ID;
			}
			set
			{
				if ((this._DEST_CITIES_ID != value))
				{
					this.OnDEST_CITIES_IDChanging(value);
					this.SendPropertyChanging();
					this._DEST_CITIES_ID = value;
					this.SendPropertyChanged("DEST_CITIES_ID");
					this.OnDEST_CITIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ORG_FACILITIES_ID", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public string ORG_FACILITIES_ID
		{
			get
			{
				return this._ORG_FACILITIES_ID;
			}
			set
			{
				if ((this._ORG_FACILITIES_ID != value))
				{
					this.OnORG_FACILITIES_IDChanging(value);
					this.SendPropertyChanging();
					this._ORG_FACILITIES_ID = value;
					this.SendPropertyChanged("ORG_FACILITIES_ID");
					this.OnORG_FACILITIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEST_FACILITIES_ID", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public string DEST_FACILITIES_ID
		{
			get
			{
				return this._DEST_FACILITIES_ID;
			}
			set
			{
				if ((this._DEST_FACILITIES_ID != value))
				{
					this.OnDEST_FACILITIES_IDChanging(value);
					this.SendPropertyChanging();
					this._DEST_FACILITIES_ID = value;
					this.SendPropertyChanged("DEST_FACILITIES_ID");
					this.OnDEST_FACILITIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VIA", DbType="NVarChar(300)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public string VIA
		{
			get
			{
				return this._VIA;
			}
			set
			{
				if ((this._VIA != value))
				{
					this.OnVIAChanging(value);
					this.SendPropertyChanging();
					this._VIA = value;
					this.SendPropertyChanged("VIA");
					this.OnVIAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MCLAIMSETTLINGAGENT_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public int MCLAIMSETTLINGAGENT_ID
		{
			get
			{
				return this._MCLAIMSETTLINGAGENT_ID;
			}
			set
			{
				if ((this._MCLAIMSETTLINGAGENT_ID != value))
				{
					this.OnMCLAIMSETTLINGAGENT_IDChanging(value);
					this.SendPropertyChanging();
					this._MCLAIMSETTLINGAGENT_ID = value;
					this.SendPropertyChanged("MCLAIMSETTLINGAGENT_ID");
					this.OnMCLAIMSETTLINGAGENT_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SHIPPINGCONVEYANCE_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public int SHIPPINGCONVEYANCE_ID
		{
			get
			{
				return this._SHIPPINGCONVEYANCE_ID;
			}
			set
			{
				if ((this._SHIPPINGCONVEYANCE_ID != value))
				{
					this.OnSHIPPINGCONVEYANCE_IDChanging(value);
					this.SendPropertyChanging();
					this._SHIPPINGCONVEYANCE_ID = value;
					this.SendPropertyChanged("SHIPPINGCONVEYANCE_ID");
					this.OnSHIPPINGCONVEYANCE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VESSELAGE", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public System.Nullable<int> VESSELAGE
		{
			get
			{
				return this._VESSELAGE;
			}
			set
			{
				if ((this._VESSELAGE != value))
				{
					this.OnVESSELAGEChanging(value);
					this.SendPropertyChanging();
					this._VESSELAGE = value;
					this.SendPropertyChanged("VESSELAGE");
					this.OnVESSELAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public long ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
			set
			{
				if ((this._ENTRY_USER_ID != value))
				{
					if (this._TBL_USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string ENTRY_DATE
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public System.Nullable<int> OWNER_ID
		{
			get
			{
				return this._OWNER_ID;
			}
			set
			{
				if ((this._OWNER_ID != value))
				{
					this.OnOWNER_IDChanging(value);
					this.SendPropertyChanging();
					this._OWNER_ID = value;
					this.SendPropertyChanged("OWNER_ID");
					this.OnOWNER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsCLAUSE_DESC", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public System.Nullable<bool> IsCLAUSE_DESC
		{
			get
			{
				return this._IsCLAUSE_DESC;
			}
			set
			{
				if ((this._IsCLAUSE_DESC != value))
				{
					this.OnIsCLAUSE_DESCChanging(value);
					this.SendPropertyChanging();
					this._IsCLAUSE_DESC = value;
					this.SendPropertyChanged("IsCLAUSE_DESC");
					this.OnIsCLAUSE_DESCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEDUCTIBLE_AMOUNT", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<decimal> DEDUCTIBLE_AMOUNT
		{
			get
			{
				return this._DEDUCTIBLE_AMOUNT;
			}
			set
			{
				if ((this._DEDUCTIBLE_AMOUNT != value))
				{
					this.OnDEDUCTIBLE_AMOUNTChanging(value);
					this.SendPropertyChanging();
					this._DEDUCTIBLE_AMOUNT = value;
					this.SendPropertyChanged("DEDUCTIBLE_AMOUNT");
					this.OnDEDUCTIBLE_AMOUNTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DECUCTIBLE_RATE", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public System.Nullable<decimal> DECUCTIBLE_RATE
		{
			get
			{
				return this._DECUCTIBLE_RATE;
			}
			set
			{
				if ((this._DECUCTIBLE_RATE != value))
				{
					this.OnDECUCTIBLE_RATEChanging(value);
					this.SendPropertyChanging();
					this._DECUCTIBLE_RATE = value;
					this.SendPropertyChanged("DECUCTIBLE_RATE");
					this.OnDECUCTIBLE_RATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_OFFERS_MARINE", Storage="_TBL_COUNTRy", ThisKey="ORG_COUNTRIES_ID", OtherKey="COUNTRIES_ID", IsForeignKey=true)]
		public TBL_COUNTRy TBL_COUNTRy
		{
			get
			{
				return this._TBL_COUNTRy.Entity;
			}
			set
			{
				TBL_COUNTRy previousValue = this._TBL_COUNTRy.Entity;
				if (((previousValue != value) 
							|| (this._TBL_COUNTRy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_COUNTRy.Entity = null;
						previousValue.TBL_OFFERS_MARINEs.Remove(this);
					}
					this._TBL_COUNTRy.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFERS_MARINEs.Add(this);
						this._ORG_COUNTRIES_ID = value.COUNTRIES_ID;
					}
					else
					{
						this._ORG_COUNTRIES_ID = default(int);
					}
					this.SendPropertyChanged("TBL_COUNTRy");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_OFFERS_MARINE1", Storage="_TBL_COUNTRy1", ThisKey="DEST_COUNTRIES_ID", OtherKey="COUNTRIES_ID", IsForeignKey=true)]
		public TBL_COUNTRy TBL_COUNTRy1
		{
			get
			{
				return this._TBL_COUNTRy1.Entity;
			}
			set
			{
				TBL_COUNTRy previousValue = this._TBL_COUNTRy1.Entity;
				if (((previousValue != value) 
							|| (this._TBL_COUNTRy1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_COUNTRy1.Entity = null;
						previousValue.TBL_OFFERS_MARINEs1.Remove(this);
					}
					this._TBL_COUNTRy1.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFERS_MARINEs1.Add(this);
						this._DEST_COUNTRIES_ID = value.COUNTRIES_ID;
					}
					else
					{
						this._DEST_COUNTRIES_ID = default(int);
					}
					this.SendPropertyChanged("TBL_COUNTRy1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COVER_TBL_OFFERS_MARINE", Storage="_TBL_COVER", ThisKey="COVERS_ID", OtherKey="COVERS_ID", IsForeignKey=true)]
		public TBL_COVER TBL_COVER
		{
			get
			{
				return this._TBL_COVER.Entity;
			}
			set
			{
				TBL_COVER previousValue = this._TBL_COVER.Entity;
				if (((previousValue != value) 
							|| (this._TBL_COVER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_COVER.Entity = null;
						previousValue.TBL_OFFERS_MARINEs.Remove(this);
					}
					this._TBL_COVER.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFERS_MARINEs.Add(this);
						this._COVERS_ID = value.COVERS_ID;
					}
					else
					{
						this._COVERS_ID = default(int);
					}
					this.SendPropertyChanged("TBL_COVER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_GOODSTYPE_TBL_OFFERS_MARINE", Storage="_TBL_GOODSTYPE", ThisKey="GOODSTYPE_ID", OtherKey="GOODSTYPE_ID", IsForeignKey=true)]
		public TBL_GOODSTYPE TBL_GOODSTYPE
		{
			get
			{
				return this._TBL_GOODSTYPE.Entity;
			}
			set
			{
				TBL_GOODSTYPE previousValue = this._TBL_GOODSTYPE.Entity;
				if (((previousValue != value) 
							|| (this._TBL_GOODSTYPE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_GOODSTYPE.Entity = null;
						previousValue.TBL_OFFERS_MARINEs.Remove(this);
					}
					this._TBL_GOODSTYPE.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFERS_MARINEs.Add(this);
						this._GOODSTYPE_ID = value.GOODSTYPE_ID;
					}
					else
					{
						this._GOODSTYPE_ID = default(int);
					}
					this.SendPropertyChanged("TBL_GOODSTYPE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_TBL_OFFERS_MARINE", Storage="_TBL_OFFER", ThisKey="OFFERS_ID", OtherKey="OFFERS_ID", IsForeignKey=true)]
		public TBL_OFFER TBL_OFFER
		{
			get
			{
				return this._TBL_OFFER.Entity;
			}
			set
			{
				TBL_OFFER previousValue = this._TBL_OFFER.Entity;
				if (((previousValue != value) 
							|| (this._TBL_OFFER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_OFFER.Entity = null;
						previousValue.TBL_OFFERS_MARINEs.Remove(this);
					}
					this._TBL_OFFER.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFERS_MARINEs.Add(this);
						this._OFFERS_ID = value.OFFERS_ID;
					}
					else
					{
						this._OFFERS_ID = default(int);
					}
					this.SendPropertyChanged("TBL_OFFER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_OFFERS_MARINE", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public TBL_USER TBL_USER
		{
			get
			{
				return this._TBL_USER.Entity;
			}
			set
			{
				TBL_USER previousValue = this._TBL_USER.Entity;
				if (((previousValue != value) 
							|| (this._TBL_USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_USER.Entity = null;
						previousValue.TBL_OFFERS_MARINEs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFERS_MARINEs.Add(this);
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						this._ENTRY_USER_ID = default(long);
					}
					this.SendPropertyChanged("TBL_USER");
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
			this._TBL_COUNTRy = default(EntityRef<TBL_COUNTRy>);
			this._TBL_COUNTRy1 = default(EntityRef<TBL_COUNTRy>);
			this._TBL_COVER = default(EntityRef<TBL_COVER>);
			this._TBL_GOODSTYPE = default(EntityRef<TBL_GOODSTYPE>);
			this._TBL_OFFER = default(EntityRef<TBL_OFFER>);
			this._TBL_USER = default(EntityRef<TBL_USER>);
			OnCreated();
		}
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			Initialize();
		}
	}
}
#pragma warning restore 1591
