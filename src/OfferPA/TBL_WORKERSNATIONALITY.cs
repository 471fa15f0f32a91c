/*
 * Maps dbo.TBL_WORKERSNATIONALITY rows: an identity key, a code, a name, an entry user id and
 * date, an owner id and required FTS text. It has no association to other tables. Every column
 * setter skips an equal value, otherwise calls its Changing hook, raises PropertyChanging, stores,
 * raises PropertyChanged and calls its Changed hook, in that order. The two events are how a
 * DataContext learns that a loaded row has been edited.
 */
#pragma warning disable 1591

namespace MobileDataAccess.OfferPA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_WORKERSNATIONALITY")]
	public partial class TBL_WORKERSNATIONALITY : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared empty-name args object serves every PropertyChanging raise, so listeners
		/// learn only that this row is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _WORKERSNATIONALITY_ID;
		
		private string _CODE;
		
		private string _NATIONALITY_NAME;
		
		private System.Nullable<long> _ENTRY_USER_ID;
		
		private System.DateTime _ENTRY_DATE;
		
		private int _OWNER_ID;
		
		private string _FTS;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnWORKERSNATIONALITY_IDChanging(int value);
    partial void OnWORKERSNATIONALITY_IDChanged();
    partial void OnCODEChanging(string value);
    partial void OnCODEChanged();
    partial void OnNATIONALITY_NAMEChanging(string value);
    partial void OnNATIONALITY_NAMEChanged();
    partial void OnENTRY_USER_IDChanging(System.Nullable<long> value);
    partial void OnENTRY_USER_IDChanged();
    partial void OnENTRY_DATEChanging(System.DateTime value);
    partial void OnENTRY_DATEChanged();
    partial void OnOWNER_IDChanging(int value);
    partial void OnOWNER_IDChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		/// <summary>
		/// No association needs setting up, so construction only runs the OnCreated hook.
		/// </summary>
		public TBL_WORKERSNATIONALITY()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The database assigns this identity key and AutoSync.OnInsert copies it back after
		/// insert; it reads 0 until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WORKERSNATIONALITY_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int WORKERSNATIONALITY_ID
		{
			get
			{
				return this._WORKERSNATIONALITY_ID;
			}
			set
			{
				// An equal value raises no events and skips both hooks.
				if ((this._WORKERSNATIONALITY_ID != value))
				{
					this.OnWORKERSNATIONALITY_IDChanging(value);
					this.SendPropertyChanging();
					this._WORKERSNATIONALITY_ID = value;
					this.SendPropertyChanged("WORKERSNATIONALITY_ID");
					this.OnWORKERSNATIONALITY_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CODE", DbType="NVarChar(50)")]
		public string CODE
		{
			get
			{
				return this._CODE;
			}
			set
			{
				if ((this._CODE != value))
				{
					this.OnCODEChanging(value);
					this.SendPropertyChanging();
					this._CODE = value;
					this.SendPropertyChanged("CODE");
					this.OnCODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NATIONALITY_NAME", DbType="NVarChar(200)")]
		public string NATIONALITY_NAME
		{
			get
			{
				return this._NATIONALITY_NAME;
			}
			set
			{
				if ((this._NATIONALITY_NAME != value))
				{
					this.OnNATIONALITY_NAMEChanging(value);
					this.SendPropertyChanging();
					this._NATIONALITY_NAME = value;
					this.SendPropertyChanged("NATIONALITY_NAME");
					this.OnNATIONALITY_NAMEChanged();
				}
			}
		}
		
		/// <summary>
		/// BigInt maps to a nullable long, so null is a distinct state from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
		public System.Nullable<long> ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
			set
			{
				if ((this._ENTRY_USER_ID != value))
				{
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is NOT NULL, so the non-nullable DateTime starts at DateTime.MinValue on a
		/// new object; a Date column stores only the date part.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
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
		
		/// <summary>
		/// This non-nullable column starts at 0 on a new object unless a value is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int NOT NULL")]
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
		
		/// <summary>
		/// CanBeNull=false and NOT NULL mean null is not a valid stored value, yet the field starts
		/// null on a new object, so it must be assigned before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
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
		
		/// <summary>
		/// It is raised before the field changes so a listener can read the old value; nothing
		/// happens without subscribers.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new args object is built on each call so it can carry the property name.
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
