/*
 * Maps one row of dbo.TBL_INSUREDTRAVEL to an object that LINQ to SQL can track and that
 * DataContractSerializer can send. Each column setter does nothing when the value is unchanged.
 * Otherwise it runs the partial Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged and runs the partial Changed hook. The three foreign-key references
 * (TBL_COUNTRy, TBL_WORKERSNATIONALITY, TBL_USER) copy their key into the matching column and move
 * this row between the other side's TBL_INSUREDTRAVELs collections, while the member set calls
 * attach/detach to set each member's back-reference. Initialize wires the member set and clears
 * the references, and it runs both from the constructor and before deserialization, because the
 * serializer skips constructors.
 */
namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	using System.Runtime.Serialization;

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_INSUREDTRAVEL")]
	public partial class TBL_INSUREDTRAVEL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared args object with an empty property name, reused for every
		/// PropertyChanging raise, so listeners cannot learn from the args which property is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity primary key; the database assigns it on insert, and AutoSync.OnInsert copies
		/// the new value back into this field afterwards.
		/// </summary>
		private int _INSUREDTRAVEL_ID;

		private string _TITLE;

		private string _INSURED_NAME;

		private string _INSURED_ADDRESS;

		/// <summary>
		/// Foreign key to TBL_COUNTRy; the TBL_COUNTRy setter writes this field directly, which
		/// bypasses the COUNTRIES_ID hooks, events and guard.
		/// </summary>
		private System.Nullable<int> _COUNTRIES_ID;

		private string _TELEPHONE;

		private string _EMAIL;

		private string _POBOX;

		private string _GENDER;

		/// <summary>
		/// Kept as text (NVarChar(50)), not as a DateTime; nothing here parses or checks its
		/// format.
		/// </summary>
		private string _BIRTHDATE;

		/// <summary>
		/// Foreign key to TBL_WORKERSNATIONALITY, kept in step by that reference's setter.
		/// </summary>
		private System.Nullable<int> _WORKERSNATIONALITY_ID;

		private string _PASSPORT;

		/// <summary>
		/// Foreign key to TBL_USER; it is long because it is copied from TBL_USER.USER_ID.
		/// </summary>
		private System.Nullable<long> _ENTRY_USER_ID;

		private System.Nullable<System.DateTime> _ENTRY_DATE;

		/// <summary>
		/// No association uses this column, so its setter has no foreign-key guard.
		/// </summary>
		private System.Nullable<int> _OWNER_ID;

		/// <summary>
		/// The premium amounts below are independent Decimal(18,4) columns; nothing in this class
		/// derives one from another.
		/// </summary>
		private System.Nullable<decimal> _INSURED_NETPREMIUM;

		private System.Nullable<decimal> _INSURED_ACCESSORIES;

		private System.Nullable<decimal> _INSURED_POLICY_COST;

		private System.Nullable<decimal> _INSURED_FIXEDSTAMPS;

		private System.Nullable<decimal> _INSURED_PROPSTAMPS;

		private System.Nullable<decimal> _INSURED_MUNITAX;

		private System.Nullable<decimal> _INSURED_TOTALPREMIUM;

		private string _FTS;

		/// <summary>
		/// Child member rows; the set is built in Initialize with the attach/detach callbacks, and
		/// until then it is null.
		/// </summary>
		private EntitySet<TBL_INSUREDTRAVEL_MEMBER> _TBL_INSUREDTRAVEL_MEMBERs;

		/// <summary>
		/// Starts as default, with no loaded or assigned entity; once it gets a value, COUNTRIES_ID
		/// can no longer be set directly.
		/// </summary>
		private EntityRef<TBL_COUNTRy> _TBL_COUNTRy;

		private EntityRef<TBL_WORKERSNATIONALITY> _TBL_WORKERSNATIONALITY;

		private EntityRef<TBL_USER> _TBL_USER;

		#region Extensibility Method Definitions
		/// <summary>
		/// Runs at the end of Initialize, so it runs both on construction and on deserialization.
		/// </summary>
		partial void OnCreated();
		/// <summary>
		/// Partial hooks: any call whose hook has no implementing part is removed. Each Changing
		/// hook receives the new value before it is stored, and each Changed hook runs after
		/// PropertyChanged.
		/// </summary>
		partial void OnINSUREDTRAVEL_IDChanging(int value);
		partial void OnINSUREDTRAVEL_IDChanged();
		partial void OnTITLEChanging(string value);
		partial void OnTITLEChanged();
		partial void OnINSURED_NAMEChanging(string value);
		partial void OnINSURED_NAMEChanged();
		partial void OnINSURED_ADDRESSChanging(string value);
		partial void OnINSURED_ADDRESSChanged();
		partial void OnCOUNTRIES_IDChanging(System.Nullable<int> value);
		partial void OnCOUNTRIES_IDChanged();
		partial void OnTELEPHONEChanging(string value);
		partial void OnTELEPHONEChanged();
		partial void OnEMAILChanging(string value);
		partial void OnEMAILChanged();
		partial void OnPOBOXChanging(string value);
		partial void OnPOBOXChanged();
		partial void OnGENDERChanging(string value);
		partial void OnGENDERChanged();
		partial void OnBIRTHDATEChanging(string value);
		partial void OnBIRTHDATEChanged();
		partial void OnWORKERSNATIONALITY_IDChanging(System.Nullable<int> value);
		partial void OnWORKERSNATIONALITY_IDChanged();
		partial void OnPASSPORTChanging(string value);
		partial void OnPASSPORTChanged();
		partial void OnENTRY_USER_IDChanging(System.Nullable<long> value);
		partial void OnENTRY_USER_IDChanged();
		partial void OnENTRY_DATEChanging(System.Nullable<System.DateTime> value);
		partial void OnENTRY_DATEChanged();
		partial void OnOWNER_IDChanging(System.Nullable<int> value);
		partial void OnOWNER_IDChanged();
		partial void OnINSURED_NETPREMIUMChanging(System.Nullable<decimal> value);
		partial void OnINSURED_NETPREMIUMChanged();
		partial void OnINSURED_ACCESSORIESChanging(System.Nullable<decimal> value);
		partial void OnINSURED_ACCESSORIESChanged();
		partial void OnINSURED_POLICY_COSTChanging(System.Nullable<decimal> value);
		partial void OnINSURED_POLICY_COSTChanged();
		partial void OnINSURED_FIXEDSTAMPSChanging(System.Nullable<decimal> value);
		partial void OnINSURED_FIXEDSTAMPSChanged();
		partial void OnINSURED_PROPSTAMPSChanging(System.Nullable<decimal> value);
		partial void OnINSURED_PROPSTAMPSChanged();
		partial void OnINSURED_MUNITAXChanging(System.Nullable<decimal> value);
		partial void OnINSURED_MUNITAXChanged();
		partial void OnINSURED_TOTALPREMIUMChanging(System.Nullable<decimal> value);
		partial void OnINSURED_TOTALPREMIUMChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
		#endregion

		/// <summary>
		/// DataContractSerializer does not run the constructor, so without this the member set
		/// would stay null and its property would throw a NullReferenceException on first use.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the member-set getter reads it to
		/// avoid loading members just to serialize them.
		/// </summary>
		private bool serializing;
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
		{
			// Set before any DataMember is read, so the member-set getter sees it during the
			// write.
			this.serializing = true;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
         public void OnSerialized(StreamingContext context)
		{
			// Cleared after the write so normal reads of the member set can load it again.
			this.serializing = false;
		}

		/// <summary>
		/// Runs the same setup as deserialization, so both paths leave the object in the same
		/// state.
		/// </summary>
		public TBL_INSUREDTRAVEL()
		{
			this.Initialize();
		}

		/// <summary>
		/// The setter pattern used by every column property: assigning an equal value raises
		/// nothing. PropertyChanging fires before the store, so a listener such as a DataContext's
		/// change tracker sees the entity before the new value lands.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDTRAVEL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int INSUREDTRAVEL_ID
		{
			get
			{
				return this._INSUREDTRAVEL_ID;
			}
			set
			{
				if ((this._INSUREDTRAVEL_ID != value))
				{
					this.OnINSUREDTRAVEL_IDChanging(value);
					this.SendPropertyChanging();
					this._INSUREDTRAVEL_ID = value;
					this.SendPropertyChanged("INSUREDTRAVEL_ID");
					this.OnINSUREDTRAVEL_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TITLE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				// String != compares contents, so assigning an equal string raises no events, but
				// null and "" count as different.
				if ((this._TITLE != value))
				{
					this.OnTITLEChanging(value);
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
					this.OnTITLEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_NAME", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string INSURED_NAME
		{
			get
			{
				return this._INSURED_NAME;
			}
			set
			{
				if ((this._INSURED_NAME != value))
				{
					this.OnINSURED_NAMEChanging(value);
					this.SendPropertyChanging();
					this._INSURED_NAME = value;
					this.SendPropertyChanged("INSURED_NAME");
					this.OnINSURED_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_ADDRESS", DbType="NVarChar(500)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string INSURED_ADDRESS
		{
			get
			{
				return this._INSURED_ADDRESS;
			}
			set
			{
				if ((this._INSURED_ADDRESS != value))
				{
					this.OnINSURED_ADDRESSChanging(value);
					this.SendPropertyChanging();
					this._INSURED_ADDRESS = value;
					this.SendPropertyChanged("INSURED_ADDRESS");
					this.OnINSURED_ADDRESSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRIES_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public System.Nullable<int> COUNTRIES_ID
		{
			get
			{
				return this._COUNTRIES_ID;
			}
			set
			{
				// Lifted nullable comparison: null to null is no change, while null to 0 is a
				// change.
				if ((this._COUNTRIES_ID != value))
				{
					// Once the TBL_COUNTRy reference has been loaded or assigned, even with null,
					// the key must change through that reference. The check comes before the hooks
					// and events, so a rejected set leaves no trace.
					if (this._TBL_COUNTRy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnCOUNTRIES_IDChanging(value);
					this.SendPropertyChanging();
					this._COUNTRIES_ID = value;
					this.SendPropertyChanged("COUNTRIES_ID");
					this.OnCOUNTRIES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TELEPHONE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string TELEPHONE
		{
			get
			{
				return this._TELEPHONE;
			}
			set
			{
				if ((this._TELEPHONE != value))
				{
					this.OnTELEPHONEChanging(value);
					this.SendPropertyChanging();
					this._TELEPHONE = value;
					this.SendPropertyChanged("TELEPHONE");
					this.OnTELEPHONEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EMAIL", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public string EMAIL
		{
			get
			{
				return this._EMAIL;
			}
			set
			{
				if ((this._EMAIL != value))
				{
					this.OnEMAILChanging(value);
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
					this.OnEMAILChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POBOX", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string POBOX
		{
			get
			{
				return this._POBOX;
			}
			set
			{
				if ((this._POBOX != value))
				{
					this.OnPOBOXChanging(value);
					this.SendPropertyChanging();
					this._POBOX = value;
					this.SendPropertyChanged("POBOX");
					this.OnPOBOXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GENDER", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string GENDER
		{
			get
			{
				return this._GENDER;
			}
			set
			{
				if ((this._GENDER != value))
				{
					this.OnGENDERChanging(value);
					this.SendPropertyChanging();
					this._GENDER = value;
					this.SendPropertyChanged("GENDER");
					this.OnGENDERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BIRTHDATE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string BIRTHDATE
		{
			get
			{
				return this._BIRTHDATE;
			}
			set
			{
				if ((this._BIRTHDATE != value))
				{
					this.OnBIRTHDATEChanging(value);
					this.SendPropertyChanging();
					this._BIRTHDATE = value;
					this.SendPropertyChanged("BIRTHDATE");
					this.OnBIRTHDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKERSNATIONALITY_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public System.Nullable<int> WORKERSNATIONALITY_ID
		{
			get
			{
				return this._WORKERSNATIONALITY_ID;
			}
			set
			{
				if ((this._WORKERSNATIONALITY_ID != value))
				{
					// Same rule as COUNTRIES_ID: once TBL_WORKERSNATIONALITY has been loaded or
					// assigned, this key changes only through that reference.
					if (this._TBL_WORKERSNATIONALITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnWORKERSNATIONALITY_IDChanging(value);
					this.SendPropertyChanging();
					this._WORKERSNATIONALITY_ID = value;
					this.SendPropertyChanged("WORKERSNATIONALITY_ID");
					this.OnWORKERSNATIONALITY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PASSPORT", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public string PASSPORT
		{
			get
			{
				return this._PASSPORT;
			}
			set
			{
				if ((this._PASSPORT != value))
				{
					this.OnPASSPORTChanging(value);
					this.SendPropertyChanging();
					this._PASSPORT = value;
					this.SendPropertyChanged("PASSPORT");
					this.OnPASSPORTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public System.Nullable<long> ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
			set
			{
				if ((this._ENTRY_USER_ID != value))
				{
					// Once TBL_USER has been loaded or assigned, this key changes only through
					// that reference.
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
		
		/// <summary>
		/// The column type is Date, so any time of day on the DateTime is not kept in the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_NETPREMIUM", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public System.Nullable<decimal> INSURED_NETPREMIUM
		{
			get
			{
				return this._INSURED_NETPREMIUM;
			}
			set
			{
				if ((this._INSURED_NETPREMIUM != value))
				{
					this.OnINSURED_NETPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._INSURED_NETPREMIUM = value;
					this.SendPropertyChanged("INSURED_NETPREMIUM");
					this.OnINSURED_NETPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_ACCESSORIES", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public System.Nullable<decimal> INSURED_ACCESSORIES
		{
			get
			{
				return this._INSURED_ACCESSORIES;
			}
			set
			{
				if ((this._INSURED_ACCESSORIES != value))
				{
					this.OnINSURED_ACCESSORIESChanging(value);
					this.SendPropertyChanging();
					this._INSURED_ACCESSORIES = value;
					this.SendPropertyChanged("INSURED_ACCESSORIES");
					this.OnINSURED_ACCESSORIESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_POLICY_COST", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public System.Nullable<decimal> INSURED_POLICY_COST
		{
			get
			{
				return this._INSURED_POLICY_COST;
			}
			set
			{
				if ((this._INSURED_POLICY_COST != value))
				{
					this.OnINSURED_POLICY_COSTChanging(value);
					this.SendPropertyChanging();
					this._INSURED_POLICY_COST = value;
					this.SendPropertyChanged("INSURED_POLICY_COST");
					this.OnINSURED_POLICY_COSTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_FIXEDSTAMPS", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.Nullable<decimal> INSURED_FIXEDSTAMPS
		{
			get
			{
				return this._INSURED_FIXEDSTAMPS;
			}
			set
			{
				if ((this._INSURED_FIXEDSTAMPS != value))
				{
					this.OnINSURED_FIXEDSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._INSURED_FIXEDSTAMPS = value;
					this.SendPropertyChanged("INSURED_FIXEDSTAMPS");
					this.OnINSURED_FIXEDSTAMPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_PROPSTAMPS", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
		public System.Nullable<decimal> INSURED_PROPSTAMPS
		{
			get
			{
				return this._INSURED_PROPSTAMPS;
			}
			set
			{
				if ((this._INSURED_PROPSTAMPS != value))
				{
					this.OnINSURED_PROPSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._INSURED_PROPSTAMPS = value;
					this.SendPropertyChanged("INSURED_PROPSTAMPS");
					this.OnINSURED_PROPSTAMPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_MUNITAX", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
		public System.Nullable<decimal> INSURED_MUNITAX
		{
			get
			{
				return this._INSURED_MUNITAX;
			}
			set
			{
				if ((this._INSURED_MUNITAX != value))
				{
					this.OnINSURED_MUNITAXChanging(value);
					this.SendPropertyChanging();
					this._INSURED_MUNITAX = value;
					this.SendPropertyChanged("INSURED_MUNITAX");
					this.OnINSURED_MUNITAXChanged();
				}
			}
		}
		
		/// <summary>
		/// Stored as given; it is not computed from the other premium columns here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_TOTALPREMIUM", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<decimal> INSURED_TOTALPREMIUM
		{
			get
			{
				return this._INSURED_TOTALPREMIUM;
			}
			set
			{
				if ((this._INSURED_TOTALPREMIUM != value))
				{
					this.OnINSURED_TOTALPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._INSURED_TOTALPREMIUM = value;
					this.SendPropertyChanged("INSURED_TOTALPREMIUM");
					this.OnINSURED_TOTALPREMIUMChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(MAX): no length limit at the column level.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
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
		
		/// <summary>
		/// Joins INSUREDTRAVEL_ID on both sides. EmitDefaultValue=false means a null from the
		/// getter leaves the element out of the serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_INSUREDTRAVEL_TBL_INSUREDTRAVEL_MEMBER", Storage="_TBL_INSUREDTRAVEL_MEMBERs", ThisKey="INSUREDTRAVEL_ID", OtherKey="INSUREDTRAVEL_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24, EmitDefaultValue=false)]
		public EntitySet<TBL_INSUREDTRAVEL_MEMBER> TBL_INSUREDTRAVEL_MEMBERs
		{
			get
			{
				// While serializing, a set that was never loaded or assigned reads as null, so
				// enumerating it does not start a deferred load and the member list is omitted.
				if ((this.serializing && !this._TBL_INSUREDTRAVEL_MEMBERs.HasLoadedOrAssignedValues))
				{
					return null;
				}
				return this._TBL_INSUREDTRAVEL_MEMBERs;
			}
			set
			{
				// Assign replaces the set's contents rather than swapping the set object, so the
				// attach/detach callbacks wired in Initialize stay in place.
				this._TBL_INSUREDTRAVEL_MEMBERs.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins this row's COUNTRIES_ID to TBL_COUNTRy.COUNTRIES_ID; IsForeignKey marks this side
		/// as the one holding the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_INSUREDTRAVEL", Storage="_TBL_COUNTRy", ThisKey="COUNTRIES_ID", OtherKey="COUNTRIES_ID", IsForeignKey=true)]
		public TBL_COUNTRy TBL_COUNTRy
		{
			get
			{
				return this._TBL_COUNTRy.Entity;
			}
			set
			{
				TBL_COUNTRy previousValue = this._TBL_COUNTRy.Entity;
				// Also proceeds when the reference was never loaded or assigned, so a first
				// assignment of null still runs and marks the reference assigned, which then
				// blocks direct COUNTRIES_ID sets.
				if (((previousValue != value) 
							|| (this._TBL_COUNTRy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal. If removal from the old
						// country's collection sets this reference back to null, the setter then
						// sees no change and returns instead of recursing.
						this._TBL_COUNTRy.Entity = null;
						previousValue.TBL_INSUREDTRAVELs.Remove(this);
					}
					this._TBL_COUNTRy.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDTRAVELs.Add(this);
						// Example: assigning a country whose COUNTRIES_ID is 7 adds this row to
						// its TBL_INSUREDTRAVELs and sets _COUNTRIES_ID to 7 with no COUNTRIES_ID
						// events.
						this._COUNTRIES_ID = value.COUNTRIES_ID;
					}
					else
					{
						// Clearing the reference also clears the key, so the row saves with a null
						// COUNTRIES_ID.
						this._COUNTRIES_ID = default(Nullable<int>);
					}
					// Only the reference's change is announced; listeners get no PropertyChanged
					// for COUNTRIES_ID even though it changed.
					this.SendPropertyChanged("TBL_COUNTRy");
				}
			}
		}
		
		/// <summary>
		/// Joins WORKERSNATIONALITY_ID on both sides and works the same way as the TBL_COUNTRy
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_WORKERSNATIONALITY_TBL_INSUREDTRAVEL", Storage="_TBL_WORKERSNATIONALITY", ThisKey="WORKERSNATIONALITY_ID", OtherKey="WORKERSNATIONALITY_ID", IsForeignKey=true)]
		public TBL_WORKERSNATIONALITY TBL_WORKERSNATIONALITY
		{
			get
			{
				return this._TBL_WORKERSNATIONALITY.Entity;
			}
			set
			{
				TBL_WORKERSNATIONALITY previousValue = this._TBL_WORKERSNATIONALITY.Entity;
				if (((previousValue != value) 
							|| (this._TBL_WORKERSNATIONALITY.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before removal for the same reason as in the TBL_COUNTRy setter.
						this._TBL_WORKERSNATIONALITY.Entity = null;
						previousValue.TBL_INSUREDTRAVELs.Remove(this);
					}
					this._TBL_WORKERSNATIONALITY.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDTRAVELs.Add(this);
						// Copies the referenced row's key, keeping the column and the reference in
						// agreement.
						this._WORKERSNATIONALITY_ID = value.WORKERSNATIONALITY_ID;
					}
					else
					{
						this._WORKERSNATIONALITY_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_WORKERSNATIONALITY");
				}
			}
		}
		
		/// <summary>
		/// The key names differ here: this row's ENTRY_USER_ID matches TBL_USER.USER_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_INSUREDTRAVEL", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						// Cleared before removal so a callback that nulls this reference finds
						// nothing to change.
						this._TBL_USER.Entity = null;
						previousValue.TBL_INSUREDTRAVELs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDTRAVELs.Add(this);
						// Example: assigning a user whose USER_ID is 42 sets _ENTRY_USER_ID to 42.
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						// With no user, the entry user key becomes null.
						this._ENTRY_USER_ID = default(Nullable<long>);
					}
					this.SendPropertyChanged("TBL_USER");
				}
			}
		}
		
		/// <summary>
		/// Raised before each stored change, with the empty-name args.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each stored change, with the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can change how the notification is sent. With no subscribers the
		/// call does nothing.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates new args on each call because, unlike PropertyChanging, this event carries the
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the member set when a member is added; it points the member back at this row
		/// so both sides agree.
		/// </summary>
		private void attach_TBL_INSUREDTRAVEL_MEMBERs(TBL_INSUREDTRAVEL_MEMBER entity)
		{
			this.SendPropertyChanging();
			entity.TBL_INSUREDTRAVEL = this;
		}
		
		/// <summary>
		/// Called by the member set when a member is removed; it clears the member's back-reference
		/// to this row.
		/// </summary>
		private void detach_TBL_INSUREDTRAVEL_MEMBERs(TBL_INSUREDTRAVEL_MEMBER entity)
		{
			this.SendPropertyChanging();
			entity.TBL_INSUREDTRAVEL = null;
		}

		/// <summary>
		/// Shared by the constructor and OnDeserializing. The member set is built first so that
		/// OnCreated, which runs last, sees a usable set.
		/// </summary>
		private void Initialize()
		{
			this._TBL_INSUREDTRAVEL_MEMBERs = new EntitySet<TBL_INSUREDTRAVEL_MEMBER>(new Action<TBL_INSUREDTRAVEL_MEMBER>(this.attach_TBL_INSUREDTRAVEL_MEMBERs), new Action<TBL_INSUREDTRAVEL_MEMBER>(this.detach_TBL_INSUREDTRAVEL_MEMBERs));
			// Resets the references to empty; they count as not loaded or assigned until something
			// is set or loaded.
			this._TBL_COUNTRy = default(EntityRef<TBL_COUNTRy>);
			this._TBL_WORKERSNATIONALITY = default(EntityRef<TBL_WORKERSNATIONALITY>);
			this._TBL_USER = default(EntityRef<TBL_USER>);
			OnCreated();
		}
	}
}
