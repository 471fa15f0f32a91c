/*
 * Maps one row of dbo.TBL_INSURED as a LINQ to SQL entity that is also serializable as a data
 * contract. Every column setter compares the new value with the stored one, raises
 * PropertyChanging, writes the field, then raises PropertyChanged, which lets a DataContext record
 * edits. Three foreign keys are paired with EntityRef associations. A key setter refuses a change
 * once its related entity is loaded or assigned. An association setter moves this row between the
 * parents' TBL_INSUREDs collections and copies the parent's key into the key field. Initialize
 * resets the three EntityRefs, and it runs both from the constructor and before data-contract
 * deserialization.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[Table(Name="dbo.TBL_INSURED")]
	[DataContract]
	public class TBL_INSURED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared, allocation-free arguments with an empty property name, reused for every
		/// PropertyChanging event, since that event never names the property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// These fields are the Storage targets named in the Column attributes. LINQ to SQL writes
		/// them directly when materializing a row, so setter checks and events do not run during a
		/// load.
		/// </summary>
		private int _INSURED_ID;
		
		/// <summary>
		/// Kept in step with TBL_USER.USER_ID by the TBL_USER setter, and mapped to a non-null
		/// BigInt column.
		/// </summary>
		private long _ENTRY_USER_ID;
		
		private string _INSURED_NAME;
		
		private string _INSURED_ADDRESS;
		
		private string _TELEPHONE;
		
		private string _POBOX;
		
		private string _EMAIL;
		
		private string _DRIVINGLIC;
		
		private string _TITLE;
		
		/// <summary>
		/// Dates here and in _BIRTHDATE are held as NVarChar(50) strings. No parsing or validation
		/// happens in this class.
		/// </summary>
		private string _ENTRY_DATE;
		
		/// <summary>
		/// Nullable ints match nullable Int columns. A null in _COUNTRIES_ID or
		/// _WORKERSNATIONALITY_ID means no related row is referenced.
		/// </summary>
		private System.Nullable<int> _OWNER_ID;
		
		private string _FTS;
		
		private string _GENDER;
		
		private System.Nullable<int> _COUNTRIES_ID;
		
		private System.Nullable<int> _WORKERSNATIONALITY_ID;
		
		private string _PASSPORT;
		
		private string _BIRTHDATE;
		
		private string _FIRSTNAME;
		
		private string _FATHERNAME;
		
		private string _LASTNAME;
		
		private string _IDNO;
		
		private string _TOWN_CITY;

		private string _STREET_BLDG_FLR;
		
		/// <summary>
		/// Each EntityRef holds the related entity for a foreign key. It starts in its default
		/// state, neither loaded nor assigned, until LINQ to SQL or an association setter supplies
		/// a value.
		/// </summary>
		private EntityRef<TBL_COUNTRy> _TBL_COUNTRy;
		
		private EntityRef<TBL_WORKERSNATIONALITY> _TBL_WORKERSNATIONALITY;
		
		private EntityRef<TBL_USER> _TBL_USER;
		
		public TBL_INSURED()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database generates this identity key. AutoSync.OnInsert copies the new value back
		/// into _INSURED_ID after the row is inserted.
		/// </summary>
		[Column(Storage="_INSURED_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order = 1)]		
		public int INSURED_ID
		{
			get
			{
				return this._INSURED_ID;
			}
			set
			{
				// Assigning an equal value is a no-op, so no events fire and the change tracker
				// sees no modification.
				if ((this._INSURED_ID != value))
				{
					// Changing is raised before the write so a listener can capture the original
					// state. Changed follows once the new value is stored.
					this.SendPropertyChanging();
					this._INSURED_ID = value;
					this.SendPropertyChanged("INSURED_ID");
				}
			}
		}
		
		[Column(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
		[DataMember(Order = 2)]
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
					// Once TBL_USER is loaded or assigned, changing the raw key would leave it out
					// of step with the entity, so the change is refused. Reassign the TBL_USER
					// property instead.
					if (this._TBL_USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
				}
			}
		}
		
		[Column(Storage="_INSURED_NAME", DbType="NVarChar(500)")]
		[DataMember(Order = 3)]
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
					this.SendPropertyChanging();
					this._INSURED_NAME = value;
					this.SendPropertyChanged("INSURED_NAME");
				}
			}
		}
		
		[Column(Storage="_INSURED_ADDRESS", DbType="NVarChar(500)")]
		[DataMember(Order = 4)]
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
					this.SendPropertyChanging();
					this._INSURED_ADDRESS = value;
					this.SendPropertyChanged("INSURED_ADDRESS");
				}
			}
		}
		
		[Column(Storage="_TELEPHONE", DbType="NVarChar(50)")]
		[DataMember(Order = 5)]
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
					this.SendPropertyChanging();
					this._TELEPHONE = value;
					this.SendPropertyChanged("TELEPHONE");
				}
			}
		}
		
		[Column(Storage="_POBOX", DbType="NVarChar(50)")]
		[DataMember(Order = 6)]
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
					this.SendPropertyChanging();
					this._POBOX = value;
					this.SendPropertyChanged("POBOX");
				}
			}
		}
		
		[Column(Storage="_EMAIL", DbType="NVarChar(50)")]
		[DataMember(Order = 7)]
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
					this.SendPropertyChanging();
					this._EMAIL = value;
					this.SendPropertyChanged("EMAIL");
				}
			}
		}
		
		[Column(Storage="_DRIVINGLIC", DbType="NVarChar(50)")]
		[DataMember(Order = 8)]
		public string DRIVINGLIC
		{
			get
			{
				return this._DRIVINGLIC;
			}
			set
			{
				if ((this._DRIVINGLIC != value))
				{
					this.SendPropertyChanging();
					this._DRIVINGLIC = value;
					this.SendPropertyChanged("DRIVINGLIC");
				}
			}
		}
		
		[Column(Storage="_TITLE", DbType="NVarChar(50)")]
		[DataMember(Order = 9)]
		public string TITLE
		{
			get
			{
				return this._TITLE;
			}
			set
			{
				if ((this._TITLE != value))
				{
					this.SendPropertyChanging();
					this._TITLE = value;
					this.SendPropertyChanged("TITLE");
				}
			}
		}
		
		[Column(Storage="_ENTRY_DATE", DbType="NVarChar(50)")]
		[DataMember(Order = 10)]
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
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
				}
			}
		}
		
		/// <summary>
		/// OWNER_ID has no association in this class, so it carries no foreign-key guard.
		/// </summary>
		[Column(Storage="_OWNER_ID", DbType="Int")]
		[DataMember(Order = 11)]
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
					this.SendPropertyChanging();
					this._OWNER_ID = value;
					this.SendPropertyChanged("OWNER_ID");
				}
			}
		}
		
		[Column(Storage="_FTS", DbType="NVarChar(MAX)")]
		[DataMember(Order = 12)]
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
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
				}
			}
		}
		
		[Column(Storage="_GENDER", DbType="NVarChar(50)")]
		[DataMember(Order = 13)]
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
					this.SendPropertyChanging();
					this._GENDER = value;
					this.SendPropertyChanged("GENDER");
				}
			}
		}
		
		[Column(Storage="_COUNTRIES_ID", DbType="Int")]
		[DataMember(Order = 14)]
		public System.Nullable<int> COUNTRIES_ID
		{
			get
			{
				return this._COUNTRIES_ID;
			}
			set
			{
				if ((this._COUNTRIES_ID != value))
				{
					// This is the same guard as for ENTRY_USER_ID. While TBL_COUNTRy is loaded or
					// assigned, change the country through that property.
					if (this._TBL_COUNTRy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._COUNTRIES_ID = value;
					this.SendPropertyChanged("COUNTRIES_ID");
				}
			}
		}
		
		[Column(Storage="_WORKERSNATIONALITY_ID", DbType="Int")]
		[DataMember(Order = 15)]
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
					// This guard blocks edits while TBL_WORKERSNATIONALITY is loaded or assigned.
					if (this._TBL_WORKERSNATIONALITY.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._WORKERSNATIONALITY_ID = value;
					this.SendPropertyChanged("WORKERSNATIONALITY_ID");
				}
			}
		}
		
		[Column(Storage="_PASSPORT", DbType="NVarChar(50)")]
		[DataMember(Order = 16)]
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
					this.SendPropertyChanging();
					this._PASSPORT = value;
					this.SendPropertyChanged("PASSPORT");
				}
			}
		}
		
		[Column(Storage="_BIRTHDATE", DbType="NVarChar(50)")]
		[DataMember(Order = 17)]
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
					this.SendPropertyChanging();
					this._BIRTHDATE = value;
					this.SendPropertyChanged("BIRTHDATE");
				}
			}
		}
		
		[Column(Storage="_FIRSTNAME", DbType="NVarChar(500)")]
		[DataMember(Order = 18)]
		public string FIRSTNAME
		{
			get
			{
				return this._FIRSTNAME;
			}
			set
			{
				if ((this._FIRSTNAME != value))
				{
					this.SendPropertyChanging();
					this._FIRSTNAME = value;
					this.SendPropertyChanged("FIRSTNAME");
				}
			}
		}
		
		[Column(Storage="_FATHERNAME", DbType="NVarChar(500)")]
		[DataMember(Order = 19)]
		public string FATHERNAME
		{
			get
			{
				return this._FATHERNAME;
			}
			set
			{
				if ((this._FATHERNAME != value))
				{
					this.SendPropertyChanging();
					this._FATHERNAME = value;
					this.SendPropertyChanged("FATHERNAME");
				}
			}
		}
		
		[Column(Storage="_LASTNAME", DbType="NVarChar(500)")]
		[DataMember(Order = 20)]
		public string LASTNAME
		{
			get
			{
				return this._LASTNAME;
			}
			set
			{
				if ((this._LASTNAME != value))
				{
					this.SendPropertyChanging();
					this._LASTNAME = value;
					this.SendPropertyChanged("LASTNAME");
				}
			}
		}
		
		[Column(Storage="_IDNO", DbType="NVarChar(50)")]
		[DataMember(Order = 21)]
		public string IDNO
		{
			get
			{
				return this._IDNO;
			}
			set
			{
				if ((this._IDNO != value))
				{
					this.SendPropertyChanging();
					this._IDNO = value;
					this.SendPropertyChanged("IDNO");
				}
			}
		}
		
		[Column(Storage="_TOWN_CITY", DbType="NVarChar(MAX)")]
		[DataMember(Order = 22)]
		public string TOWN_CITY
		{
			get
			{
				return this._TOWN_CITY;
			}
			set
			{
				if ((this._TOWN_CITY != value))
				{
					this.SendPropertyChanging();
					this._TOWN_CITY = value;
					this.SendPropertyChanged("TOWN_CITY");
				}
			}
		}
		
		[Column(Storage="_STREET_BLDG_FLR", DbType="NVarChar(MAX)")]
		[DataMember(Order = 23)]
		public string STREET_BLDG_FLR
		{
			get
			{
				return this._STREET_BLDG_FLR;
			}
			set
			{
				if ((this._STREET_BLDG_FLR != value))
				{
					this.SendPropertyChanging();
					this._STREET_BLDG_FLR = value;
					this.SendPropertyChanged("STREET_BLDG_FLR");
				}
			}
		}
		
		/// <summary>
		/// Links this row's COUNTRIES_ID to the COUNTRIES_ID of TBL_COUNTRy.
		/// </summary>
		[Association(Name="TBL_COUNTRy_TBL_INSURED", Storage="_TBL_COUNTRy", ThisKey="COUNTRIES_ID", OtherKey="COUNTRIES_ID", IsForeignKey=true)]
		public TBL_COUNTRy TBL_COUNTRy
		{
			get
			{
				return this._TBL_COUNTRy.Entity;
			}
			set
			{
				TBL_COUNTRy previousValue = this._TBL_COUNTRy.Entity;
				// The second condition lets an assignment proceed even when the value equals the
				// current one, as long as nothing was loaded or assigned yet. For example, a new
				// row with COUNTRIES_ID 5 and an untouched reference, given TBL_COUNTRy = null,
				// still passes and clears the key to null.
				if (((previousValue != value) 
							|| (this._TBL_COUNTRy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before removal from the old parent's
						// collection. If that removal calls back into this setter with null,
						// previousValue then equals value and the reference counts as assigned, so
						// the callback does nothing.
						this._TBL_COUNTRy.Entity = null;
						previousValue.TBL_INSUREDs.Remove(this);
					}
					this._TBL_COUNTRy.Entity = value;
					if ((value != null))
					{
						// The key is written to the field directly. The COUNTRIES_ID setter would
						// throw here, because the reference now has an assigned value.
						value.TBL_INSUREDs.Add(this);
						this._COUNTRIES_ID = value.COUNTRIES_ID;
					}
					else
					{
						this._COUNTRIES_ID = default(Nullable<int>);
					}
					// Only TBL_COUNTRy is named in the event, even though _COUNTRIES_ID may also
					// have changed.
					this.SendPropertyChanged("TBL_COUNTRy");
				}
			}
		}
		
		/// <summary>
		/// Links WORKERSNATIONALITY_ID to the key of the same name in TBL_WORKERSNATIONALITY. The
		/// setter follows the same detach, attach and key-copy steps as TBL_COUNTRy.
		/// </summary>
		[Association(Name="TBL_WORKERSNATIONALITY_TBL_INSURED", Storage="_TBL_WORKERSNATIONALITY", ThisKey="WORKERSNATIONALITY_ID", OtherKey="WORKERSNATIONALITY_ID", IsForeignKey=true)]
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
						this._TBL_WORKERSNATIONALITY.Entity = null;
						previousValue.TBL_INSUREDs.Remove(this);
					}
					this._TBL_WORKERSNATIONALITY.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDs.Add(this);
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
		/// Links ENTRY_USER_ID to TBL_USER.USER_ID.
		/// </summary>
		[Association(Name="TBL_USER_TBL_INSURED", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.TBL_INSUREDs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDs.Add(this);
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						// The key is a non-nullable long, so detaching the user leaves
						// ENTRY_USER_ID at 0 rather than null.
						this._ENTRY_USER_ID = default(long);
					}
					this.SendPropertyChanged("TBL_USER");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raised with the shared empty-name arguments before any field or reference changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, TBL_INSURED.emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new arguments on each call so the event carries the name of the changed
		/// property.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Returns all three EntityRefs to their default, unloaded and unassigned state, which
		/// drops any related entity held before.
		/// </summary>
		private void Initialize()
		{
			this._TBL_COUNTRy = default(EntityRef<TBL_COUNTRy>);
			this._TBL_WORKERSNATIONALITY = default(EntityRef<TBL_WORKERSNATIONALITY>);
			this._TBL_USER = default(EntityRef<TBL_USER>);
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so this hook calls Initialize before
		/// members are filled in. The association properties have no DataMember, so related
		/// entities are not carried through serialization and come back empty.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
