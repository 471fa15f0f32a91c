/*
 * Maps one row of dbo.TBL_OFFER_MEDICALOFFER for LINQ to SQL and serializes it as a data contract,
 * with its detail rows held in a child collection. Every scalar setter follows the same steps:
 * compare, raise PropertyChanging, store, then raise PropertyChanged with the property name, so a
 * change tracker can see edits. The detail collection is built by Initialize, both from the
 * constructor and before deserialization. A serializing flag, set only between OnSerializing and
 * OnSerialized, makes the collection getter return null when nothing is loaded, so writing the
 * object out does not pull detail rows from the database.
 */
namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// The DataMember Order values 1 to 21 fix the element order in serialized output, so a new
	/// member needs a fresh order number rather than a reused one.
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_MEDICALOFFER")]
	public class TBL_OFFER_MEDICALOFFER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// This single instance with an empty property name is shared by every setter, so no
		/// allocation happens per change; listeners learn that the object is about to change, but
		/// not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the identity key; it stays 0 on a new object until an insert is submitted and the
		/// generated value is read back.
		/// </summary>
		private int _OFFER_MEDICALOFFER_ID;
		
		private string _OfferCode;
		
		private System.Nullable<int> _OfferSerial;
		
		private string _ProposerName;
		
		private System.Nullable<int> _OFFER_MEDICALPROGCODE_ID;
		
		private string _classDesc;
		
		private System.Nullable<int> _NbPersons;
		
		private string _Cnss;
		
		private string _Gender;
		
		private string _BrokerCode;
		
		private string _AgentCode;
		
		private string _OfferDate;
		
		private string _Address;
		
		private string _Phone;
		
		private string _Email;
		
		private System.Nullable<long> _ENTRY_USER_ID;
		
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private System.Nullable<int> _SUBUSERS_ID;
		
		private System.Nullable<int> _OFFER_MEDICALPROGCLASS_ID;
		
		private string _FTS;
		
		/// <summary>
		/// Created once in Initialize and never swapped for another set; the setter only copies
		/// entities into it, so the attach and detach callbacks stay wired.
		/// </summary>
		private EntitySet<TBL_OFFER_MEDICALOFFER_DETAIL> _TBL_OFFER_MEDICALOFFER_DETAILs;
		
		/// <summary>
		/// True only between the OnSerializing and OnSerialized callbacks; the detail getter reads
		/// it.
		/// </summary>
		private bool serializing;

	
		public TBL_OFFER_MEDICALOFFER()
		{
			this.Initialize();
		}

		/// <summary>
		/// IsDbGenerated keeps this column out of the insert, and AutoSync.OnInsert copies the
		/// identity value chosen by the database back into the field after the insert.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_MEDICALOFFER_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_MEDICALOFFER_ID
		{
			get
			{
				return this._OFFER_MEDICALOFFER_ID;
			}
			set
			{
				// For value types this comparison is lifted over Nullable, so null to null raises
				// no events, while null to 5 or 5 to null counts as a change.
				if ((this._OFFER_MEDICALOFFER_ID != value))
				{
					// Changing is raised before the field is written so that a listener can still
					// capture the old state; firing it after the assignment would let the original
					// value be lost.
					this.SendPropertyChanging();
					this._OFFER_MEDICALOFFER_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALOFFER_ID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferCode", DbType="NVarChar(50)")]
		public string OfferCode
		{
			get
			{
				return this._OfferCode;
			}
			set
			{
				// String inequality compares contents, so assigning an equal but separate string
				// raises no events; a null and an empty string count as different.
				if ((this._OfferCode != value))
				{
					this.SendPropertyChanging();
					this._OfferCode = value;
					this.SendPropertyChanged("OfferCode");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferSerial", DbType="Int")]
		public System.Nullable<int> OfferSerial
		{
			get
			{
				return this._OfferSerial;
			}
			set
			{
				if ((this._OfferSerial != value))
				{
					this.SendPropertyChanging();
					this._OfferSerial = value;
					this.SendPropertyChanged("OfferSerial");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProposerName", DbType="NVarChar(500)")]
		public string ProposerName
		{
			get
			{
				return this._ProposerName;
			}
			set
			{
				if ((this._ProposerName != value))
				{
					this.SendPropertyChanging();
					this._ProposerName = value;
					this.SendPropertyChanged("ProposerName");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_MEDICALPROGCODE_ID", DbType="Int")]
		public System.Nullable<int> OFFER_MEDICALPROGCODE_ID
		{
			get
			{
				return this._OFFER_MEDICALPROGCODE_ID;
			}
			set
			{
				if ((this._OFFER_MEDICALPROGCODE_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_MEDICALPROGCODE_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALPROGCODE_ID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_classDesc", DbType="NVarChar(50)")]
		public string classDesc
		{
			get
			{
				return this._classDesc;
			}
			set
			{
				if ((this._classDesc != value))
				{
					this.SendPropertyChanging();
					this._classDesc = value;
					this.SendPropertyChanged("classDesc");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NbPersons", DbType="Int")]
		public System.Nullable<int> NbPersons
		{
			get
			{
				return this._NbPersons;
			}
			set
			{
				if ((this._NbPersons != value))
				{
					this.SendPropertyChanging();
					this._NbPersons = value;
					this.SendPropertyChanged("NbPersons");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cnss", DbType="NVarChar(50)")]
		public string Cnss
		{
			get
			{
				return this._Cnss;
			}
			set
			{
				if ((this._Cnss != value))
				{
					this.SendPropertyChanging();
					this._Cnss = value;
					this.SendPropertyChanged("Cnss");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Gender", DbType="NVarChar(50)")]
		public string Gender
		{
			get
			{
				return this._Gender;
			}
			set
			{
				if ((this._Gender != value))
				{
					this.SendPropertyChanging();
					this._Gender = value;
					this.SendPropertyChanged("Gender");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BrokerCode", DbType="NVarChar(50)")]
		public string BrokerCode
		{
			get
			{
				return this._BrokerCode;
			}
			set
			{
				if ((this._BrokerCode != value))
				{
					this.SendPropertyChanging();
					this._BrokerCode = value;
					this.SendPropertyChanged("BrokerCode");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AgentCode", DbType="NVarChar(50)")]
		public string AgentCode
		{
			get
			{
				return this._AgentCode;
			}
			set
			{
				if ((this._AgentCode != value))
				{
					this.SendPropertyChanging();
					this._AgentCode = value;
					this.SendPropertyChanged("AgentCode");
				}
			}
		}

		/// <summary>
		/// Kept as free text up to 50 characters, not as a date type; nothing here parses or checks
		/// its format.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferDate", DbType="NVarChar(50)")]
		public string OfferDate
		{
			get
			{
				return this._OfferDate;
			}
			set
			{
				if ((this._OfferDate != value))
				{
					this.SendPropertyChanging();
					this._OfferDate = value;
					this.SendPropertyChanged("OfferDate");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(500)")]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Phone", DbType="NVarChar(50)")]
		public string Phone
		{
			get
			{
				return this._Phone;
			}
			set
			{
				if ((this._Phone != value))
				{
					this.SendPropertyChanging();
					this._Phone = value;
					this.SendPropertyChanged("Phone");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Email", DbType="NVarChar(250)")]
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
					this.SendPropertyChanging();
					this._Email = value;
					this.SendPropertyChanged("Email");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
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
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
				}
			}
		}

		/// <summary>
		/// The column is SQL Server's date type, so any time of day set here is not kept once the
		/// value is stored and read back.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date")]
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
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBUSERS_ID", DbType="Int")]
		public System.Nullable<int> SUBUSERS_ID
		{
			get
			{
				return this._SUBUSERS_ID;
			}
			set
			{
				if ((this._SUBUSERS_ID != value))
				{
					this.SendPropertyChanging();
					this._SUBUSERS_ID = value;
					this.SendPropertyChanged("SUBUSERS_ID");
				}
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_MEDICALPROGCLASS_ID", DbType="Int")]
		public System.Nullable<int> OFFER_MEDICALPROGCLASS_ID
		{
			get
			{
				return this._OFFER_MEDICALPROGCLASS_ID;
			}
			set
			{
				if ((this._OFFER_MEDICALPROGCLASS_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_MEDICALPROGCLASS_ID = value;
					this.SendPropertyChanged("OFFER_MEDICALPROGCLASS_ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(MAX) puts no length limit on this text, unlike the 50, 250 and 500 character
		/// columns above.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
					this.SendPropertyChanging();
					this._FTS = value;
					this.SendPropertyChanged("FTS");
				}
			}
		}

		/// <summary>
		/// Pairs this row with detail rows whose OFFER_MEDICALOFFER_ID equals this key; with
		/// EmitDefaultValue false, a null collection is left out of the serialized output entirely.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21, EmitDefaultValue=false)]
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_MEDICALOFFER_TBL_OFFER_MEDICALOFFER_DETAIL", Storage="_TBL_OFFER_MEDICALOFFER_DETAILs", ThisKey="OFFER_MEDICALOFFER_ID", OtherKey="OFFER_MEDICALOFFER_ID")]
		public EntitySet<TBL_OFFER_MEDICALOFFER_DETAIL> TBL_OFFER_MEDICALOFFER_DETAILs
		{
			get
			{
				// Only while serializing, and only if the set was neither loaded nor assigned,
				// does this return null; the serializer then skips the member instead of touching
				// the set and causing a deferred load. Outside serialization the set is always
				// returned.
				if ((serializing && this._TBL_OFFER_MEDICALOFFER_DETAILs.HasLoadedOrAssignedValues == false))
					return null;
				return this._TBL_OFFER_MEDICALOFFER_DETAILs;
			}
			set
			{
				// Assign copies the given entities into the existing set rather than replacing the
				// field, so added and removed items still pass through the attach and detach
				// callbacks.
				this._TBL_OFFER_MEDICALOFFER_DETAILs.Assign(value);
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Always sends the shared empty-name args, so no property name reaches PropertyChanging
		/// listeners.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this creates new args on each call so that the actual
		/// property name is reported.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// The set calls this whenever a detail entity is added. The parent raises its own changing
		/// event, then sets the child's back reference so both sides of the relationship agree.
		/// </summary>
		private void attach_TBL_OFFER_MEDICALOFFER_DETAILs(TBL_OFFER_MEDICALOFFER_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_MEDICALOFFER = this;
		}
		
		/// <summary>
		/// Called when a detail entity leaves the set; clearing the back reference unlinks the
		/// child from this parent.
		/// </summary>
		private void detach_TBL_OFFER_MEDICALOFFER_DETAILs(TBL_OFFER_MEDICALOFFER_DETAIL entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_MEDICALOFFER = null;
		}

		/// <summary>
		/// Wires the detail set to the attach and detach methods; it must run before any code
		/// touches the detail property, or the field is null.
		/// </summary>
		private void Initialize() {
			this._TBL_OFFER_MEDICALOFFER_DETAILs = new EntitySet<TBL_OFFER_MEDICALOFFER_DETAIL>(new Action<TBL_OFFER_MEDICALOFFER_DETAIL>(this.attach_TBL_OFFER_MEDICALOFFER_DETAILs), new Action<TBL_OFFER_MEDICALOFFER_DETAIL>(this.detach_TBL_OFFER_MEDICALOFFER_DETAILs));
		}

		/// <summary>
		/// Data contract deserialization does not run the constructor, so without this hook the
		/// detail set would be null on a received object and the getter would throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Opens the window in which the detail getter may return null instead of the set.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializing()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Closes that window; once serialization ends, the getter always hands back the real set
		/// again.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnSerialized()]
		public void OnSerialized(global::System.Runtime.Serialization.StreamingContext context)
		{
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
