/*
 * Maps three SQL Server tables (countries, products and mobile versions) to LINQ to SQL entity
 * classes that can also travel as data contracts. Each property setter runs the same sequence: a
 * partial "Changing" hook, a PropertyChanging event, the store, a PropertyChanged event and a
 * partial "Changed" hook, so a DataContext can track edits. The country class also holds six
 * lazily loaded child collections whose attach and detach callbacks keep each child's
 * back-reference pointing at the right country. A per-instance serializing flag, set and cleared
 * around serialization, makes unloaded collections read as null so the serializer skips them.
 * Initialize builds that state both from the constructor and before deserialization, because the
 * serializer does not run constructors.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data.SqlClient;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Xml.XPath;
using System.Data.Common;

namespace MobileDataAccess
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_COUNTRIES")]
	public partial class TBL_COUNTRy : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One args object with an empty property name is shared by every country instance, so
		/// PropertyChanging listeners learn that something is about to change but not which
		/// property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing store for the identity primary key; the database assigns it, and
		/// AutoSync.OnInsert copies it back after an insert.
		/// </summary>
		private int _COUNTRIES_ID;
		
		private string _COUNTRIES_CODE;
		
		private string _COUNTRIES_NAME;
		
		private int _REGIONS_ID;
		
		private bool _ISALLOWED;
		
		private bool _ISWARCOVERALLOWED;
		
		private long _ENTRY_USER_ID;
		
		private System.DateTime _ENTRY_DATE;
		
		private int _OWNER_ID;
		
		private string _FTS;
		
		/// <summary>
		/// Child collections are created in Initialize rather than in field initializers, so they
		/// also exist on instances built by the deserializer, which runs neither.
		/// </summary>
		private EntitySet<TBL_INSUREDTRAVEL> _TBL_INSUREDTRAVELs;
		
		private EntitySet<TBL_BROKERSCOEF> _TBL_BROKERSCOEFs;
		
		/// <summary>
		/// Second collection of the same child type; it is joined through SOURCE_COUNTRIES_ID
		/// instead of DEST_COUNTRIES_ID and maps to the child's TBL_COUNTRy1 reference instead of
		/// TBL_COUNTRy.
		/// </summary>
		private EntitySet<TBL_BROKERSCOEF> _TBL_BROKERSCOEFs1;
		
		private EntitySet<TBL_OFFERS_MARINE> _TBL_OFFERS_MARINEs;
		
		private EntitySet<TBL_OFFERS_MARINE> _TBL_OFFERS_MARINEs1;
		
		private EntitySet<TBL_INSURED> _TBL_INSUREDs;
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; while set, association getters return
		/// null for collections that were never loaded or assigned.
		/// </summary>
		private bool serializing;

		#region Extensibility Method Definitions
		/// <summary>
		/// Partial hooks for other parts of this class; any hook with no implementation is removed
		/// along with every call to it, so it costs nothing.
		/// </summary>
		partial void OnCreated();
		partial void OnCOUNTRIES_IDChanging(int value);
		partial void OnCOUNTRIES_IDChanged();
		partial void OnCOUNTRIES_CODEChanging(string value);
		partial void OnCOUNTRIES_CODEChanged();
		partial void OnCOUNTRIES_NAMEChanging(string value);
		partial void OnCOUNTRIES_NAMEChanged();
		partial void OnREGIONS_IDChanging(int value);
		partial void OnREGIONS_IDChanged();
		partial void OnISALLOWEDChanging(bool value);
		partial void OnISALLOWEDChanged();
		partial void OnISWARCOVERALLOWEDChanging(bool value);
		partial void OnISWARCOVERALLOWEDChanged();
		partial void OnENTRY_USER_IDChanging(long value);
		partial void OnENTRY_USER_IDChanged();
		partial void OnENTRY_DATEChanging(System.DateTime value);
		partial void OnENTRY_DATEChanged();
		partial void OnOWNER_IDChanging(int value);
		partial void OnOWNER_IDChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
		#endregion

		/// <summary>
		/// Runs Initialize so the six collections exist before any property or association is
		/// touched.
		/// </summary>
		public TBL_COUNTRy()
		{
			this.Initialize();
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRIES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int COUNTRIES_ID
		{
			get
			{
				return this._COUNTRIES_ID;
			}
			set
			{
				// The inequality guard means assigning the current value raises no events, so the
				// DataContext never records a change that is not real.
				if ((this._COUNTRIES_ID != value))
				{
					this.OnCOUNTRIES_IDChanging(value);
					// PropertyChanging must fire before the field is overwritten so a change
					// tracker can still capture the original value.
					this.SendPropertyChanging();
					this._COUNTRIES_ID = value;
					this.SendPropertyChanged("COUNTRIES_ID");
					this.OnCOUNTRIES_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL column with CanBeNull=false, so submitting a row with a null code fails.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRIES_CODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string COUNTRIES_CODE
		{
			get
			{
				return this._COUNTRIES_CODE;
			}
			set
			{
				// String != compares text, not references, so assigning an equal string held in a
				// different instance raises no events.
				if ((this._COUNTRIES_CODE != value))
				{
					this.OnCOUNTRIES_CODEChanging(value);
					this.SendPropertyChanging();
					this._COUNTRIES_CODE = value;
					this.SendPropertyChanged("COUNTRIES_CODE");
					this.OnCOUNTRIES_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COUNTRIES_NAME", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string COUNTRIES_NAME
		{
			get
			{
				return this._COUNTRIES_NAME;
			}
			set
			{
				if ((this._COUNTRIES_NAME != value))
				{
					this.OnCOUNTRIES_NAMEChanging(value);
					this.SendPropertyChanging();
					this._COUNTRIES_NAME = value;
					this.SendPropertyChanged("COUNTRIES_NAME");
					this.OnCOUNTRIES_NAMEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REGIONS_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int REGIONS_ID
		{
			get
			{
				return this._REGIONS_ID;
			}
			set
			{
				if ((this._REGIONS_ID != value))
				{
					this.OnREGIONS_IDChanging(value);
					this.SendPropertyChanging();
					this._REGIONS_ID = value;
					this.SendPropertyChanged("REGIONS_ID");
					this.OnREGIONS_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISALLOWED", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public bool ISALLOWED
		{
			get
			{
				return this._ISALLOWED;
			}
			set
			{
				if ((this._ISALLOWED != value))
				{
					this.OnISALLOWEDChanging(value);
					this.SendPropertyChanging();
					this._ISALLOWED = value;
					this.SendPropertyChanged("ISALLOWED");
					this.OnISALLOWEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISWARCOVERALLOWED", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public bool ISWARCOVERALLOWED
		{
			get
			{
				return this._ISWARCOVERALLOWED;
			}
			set
			{
				if ((this._ISWARCOVERALLOWED != value))
				{
					this.OnISWARCOVERALLOWEDChanging(value);
					this.SendPropertyChanging();
					this._ISWARCOVERALLOWED = value;
					this.SendPropertyChanged("ISWARCOVERALLOWED");
					this.OnISWARCOVERALLOWEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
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
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column type is Date, so any time-of-day part of the value is not kept in the
		/// database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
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
		/// Unlike the product table's FTS column, this one is NOT NULL, so it needs a value before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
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
		/// Joins on COUNTRIES_ID on both sides; EmitDefaultValue=false drops the member from
		/// serialized output whenever the getter returns null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_INSUREDTRAVEL", Storage="_TBL_INSUREDTRAVELs", ThisKey="COUNTRIES_ID", OtherKey="COUNTRIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11, EmitDefaultValue=false)]
		public EntitySet<TBL_INSUREDTRAVEL> TBL_INSUREDTRAVELs
		{
			get {
				// During serialization an unloaded set reads as null, which skips the member and
				// avoids a lazy load. Example: with serializing true and no children fetched, this
				// returns null and nothing is written.
				if ((this.serializing && (this._TBL_INSUREDTRAVELs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TBL_INSUREDTRAVELs;
			}
			set
			{
				// Assign replaces the set's contents, so the detach and attach callbacks run and
				// update each affected child's back-reference.
				this._TBL_INSUREDTRAVELs.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows whose DEST_COUNTRIES_ID equals this country's id; their back-reference is
		/// TBL_COUNTRy.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_BROKERSCOEF", Storage="_TBL_BROKERSCOEFs", ThisKey="COUNTRIES_ID", OtherKey="DEST_COUNTRIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12, EmitDefaultValue=false)]
		public EntitySet<TBL_BROKERSCOEF> TBL_BROKERSCOEFs
		{
			get {
				if ((this.serializing && (this._TBL_BROKERSCOEFs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TBL_BROKERSCOEFs;
			}
			set
			{
				this._TBL_BROKERSCOEFs.Assign(value);
			}
		}
		
		/// <summary>
		/// Child rows whose SOURCE_COUNTRIES_ID equals this country's id; their back-reference is
		/// TBL_COUNTRy1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_BROKERSCOEF1", Storage="_TBL_BROKERSCOEFs1", ThisKey="COUNTRIES_ID", OtherKey="SOURCE_COUNTRIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13, EmitDefaultValue=false)]
		public EntitySet<TBL_BROKERSCOEF> TBL_BROKERSCOEFs1
		{
			get {
				if ((this.serializing && (this._TBL_BROKERSCOEFs1.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TBL_BROKERSCOEFs1;
			}
			set
			{
				this._TBL_BROKERSCOEFs1.Assign(value);
			}
		}
		
		/// <summary>
		/// Offer rows linked through ORG_COUNTRIES_ID; they point back through TBL_COUNTRy.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_OFFERS_MARINE", Storage="_TBL_OFFERS_MARINEs", ThisKey="COUNTRIES_ID", OtherKey="ORG_COUNTRIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14, EmitDefaultValue=false)]
		public EntitySet<TBL_OFFERS_MARINE> TBL_OFFERS_MARINEs
		{
			get {
				if ((this.serializing && (this._TBL_OFFERS_MARINEs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TBL_OFFERS_MARINEs;
			}
			set
			{
				this._TBL_OFFERS_MARINEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Offer rows linked through DEST_COUNTRIES_ID; they point back through TBL_COUNTRy1, so
		/// one offer can appear in both of this country's offer sets.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_OFFERS_MARINE1", Storage="_TBL_OFFERS_MARINEs1", ThisKey="COUNTRIES_ID", OtherKey="DEST_COUNTRIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15, EmitDefaultValue=false)]
		public EntitySet<TBL_OFFERS_MARINE> TBL_OFFERS_MARINEs1
		{
			get {
				if ((this.serializing && (this._TBL_OFFERS_MARINEs1.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TBL_OFFERS_MARINEs1;
			}
			set
			{
				this._TBL_OFFERS_MARINEs1.Assign(value);
			}
		}
		
		/// <summary>
		/// Joins on COUNTRIES_ID on both sides, in the same way as the travel collection.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_COUNTRy_TBL_INSURED", Storage="_TBL_INSUREDs", ThisKey="COUNTRIES_ID", OtherKey="COUNTRIES_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16, EmitDefaultValue=false)]
		public EntitySet<TBL_INSURED> TBL_INSUREDs
		{
			get {
				if ((this.serializing && (this._TBL_INSUREDs.HasLoadedOrAssignedValues == false)))
					return null;
				return this._TBL_INSUREDs;
			}
			set
			{
				this._TBL_INSUREDs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the event with the shared empty-name args; setters and attach/detach callbacks
		/// all route through here.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds fresh args with the real property name on each call, unlike the shared args used
		/// for the changing event.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called when a child joins the set: this country is flagged as changing, then the child's
		/// reference is set so both sides agree.
		/// </summary>
		private void attach_TBL_INSUREDTRAVELs(TBL_INSUREDTRAVEL entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = this;
		}
		
		/// <summary>
		/// Called when a child leaves the set: clearing the child's reference unlinks it from this
		/// country.
		/// </summary>
		private void detach_TBL_INSUREDTRAVELs(TBL_INSUREDTRAVEL entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = null;
		}
		
		private void attach_TBL_BROKERSCOEFs(TBL_BROKERSCOEF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = this;
		}
		
		private void detach_TBL_BROKERSCOEFs(TBL_BROKERSCOEF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = null;
		}
		
		/// <summary>
		/// Uses the child's TBL_COUNTRy1 reference because this set is keyed on
		/// SOURCE_COUNTRIES_ID; pointing it at TBL_COUNTRy would link the wrong foreign key.
		/// </summary>
		private void attach_TBL_BROKERSCOEFs1(TBL_BROKERSCOEF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy1 = this;
		}
		
		/// <summary>
		/// Clears only TBL_COUNTRy1, so the child's destination link through TBL_COUNTRy is left
		/// untouched.
		/// </summary>
		private void detach_TBL_BROKERSCOEFs1(TBL_BROKERSCOEF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy1 = null;
		}
		
		private void attach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = this;
		}
		
		private void detach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = null;
		}
		
		/// <summary>
		/// Sets TBL_COUNTRy1 because this set follows DEST_COUNTRIES_ID.
		/// </summary>
		private void attach_TBL_OFFERS_MARINEs1(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy1 = this;
		}
		
		private void detach_TBL_OFFERS_MARINEs1(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy1 = null;
		}
		
		private void attach_TBL_INSUREDs(TBL_INSURED entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = this;
		}
		
		private void detach_TBL_INSUREDs(TBL_INSURED entity)
		{
			this.SendPropertyChanging();
			entity.TBL_COUNTRy = null;
		}

		/// <summary>
		/// Builds each collection with its own attach/detach pair, then calls OnCreated last so any
		/// hook implementation sees fully built sets.
		/// </summary>
		private void Initialize()
		{
			this._TBL_INSUREDTRAVELs = new EntitySet<TBL_INSUREDTRAVEL>(new Action<TBL_INSUREDTRAVEL>(this.attach_TBL_INSUREDTRAVELs), new Action<TBL_INSUREDTRAVEL>(this.detach_TBL_INSUREDTRAVELs));
			this._TBL_BROKERSCOEFs = new EntitySet<TBL_BROKERSCOEF>(new Action<TBL_BROKERSCOEF>(this.attach_TBL_BROKERSCOEFs), new Action<TBL_BROKERSCOEF>(this.detach_TBL_BROKERSCOEFs));
			this._TBL_BROKERSCOEFs1 = new EntitySet<TBL_BROKERSCOEF>(new Action<TBL_BROKERSCOEF>(this.attach_TBL_BROKERSCOEFs1), new Action<TBL_BROKERSCOEF>(this.detach_TBL_BROKERSCOEFs1));
			this._TBL_OFFERS_MARINEs = new EntitySet<TBL_OFFERS_MARINE>(new Action<TBL_OFFERS_MARINE>(this.attach_TBL_OFFERS_MARINEs), new Action<TBL_OFFERS_MARINE>(this.detach_TBL_OFFERS_MARINEs));
			this._TBL_OFFERS_MARINEs1 = new EntitySet<TBL_OFFERS_MARINE>(new Action<TBL_OFFERS_MARINE>(this.attach_TBL_OFFERS_MARINEs1), new Action<TBL_OFFERS_MARINE>(this.detach_TBL_OFFERS_MARINEs1));
			this._TBL_INSUREDs = new EntitySet<TBL_INSURED>(new Action<TBL_INSURED>(this.attach_TBL_INSUREDs), new Action<TBL_INSURED>(this.detach_TBL_INSUREDs));
			OnCreated();
		}

		/// <summary>
		/// The data contract serializer creates the object without a constructor, so this callback
		/// rebuilds the collections before members are filled in; without it the association
		/// setters would call Assign on null.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}

		/// <summary>
		/// Turns on null-for-unloaded behaviour in the association getters for the duration of
		/// serialization.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerializing(StreamingContext context)
		{
			this.serializing = true;
		}
		
		/// <summary>
		/// Restores normal getters afterwards; if serialization throws before this runs, the flag
		/// stays set.
		/// </summary>
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnSerialized(StreamingContext context)
		{
			this.serializing = false;
		}
	}

	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_PRODUCTS")]
	public partial class TBL_PRODUCT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args for PropertyChanging, as in the country class.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _PRODUCTS_ID;
		
		private string _PRODUCTS_CODE;
		
		private string _PRODUCTS_DESC;
		
		private string _FTS;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnPRODUCTS_IDChanging(int value);
		partial void OnPRODUCTS_IDChanged();
		partial void OnPRODUCTS_CODEChanging(string value);
		partial void OnPRODUCTS_CODEChanged();
		partial void OnPRODUCTS_DESCChanging(string value);
		partial void OnPRODUCTS_DESCChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
		#endregion

		/// <summary>
		/// Runs Initialize, which here only invokes the OnCreated hook.
		/// </summary>
		public TBL_PRODUCT()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key filled in by the database and copied back after insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int PRODUCTS_ID
		{
			get
			{
				return this._PRODUCTS_ID;
			}
			set
			{
				if ((this._PRODUCTS_ID != value))
				{
					this.OnPRODUCTS_IDChanging(value);
					this.SendPropertyChanging();
					this._PRODUCTS_ID = value;
					this.SendPropertyChanged("PRODUCTS_ID");
					this.OnPRODUCTS_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable column (no CanBeNull=false), so null is an allowed value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTS_CODE", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string PRODUCTS_CODE
		{
			get
			{
				return this._PRODUCTS_CODE;
			}
			set
			{
				if ((this._PRODUCTS_CODE != value))
				{
					this.OnPRODUCTS_CODEChanging(value);
					this.SendPropertyChanging();
					this._PRODUCTS_CODE = value;
					this.SendPropertyChanged("PRODUCTS_CODE");
					this.OnPRODUCTS_CODEChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable description limited to 250 characters by the column type.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTS_DESC", DbType="NVarChar(250)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string PRODUCTS_DESC
		{
			get
			{
				return this._PRODUCTS_DESC;
			}
			set
			{
				if ((this._PRODUCTS_DESC != value))
				{
					this.OnPRODUCTS_DESCChanging(value);
					this.SendPropertyChanging();
					this._PRODUCTS_DESC = value;
					this.SendPropertyChanged("PRODUCTS_DESC");
					this.OnPRODUCTS_DESCChanged();
				}
			}
		}
		
		/// <summary>
		/// Unlike the country class, this FTS column accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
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

		/// <summary>
		/// No associations exist on this class, so there is nothing to build before the hook runs.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}

		/// <summary>
		/// Lets OnCreated run for deserialized instances too; no serializing flag is needed because
		/// there are no collections to suppress.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_MOBILEVERSION")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBL_MOBILEVERSION : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared empty-name args for PropertyChanging, used by every instance.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _MOBILEVERSION_ID;
		
		private string _OLD_VERSION;
		
		private string _NEW_VERSION;

		#region Extensibility Method Definitions
		partial void OnCreated();
		partial void OnMOBILEVERSION_IDChanging(int value);
		partial void OnMOBILEVERSION_IDChanged();
		partial void OnOLD_VERSIONChanging(string value);
		partial void OnOLD_VERSIONChanged();
		partial void OnNEW_VERSIONChanging(string value);
		partial void OnNEW_VERSIONChanged();
		#endregion

		public TBL_MOBILEVERSION()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Identity primary key, generated on insert and synced back.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MOBILEVERSION_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int MOBILEVERSION_ID
		{
			get
			{
				return this._MOBILEVERSION_ID;
			}
			set
			{
				if ((this._MOBILEVERSION_ID != value))
				{
					this.OnMOBILEVERSION_IDChanging(value);
					this.SendPropertyChanging();
					this._MOBILEVERSION_ID = value;
					this.SendPropertyChanged("MOBILEVERSION_ID");
					this.OnMOBILEVERSION_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text of up to 50 characters, stored independently of NEW_VERSION with no link
		/// between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OLD_VERSION", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string OLD_VERSION
		{
			get
			{
				return this._OLD_VERSION;
			}
			set
			{
				if ((this._OLD_VERSION != value))
				{
					this.OnOLD_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._OLD_VERSION = value;
					this.SendPropertyChanged("OLD_VERSION");
					this.OnOLD_VERSIONChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable text of up to 50 characters with the same change-notification sequence as the
		/// other setters.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NEW_VERSION", DbType="NVarChar(50)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string NEW_VERSION
		{
			get
			{
				return this._NEW_VERSION;
			}
			set
			{
				if ((this._NEW_VERSION != value))
				{
					this.OnNEW_VERSIONChanging(value);
					this.SendPropertyChanging();
					this._NEW_VERSION = value;
					this.SendPropertyChanged("NEW_VERSION");
					this.OnNEW_VERSIONChanged();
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

		/// <summary>
		/// Only invokes the OnCreated hook, since there is no other state to prepare.
		/// </summary>
		private void Initialize()
		{
			OnCreated();
		}

		/// <summary>
		/// Makes deserialized instances reach OnCreated just as constructed ones do.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OnDeserializing(StreamingContext context)
		{
			Initialize();
		}
	}
}
