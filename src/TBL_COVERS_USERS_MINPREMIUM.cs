/*
 * Maps one row of dbo.TBL_COVERS_USERS_MINPREMIUM for LINQ to SQL and as a WCF data contract. Each
 * row ties a cover id and an entry user id to a minimum premium and a policy cost, and all of
 * these may be null. The class has no associations, so COVERS_ID and ENTRY_USER_ID are plain
 * values with no foreign-key checks. Setters follow the same skip-if-equal, hook, event, store,
 * event, hook order as the other entities. Initialize is empty and is called from the constructor
 * and before deserialization.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[Table(Name="dbo.TBL_COVERS_USERS_MINPREMIUM")]
    [DataContract]
	public partial class TBL_COVERS_USERS_MINPREMIUM : INotifyPropertyChanging, INotifyPropertyChanged
	{
        /// <summary>
        /// Shared by every instance; PropertyChanging never names the property that is changing.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        /// <summary>
        /// The identity primary key. The database generates it on insert, and AutoSync.OnInsert
        /// copies it back.
        /// </summary>
        private int _COVERS_USERS_MINPREMIUM_ID;
		
		/// <summary>
		/// Nullable, with no association attached, so any value, including one matching no cover,
		/// is accepted here.
		/// </summary>
		private System.Nullable<int> _COVERS_ID;
		
		private System.Nullable<long> _ENTRY_USER_ID;
		
		/// <summary>
		/// Decimal(18,4) keeps four places after the point, leaving fourteen digits before it.
		/// </summary>
		private System.Nullable<decimal> _MINPREMIUM;
		
		private System.Nullable<decimal> _POLICYCOST;
		
		private string _FTS;

    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCOVERS_USERS_MINPREMIUM_IDChanging(int value);
    partial void OnCOVERS_USERS_MINPREMIUM_IDChanged();
    partial void OnCOVERS_IDChanging(System.Nullable<int> value);
    partial void OnCOVERS_IDChanged();
    partial void OnENTRY_USER_IDChanging(System.Nullable<long> value);
    partial void OnENTRY_USER_IDChanged();
    partial void OnMINPREMIUMChanging(System.Nullable<decimal> value);
    partial void OnMINPREMIUMChanged();
    partial void OnPOLICYCOSTChanging(System.Nullable<decimal> value);
    partial void OnPOLICYCOSTChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		public TBL_COVERS_USERS_MINPREMIUM()
		{
			this.Initialize();
		}

        [DataMember(Order = 1)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_USERS_MINPREMIUM_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int COVERS_USERS_MINPREMIUM_ID
		{
			get
			{
				return this._COVERS_USERS_MINPREMIUM_ID;
			}
			set
			{
				if ((this._COVERS_USERS_MINPREMIUM_ID != value))
				{
					this.OnCOVERS_USERS_MINPREMIUM_IDChanging(value);
					this.SendPropertyChanging();
					this._COVERS_USERS_MINPREMIUM_ID = value;
					this.SendPropertyChanged("COVERS_USERS_MINPREMIUM_ID");
					this.OnCOVERS_USERS_MINPREMIUM_IDChanged();
				}
			}
		}
		
        [DataMember(Order = 2)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COVERS_ID", DbType="Int")]
		public System.Nullable<int> COVERS_ID
		{
			get
			{
				return this._COVERS_ID;
			}
			set
			{
				// Lifted nullable comparison treats two nulls as equal and null versus a value as
				// different. Setting null over 5 therefore raises events, while setting null over
				// null does not.
				if ((this._COVERS_ID != value))
				{
					this.OnCOVERS_IDChanging(value);
					this.SendPropertyChanging();
					this._COVERS_ID = value;
					this.SendPropertyChanged("COVERS_ID");
					this.OnCOVERS_IDChanged();
				}
			}
		}
		
        [DataMember(Order = 3)]
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt")]
		public System.Nullable<long> ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
			set
			{
				// The same nullable comparison applies. Because no user reference exists here,
				// this setter never throws on change.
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
		
        [DataMember(Order = 4)]

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MINPREMIUM", DbType="Decimal(18,4)")]
		public System.Nullable<decimal> MINPREMIUM
		{
			get
			{
				return this._MINPREMIUM;
			}
			set
			{
				if ((this._MINPREMIUM != value))
				{
					this.OnMINPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._MINPREMIUM = value;
					this.SendPropertyChanged("MINPREMIUM");
					this.OnMINPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYCOST", DbType="Decimal(18,4)")]
        [DataMember(Order = 5)]
        public System.Nullable<decimal> POLICYCOST
		{
			get
			{
				return this._POLICYCOST;
			}
			set
			{
				if ((this._POLICYCOST != value))
				{
					this.OnPOLICYCOSTChanging(value);
					this.SendPropertyChanging();
					this._POLICYCOST = value;
					this.SendPropertyChanged("POLICYCOST");
					this.OnPOLICYCOSTChanged();
				}
			}
		}
		
		/// <summary>
		/// At most 500 characters and nullable, unlike the NOT NULL NVarChar(MAX) column of the
		/// same name in TBL_COVER.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(500)")]
        [DataMember(Order = 6)]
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
		/// The single shared argument object means handlers cannot tell which member is about to
		/// change.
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
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
        /// <summary>
        /// Has no state to rebuild, but keeps the constructor and deserialization paths identical
        /// if fields needing setup are added.
        /// </summary>
        private void Initialize()
        {
        }

        /// <summary>
        /// Runs before the serializer fills the fields, since the constructor is not called on that
        /// path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.Runtime.Serialization.OnDeserializing()]
        public void OnDeserializing(StreamingContext context)
        {
            this.Initialize();
        }
    }
}
