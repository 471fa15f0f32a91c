/*
 * Maps one row of dbo.TBL_MPLANS for LINQ to SQL and lets WCF-style data contract serialization
 * carry its scalar columns. Each column property raises PropertyChanging before and
 * PropertyChanged after a write, and only when the value actually differs. Five EntityRef fields
 * hold related cover, goods type, region and user rows, and each association setter keeps both
 * sides in step: it leaves the old parent's collection, joins the new one and copies that parent's
 * key into the matching id field. Once a reference is loaded or assigned, the raw id setter for
 * that key throws, so keys must then change through the association. Initialize resets the
 * references both on construction and before deserialization.
 */
namespace MobileDataAccess
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Runtime.Serialization;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_MPLANS")]
	[DataContract]
	public class TBL_MPLAN : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and shared by every instance. Because its property name is empty,
		/// PropertyChanging listeners learn that the entity is about to change, but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MPLANS_ID;

		private string _PCODE;
		
		private string _MPLANS_NAME;

		private int _SOURCE_REGIONS_ID;
		
		private int _DEST_REGIONS_ID;
		
		private int _GOODSTYPE_ID;
		
		private int _COVERS_ID;
		
		private decimal _MPLANS_RATE;
		
		private long _ENTRY_USER_ID;

		private System.DateTime _ENTRY_DATE;
		
		private int _OWNER_ID;

		private string _FTS;
		
		private EntityRef<TBL_COVER> _TBL_COVER;
		
		private EntityRef<TBL_GOODSTYPE> _TBL_GOODSTYPE;
		
		/// <summary>
		/// The two TBL_REGION references are not interchangeable. _TBL_REGION is keyed by
		/// DEST_REGIONS_ID, and _TBL_REGION1 is keyed by SOURCE_REGIONS_ID, as the association
		/// attributes below declare.
		/// </summary>
		private EntityRef<TBL_REGION> _TBL_REGION;
		
		private EntityRef<TBL_REGION> _TBL_REGION1;
		
		private EntityRef<TBL_USER> _TBL_USER;

		public TBL_MPLAN()
		{
			Initialize();
		}
		
		/// <summary>
		/// The database generates this identity key, and AutoSync.OnInsert reads it back after the
		/// insert. Until then a new object carries 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPLANS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[DataMember(Order=1)]
		public int MPLANS_ID
		{
			get
			{
				return this._MPLANS_ID;
			}
			set
			{
				// Changing is raised before the field is written and Changed after it, so a
				// tracking listener on Changing still sees the old value. Assigning the current
				// value raises nothing.
				if ((this._MPLANS_ID != value))
				{
					this.SendPropertyChanging();
					this._MPLANS_ID = value;
					this.SendPropertyChanged("MPLANS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[DataMember(Order=2)]
		public string PCODE
		{
			get
			{
				return this._PCODE;
			}
			set
			{
				// String != compares by value, so assigning an equal but distinct string raises no
				// events.
				if ((this._PCODE != value))
				{
					this.SendPropertyChanging();
					this._PCODE = value;
					this.SendPropertyChanged("PCODE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPLANS_NAME", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		[DataMember(Order=3)]
		public string MPLANS_NAME
		{
			get
			{
				return this._MPLANS_NAME;
			}
			set
			{
				if ((this._MPLANS_NAME != value))
				{
					this.SendPropertyChanging();
					this._MPLANS_NAME = value;
					this.SendPropertyChanged("MPLANS_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SOURCE_REGIONS_ID", DbType="Int NOT NULL")]
		[DataMember(Order=4)]
		public int SOURCE_REGIONS_ID
		{
			get
			{
				return this._SOURCE_REGIONS_ID;
			}
			set
			{
				if ((this._SOURCE_REGIONS_ID != value))
				{
					// SOURCE_REGIONS_ID pairs with TBL_REGION1, not TBL_REGION. Once that
					// reference is loaded or assigned, changing the id here throws
					// ForeignKeyReferenceAlreadyHasValueException, so assign TBL_REGION1 instead.
					if (this._TBL_REGION1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._SOURCE_REGIONS_ID = value;
					this.SendPropertyChanged("SOURCE_REGIONS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEST_REGIONS_ID", DbType="Int NOT NULL")]
		[DataMember(Order=5)]
		public int DEST_REGIONS_ID
		{
			get
			{
				return this._DEST_REGIONS_ID;
			}
			set
			{
				if ((this._DEST_REGIONS_ID != value))
				{
					// DEST_REGIONS_ID is guarded by TBL_REGION, the destination reference.
					if (this._TBL_REGION.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._DEST_REGIONS_ID = value;
					this.SendPropertyChanged("DEST_REGIONS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODSTYPE_ID", DbType="Int NOT NULL")]
		[DataMember(Order=6)]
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
					this.SendPropertyChanging();
					this._GOODSTYPE_ID = value;
					this.SendPropertyChanged("GOODSTYPE_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_ID", DbType="Int NOT NULL")]
		[DataMember(Order=7)]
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
					this.SendPropertyChanging();
					this._COVERS_ID = value;
					this.SendPropertyChanged("COVERS_ID");
				}
			}
		}
		
		/// <summary>
		/// The Decimal(18,4) column keeps four fractional digits, so a rate such as 12.3456 fits
		/// exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MPLANS_RATE", DbType="Decimal(18,4) NOT NULL")]
		[DataMember(Order=8)]
		public decimal MPLANS_RATE
		{
			get
			{
				return this._MPLANS_RATE;
			}
			set
			{
				if ((this._MPLANS_RATE != value))
				{
					this.SendPropertyChanging();
					this._MPLANS_RATE = value;
					this.SendPropertyChanged("MPLANS_RATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
		[DataMember(Order=9)]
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
					// The id is a long here because it is mapped to a BigInt column and matched
					// against USER_ID.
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
		
		/// <summary>
		/// The Date column type holds only the calendar date, so any time-of-day part of this
		/// DateTime is not kept in the column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
		[DataMember(Order=10)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int NOT NULL")]
		[DataMember(Order=11)]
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
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mean this text must be set, even if only to an empty
		/// string, before the row is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[DataMember(Order=12)]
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
		/// Joins COVERS_ID here to COVERS_ID on TBL_COVER. This row holds the foreign key, and the
		/// cover lists its plans in TBL_MPLANs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COVER_TBL_MPLAN", Storage="_TBL_COVER", ThisKey="COVERS_ID", OtherKey="COVERS_ID", IsForeignKey=true)]
		public TBL_COVER TBL_COVER
		{
			get
			{
				return this._TBL_COVER.Entity;
			}
			set
			{
				TBL_COVER previousValue = this._TBL_COVER.Entity;
				// The second clause lets an assignment through even when it equals the current
				// entity, provided the reference was never loaded or assigned. The reference then
				// counts as assigned and locks the COVERS_ID setter.
				if (((previousValue != value) 
							|| (this._TBL_COVER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the old cover's collection drops this
						// plan. While that collection is updated, this object already reports no
						// cover.
						this._TBL_COVER.Entity = null;
						previousValue.TBL_MPLANs.Remove(this);
					}
					this._TBL_COVER.Entity = value;
					if ((value != null))
					{
						value.TBL_MPLANs.Add(this);
						// The key is written straight to the field, bypassing the guard and any
						// COVERS_ID event. For example, assigning a cover whose COVERS_ID is 7
						// sets COVERS_ID to 7 and raises only "TBL_COVER".
						this._COVERS_ID = value.COVERS_ID;
					}
					else
					{
						// Assigning null resets the key to 0, which the NOT NULL column would
						// store as an ordinary value.
						this._COVERS_ID = default(int);
					}
					this.SendPropertyChanged("TBL_COVER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_GOODSTYPE_TBL_MPLAN", Storage="_TBL_GOODSTYPE", ThisKey="GOODSTYPE_ID", OtherKey="GOODSTYPE_ID", IsForeignKey=true)]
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
						previousValue.TBL_MPLANs.Remove(this);
					}
					this._TBL_GOODSTYPE.Entity = value;
					if ((value != null))
					{
						value.TBL_MPLANs.Add(this);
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
		
		/// <summary>
		/// This is the destination region: DEST_REGIONS_ID matches REGIONS_ID, and the region lists
		/// these plans in TBL_MPLANs.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_REGION_TBL_MPLAN", Storage="_TBL_REGION", ThisKey="DEST_REGIONS_ID", OtherKey="REGIONS_ID", IsForeignKey=true)]
		public TBL_REGION TBL_REGION
		{
			get
			{
				return this._TBL_REGION.Entity;
			}
			set
			{
				TBL_REGION previousValue = this._TBL_REGION.Entity;
				if (((previousValue != value) 
							|| (this._TBL_REGION.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_REGION.Entity = null;
						previousValue.TBL_MPLANs.Remove(this);
					}
					this._TBL_REGION.Entity = value;
					if ((value != null))
					{
						value.TBL_MPLANs.Add(this);
						this._DEST_REGIONS_ID = value.REGIONS_ID;
					}
					else
					{
						this._DEST_REGIONS_ID = default(int);
					}
					this.SendPropertyChanged("TBL_REGION");
				}
			}
		}
		
		/// <summary>
		/// This is the source region. It uses the region's separate TBL_MPLANs1 collection, so one
		/// region can appear as both source and destination of a plan without the two lists mixing.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_REGION_TBL_MPLAN1", Storage="_TBL_REGION1", ThisKey="SOURCE_REGIONS_ID", OtherKey="REGIONS_ID", IsForeignKey=true)]
		public TBL_REGION TBL_REGION1
		{
			get
			{
				return this._TBL_REGION1.Entity;
			}
			set
			{
				TBL_REGION previousValue = this._TBL_REGION1.Entity;
				if (((previousValue != value) 
							|| (this._TBL_REGION1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_REGION1.Entity = null;
						previousValue.TBL_MPLANs1.Remove(this);
					}
					this._TBL_REGION1.Entity = value;
					if ((value != null))
					{
						value.TBL_MPLANs1.Add(this);
						this._SOURCE_REGIONS_ID = value.REGIONS_ID;
					}
					else
					{
						this._SOURCE_REGIONS_ID = default(int);
					}
					this.SendPropertyChanged("TBL_REGION1");
				}
			}
		}
		
		/// <summary>
		/// Links ENTRY_USER_ID to the user's USER_ID. Setting it to null resets the id to 0L.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_MPLAN", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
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
						previousValue.TBL_MPLANs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_MPLANs.Add(this);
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
		
		/// <summary>
		/// This overload is raised once per real change by every setter, using the shared
		/// empty-name arguments.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike Changing, this event names the property, and a fresh argument object is built for
		/// each call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Setting each EntityRef to its default leaves it unloaded and unassigned, which keeps the
		/// raw foreign-key setters free to change ids.
		/// </summary>
		private void Initialize()
		{
			this._TBL_COVER = default(EntityRef<TBL_COVER>);
			this._TBL_GOODSTYPE = default(EntityRef<TBL_GOODSTYPE>);
			this._TBL_REGION = default(EntityRef<TBL_REGION>);
			this._TBL_REGION1 = default(EntityRef<TBL_REGION>);
			this._TBL_USER = default(EntityRef<TBL_USER>);
		}
        /// <summary>
        /// Data contract deserialization builds objects without running the constructor, so this
        /// hook runs Initialize instead. The association properties carry no DataMember, so related
        /// entities are not part of the serialized payload and arrive unset.
        /// </summary>
        [global::System.Runtime.Serialization.OnDeserializing()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
