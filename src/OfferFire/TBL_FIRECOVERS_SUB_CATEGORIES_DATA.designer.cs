namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_FIRECOVERS_SUB_CATEGORIES_DATA")]
	public partial class TBL_FIRECOVERS_SUB_CATEGORIES_DATA : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _FIRECOVERS_SUB_CATEGORIES_DATA_ID;

		private System.Nullable<int> _OFFER_LM7COVERS_ID;

		private System.Nullable<int> _OFFER_INSURANCECLASSES_ID;

		private string _SUB_CATEGORY_DESC_EN;

		private string _SUB_CATEGORY_DESC_AR;

		private System.Nullable<long> _DEFAULT_AMOUNT;

		private System.Nullable<int> _OFFER_LM7OFFERDATA_ID;

		private string _FTS;

    #region Extensibility Method Definitions
    partial void OnCreated();
    partial void OnFIRECOVERS_SUB_CATEGORIES_DATA_IDChanging(int value);
    partial void OnFIRECOVERS_SUB_CATEGORIES_DATA_IDChanged();
    partial void OnOFFER_LM7COVERS_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_LM7COVERS_IDChanged();
    partial void OnOFFER_INSURANCECLASSES_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_INSURANCECLASSES_IDChanged();
    partial void OnSUB_CATEGORY_DESC_ENChanging(string value);
    partial void OnSUB_CATEGORY_DESC_ENChanged();
    partial void OnSUB_CATEGORY_DESC_ARChanging(string value);
    partial void OnSUB_CATEGORY_DESC_ARChanged();
    partial void OnDEFAULT_AMOUNTChanging(System.Nullable<long> value);
    partial void OnDEFAULT_AMOUNTChanged();
    partial void OnOFFER_LM7OFFERDATA_IDChanging(System.Nullable<int> value);
    partial void OnOFFER_LM7OFFERDATA_IDChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion

		public TBL_FIRECOVERS_SUB_CATEGORIES_DATA()
		{
			OnCreated();
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIRECOVERS_SUB_CATEGORIES_DATA_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int FIRECOVERS_SUB_CATEGORIES_DATA_ID
		{
			get
			{
				return this._FIRECOVERS_SUB_CATEGORIES_DATA_ID;
			}
			set
			{
				if ((this._FIRECOVERS_SUB_CATEGORIES_DATA_ID != value))
				{
					this.OnFIRECOVERS_SUB_CATEGORIES_DATA_IDChanging(value);
					this.SendPropertyChanging();
					this._FIRECOVERS_SUB_CATEGORIES_DATA_ID = value;
					this.SendPropertyChanged("FIRECOVERS_SUB_CATEGORIES_DATA_ID");
					this.OnFIRECOVERS_SUB_CATEGORIES_DATA_IDChanged();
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
				if ((this._OFFER_LM7COVERS_ID != value))
				{
					this.OnOFFER_LM7COVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_LM7COVERS_ID = value;
					this.SendPropertyChanged("OFFER_LM7COVERS_ID");
					this.OnOFFER_LM7COVERS_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_INSURANCECLASSES_ID", DbType="Int")]
		public System.Nullable<int> OFFER_INSURANCECLASSES_ID
		{
			get
			{
				return this._OFFER_INSURANCECLASSES_ID;
			}
			set
			{
				if ((this._OFFER_INSURANCECLASSES_ID != value))
				{
					this.OnOFFER_INSURANCECLASSES_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_INSURANCECLASSES_ID = value;
					this.SendPropertyChanged("OFFER_INSURANCECLASSES_ID");
					this.OnOFFER_INSURANCECLASSES_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUB_CATEGORY_DESC_EN", DbType="NVarChar(MAX)")]
		public string SUB_CATEGORY_DESC_EN
		{
			get
			{
				return this._SUB_CATEGORY_DESC_EN;
			}
			set
			{
				if ((this._SUB_CATEGORY_DESC_EN != value))
				{
					this.OnSUB_CATEGORY_DESC_ENChanging(value);
					this.SendPropertyChanging();
					this._SUB_CATEGORY_DESC_EN = value;
					this.SendPropertyChanged("SUB_CATEGORY_DESC_EN");
					this.OnSUB_CATEGORY_DESC_ENChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUB_CATEGORY_DESC_AR", DbType="NVarChar(MAX)")]
		public string SUB_CATEGORY_DESC_AR
		{
			get
			{
				return this._SUB_CATEGORY_DESC_AR;
			}
			set
			{
				if ((this._SUB_CATEGORY_DESC_AR != value))
				{
					this.OnSUB_CATEGORY_DESC_ARChanging(value);
					this.SendPropertyChanging();
					this._SUB_CATEGORY_DESC_AR = value;
					this.SendPropertyChanged("SUB_CATEGORY_DESC_AR");
					this.OnSUB_CATEGORY_DESC_ARChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DEFAULT_AMOUNT", DbType="BigInt")]
		public System.Nullable<long> DEFAULT_AMOUNT
		{
			get
			{
				return this._DEFAULT_AMOUNT;
			}
			set
			{
				if ((this._DEFAULT_AMOUNT != value))
				{
					this.OnDEFAULT_AMOUNTChanging(value);
					this.SendPropertyChanging();
					this._DEFAULT_AMOUNT = value;
					this.SendPropertyChanged("DEFAULT_AMOUNT");
					this.OnDEFAULT_AMOUNTChanged();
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
					this.OnOFFER_LM7OFFERDATA_IDChanging(value);
					this.SendPropertyChanging();
					this._OFFER_LM7OFFERDATA_ID = value;
					this.SendPropertyChanged("OFFER_LM7OFFERDATA_ID");
					this.OnOFFER_LM7OFFERDATA_IDChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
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
