/*
 * Maps rows of dbo.TBL_INSUREDTRAVEL_MEMBERS for LINQ to SQL and also serves as a DataContract for
 * serialization. Each column setter skips equal values; otherwise it raises PropertyChanging,
 * writes the field, then raises PropertyChanged, so change tracking sees only real edits. The two
 * nullable int keys cannot be edited directly once their related entity reference has been loaded
 * or assigned. The two association setters keep both sides in step: they detach from the old
 * parent's member collection, attach to the new one, and copy its key. Initialize resets both
 * entity references, both from the constructor and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_INSUREDTRAVEL_MEMBERS")]
    [DataContract]
    public class TBL_INSUREDTRAVEL_MEMBER : INotifyPropertyChanging, INotifyPropertyChanged
    {
		
		/// <summary>
		/// One shared instance with an empty property name is passed for every PropertyChanging
		/// call, so listeners cannot tell from the args which member is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert copies it back after
		/// an insert, so a new object holds 0 until it is saved.
		/// </summary>
		private int _INSUREDTRAVEL_MEMBERS_ID;
		
		private string _MEMBER_NAME;
		
		private string _MEMBER_BIRTHDATE;
		
		private string _MEMBER_GENDER;
		
		private string _MEMBER_PASSPORT;
		
		/// <summary>
		/// The Decimal(18,4) amounts are nullable, so a NULL column reads back as null and not 0.
		/// The lifted != treats a null-to-null assignment as no change, while null to 0 counts as a
		/// change.
		/// </summary>
		private System.Nullable<decimal> _MEMBER_PREMIUM;
		
		private System.Nullable<int> _INSUREDTRAVEL_ID;
		
		private System.Nullable<int> _POLICIES_ID;
		
		private System.Nullable<decimal> _MEMBER_NETPREMIUM;
		
		private System.Nullable<decimal> _MEMBER_ACCESSORIES;
		
		private System.Nullable<decimal> _MEMBER_POLICY_COST;
		
		private System.Nullable<decimal> _MEMBER_FIXEDSTAMPS;
		
		private System.Nullable<decimal> _MEMBER_PROPSTAMPS;
		
		private System.Nullable<decimal> _MEMBER_MUNITAX;

		/// <summary>
		/// This field defers the parent policy row. It carries no DataMember, so only POLICIES_ID
		/// crosses serialization, not the related entity.
		/// </summary>
		private EntityRef<TBL_POLICy> _TBL_POLICy;
		
		private EntityRef<TBL_INSUREDTRAVEL> _TBL_INSUREDTRAVEL;

    public TBL_INSUREDTRAVEL_MEMBER()
    {
			this.Initialize();
    }
		
		/// <summary>
		/// The DataMember Order values 1 to 14 fix the element sequence in the serialized form.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDTRAVEL_MEMBERS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
  [DataMember(Order=1)]
  public int INSUREDTRAVEL_MEMBERS_ID
		{
			get
			{
				return this._INSUREDTRAVEL_MEMBERS_ID;
			}
			set
			{
				// Assigning the current value raises no events, so the row is not marked modified.
				if ((this._INSUREDTRAVEL_MEMBERS_ID != value))
				{
					// Changing fires before the write, so a tracker can record the original value
					// first.
					this.SendPropertyChanging();
					this._INSUREDTRAVEL_MEMBERS_ID = value;
					this.SendPropertyChanged("INSUREDTRAVEL_MEMBERS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_NAME", DbType="NVarChar(500)")]
  [DataMember(Order=2)]
  public string MEMBER_NAME
		{
			get
			{
				return this._MEMBER_NAME;
			}
			set
			{
				// String != compares by ordinal value. "Ann" to "ann" is a change, and so is null
				// to "".
				if ((this._MEMBER_NAME != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_NAME = value;
					this.SendPropertyChanged("MEMBER_NAME");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_BIRTHDATE", DbType="NVarChar(50)")]
  [DataMember(Order=3)]
  public string MEMBER_BIRTHDATE
		{
			get
			{
				return this._MEMBER_BIRTHDATE;
			}
			set
			{
				if ((this._MEMBER_BIRTHDATE != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_BIRTHDATE = value;
					this.SendPropertyChanged("MEMBER_BIRTHDATE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_GENDER", DbType="NVarChar(50)")]
  [DataMember(Order=4)]
  public string MEMBER_GENDER
		{
			get
			{
				return this._MEMBER_GENDER;
			}
			set
			{
				if ((this._MEMBER_GENDER != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_GENDER = value;
					this.SendPropertyChanged("MEMBER_GENDER");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_PASSPORT", DbType="NVarChar(50)")]
  [DataMember(Order=5)]
  public string MEMBER_PASSPORT
		{
			get
			{
				return this._MEMBER_PASSPORT;
			}
			set
			{
				if ((this._MEMBER_PASSPORT != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_PASSPORT = value;
					this.SendPropertyChanged("MEMBER_PASSPORT");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_PREMIUM", DbType="Decimal(18,4)")]
  [DataMember(Order=6)]
  public System.Nullable<decimal> MEMBER_PREMIUM
		{
			get
			{
				return this._MEMBER_PREMIUM;
			}
			set
			{
				if ((this._MEMBER_PREMIUM != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_PREMIUM = value;
					this.SendPropertyChanged("MEMBER_PREMIUM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSUREDTRAVEL_ID", DbType="Int")]
  [DataMember(Order=7)]
  public System.Nullable<int> INSUREDTRAVEL_ID
		{
			get
			{
				return this._INSUREDTRAVEL_ID;
			}
			set
			{
				if ((this._INSUREDTRAVEL_ID != value))
				{
					// Once the travel reference is loaded or assigned, the raw key is locked so it
					// cannot disagree with the reference; change it through the TBL_INSUREDTRAVEL
					// property instead. Setting the same value never reaches this throw because
					// the equality check comes first.
					if (this._TBL_INSUREDTRAVEL.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._INSUREDTRAVEL_ID = value;
					this.SendPropertyChanged("INSUREDTRAVEL_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICIES_ID", DbType="Int")]
  [DataMember(Order=8)]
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
					// This is the same lock as for INSUREDTRAVEL_ID, tied to the policy reference;
					// reassign TBL_POLICy to move the member.
					if (this._TBL_POLICy.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._POLICIES_ID = value;
					this.SendPropertyChanged("POLICIES_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_NETPREMIUM", DbType="Decimal(18,4)")]
  [DataMember(Order=9)]
  public System.Nullable<decimal> MEMBER_NETPREMIUM
		{
			get
			{
				return this._MEMBER_NETPREMIUM;
			}
			set
			{
				if ((this._MEMBER_NETPREMIUM != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_NETPREMIUM = value;
					this.SendPropertyChanged("MEMBER_NETPREMIUM");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_ACCESSORIES", DbType="Decimal(18,4)")]
  [DataMember(Order=10)]
  public System.Nullable<decimal> MEMBER_ACCESSORIES
		{
			get
			{
				return this._MEMBER_ACCESSORIES;
			}
			set
			{
				if ((this._MEMBER_ACCESSORIES != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_ACCESSORIES = value;
					this.SendPropertyChanged("MEMBER_ACCESSORIES");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_POLICY_COST", DbType="Decimal(18,4)")]
  [DataMember(Order=11)]
  public System.Nullable<decimal> MEMBER_POLICY_COST
		{
			get
			{
				return this._MEMBER_POLICY_COST;
			}
			set
			{
				if ((this._MEMBER_POLICY_COST != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_POLICY_COST = value;
					this.SendPropertyChanged("MEMBER_POLICY_COST");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_FIXEDSTAMPS", DbType="Decimal(18,4)")]
  [DataMember(Order=12)]
  public System.Nullable<decimal> MEMBER_FIXEDSTAMPS
		{
			get
			{
				return this._MEMBER_FIXEDSTAMPS;
			}
			set
			{
				if ((this._MEMBER_FIXEDSTAMPS != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_FIXEDSTAMPS = value;
					this.SendPropertyChanged("MEMBER_FIXEDSTAMPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_PROPSTAMPS", DbType="Decimal(18,4)")]
  [DataMember(Order=13)]
  public System.Nullable<decimal> MEMBER_PROPSTAMPS
		{
			get
			{
				return this._MEMBER_PROPSTAMPS;
			}
			set
			{
				if ((this._MEMBER_PROPSTAMPS != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_PROPSTAMPS = value;
					this.SendPropertyChanged("MEMBER_PROPSTAMPS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEMBER_MUNITAX", DbType="Decimal(18,4)")]
  [DataMember(Order=14)]
  public System.Nullable<decimal> MEMBER_MUNITAX
		{
			get
			{
				return this._MEMBER_MUNITAX;
			}
			set
			{
				if ((this._MEMBER_MUNITAX != value))
				{
					this.SendPropertyChanging();
					this._MEMBER_MUNITAX = value;
					this.SendPropertyChanged("MEMBER_MUNITAX");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_POLICy_TBL_INSUREDTRAVEL_MEMBER", Storage="_TBL_POLICy", ThisKey="POLICIES_ID", OtherKey="POLICIES_ID", IsForeignKey=true)]
  public TBL_POLICy TBL_POLICy
		{
			get
			{
				return this._TBL_POLICy.Entity;
			}
			set
			{
				TBL_POLICy previousValue = this._TBL_POLICy.Entity;
				// The second test lets an assignment through even when the value equals the
				// current one, as long as the reference has not yet been loaded or assigned, so
				// the first assignment is always recorded.
				if (((previousValue != value) 
							|| (this._TBL_POLICy.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the Remove call. If the collection calls
						// back into this setter, it finds the previous value already null and the
						// same null value assigned, so the condition is false and it stops.
						this._TBL_POLICy.Entity = null;
						previousValue.TBL_INSUREDTRAVEL_MEMBERs.Remove(this);
					}
					this._TBL_POLICy.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDTRAVEL_MEMBERs.Add(this);
						// The key is written to the field, not through POLICIES_ID, because that
						// setter would now throw since the reference is assigned. No separate
						// change event is raised for the key.
						this._POLICIES_ID = value.POLICIES_ID;
					}
					else
					{
						// Assigning null leaves the member with no policy key, so the row's
						// POLICIES_ID becomes NULL.
						this._POLICIES_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_POLICy");
				}
			}
		}
		
		/// <summary>
		/// This follows the same two-sided pattern as TBL_POLICy, but for the travel record, keyed
		/// on INSUREDTRAVEL_ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_INSUREDTRAVEL_TBL_INSUREDTRAVEL_MEMBER", Storage="_TBL_INSUREDTRAVEL", ThisKey="INSUREDTRAVEL_ID", OtherKey="INSUREDTRAVEL_ID", IsForeignKey=true)]
  public TBL_INSUREDTRAVEL TBL_INSUREDTRAVEL
		{
			get
			{
				return this._TBL_INSUREDTRAVEL.Entity;
			}
			set
			{
				TBL_INSUREDTRAVEL previousValue = this._TBL_INSUREDTRAVEL.Entity;
				if (((previousValue != value) 
							|| (this._TBL_INSUREDTRAVEL.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before leaving the old travel record's
						// collection, for the same reentry reason as in TBL_POLICy.
						this._TBL_INSUREDTRAVEL.Entity = null;
						previousValue.TBL_INSUREDTRAVEL_MEMBERs.Remove(this);
					}
					this._TBL_INSUREDTRAVEL.Entity = value;
					if ((value != null))
					{
						value.TBL_INSUREDTRAVEL_MEMBERs.Add(this);
						// The key is copied straight into the field, bypassing the
						// INSUREDTRAVEL_ID setter, which would throw once the reference is
						// assigned.
						this._INSUREDTRAVEL_ID = value.INSUREDTRAVEL_ID;
					}
					else
					{
						this._INSUREDTRAVEL_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_INSUREDTRAVEL");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// It does nothing when no handler is attached. It is virtual so subclasses can hook every
    /// pre-change notice.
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
				// A new args object carries the changed member's name, for example "MEMBER_NAME",
				// unlike the shared empty args used for changing.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// EntityRef is a struct. Its default is an empty reference with nothing loaded or
		/// assigned, which the key setters rely on to allow edits.
		/// </summary>
		private void Initialize()
		{
			this._TBL_POLICy = default(EntityRef<TBL_POLICy>);
			this._TBL_INSUREDTRAVEL = default(EntityRef<TBL_INSUREDTRAVEL>);
    }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OnDeserializing(StreamingContext context)
        {
            // The data contract serializer does not run constructors, so this gives deserialized
            // objects the same empty references a constructed one gets.
            Initialize();
        }
    }
}
