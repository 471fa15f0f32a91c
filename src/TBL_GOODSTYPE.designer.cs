namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_GOODSTYPE")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBL_GOODSTYPE : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _GOODSTYPE_ID;
		
		private string _GOODSTYPE_CODE;
		
		private string _GOODSTYPE_NAME;
		
		private string _GOODSTYPE_DESC;
		
		private long _ENTRY_USER_ID;
		
		private System.DateTime _ENTRY_DATE;
		
		private int _OWNER_ID;
		
		private string _FTS;
		
		private EntitySet<TBL_MPLAN> _TBL_MPLANs;
		
		private EntitySet<TBL_BROKERSCOEF> _TBL_BROKERSCOEFs;
		
		private EntitySet<TBL_OFFERS_MARINE> _TBL_OFFERS_MARINEs;
		
		private EntityRef<TBL_USER> _TBL_USER;
		private bool serializing;
		
    #region Extensibility Method Definitions
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnGOODSTYPE_IDChanging(int value);
    partial void OnGOODSTYPE_IDChanged();
    partial void OnGOODSTYPE_CODEChanging(string value);
    partial void OnGOODSTYPE_CODEChanged();
    partial void OnGOODSTYPE_NAMEChanging(string value);
    partial void OnGOODSTYPE_NAMEChanged();
    partial void OnGOODSTYPE_DESCChanging(string value);
    partial void OnGOODSTYPE_DESCChanged();
    partial void OnENTRY_USER_IDChanging(long value);
    partial void OnENTRY_USER_IDChanged();
    partial void OnENTRY_DATEChanging(System.DateTime value);
    partial void OnENTRY_DATEChanged();
    partial void OnOWNER_IDChanging(int value);
    partial void OnOWNER_IDChanged();
    partial void OnFTSChanging(string value);
    partial void OnFTSChanged();
    #endregion
		
		public TBL_GOODSTYPE()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODSTYPE_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int GOODSTYPE_ID
		{
			get
			{
				return this._GOODSTYPE_ID;
			}
			set
			{
				if ((this._GOODSTYPE_ID != value))
				{
					this.OnGOODSTYPE_IDChanging(value);
					this.SendPropertyChanging();
					this._GOODSTYPE_ID = value;
					this.SendPropertyChanged("GOODSTYPE_ID");
					this.OnGOODSTYPE_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODSTYPE_CODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string GOODSTYPE_CODE
		{
			get
			{
				return this._GOODSTYPE_CODE;
			}
			set
			{
				if ((this._GOODSTYPE_CODE != value))
				{
					this.OnGOODSTYPE_CODEChanging(value);
					this.SendPropertyChanging();
					this._GOODSTYPE_CODE = value;
					this.SendPropertyChanged("GOODSTYPE_CODE");
					this.OnGOODSTYPE_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODSTYPE_NAME", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string GOODSTYPE_NAME
		{
			get
			{
				return this._GOODSTYPE_NAME;
			}
			set
			{
				if ((this._GOODSTYPE_NAME != value))
				{
					this.OnGOODSTYPE_NAMEChanging(value);
					this.SendPropertyChanging();
					this._GOODSTYPE_NAME = value;
					this.SendPropertyChanged("GOODSTYPE_NAME");
					this.OnGOODSTYPE_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GOODSTYPE_DESC", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string GOODSTYPE_DESC
		{
			get
			{
				return this._GOODSTYPE_DESC;
			}
			set
			{
				if ((this._GOODSTYPE_DESC != value))
				{
					this.OnGOODSTYPE_DESCChanging(value);
					this.SendPropertyChanging();
					this._GOODSTYPE_DESC = value;
					this.SendPropertyChanged("GOODSTYPE_DESC");
					this.OnGOODSTYPE_DESCChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public long ENTRY_USER_ID
		{
			get
			{
				return this._ENTRY_USER_ID;
			}
			set
			{
				if ((this._ENTRY_USER_ID != value))
				{
					if (this._TBL_USER.HasLoadedOrAssignedValue)
					{
						throw new System.Data.Linq.ForeignKeyReferenceAlreadyHasValueException();
					}
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_GOODSTYPE_TBL_MPLAN", Storage="_TBL_MPLANs", ThisKey="GOODSTYPE_ID", OtherKey="GOODSTYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9, EmitDefaultValue=false)]
		public EntitySet<TBL_MPLAN> TBL_MPLANs
		{
			get
			{
				if (serializing && !this._TBL_MPLANs.HasLoadedOrAssignedValues)
					return null;
				return this._TBL_MPLANs;
			}
			set
			{
				this._TBL_MPLANs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_GOODSTYPE_TBL_BROKERSCOEF", Storage="_TBL_BROKERSCOEFs", ThisKey="GOODSTYPE_ID", OtherKey="GOODSTYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10, EmitDefaultValue=false)]
		public EntitySet<TBL_BROKERSCOEF> TBL_BROKERSCOEFs
		{
			get
			{
				if (serializing && !this._TBL_BROKERSCOEFs.HasLoadedOrAssignedValues)
					return null;
				return this._TBL_BROKERSCOEFs;
			}
			set
			{
				this._TBL_BROKERSCOEFs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_GOODSTYPE_TBL_OFFERS_MARINE", Storage="_TBL_OFFERS_MARINEs", ThisKey="GOODSTYPE_ID", OtherKey="GOODSTYPE_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<TBL_OFFERS_MARINE> TBL_OFFERS_MARINEs
		{
			get
			{
				if (serializing && !this._TBL_OFFERS_MARINEs.HasLoadedOrAssignedValues)
					return null;
				return this._TBL_OFFERS_MARINEs;
			}
			set
			{
				this._TBL_OFFERS_MARINEs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_USER_TBL_GOODSTYPE", Storage="_TBL_USER", ThisKey="ENTRY_USER_ID", OtherKey="USER_ID", IsForeignKey=true)]
		public TBL_USER TBL_USER
		{
			get
			{
				return this._TBL_USER.Entity;
			}
			set
			{
				TBL_USER previousValue = this._TBL_USER.Entity;
				if (((previousValue != value) 
							|| (this._TBL_USER.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._TBL_USER.Entity = null;
						previousValue.TBL_GOODSTYPEs.Remove(this);
					}
					this._TBL_USER.Entity = value;
					if ((value != null))
					{
						value.TBL_GOODSTYPEs.Add(this);
						this._ENTRY_USER_ID = value.USER_ID;
					}
					else
					{
						this._ENTRY_USER_ID = default(long);
					}
					this.SendPropertyChanged("TBL_USER");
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
		
		private void attach_TBL_MPLANs(TBL_MPLAN entity)
		{
			this.SendPropertyChanging();
			entity.TBL_GOODSTYPE = this;
		}
		
		private void detach_TBL_MPLANs(TBL_MPLAN entity)
		{
			this.SendPropertyChanging();
			entity.TBL_GOODSTYPE = null;
		}
		
		private void attach_TBL_BROKERSCOEFs(TBL_BROKERSCOEF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_GOODSTYPE = this;
		}
		
		private void detach_TBL_BROKERSCOEFs(TBL_BROKERSCOEF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_GOODSTYPE = null;
		}
		
		private void attach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_GOODSTYPE = this;
		}
		
		private void detach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_GOODSTYPE = null;
		}

        private void Initialize()
        {
            this._TBL_MPLANs = new EntitySet<TBL_MPLAN>(new Action<TBL_MPLAN>(this.attach_TBL_MPLANs), new Action<TBL_MPLAN>(this.detach_TBL_MPLANs));
            this._TBL_BROKERSCOEFs = new EntitySet<TBL_BROKERSCOEF>(new Action<TBL_BROKERSCOEF>(this.attach_TBL_BROKERSCOEFs), new Action<TBL_BROKERSCOEF>(this.detach_TBL_BROKERSCOEFs));
            this._TBL_OFFERS_MARINEs = new EntitySet<TBL_OFFERS_MARINE>(new Action<TBL_OFFERS_MARINE>(this.attach_TBL_OFFERS_MARINEs), new Action<TBL_OFFERS_MARINE>(this.detach_TBL_OFFERS_MARINEs));
            this._TBL_USER = default(EntityRef<TBL_USER>);
            OnCreated();
        }

        [global::System.Runtime.Serialization.OnDeserializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
        {
            this.Initialize();
        }

        #region IExtensibleObject Members

        [global::System.Runtime.Serialization.OnSerializingAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = true;
        }

        [global::System.Runtime.Serialization.OnSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
        {
            serializing = false;
        }

        #endregion
    }

}
#pragma warning restore 1591
