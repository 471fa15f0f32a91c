/*
 * Maps rows of dbo.TBL_OFFER_PACOVERAGESUMINSURED, each holding a PlanID, a sum insured and the
 * key of one parent cover. The raw OFFER_PACOVERS_ID can be changed only while no cover object has
 * been loaded or assigned. After that, the TBL_OFFER_PACOVER reference setter owns the key and
 * keeps the cover's child set in step with it.
 */
namespace MobileDataAccess.OfferPA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PACOVERAGESUMINSURED")]
	public partial class TBL_OFFER_PACOVERAGESUMINSURED : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single shared empty-name args object, so PropertyChanging never names the property
		/// that changes.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_PACOVERAGESUMINSURED_ID;
		
		private System.Nullable<int> _PlanID;
		
		private System.Nullable<int> _OFFER_PACOVERS_ID;
		
		private System.Nullable<long> _SumInsured;
		
		/// <summary>
		/// Reference to the parent cover. Its default holds no entity and reports no loaded or
		/// assigned value, which is what allows the raw key to be set.
		/// </summary>
		private EntityRef<TBL_OFFER_PACOVER> _TBL_OFFER_PACOVER;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnOFFER_PACOVERAGESUMINSURED_IDChanging(int value);
    partial void OnOFFER_PACOVERAGESUMINSURED_IDChanged();
    partial void OnPlanIDChanging(System.Nullable<int> value);
    partial void OnPlanIDChanged();
    partial void OnOFFER_PACOVERS_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_PACOVERS_IDChanged();
    partial void OnSumInsuredChanging(System.Nullable<long> value);
    partial void OnSumInsuredChanged();
    #endregion
		
		public TBL_OFFER_PACOVERAGESUMINSURED()
		{
			this._TBL_OFFER_PACOVER = default(EntityRef<TBL_OFFER_PACOVER>);
			OnCreated();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACOVERAGESUMINSURED_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PACOVERAGESUMINSURED_ID
		{
			get
			{
				return this._OFFER_PACOVERAGESUMINSURED_ID;
			}
			set
			{
				if ((this._OFFER_PACOVERAGESUMINSURED_ID != value))
				{
					this.OnOFFER_PACOVERAGESUMINSURED_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PACOVERAGESUMINSURED_ID = value;
					this.SendPropertyChanged("OFFER_PACOVERAGESUMINSURED_ID");
					this.OnOFFER_PACOVERAGESUMINSURED_IDChanged();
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
					// Once the reference has been loaded or assigned, changing the key alone would
					// leave it pointing at a different cover than the key, so this throws;
					// TBL_OFFER_PACOVER must be set instead.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SumInsured", DbType="BigInt")]
		public System.Nullable<long> SumInsured
		{
			get
			{
				return this._SumInsured;
			}
			set
			{
				if ((this._SumInsured != value))
				{
					this.OnSumInsuredChanging(value);
					this.SendPropertyChanging();
					this._SumInsured = value;
					this.SendPropertyChanged("SumInsured");
					this.OnSumInsuredChanged();
				}
			}
		}
		
		/// <summary>
		/// IsForeignKey marks this as the child side, and the key copied into OFFER_PACOVERS_ID
		/// comes from the assigned cover.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACOVER_TBL_OFFER_PACOVERAGESUMINSURED", Storage="_TBL_OFFER_PACOVER", ThisKey="OFFER_PACOVERS_ID", OtherKey="OFFER_PACOVERS_ID", IsForeignKey=true)]
		public TBL_OFFER_PACOVER TBL_OFFER_PACOVER
		{
			get
			{
				return this._TBL_OFFER_PACOVER.Entity;
			}
			set
			{
				TBL_OFFER_PACOVER previousValue = this._TBL_OFFER_PACOVER.Entity;
				// Runs on a real change, or on the first assignment even when it is null. This
				// lets null on a fresh object still mark the reference as assigned and clear the
				// key.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_PACOVER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. When the old cover's detach
						// handler then sets this property to null, the nested call finds null
						// equal to null and does nothing.
						this._TBL_OFFER_PACOVER.Entity = null;
						previousValue.TBL_OFFER_PACOVERAGESUMINSUREDs.Remove(this);
					}
					// Entity is set before Add for the same reason. The cover's attach handler
					// assigns this property to the same cover, which now compares equal, so that
					// call returns.
					this._TBL_OFFER_PACOVER.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_PACOVERAGESUMINSUREDs.Add(this);
						// The field is written directly, which skips the key setter and its
						// exception. A cover with key 7 leaves 7 here, while a cover not yet
						// inserted still has key 0, so 0 is copied.
						this._OFFER_PACOVERS_ID = value.OFFER_PACOVERS_ID;
					}
					else
					{
						// Detaching from every cover resets the key to null, not 0.
						this._OFFER_PACOVERS_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_PACOVER");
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
	}
}
