/*
 * Defines LINQ to SQL entity classes mapped to database tables and exposed as WCF data contracts.
 * TCountry and TBL_WORKERSNATIONALITY raise PropertyChanging before and PropertyChanged after each
 * real change of a value, so a DataContext change tracker can capture the original state;
 * assigning an equal value raises nothing. TBL_WORKERSNATIONALITY owns two EntitySet child
 * collections whose attach and detach callbacks keep each child's back-reference in step. Its
 * serialization hooks toggle a flag so that unloaded child sets serialize as null instead of being
 * enumerated. My_Policies and TravelTotalPrem each hold a single value and raise no change events.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Microsoft.ApplicationBlocks.Data;

namespace MobileDataAccess
{
	[Table(Name = "dbo.TCountry")]
	[DataContract()]
	public class TCountry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared instance with an empty property name is sent for every changing notification,
		/// so no object is allocated per setter call; listeners cannot tell from it which property
		/// is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _pkCountryID;
		string _CountryDesc;

		public TCountry()
		{
			this.Initialize();
		}

        /// <summary>
        /// AutoSync.OnInsert makes LINQ to SQL read the database-generated identity back into
        /// _pkCountryID after an insert, so a new object's 0 is replaced by the real key.
        /// </summary>
        [Column(Storage = "_pkCountryID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true)]
        [DataMember(Order = 1)]
        public int pkCountryID
        {
            get
            {
                return this._pkCountryID;
            }
            set
            {
                // A same-value assignment, such as setting 5 when the field is already 5, raises
                // no events and so does not mark the entity modified.
                if ((this._pkCountryID != value))
                {
                    this.SendPropertyChanging();
                    this._pkCountryID = value;
                    this.SendPropertyChanged("pkCountryID");
                }
            }
        }

        [DataMember(Order = 2)]
		[Column(Storage = "_CountryDesc", DbType = "NVarChar(50)")]
		public string CountryDesc
		{
			get
			{
				return this._CountryDesc;
			}
			set
			{
				// Strings compare by value, so an equal copy raises nothing, while going from null
				// to a non-null string counts as a change.
				if ((this._CountryDesc != value))
				{
					this.SendPropertyChanging();
					this._CountryDesc = value;
					this.SendPropertyChanged("CountryDesc");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Called before the field is written so a change tracker can snapshot the old state first.
		/// </summary>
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

		/// <summary>
		/// Called from both the constructor and OnDeserializing; it sets nothing for this class.
		/// </summary>
		private void Initialize()
		{
		}

		/// <summary>
		/// The data contract serializer does not run constructors, so this hook is the only path by
		/// which deserialized instances reach Initialize.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
namespace MobileDataAccess
{
	[Table(Name="dbo.TBL_WORKERSNATIONALITY")]
	[DataContract()]
	public class TBL_WORKERSNATIONALITY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _WORKERSNATIONALITY_ID;
		
		private string _CODE;
		
		private string _NATIONALITY_NAME;


        private System.Nullable<long> _ENTRY_USER_ID;
		
		private System.DateTime _ENTRY_DATE;

		private int _OWNER_ID;
		
		private string _FTS;
		
		/// <summary>
		/// Child rows whose WORKERSNATIONALITY_ID matches this row's key; the set is created in
		/// Initialize with this class's attach and detach callbacks.
		/// </summary>
		private EntitySet<TBL_INSUREDTRAVEL> _TBL_INSUREDTRAVELs;
		
		private EntitySet<TBL_INSURED> _TBL_INSUREDs;

		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getters read it.
		/// </summary>
		private bool serializing;

		public TBL_WORKERSNATIONALITY()
		{
			this.Initialize();
		}

		[Column(Storage="_WORKERSNATIONALITY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int WORKERSNATIONALITY_ID
		{
			get
			{
				return this._WORKERSNATIONALITY_ID;
			}
			set
			{
				if ((this._WORKERSNATIONALITY_ID != value))
				{
					this.SendPropertyChanging();
					this._WORKERSNATIONALITY_ID = value;
					this.SendPropertyChanged("WORKERSNATIONALITY_ID");
				}
			}
		}

		[Column(Storage="_CODE", DbType="NVarChar(50)")]
		[DataMember(Order=2)]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
				}
			}
		}

		[Column(Storage="_NATIONALITY_NAME", DbType="NVarChar(200)")]
		[DataMember(Order=3)]
		public string NATIONALITY_NAME
		{
			get
			{
				return this._NATIONALITY_NAME;
			}
			set
			{
				if ((this._NATIONALITY_NAME != value))
				{
					this.SendPropertyChanging();
					this._NATIONALITY_NAME = value;
					this.SendPropertyChanged("NATIONALITY_NAME");
				}
			}
		}

		
        [Column(Storage="_ENTRY_USER_ID", DbType="BigInt")]
        [DataMember(Order=4)]
        public System.Nullable<long> ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
            set
            {
                // Compares the two nullables explicitly: they differ when their underlying values
                // differ or when exactly one is null. For example, null to 0 gives equal defaults
                // but different HasValue, so events fire; 3 to 3 fires nothing.
                System.Nullable<long> entry_user_id = this._ENTRY_USER_ID;
                System.Nullable<long> entry_user_id2 = value;
                if ((entry_user_id.GetValueOrDefault() != entry_user_id2.GetValueOrDefault() || (entry_user_id.HasValue != entry_user_id2.HasValue)))
                {
                    SendPropertyChanging();
                    _ENTRY_USER_ID = value;
                    SendPropertyChanged("ENTRY_USER_ID");
                }
            }
        }

		/// <summary>
		/// A SQL Date column has no time part, so any time of day held in this DateTime is not
		/// persisted.
		/// </summary>
		[Column(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
		[DataMember(Order=5)]
		public System.DateTime ENTRY_DATE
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

		[Column(Storage="_OWNER_ID", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
		public int OWNER_ID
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
		
		[Column(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=7)]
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
		/// Both sides join on WORKERSNATIONALITY_ID; EmitDefaultValue=false lets the null returned
		/// during serialization be omitted from the output.
		/// </summary>
		[Association(Name="TBL_WORKERSNATIONALITY_TBL_INSUREDTRAVEL", Storage="_TBL_INSUREDTRAVELs", ThisKey="WORKERSNATIONALITY_ID", OtherKey="WORKERSNATIONALITY_ID")]
		[DataMember(Order=8, EmitDefaultValue=false)]
		public EntitySet<TBL_INSUREDTRAVEL> TBL_INSUREDTRAVELs
		{
			get
			{
				// While serializing, a set that was neither loaded nor assigned returns null, so
				// the serializer does not enumerate it and trigger a deferred load.
				if ((this.serializing && (this._TBL_INSUREDTRAVELs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBL_INSUREDTRAVELs;
			}
			set
			{
				// Assign replaces the set's contents with value; the set's callbacks then point
				// added children at this row and clear the reference on removed ones.
				this._TBL_INSUREDTRAVELs.Assign(value);
			}
		}
		
		[Association(Name="TBL_WORKERSNATIONALITY_TBL_INSURED", Storage="_TBL_INSUREDs", ThisKey="WORKERSNATIONALITY_ID", OtherKey="WORKERSNATIONALITY_ID")]
		[DataMember(Order=9, EmitDefaultValue=false)]
		public EntitySet<TBL_INSURED> TBL_INSUREDs
		{
			get
			{
				if ((this.serializing && (this._TBL_INSUREDs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBL_INSUREDs;
			}
			set
			{
				this._TBL_INSUREDs.Assign(value);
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
		
		/// <summary>
		/// Run by the EntitySet when a child is added: it raises changing on this parent, then sets
		/// the child's TBL_WORKERSNATIONALITY to this so both ends of the relationship agree.
		/// </summary>
		private void attach_TBL_INSUREDTRAVELs(TBL_INSUREDTRAVEL entity)
		{
			this.SendPropertyChanging();
			entity.TBL_WORKERSNATIONALITY = this;
		}
		
		/// <summary>
		/// Run when a child leaves the set; clearing the child's reference keeps it from still
		/// pointing at this parent.
		/// </summary>
		private void detach_TBL_INSUREDTRAVELs(TBL_INSUREDTRAVEL entity)
		{
			this.SendPropertyChanging();
			entity.TBL_WORKERSNATIONALITY = null;
		}
		
		/// <summary>
		/// Same attach step as for the travel set, applied to TBL_INSURED children.
		/// </summary>
		private void attach_TBL_INSUREDs(TBL_INSURED entity)
		{
			this.SendPropertyChanging();
			entity.TBL_WORKERSNATIONALITY = this;
		}
		
		private void detach_TBL_INSUREDs(TBL_INSURED entity)
		{
			this.SendPropertyChanging();
			entity.TBL_WORKERSNATIONALITY = null;
		}

		/// <summary>
		/// Both the constructor and deserialization come through here, so the sets exist before any
		/// association setter calls Assign on them.
		/// </summary>
		private void Initialize()
		{
			this._TBL_INSUREDTRAVELs = new EntitySet<TBL_INSUREDTRAVEL>(new Action<TBL_INSUREDTRAVEL>(this.attach_TBL_INSUREDTRAVELs), new Action<TBL_INSUREDTRAVEL>(this.detach_TBL_INSUREDTRAVELs));
			this._TBL_INSUREDs = new EntitySet<TBL_INSURED>(new Action<TBL_INSURED>(this.attach_TBL_INSUREDs), new Action<TBL_INSURED>(this.detach_TBL_INSUREDs));
		}
		
		/// <summary>
		/// Runs before members are filled in, so the sets already exist when the serializer assigns
		/// the association members.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Set before the serializer reads any member, so the association getters can return null
		/// for unloaded sets.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			// Cleared after serialization so normal access returns the sets again.
			this.serializing = false;
		}
	}
}
namespace MobileDataAccess
{
    /// <summary>
    /// Holds one BigInt exposed as POLICY_NO and backed by _AllRiskPremium; without change events,
    /// the setter's equality check only skips a redundant write.
    /// </summary>
    [Table(Name = "")]
    [DataContract()]
    public class My_Policies
    {
        private long _AllRiskPremium;

        public My_Policies()
        {
        }

        [Column(Storage = "_AllRiskPremium", DbType = "BigInt")]
        [DataMember(Order = 1)]
        public long POLICY_NO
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
}
namespace MobileDataAccess
{
	[Table(Name="")]
	[DataContract()]
	public class TravelTotalPrem
	{
		private string _AllRiskPremium;
		
		public TravelTotalPrem()
		{
		}
		
		/// <summary>
		/// Storage names the field, so LINQ to SQL fills _AllRiskPremium directly when
		/// materializing rows, without running the setter.
		/// </summary>
		[Column(Storage="_AllRiskPremium", DbType="nvarchar", CanBeNull=false)]
		[DataMember(Order=1)]
		public string TotalPremium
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
}
