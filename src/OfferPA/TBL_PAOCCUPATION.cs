/*
 * Maps dbo.TBL_PAOCCUPATIONS rows: an identity key, two name columns, a class, a code, a nullable
 * inclusion flag and FTS text. Every column setter skips an equal value and otherwise runs the
 * Changing hook, PropertyChanging, store, PropertyChanged and Changed hook in that order. The row
 * is the parent side of a one-to-many link to TBL_OFFER_PAOFFER, held in an EntitySet. The
 * EntitySet created in the constructor calls attach_TBL_OFFER_PAOFFERs or
 * detach_TBL_OFFER_PAOFFERs whenever an offer joins or leaves it. Those callbacks point the
 * offer's TBL_PAOCCUPATION reference at this row or clear it, so both sides stay in step.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_PAOCCUPATIONS")]
	public partial class TBL_PAOCCUPATION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name is reused for every PropertyChanging raise, so
		/// listeners cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PAOCCUPATIONS_ID;
		
		private string _PAOCCUPATIONS_NAME_EN;
		
		private string _PAOCCUPATIONS_NAME_AR;
		
		private string _PAOCCUPATIONS_CLASS;
		
		private System.Nullable<bool> _IS_INCLUDED;
		
		private string _PAOCCUPATIONS_CODE;
		
		private string _FTS;
		
		/// <summary>
		/// This collection of offer rows whose PAOCCUPATIONS_ID matches this row's key is never
		/// null after construction.
		/// </summary>
		private EntitySet<TBL_OFFER_PAOFFER> _TBL_OFFER_PAOFFERs;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnPAOCCUPATIONS_IDChanging(int value);
    partial void OnPAOCCUPATIONS_IDChanged();
    partial void OnPAOCCUPATIONS_NAME_ENChanging(string value);
    partial void OnPAOCCUPATIONS_NAME_ENChanged();
    partial void OnPAOCCUPATIONS_NAME_ARChanging(string value);
    partial void OnPAOCCUPATIONS_NAME_ARChanged();
    partial void OnPAOCCUPATIONS_CLASSChanging(string value);
    partial void OnPAOCCUPATIONS_CLASSChanged();
    partial void OnIS_INCLUDEDChanging(System.Nullable<bool> value);
    partial void OnIS_INCLUDEDChanged();
    partial void OnPAOCCUPATIONS_CODEChanging(string value);
    partial void OnPAOCCUPATIONS_CODEChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		public TBL_PAOCCUPATION()
		{
			// The two callbacks are wired here, before OnCreated, so any offer added during that
			// hook already updates its back-reference.
			this._TBL_OFFER_PAOFFERs = new EntitySet<TBL_OFFER_PAOFFER>(new Action<TBL_OFFER_PAOFFER>(this.attach_TBL_OFFER_PAOFFERs), new Action<TBL_OFFER_PAOFFER>(this.detach_TBL_OFFER_PAOFFERs));
			OnCreated();
		}
		
		/// <summary>
		/// This is an identity primary key filled in by the database and copied back on insert; a
		/// new object reads 0 until it is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAOCCUPATIONS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int PAOCCUPATIONS_ID
		{
			get
			{
				return this._PAOCCUPATIONS_ID;
			}
			set
			{
				if ((this._PAOCCUPATIONS_ID != value))
				{
					this.OnPAOCCUPATIONS_IDChanging(value);
					this.SendPropertyChanging();
					this._PAOCCUPATIONS_ID = value;
					this.SendPropertyChanged("PAOCCUPATIONS_ID");
					this.OnPAOCCUPATIONS_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The 250-character limit comes from the column mapping; this setter does not check
		/// length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAOCCUPATIONS_NAME_EN", DbType="NVarChar(250)")]
		public string PAOCCUPATIONS_NAME_EN
		{
			get
			{
				return this._PAOCCUPATIONS_NAME_EN;
			}
			set
			{
				// String comparison is by value, so assigning an equal string raises nothing; null
				// and an empty string count as different and do raise events.
				if ((this._PAOCCUPATIONS_NAME_EN != value))
				{
					this.OnPAOCCUPATIONS_NAME_ENChanging(value);
					this.SendPropertyChanging();
					this._PAOCCUPATIONS_NAME_EN = value;
					this.SendPropertyChanged("PAOCCUPATIONS_NAME_EN");
					this.OnPAOCCUPATIONS_NAME_ENChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAOCCUPATIONS_NAME_AR", DbType="NVarChar(250)")]
		public string PAOCCUPATIONS_NAME_AR
		{
			get
			{
				return this._PAOCCUPATIONS_NAME_AR;
			}
			set
			{
				if ((this._PAOCCUPATIONS_NAME_AR != value))
				{
					this.OnPAOCCUPATIONS_NAME_ARChanging(value);
					this.SendPropertyChanging();
					this._PAOCCUPATIONS_NAME_AR = value;
					this.SendPropertyChanged("PAOCCUPATIONS_NAME_AR");
					this.OnPAOCCUPATIONS_NAME_ARChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAOCCUPATIONS_CLASS", DbType="NVarChar(50)")]
		public string PAOCCUPATIONS_CLASS
		{
			get
			{
				return this._PAOCCUPATIONS_CLASS;
			}
			set
			{
				if ((this._PAOCCUPATIONS_CLASS != value))
				{
					this.OnPAOCCUPATIONS_CLASSChanging(value);
					this.SendPropertyChanging();
					this._PAOCCUPATIONS_CLASS = value;
					this.SendPropertyChanged("PAOCCUPATIONS_CLASS");
					this.OnPAOCCUPATIONS_CLASSChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit maps to a nullable bool, so the flag has three states and null is kept distinct from
		/// false.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IS_INCLUDED", DbType="Bit")]
		public System.Nullable<bool> IS_INCLUDED
		{
			get
			{
				return this._IS_INCLUDED;
			}
			set
			{
				if ((this._IS_INCLUDED != value))
				{
					this.OnIS_INCLUDEDChanging(value);
					this.SendPropertyChanging();
					this._IS_INCLUDED = value;
					this.SendPropertyChanged("IS_INCLUDED");
					this.OnIS_INCLUDEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAOCCUPATIONS_CODE", DbType="NVarChar(50)")]
		public string PAOCCUPATIONS_CODE
		{
			get
			{
				return this._PAOCCUPATIONS_CODE;
			}
			set
			{
				if ((this._PAOCCUPATIONS_CODE != value))
				{
					this.OnPAOCCUPATIONS_CODEChanging(value);
					this.SendPropertyChanging();
					this._PAOCCUPATIONS_CODE = value;
					this.SendPropertyChanged("PAOCCUPATIONS_CODE");
					this.OnPAOCCUPATIONS_CODEChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike FTS on TBL_WORKERSNATIONALITY, this column accepts null.
		/// </summary>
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
		
		/// <summary>
		/// This is the one-to-many side; there is no IsForeignKey, because the key lives on each
		/// TBL_OFFER_PAOFFER row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_PAOCCUPATION_TBL_OFFER_PAOFFER", Storage="_TBL_OFFER_PAOFFERs", ThisKey="PAOCCUPATIONS_ID", OtherKey="PAOCCUPATIONS_ID")]
		public EntitySet<TBL_OFFER_PAOFFER> TBL_OFFER_PAOFFERs
		{
			get
			{
				return this._TBL_OFFER_PAOFFERs;
			}
			set
			{
				// Assign replaces the whole contents of the existing set rather than the field, so
				// the callbacks fire for each offer removed and added.
				this._TBL_OFFER_PAOFFERs.Assign(value);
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
		
		/// <summary>
		/// PropertyChanging is raised on this parent first; then the offer's reference is pointed
		/// here, which also sets the offer's side of the link.
		/// </summary>
		private void attach_TBL_OFFER_PAOFFERs(TBL_OFFER_PAOFFER entity)
		{
			this.SendPropertyChanging();
			entity.TBL_PAOCCUPATION = this;
		}
		
		/// <summary>
		/// The offer's reference is cleared, which detaches it from this row; whether its key is
		/// also reset depends on that entity's setter.
		/// </summary>
		private void detach_TBL_OFFER_PAOFFERs(TBL_OFFER_PAOFFER entity)
		{
			this.SendPropertyChanging();
			entity.TBL_PAOCCUPATION = null;
		}
	}
}
#pragma warning restore 1591
