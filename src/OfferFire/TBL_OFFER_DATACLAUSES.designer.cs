namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_DATACLAUSES")]
	public partial class TBL_OFFER_DATACLAUSE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _OFFER_DATACLAUSES_ID;

		private string _OfferCode;

		private System.Nullable<int> _OFFER_LM7OFFERDATA_ID;

		private System.Nullable<int> _OFFER_FIRECLAUSES_ID;

		private EntityRef<TBL_OFFER_FIRECLAUSE> _TBL_OFFER_FIRECLAUSE;

		private EntityRef<TBL_OFFER_LM7OFFERDATA> _TBL_OFFER_LM7OFFERDATA;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnOFFER_DATACLAUSES_IDChanging(int value);
    partial void OnOFFER_DATACLAUSES_IDChanged();
    partial void OnOfferCodeChanging(string value);
    partial void OnOfferCodeChanged();
    partial void OnOFFER_LM7OFFERDATA_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_LM7OFFERDATA_IDChanged();
    partial void OnOFFER_FIRECLAUSES_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_FIRECLAUSES_IDChanged();
    #endregion

		public TBL_OFFER_DATACLAUSE()
		{
			this._TBL_OFFER_FIRECLAUSE = default(EntityRef<TBL_OFFER_FIRECLAUSE>);
			this._TBL_OFFER_LM7OFFERDATA = default(EntityRef<TBL_OFFER_LM7OFFERDATA>);
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_DATACLAUSES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_DATACLAUSES_ID
		{
			get
			{
				return this._OFFER_DATACLAUSES_ID;
			}
			set
			{
				if ((this._OFFER_DATACLAUSES_ID != value))
				{
					this.OnOFFER_DATACLAUSES_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_DATACLAUSES_ID = value;
					this.SendPropertyChanged("OFFER_DATACLAUSES_ID");
					this.OnOFFER_DATACLAUSES_IDChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_FIRECLAUSES_ID", DbType="Int")]
		public System.Nullable<int> OFFER_FIRECLAUSES_ID
		{
			get
			{
				return this._OFFER_FIRECLAUSES_ID;
			}
			set
			{
				if ((this._OFFER_FIRECLAUSES_ID != value))
				{
					if (this._TBL_OFFER_FIRECLAUSE.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnOFFER_FIRECLAUSES_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_FIRECLAUSES_ID = value;
					this.SendPropertyChanged("OFFER_FIRECLAUSES_ID");
					this.OnOFFER_FIRECLAUSES_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_FIRECLAUSE_TBL_OFFER_DATACLAUSE", Storage="_TBL_OFFER_FIRECLAUSE", ThisKey="OFFER_FIRECLAUSES_ID", OtherKey="OFFER_FIRECLAUSES_ID", IsForeignKey=true)]
		public TBL_OFFER_FIRECLAUSE TBL_OFFER_FIRECLAUSE
		{
			get
			{
				return this._TBL_OFFER_FIRECLAUSE.Entity;
			}
			set
			{
				TBL_OFFER_FIRECLAUSE previousValue = this._TBL_OFFER_FIRECLAUSE.Entity;
				if (((previousValue != value) 
							|| (this._TBL_OFFER_FIRECLAUSE.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_OFFER_FIRECLAUSE.Entity = null;
						previousValue.TBL_OFFER_DATACLAUSEs.Remove(this);
					}
					this._TBL_OFFER_FIRECLAUSE.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_DATACLAUSEs.Add(this);
						this._OFFER_FIRECLAUSES_ID = value.OFFER_FIRECLAUSES_ID;
					}
					else
					{
						this._OFFER_FIRECLAUSES_ID = default(Nullable<int>);
					}
					this.SendPropertyChanged("TBL_OFFER_FIRECLAUSE");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_LM7OFFERDATA_TBL_OFFER_DATACLAUSE", Storage="_TBL_OFFER_LM7OFFERDATA", ThisKey="OFFER_LM7OFFERDATA_ID", OtherKey="OFFER_LM7OFFERDATA_ID", IsForeignKey=true)]
		public TBL_OFFER_LM7OFFERDATA TBL_OFFER_LM7OFFERDATA
		{
			get
			{
				return this._TBL_OFFER_LM7OFFERDATA.Entity;
			}
			set
			{
				TBL_OFFER_LM7OFFERDATA previousValue = this._TBL_OFFER_LM7OFFERDATA.Entity;
				if (((previousValue != value) 
							|| (this._TBL_OFFER_LM7OFFERDATA.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_OFFER_LM7OFFERDATA.Entity = null;
						previousValue.TBL_OFFER_DATACLAUSEs.Remove(this);
					}
					this._TBL_OFFER_LM7OFFERDATA.Entity = value;
					if ((value != null))
					{
						value.TBL_OFFER_DATACLAUSEs.Add(this);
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
#pragma warning restore 1591
