/*
 * Maps rows of dbo.TBL_OFFER_PAPROFESSIONS, each holding ProfDesc_EN and ProfDesc_AR text and the
 * key of one TBL_OFFER_PACLASS row. Simple column setters raise change events only on a real
 * change. The class key and the class reference work as a guarded pair: the raw key is locked once
 * a class object is loaded or assigned. After that, the reference setter updates the key and the
 * class's profession set together.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PAPROFESSIONS")]
	public partial class TBL_OFFER_PAPROFESSION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_PAPROFESSIONS_ID;
		
		private string _ProfDesc_EN;
		
		private string _ProfDesc_AR;
		
		private System.Nullable<int> _OFFER_PACLASSES_ID;
		
		/// <summary>
		/// Reference to the owning class. Its default holds no entity and reports no loaded or
		/// assigned value, which leaves the raw key settable on a new object.
		/// </summary>
		private EntityRef<TBL_OFFER_PACLASS> _TBL_OFFER_PACLASS;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnOFFER_PAPROFESSIONS_IDChanging(int value);
    partial void OnOFFER_PAPROFESSIONS_IDChanged();
    partial void OnProfDesc_ENChanging(string value);
    partial void OnProfDesc_ENChanged();
    partial void OnProfDesc_ARChanging(string value);
    partial void OnProfDesc_ARChanged();
    partial void OnOFFER_PACLASSES_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_PACLASSES_IDChanged();
    #endregion
		
		public TBL_OFFER_PAPROFESSION()
		{
			this._TBL_OFFER_PACLASS = default(EntityRef<TBL_OFFER_PACLASS>);
			OnCreated();
		}
		
		/// <summary>
		/// Identity key generated by the database and copied back after insert, so it reads 0 on an
		/// unsaved object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PAPROFESSIONS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PAPROFESSIONS_ID
		{
			get
			{
				return this._OFFER_PAPROFESSIONS_ID;
			}
			set
			{
				if ((this._OFFER_PAPROFESSIONS_ID != value))
				{
					this.OnOFFER_PAPROFESSIONS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_PAPROFESSIONS_ID = value;
					this.SendPropertyChanged("OFFER_PAPROFESSIONS_ID");
					this.OnOFFER_PAPROFESSIONS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfDesc_EN", DbType="NVarChar(500)")]
		public string ProfDesc_EN
		{
			get
			{
				return this._ProfDesc_EN;
			}
			set
			{
				// Equal strings, or null against null, skip both hooks and both events.
				if ((this._ProfDesc_EN != value))
				{
					this.OnProfDesc_ENChanging(value);
					this.SendPropertyChanging();
					this._ProfDesc_EN = value;
					this.SendPropertyChanged("ProfDesc_EN");
					this.OnProfDesc_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ProfDesc_AR", DbType="NVarChar(500)")]
		public string ProfDesc_AR
		{
			get
			{
				return this._ProfDesc_AR;
			}
			set
			{
				if ((this._ProfDesc_AR != value))
				{
					this.OnProfDesc_ARChanging(value);
					this.SendPropertyChanging();
					this._ProfDesc_AR = value;
					this.SendPropertyChanged("ProfDesc_AR");
					this.OnProfDesc_ARChanged();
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
					// After the class object is loaded or assigned, changing only the key would
					// disagree with that object, so this throws; TBL_OFFER_PACLASS must be
					// assigned instead.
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACLASS_TBL_OFFER_PAPROFESSION", Storage="_TBL_OFFER_PACLASS", ThisKey="OFFER_PACLASSES_ID", OtherKey="OFFER_PACLASSES_ID", IsForeignKey=true)]
		public TBL_OFFER_PACLASS TBL_OFFER_PACLASS
		{
			get
			{
				return this._TBL_OFFER_PACLASS.Entity;
			}
			set
			{
				TBL_OFFER_PACLASS previousValue = this._TBL_OFFER_PACLASS.Entity;
				// Also runs the first time the reference is assigned while equal, so assigning
				// null to a fresh object marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_PACLASS.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old class's collection
						// sets this property back to null, that nested call compares equal and
						// returns.
						this._TBL_OFFER_PACLASS.Entity = null;
						previousValue.TBL_OFFER_PAPROFESSIONs.Remove(this);
					}
					// The new class is stored before Add. A call back into this setter from the
					// class's collection then sees the same class already set and returns.
					this._TBL_OFFER_PACLASS.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_PAPROFESSIONs.Add(this);
						// Copies the class key into the private field, bypassing the guarded key
						// setter. A class not yet inserted still has key 0, so 0 is copied until
						// its key is set.
						this._OFFER_PACLASSES_ID = value.OFFER_PACLASSES_ID;
					}
					else
					{
						// Removing the class reference leaves OFFER_PACLASSES_ID null rather than
						// 0.
						this._OFFER_PACLASSES_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_PACLASS");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// The shared args carry an empty name, so listeners cannot tell which property is
				// about to change.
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
