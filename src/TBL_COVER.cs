/*
 * Maps one row of the dbo.TBL_COVERS table for LINQ to SQL and also exposes it as a WCF data
 * contract. Each scalar setter does nothing when the value is unchanged. Otherwise it runs the
 * partial Changing hook, raises PropertyChanging, stores the field, raises PropertyChanged with
 * the property name and runs the Changed hook, so the change tracker sees the entity before the
 * write. Two EntitySets hold the child TBL_MPLAN and TBL_OFFERS_MARINE rows joined on COVERS_ID,
 * and an EntityRef holds the TBL_USER row that ENTRY_USER_ID points at. Initialize builds these
 * containers on construction and again before deserialization, and the serializing flag makes
 * unloaded child sets serialize as absent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[Table(Name="dbo.TBL_COVERS")]
    [DataContract]
	public partial class TBL_COVER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance. PropertyChanging is always raised with an empty property name,
		/// so listeners learn that the entity is about to change but not which member.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _COVERS_ID;
		
		private string _COVERS_CODE;
		
		private string _COVERS_NAME;
		
		private string _COVERS_NAME_RPT;
		
		private long _ENTRY_USER_ID;
		
		private System.DateTime _ENTRY_DATE;

		private int _OWNER_ID;
		
		private string _FTS;


        /// <summary>
        /// Child rows whose COVERS_ID equals this row's. Initialize creates it with attach and
        /// detach callbacks that set each child's TBL_COVER back-reference.
        /// </summary>
        private EntitySet<TBL_MPLAN> _TBL_MPLANs;
		
		private EntitySet<TBL_OFFERS_MARINE> _TBL_OFFERS_MARINEs;

        /// <summary>
        /// The parent user row. Its default value means nothing has been loaded or assigned, and
        /// the ENTRY_USER_ID setter checks exactly that state.
        /// </summary>
        private EntityRef<TBL_USER> _TBL_USER;


        /// <summary>
        /// True only between OnSerializing and OnSerialized; the two child-set getters read it.
        /// </summary>
        private bool serializing;
	
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCOVERS_IDChanging(int value);
    partial void OnCOVERS_IDChanged();
    partial void OnCOVERS_CODEChanging(string value);
    partial void OnCOVERS_CODEChanged();
    partial void OnCOVERS_NAMEChanging(string value);
    partial void OnCOVERS_NAMEChanged();
    partial void OnCOVERS_NAME_RPTChanging(string value);
    partial void OnCOVERS_NAME_RPTChanged();
    partial void OnENTRY_USER_IDChanging(long value);
    partial void OnENTRY_USER_IDChanged();
    partial void OnENTRY_DATEChanging(System.DateTime value);
    partial void OnENTRY_DATEChanged();
    partial void OnOWNER_IDChanging(int value);
    partial void OnOWNER_IDChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		/// <summary>
		/// The constructor and OnDeserializing both go through Initialize, so the association
		/// containers exist however the object was created.
		/// </summary>
		public TBL_COVER()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// The database assigns this identity key on insert, and AutoSync.OnInsert copies it back
		/// into the entity. Both child associations join on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
        [DataMember(Order = 1)]
        public int COVERS_ID
		{
			get
			{
				return this._COVERS_ID;
			}
			set
			{
				// Assigning the current value raises no events and calls no hooks, so it does not
				// mark the entity as changed.
				if ((this._COVERS_ID != value))
				{
					this.OnCOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._COVERS_ID = value;
					this.SendPropertyChanged("COVERS_ID");
					this.OnCOVERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_CODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 2)]
        public string COVERS_CODE
		{
			get
			{
				return this._COVERS_CODE;
			}
			set
			{
				if ((this._COVERS_CODE != value))
				{
					this.OnCOVERS_CODEChanging(value);
					this.SendPropertyChanging();
					this._COVERS_CODE = value;
					this.SendPropertyChanged("COVERS_CODE");
					this.OnCOVERS_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_NAME", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 3)]
        public string COVERS_NAME
		{
			get
			{
				return this._COVERS_NAME;
			}
			set
			{
				if ((this._COVERS_NAME != value))
				{
					this.OnCOVERS_NAMEChanging(value);
					this.SendPropertyChanging();
					this._COVERS_NAME = value;
					this.SendPropertyChanged("COVERS_NAME");
					this.OnCOVERS_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_NAME_RPT", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 4)]
        public string COVERS_NAME_RPT
		{
			get
			{
				return this._COVERS_NAME_RPT;
			}
			set
			{
				if ((this._COVERS_NAME_RPT != value))
				{
					this.OnCOVERS_NAME_RPTChanging(value);
					this.SendPropertyChanging();
					this._COVERS_NAME_RPT = value;
					this.SendPropertyChanged("COVERS_NAME_RPT");
					this.OnCOVERS_NAME_RPTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
        [DataMember(Order = 5)]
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
					// After TBL_USER has been loaded or assigned, the raw foreign key cannot be
					// changed and a ForeignKeyReferenceAlreadyHasValueException is thrown. Set
					// TBL_USER instead, which rewrites this field itself.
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
		/// The column is SQL Date, so any time-of-day part of the DateTime is not kept in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
        [DataMember(Order = 6)]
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
					this.OnENTRY_DATEChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_DATE = value;
					this.SendPropertyChanged("ENTRY_DATE");
					this.OnENTRY_DATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int NOT NULL")]
        [DataMember(Order = 7)]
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
					this.OnOWNER_IDChanging(value);
					this.SendPropertyChanging();
					this._OWNER_ID = value;
					this.SendPropertyChanged("OWNER_ID");
					this.OnOWNER_IDChanged();
				}
			}
		}
		
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
        [DataMember(Order = 8)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COVER_TBL_MPLAN", Storage="_TBL_MPLANs", ThisKey="COVERS_ID", OtherKey="COVERS_ID")]
        [DataMember(Order = 9, EmitDefaultValue = false)]
        public EntitySet<TBL_MPLAN> TBL_MPLANs
		{
			get
			{
				// While serializing, a child set that was never loaded or assigned returns null.
				// With EmitDefaultValue = false it is then left out of the output, so the set is
				// not enumerated.
				if ((this.serializing && (this._TBL_MPLANs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBL_MPLANs;
			}
			set
			{
				// Assign copies the given items into the existing set rather than replacing the
				// field. The callbacks registered in Initialize therefore stay in place.
				this._TBL_MPLANs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COVER_TBL_OFFERS_MARINE", Storage="_TBL_OFFERS_MARINEs", ThisKey="COVERS_ID", OtherKey="COVERS_ID")]
        [DataMember(Order = 10, EmitDefaultValue = false)]
        public EntitySet<TBL_OFFERS_MARINE> TBL_OFFERS_MARINEs
		{
			get
			{
				if ((this.serializing && (this._TBL_OFFERS_MARINEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBL_OFFERS_MARINEs;
			}
			set
			{
				this._TBL_OFFERS_MARINEs.Assign(value);
			}
		}
		
		/// <summary>
		/// The foreign key runs from ENTRY_USER_ID to USER_ID. There is no DataMember, so the user
		/// row is never serialized with the cover.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_COVER", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public MobileDataAccess.TBL_USER TBL_USER
		{
			get
			{
				return this._TBL_USER.Entity;
			}
			set
			{
				MobileDataAccess.TBL_USER previousValue = this._TBL_USER.Entity;
				// The setter also runs when the reference was never loaded or assigned. For
				// example, assigning null on a new entity still sets ENTRY_USER_ID to 0 and marks
				// the reference as assigned.
				if (((previousValue != value) 
							|| (this._TBL_USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Unlinks both sides before relinking: this row's reference is cleared,
						// then the row leaves the old user's TBL_COVERs set.
						this._TBL_USER.Entity = null;
						previousValue.TBL_COVERs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_COVERs.Add(this);
						// The field is written directly rather than through ENTRY_USER_ID. That
						// setter would throw now that the reference is assigned, and it would
						// raise a second set of events.
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						// With no user, the key falls back to 0, the default of long.
						this._ENTRY_USER_ID = default(long);
					}
					this.SendPropertyChanged("TBL_USER");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before every write, including association changes and attach or detach of child
		/// rows.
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
		/// Called by _TBL_MPLANs when a row is added, pointing that child's TBL_COVER at this
		/// cover.
		/// </summary>
		private void attach_TBL_MPLANs(TBL_MPLAN entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COVER = this;
		}
		
		/// <summary>
		/// Called by _TBL_MPLANs when a row is removed, clearing that child's TBL_COVER.
		/// </summary>
		private void detach_TBL_MPLANs(TBL_MPLAN entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COVER = null;
		}
		
		private void attach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COVER = this;
		}
		
		private void detach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COVER = null;
		}

        /// <summary>
        /// A deserializer does not run constructors, so this is the shared place that creates both
        /// child sets with their callbacks and resets the user reference to empty.
        /// </summary>
        private void Initialize()
        {
            this._TBL_MPLANs = new EntitySet<TBL_MPLAN>(new Action<TBL_MPLAN>(this.attach_TBL_MPLANs), new Action<TBL_MPLAN>(this.detach_TBL_MPLANs));
            this._TBL_OFFERS_MARINEs = new EntitySet<TBL_OFFERS_MARINE>(new Action<TBL_OFFERS_MARINE>(this.attach_TBL_OFFERS_MARINEs), new Action<TBL_OFFERS_MARINE>(this.detach_TBL_OFFERS_MARINEs));
            this._TBL_USER = default(EntityRef<TBL_USER>);
        }

        /// <summary>
        /// Runs before the serializer fills the fields, so the EntitySets exist when the child-set
        /// setters call Assign.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }

        [global::System.Runtime.Serialization.OnSerializing]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnSerializing(StreamingContext context)
        {
            // Stays set until OnSerialized. The flag is per instance, so it is not isolated if the
            // same instance is serialized on two threads at once.
            this.serializing = true;
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnSerialized()]
        public void OnSerialized(StreamingContext context)
        {
            this.serializing = false;
        }
    }
}
