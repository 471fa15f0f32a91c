/*
 * Maps each row of dbo.TBL_OFFER_ARCHITECTDEBRIS to an object that LINQ to SQL can load, track and
 * write back: an identity key plus five data columns. Every scalar setter first compares the new
 * value with the stored one. Only when they differ does it raise PropertyChanging, store the value
 * and raise PropertyChanged with the property name, which is how a subscribed change tracker
 * learns what to write. The two EntityRef fields are the two ends of a one-to-one association of
 * the table with itself, joined on OFFER_ARCHITECTDEBRIS_ID at both ends, and the two association
 * setters keep those ends pointing at each other.
 */
namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_ARCHITECTDEBRIS")]
	public class TBL_OFFER_ARCHITECTDEBRI : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// a handler cannot tell from it which property is about to change, and no allocation
		/// happens per call.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_ARCHITECTDEBRIS_ID;
		
		private string _InsuranceCateg;
		
		private System.Nullable<int> _OFFER_LM7COVERS_ID;
		
		private System.Nullable<int> _FromRange;
		
		private System.Nullable<int> _ToRange;
		
		private System.Nullable<decimal> _SumInsValue;
		
		/// <summary>
		/// Non-foreign-key end of the self association, filled by the setter of
		/// TBL_OFFER_ARCHITECTDEBRI1 on the partner object.
		/// </summary>
		private EntityRef<TBL_OFFER_ARCHITECTDEBRI> _TBL_OFFER_ARCHITECTDEBRI2;
		
		/// <summary>
		/// Foreign-key end. Once it has a loaded or assigned value, the key column can no longer be
		/// changed through its property.
		/// </summary>
		private EntityRef<TBL_OFFER_ARCHITECTDEBRI> _TBL_OFFER_ARCHITECTDEBRI1;

		public TBL_OFFER_ARCHITECTDEBRI()
		{
			// Both ends start as default EntityRefs, so HasLoadedOrAssignedValue is false until
			// something is loaded or assigned.
			this._TBL_OFFER_ARCHITECTDEBRI2 = default(EntityRef<TBL_OFFER_ARCHITECTDEBRI>);
			this._TBL_OFFER_ARCHITECTDEBRI1 = default(EntityRef<TBL_OFFER_ARCHITECTDEBRI>);
		}
		
		/// <summary>
		/// The database generates this identity value, and AutoSync.OnInsert reads it back into the
		/// object after an insert, so a new row can leave it at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_ARCHITECTDEBRIS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_ARCHITECTDEBRIS_ID
		{
			get
			{
				return this._OFFER_ARCHITECTDEBRIS_ID;
			}
			set
			{
				if ((this._OFFER_ARCHITECTDEBRIS_ID != value))
				{
					// The key doubles as the foreign key of TBL_OFFER_ARCHITECTDEBRI1. Changing it
					// after that end is loaded or set would let the number disagree with the
					// referenced row, so the setter throws instead.
					if (this._TBL_OFFER_ARCHITECTDEBRI1.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.SendPropertyChanging();
					this._OFFER_ARCHITECTDEBRIS_ID = value;
					this.SendPropertyChanged("OFFER_ARCHITECTDEBRIS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InsuranceCateg", DbType="NVarChar(50)")]
		public string InsuranceCateg
		{
			get
			{
				return this._InsuranceCateg;
			}
			set
			{
				// String != compares contents, so assigning equal text held in a different string
				// object raises no events.
				if ((this._InsuranceCateg != value))
				{
					this.SendPropertyChanging();
					this._InsuranceCateg = value;
					this.SendPropertyChanged("InsuranceCateg");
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
				// Lifted comparison on nullable ints: null against null counts as equal, and null
				// against 5 as a change.
				if ((this._OFFER_LM7COVERS_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_LM7COVERS_ID = value;
					this.SendPropertyChanged("OFFER_LM7COVERS_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FromRange", DbType="Int")]
		public System.Nullable<int> FromRange
		{
			get
			{
				return this._FromRange;
			}
			set
			{
				if ((this._FromRange != value))
				{
					this.SendPropertyChanging();
					this._FromRange = value;
					this.SendPropertyChanged("FromRange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ToRange", DbType="Int")]
		public System.Nullable<int> ToRange
		{
			get
			{
				return this._ToRange;
			}
			set
			{
				if ((this._ToRange != value))
				{
					this.SendPropertyChanging();
					this._ToRange = value;
					this.SendPropertyChanged("ToRange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumInsValue", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> SumInsValue
		{
			get
			{
				return this._SumInsValue;
			}
			set
			{
				if ((this._SumInsValue != value))
				{
					this.SendPropertyChanging();
					this._SumInsValue = value;
					this.SendPropertyChanged("SumInsValue");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_ARCHITECTDEBRI_TBL_OFFER_ARCHITECTDEBRI", Storage="_TBL_OFFER_ARCHITECTDEBRI2", ThisKey="OFFER_ARCHITECTDEBRIS_ID", OtherKey="OFFER_ARCHITECTDEBRIS_ID", IsUnique=true, IsForeignKey=false)]
		public TBL_OFFER_ARCHITECTDEBRI TBL_OFFER_ARCHITECTDEBRI2
		{
			get
			{
				return this._TBL_OFFER_ARCHITECTDEBRI2.Entity;
			}
			set
			{
				TBL_OFFER_ARCHITECTDEBRI previousValue = this._TBL_OFFER_ARCHITECTDEBRI2.Entity;
				// The second test lets the very first assignment run even when both the old and
				// new values are null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_ARCHITECTDEBRI2.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					// The old partner's field is cleared before its opposite setter runs. That
					// setter calls back into this one with null, finds previousValue and value
					// both null on an assigned reference, and stops, so the two setters do not
					// keep calling each other.
					if ((previousValue != null))
					{
						this._TBL_OFFER_ARCHITECTDEBRI2.Entity = null;
						previousValue.TBL_OFFER_ARCHITECTDEBRI1 = null;
					}
					this._TBL_OFFER_ARCHITECTDEBRI2.Entity = value;
					if ((value != null))
					{
						// Points the new partner back at this object so both ends of the
						// association agree.
						value.TBL_OFFER_ARCHITECTDEBRI1 = this;
					}
					this.SendPropertyChanged("TBL_OFFER_ARCHITECTDEBRI2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_ARCHITECTDEBRI_TBL_OFFER_ARCHITECTDEBRI", Storage="_TBL_OFFER_ARCHITECTDEBRI1", ThisKey="OFFER_ARCHITECTDEBRIS_ID", OtherKey="OFFER_ARCHITECTDEBRIS_ID", IsForeignKey=true)]
		public TBL_OFFER_ARCHITECTDEBRI TBL_OFFER_ARCHITECTDEBRI1
		{
			get
			{
				return this._TBL_OFFER_ARCHITECTDEBRI1.Entity;
			}
			set
			{
				TBL_OFFER_ARCHITECTDEBRI previousValue = this._TBL_OFFER_ARCHITECTDEBRI1.Entity;
				if (((previousValue != value) 
							|| (this._TBL_OFFER_ARCHITECTDEBRI1.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_OFFER_ARCHITECTDEBRI1.Entity = null;
						previousValue.TBL_OFFER_ARCHITECTDEBRI2 = null;
					}
					this._TBL_OFFER_ARCHITECTDEBRI1.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_ARCHITECTDEBRI2 = this;
						// The key is written straight into the field rather than through
						// OFFER_ARCHITECTDEBRIS_ID, whose setter would throw now that this end
						// holds a value, and no PropertyChanged is raised for the key. Example:
						// assigning a row whose key is 42 sets this key to 42, and assigning null
						// resets it to 0.
						this._OFFER_ARCHITECTDEBRIS_ID = value.OFFER_ARCHITECTDEBRIS_ID;
					}
					else
					{
						this._OFFER_ARCHITECTDEBRIS_ID = default(int);
					}
					this.SendPropertyChanged("TBL_OFFER_ARCHITECTDEBRI1");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called before each field write so a subscribed tracker can record the object before it
		/// changes.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new args object per call carries the changed property's
		/// name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
