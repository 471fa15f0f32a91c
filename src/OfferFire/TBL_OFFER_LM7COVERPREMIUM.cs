/*
 * Maps one row of dbo.TBL_OFFER_LM7COVERPREMIUM for LINQ to SQL and links it to the one
 * TBL_OFFER_LM7OFFERDATA row whose key it holds. Each column setter skips equal values, then runs
 * the Changing hook, raises PropertyChanging, stores the value, raises PropertyChanged and runs
 * the Changed hook. That order lets a DataContext change tracker record the original value before
 * the write. The foreign key and the parent reference share state. Once the reference is loaded or
 * assigned, the key can change only through the reference, whose setter also updates the parent's
 * child set.
 */
namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_LM7COVERPREMIUM")]
	public partial class TBL_OFFER_LM7COVERPREMIUM : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging, so
		/// listeners learn that the object is about to change but not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_LM7COVERPREMIUM_ID;
		
		private string _OfferCode;
		
		private System.Nullable<int> _OFFER_LM7OFFERDATA_ID;
		
		private string _LM7Policy_EN;
		
		private string _LM7Policy_AR;
		
		private System.Nullable<decimal> _TotalUS;
		
		private System.Nullable<decimal> _Rate;
		
		private System.Nullable<decimal> _Premium;
		
		/// <summary>
		/// Holds the parent row; its HasLoadedOrAssignedValue flag decides whether the raw foreign
		/// key may still be set directly.
		/// </summary>
		private EntityRef<TBL_OFFER_LM7OFFERDATA> _TBL_OFFER_LM7OFFERDATA;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Hooks without a body elsewhere in the partial class do nothing; LINQ to SQL calls OnLoaded
    /// after materializing a row and OnValidate during SubmitChanges.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnOFFER_LM7COVERPREMIUM_IDChanging(int value);
    partial void OnOFFER_LM7COVERPREMIUM_IDChanged();
    partial void OnOfferCodeChanging(string value);
    partial void OnOfferCodeChanged();
    partial void OnOFFER_LM7OFFERDATA_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_LM7OFFERDATA_IDChanged();
    partial void OnLM7Policy_ENChanging(string value);
    partial void OnLM7Policy_ENChanged();
    partial void OnLM7Policy_ARChanging(string value);
    partial void OnLM7Policy_ARChanged();
    partial void OnTotalUSChanging(System.Nullable<decimal> value);
    partial void OnTotalUSChanged();
    partial void OnRateChanging(System.Nullable<decimal> value);
    partial void OnRateChanged();
    partial void OnPremiumChanging(System.Nullable<decimal> value);
    partial void OnPremiumChanged();
    #endregion
		
		public TBL_OFFER_LM7COVERPREMIUM()
		{
			// Starts the parent reference unloaded and unassigned, so the foreign key setter
			// accepts values until the reference is touched.
			this._TBL_OFFER_LM7OFFERDATA = default(EntityRef<TBL_OFFER_LM7OFFERDATA>);
			OnCreated();
		}
		
		/// <summary>
		/// IDENTITY column: the database fills it on insert and AutoSync copies it back, so it
		/// reads 0 on a new object until SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7COVERPREMIUM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_LM7COVERPREMIUM_ID
		{
			get
			{
				return this._OFFER_LM7COVERPREMIUM_ID;
			}
			set
			{
				if ((this._OFFER_LM7COVERPREMIUM_ID != value))
				{
					this.OnOFFER_LM7COVERPREMIUM_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_LM7COVERPREMIUM_ID = value;
					this.SendPropertyChanged("OFFER_LM7COVERPREMIUM_ID");
					this.OnOFFER_LM7COVERPREMIUM_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OfferCode", DbType="NVarChar(50)")]
		public string OfferCode
		{
			get
			{
				return this._OfferCode;
			}
			set
			{
				// Ordinal value comparison, so going from null to an empty string counts as a
				// change; the NVarChar(50) length is not checked here.
				if ((this._OfferCode != value))
				{
					this.OnOfferCodeChanging(value);
					this.SendPropertyChanging();
					this._OfferCode = value;
					this.SendPropertyChanged("OfferCode");
					this.OnOfferCodeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_LM7OFFERDATA_ID", DbType="Int")]
		public System.Nullable<int> OFFER_LM7OFFERDATA_ID
		{
			get
			{
				return this._OFFER_LM7OFFERDATA_ID;
			}
			set
			{
				if ((this._OFFER_LM7OFFERDATA_ID != value))
				{
					// Once the parent reference is loaded or assigned, a direct key change would
					// disagree with it, so this throws; change the parent through the
					// TBL_OFFER_LM7OFFERDATA property instead.
					if (this._TBL_OFFER_LM7OFFERDATA.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_LM7OFFERDATA_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_LM7OFFERDATA_ID = value;
					this.SendPropertyChanged("OFFER_LM7OFFERDATA_ID");
					this.OnOFFER_LM7OFFERDATA_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LM7Policy_EN", DbType="NVarChar(MAX)")]
		public string LM7Policy_EN
		{
			get
			{
				return this._LM7Policy_EN;
			}
			set
			{
				if ((this._LM7Policy_EN != value))
				{
					this.OnLM7Policy_ENChanging(value);
					this.SendPropertyChanging();
					this._LM7Policy_EN = value;
					this.SendPropertyChanged("LM7Policy_EN");
					this.OnLM7Policy_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LM7Policy_AR", DbType="NVarChar(MAX)")]
		public string LM7Policy_AR
		{
			get
			{
				return this._LM7Policy_AR;
			}
			set
			{
				if ((this._LM7Policy_AR != value))
				{
					this.OnLM7Policy_ARChanging(value);
					this.SendPropertyChanging();
					this._LM7Policy_AR = value;
					this.SendPropertyChanged("LM7Policy_AR");
					this.OnLM7Policy_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalUS", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> TotalUS
		{
			get
			{
				return this._TotalUS;
			}
			set
			{
				// Lifted nullable comparison: null against 0 counts as a change, while decimal
				// equality ignores scale, so writing 1.00 over 1.0 raises no events.
				if ((this._TotalUS != value))
				{
					this.OnTotalUSChanging(value);
					this.SendPropertyChanging();
					this._TotalUS = value;
					this.SendPropertyChanged("TotalUS");
					this.OnTotalUSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Rate", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Rate
		{
			get
			{
				return this._Rate;
			}
			set
			{
				if ((this._Rate != value))
				{
					this.OnRateChanging(value);
					this.SendPropertyChanging();
					this._Rate = value;
					this.SendPropertyChanged("Rate");
					this.OnRateChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Premium", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> Premium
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_LM7OFFERDATA_TBL_OFFER_LM7COVERPREMIUM", Storage="_TBL_OFFER_LM7OFFERDATA", ThisKey="OFFER_LM7OFFERDATA_ID", OtherKey="OFFER_LM7OFFERDATA_ID", IsForeignKey=true)]
		public TBL_OFFER_LM7OFFERDATA TBL_OFFER_LM7OFFERDATA
		{
			get
			{
				return this._TBL_OFFER_LM7OFFERDATA.Entity;
			}
			set
			{
				TBL_OFFER_LM7OFFERDATA previousValue = this._TBL_OFFER_LM7OFFERDATA.Entity;
				// Passes even for the same value when the reference was never loaded or assigned,
				// so a first assignment of null still marks it assigned and clears the key.
				if (((previousValue != value) 
							|| (this._TBL_OFFER_LM7OFFERDATA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Cleared before Remove so that the old parent's detach callback, which
						// sets this property back to null, finds null already stored and does
						// nothing.
						this._TBL_OFFER_LM7OFFERDATA.Entity = null;
						previousValue.TBL_OFFER_LM7COVERPREMIUMs.Remove(this);
					}
					// Stored before Add for the same reason: the parent's attach callback sets
					// this property to the parent again and finds it unchanged.
					this._TBL_OFFER_LM7OFFERDATA.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_LM7COVERPREMIUMs.Add(this);
						// Writes the field directly, bypassing the key setter's exception, hooks
						// and events; for a parent not yet inserted the copied key is 0.
						this._OFFER_LM7OFFERDATA_ID = value.OFFER_LM7OFFERDATA_ID;
					}
					else
					{
						this._OFFER_LM7OFFERDATA_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_LM7OFFERDATA");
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
