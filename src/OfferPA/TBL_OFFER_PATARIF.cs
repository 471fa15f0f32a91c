/*
 * Maps each row of dbo.TBL_OFFER_PATARIF to an object that LINQ to SQL can load, track and save.
 * Every column setter follows one order: skip an equal value, call the partial Changing hook,
 * raise PropertyChanging, store the value, raise PropertyChanged, then call the Changed hook. Two
 * nullable foreign-key ids are mirrored by references to a TBL_OFFER_PACLASS row and a
 * TBL_OFFER_PACOVER row. Setting a reference rewrites the matching id and moves this row between
 * the parents' TBL_OFFER_PATARIFs collections. Setting an id directly is refused once its
 * reference has been loaded or assigned.
 */
#pragma warning disable 1591

namespace MobileDataAccess.OfferPA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PATARIF")]
	public partial class TBL_OFFER_PATARIF : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// raise, so listeners learn only that something on this row is about to change, not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_PATARIF_ID;
		
		private System.Nullable<int> _OFFER_PACOVERS_ID;
		
		private System.Nullable<int> _OFFER_PACLASSES_ID;
		
		private System.Nullable<int> _PlanID;
		
		private System.Nullable<int> _Premium;
		
		private System.Nullable<int> _MinPrem;
		
		/// <summary>
		/// Its HasLoadedOrAssignedValue flag decides whether OFFER_PACLASSES_ID may still be set
		/// directly; the same holds for the cover reference below and OFFER_PACOVERS_ID.
		/// </summary>
		private EntityRef<TBL_OFFER_PACLASS> _TBL_OFFER_PACLASS;
		
		private EntityRef<TBL_OFFER_PACOVER> _TBL_OFFER_PACOVER;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// These partial hooks have no body here; unless another part of this partial class implements
    /// them, the calls to them are removed and cost nothing.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnOFFER_PATARIF_IDChanging(int value);
    partial void OnOFFER_PATARIF_IDChanged();
    partial void OnOFFER_PACOVERS_IDChanging(int? value);
    partial void OnOFFER_PACOVERS_IDChanged();
    partial void OnOFFER_PACLASSES_IDChanging(int? value);
    partial void OnOFFER_PACLASSES_IDChanged();
    partial void OnPlanIDChanging(int? value);
    partial void OnPlanIDChanged();
    partial void OnPremiumChanging(int? value);
    partial void OnPremiumChanged();
    partial void OnMinPremChanging(int? value);
    partial void OnMinPremChanged();
    #endregion
		
		/// <summary>
		/// Both references start with no loaded or assigned value, so the id setters accept direct
		/// changes until a reference is touched; OnCreated runs last so a hook sees the initialised
		/// fields.
		/// </summary>
		public TBL_OFFER_PATARIF()
		{
			this._TBL_OFFER_PACLASS = default(EntityRef<TBL_OFFER_PACLASS>);
			this._TBL_OFFER_PACOVER = default(EntityRef<TBL_OFFER_PACOVER>);
			OnCreated();
		}
		
		/// <summary>
		/// This is an identity primary key that the database assigns; AutoSync.OnInsert copies it
		/// back after insert, so a new object reads 0 until its row is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PATARIF_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PATARIF_ID
		{
			get
			{
				return this._OFFER_PATARIF_ID;
			}
			set
			{
				// Assigning the value already held raises no events and calls no hooks.
				if ((this._OFFER_PATARIF_ID != value))
				{
					this.OnOFFER_PATARIF_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PATARIF_ID = value;
					this.SendPropertyChanged("OFFER_PATARIF_ID");
					this.OnOFFER_PATARIF_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACOVERS_ID", DbType="Int")]
		public System.Nullable<int> OFFER_PACOVERS_ID
		{
			get
			{
				return this._OFFER_PACOVERS_ID;
			}
			set
			{
				if ((this._OFFER_PACOVERS_ID != value))
				{
					// The throw keeps the id and the referenced cover row from disagreeing; once
					// the reference holds a value, the id can only change by assigning
					// TBL_OFFER_PACOVER.
					if (this._TBL_OFFER_PACOVER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_PACOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PACOVERS_ID = value;
					this.SendPropertyChanged("OFFER_PACOVERS_ID");
					this.OnOFFER_PACOVERS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACLASSES_ID", DbType="Int")]
		public System.Nullable<int> OFFER_PACLASSES_ID
		{
			get
			{
				return this._OFFER_PACLASSES_ID;
			}
			set
			{
				if ((this._OFFER_PACLASSES_ID != value))
				{
					// The class id is guarded the same way; change it by assigning
					// TBL_OFFER_PACLASS once that reference is loaded or assigned.
					if (this._TBL_OFFER_PACLASS.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_PACLASSES_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PACLASSES_ID = value;
					this.SendPropertyChanged("OFFER_PACLASSES_ID");
					this.OnOFFER_PACLASSES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PlanID", DbType="Int")]
		public System.Nullable<int> PlanID
		{
			get
			{
				return this._PlanID;
			}
			set
			{
				if ((this._PlanID != value))
				{
					this.OnPlanIDChanging(value);
					this.SendPropertyChanging();
					this._PlanID = value;
					this.SendPropertyChanged("PlanID");
					this.OnPlanIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Int")]
		public System.Nullable<int> Premium
		{
			get
			{
				return this._Premium;
			}
			set
			{
				if ((this._Premium != value))
				{
					this.OnPremiumChanging(value);
					this.SendPropertyChanging();
					this._Premium = value;
					this.SendPropertyChanged("Premium");
					this.OnPremiumChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinPrem", DbType="Int")]
		public System.Nullable<int> MinPrem
		{
			get
			{
				return this._MinPrem;
			}
			set
			{
				if ((this._MinPrem != value))
				{
					this.OnMinPremChanging(value);
					this.SendPropertyChanging();
					this._MinPrem = value;
					this.SendPropertyChanged("MinPrem");
					this.OnMinPremChanged();
				}
			}
		}
		
		/// <summary>
		/// This is a many-to-one link joined on OFFER_PACLASSES_ID on both sides; IsForeignKey
		/// marks this row as the side that stores the key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACLASS_TBL_OFFER_PATARIF", Storage="_TBL_OFFER_PACLASS", ThisKey="OFFER_PACLASSES_ID", OtherKey="OFFER_PACLASSES_ID", IsForeignKey=true)]
		public TBL_OFFER_PACLASS TBL_OFFER_PACLASS
		{
			get
			{
				return this._TBL_OFFER_PACLASS.Entity;
			}
			set
			{
				TBL_OFFER_PACLASS previousValue = this._TBL_OFFER_PACLASS.Entity;
				// The setter also proceeds when the reference was never loaded or assigned, so
				// even assigning null the first time is recorded as an assigned value.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_PACLASS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The old parent's collection loses this row before the new parent's
						// collection gains it, so the row is not listed under two class rows at
						// once.
						this._TBL_OFFER_PACLASS.Entity = null;
						previousValue.TBL_OFFER_PATARIFs.Remove(this);
					}
					this._TBL_OFFER_PACLASS.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_PATARIFs.Add(this);
						// The key is written to the field rather than the property, bypassing the
						// id setter's guard. For example, a class row with OFFER_PACLASSES_ID 7
						// leaves this row's id at 7, and assigning null resets the id to null.
						this._OFFER_PACLASSES_ID = value.OFFER_PACLASSES_ID;
					}
					else
					{
						this._OFFER_PACLASSES_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_PACLASS");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACOVER_TBL_OFFER_PATARIF", Storage="_TBL_OFFER_PACOVER", ThisKey="OFFER_PACOVERS_ID", OtherKey="OFFER_PACOVERS_ID", IsForeignKey=true)]
		public TBL_OFFER_PACOVER TBL_OFFER_PACOVER
		{
			get
			{
				return this._TBL_OFFER_PACOVER.Entity;
			}
			set
			{
				TBL_OFFER_PACOVER previousValue = this._TBL_OFFER_PACOVER.Entity;
				// This uses the same detach, attach and key-copy sequence as the class reference,
				// keyed on OFFER_PACOVERS_ID.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_PACOVER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_OFFER_PACOVER.Entity = null;
						previousValue.TBL_OFFER_PATARIFs.Remove(this);
					}
					this._TBL_OFFER_PACOVER.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_PATARIFs.Add(this);
						this._OFFER_PACOVERS_ID = value.OFFER_PACOVERS_ID;
					}
					else
					{
						this._OFFER_PACOVERS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_PACOVER");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// It is raised before any stored value changes so a listener can still read the old state;
		/// nothing is raised when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the shared changing args, a new args object is built on each call so it can carry
		/// the property name.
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
#pragma warning restore 1591
