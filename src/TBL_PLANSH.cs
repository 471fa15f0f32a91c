/*
 * Maps one row of the dbo.TBL_PLANSH table to a LINQ to SQL entity that can also travel through a
 * DataContractSerializer. Each column is held in a private field and exposed through a property
 * that carries two attributes: the Column attribute gives the table mapping and SQL type, and the
 * DataMember order fixes the serialization order. Every setter follows the same sequence. It
 * ignores a value equal to the stored one, calls the partial Changing hook, raises
 * PropertyChanging, writes the field, raises PropertyChanged with the property name, and then
 * calls the partial Changed hook. Construction and deserialization both call Initialize.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;

namespace MobileDataAccess
{
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_PLANSH")]
	public partial class TBL_PLANSH : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Static, so one instance is shared by every entity and every setter and no allocation
		/// happens per change; its empty property name means PropertyChanging listeners are told
		/// that the object is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Filled by the database on insert (see the PLANSH_ID mapping), so a new unsaved object
		/// holds 0 here until it is submitted.
		/// </summary>
		private long _PLANSH_ID;
		
		private long _ENTRY_USER_ID;
		
		private string _PCODE;
		
		private string _PNUMBER;
		
		private string _BODYTYPECODE;
		
		private string _PLANSH_NAME_EN;
		
		/// <summary>
		/// The seven decimal fields from here to _TOTALPREMIUM are independent stored values;
		/// nothing in this class derives one from another, so a caller that changes NETPREMIUM must
		/// set TOTALPREMIUM itself if the two must agree.
		/// </summary>
		private decimal _NETPREMIUM;
		
		private decimal _ACCESSORIES;
		
		private decimal _POLICYCOST;
		
		private decimal _FIXEDSTAMP;
		
		private decimal _PROPSTAMP;
		
		private decimal _MUNITAX;
		
		private decimal _TOTALPREMIUM;
		
		/// <summary>
		/// Nullable because the Bit column allows NULL, so three states exist: true, false and
		/// unknown.
		/// </summary>
		private System.Nullable<bool> _ISACTIVE;
		
		private int _MAXAGEALLOWED;
		
		private int _MINAGEALLOWED;
		
		private int _FROMTRAVELAGE;
		
		private string _PLANSH_NAME_AR;
		
		private System.DateTime _ENTRY_DATE;
		
		private int _OWNER_ID;
		
		private string _FTS;
		
		/// <summary>
		/// The only nullable int in the entity, matching its Int column that is declared without
		/// NOT NULL.
		/// </summary>
		private System.Nullable<int> _TRAVELPERSON_NO;
		
		#region Extensibility Method Declarations
		/// <summary>
		/// These are partial methods with no body here; where no body is declared anywhere for one,
		/// C# removes its calls together with the evaluation of their arguments. A Changing hook
		/// receives the incoming value before the field is overwritten, and a Changed hook runs
		/// after both events have fired.
		/// </summary>
		partial void OnCreated();
		partial void OnPLANSH_IDChanging(long value);
		partial void OnPLANSH_IDChanged();
		partial void OnENTRY_USER_IDChanging(long value);
		partial void OnENTRY_USER_IDChanged();
		partial void OnPCODEChanging(string value);
		partial void OnPCODEChanged();
		partial void OnPNUMBERChanging(string value);
		partial void OnPNUMBERChanged();
		partial void OnBODYTYPECODEChanging(string value);
		partial void OnBODYTYPECODEChanged();
		partial void OnPLANSH_NAME_ENChanging(string value);
		partial void OnPLANSH_NAME_ENChanged();
		partial void OnNETPREMIUMChanging(decimal value);
		partial void OnNETPREMIUMChanged();
		partial void OnACCESSORIESChanging(decimal value);
		partial void OnACCESSORIESChanged();
		partial void OnPOLICYCOSTChanging(decimal value);
		partial void OnPOLICYCOSTChanged();
		partial void OnFIXEDSTAMPChanging(decimal value);
		partial void OnFIXEDSTAMPChanged();
		partial void OnPROPSTAMPChanging(decimal value);
		partial void OnPROPSTAMPChanged();
		partial void OnMUNITAXChanging(decimal value);
		partial void OnMUNITAXChanged();
		partial void OnTOTALPREMIUMChanging(decimal value);
		partial void OnTOTALPREMIUMChanged();
		partial void OnISACTIVEChanging(System.Nullable<bool> value);
		partial void OnISACTIVEChanged();
		partial void OnMAXAGEALLOWEDChanging(int value);
		partial void OnMAXAGEALLOWEDChanged();
		partial void OnMINAGEALLOWEDChanging(int value);
		partial void OnMINAGEALLOWEDChanged();
		partial void OnFROMTRAVELAGEChanging(int value);
		partial void OnFROMTRAVELAGEChanged();
		partial void OnPLANSH_NAME_ARChanging(string value);
		partial void OnPLANSH_NAME_ARChanged();
		partial void OnENTRY_DATEChanging(System.DateTime value);
		partial void OnENTRY_DATEChanged();
		partial void OnOWNER_IDChanging(int value);
		partial void OnOWNER_IDChanged();
		partial void OnFTSChanging(string value);
		partial void OnFTSChanged();
		partial void OnTRAVELPERSON_NOChanging(System.Nullable<int> value);
		partial void OnTRAVELPERSON_NOChanged();
		#endregion
		/// <summary>
		/// Runs Initialize first so any setup it holds is in place before the OnCreated hook sees
		/// the object; deserialization bypasses this constructor and reaches Initialize only
		/// through OnDeserializing, so OnCreated does not run for deserialized objects.
		/// </summary>
		public TBL_PLANSH()
		{
			Initialize();
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key: IsDbGenerated leaves the value out of inserts, and
		/// AutoSync.OnInsert reads the generated value back into _PLANSH_ID after the insert, which
		/// raises no change hooks because it goes through the Storage field.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLANSH_ID", AutoSync=AutoSync.OnInsert, DbType="BigInt NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public long PLANSH_ID
		{
			get
			{
				return this._PLANSH_ID;
			}
			set
			{
				// The equality guard makes assigning the current value a no-op: no hooks, no
				// events, and no change recorded by a tracking DataContext.
				if ((this._PLANSH_ID != value))
				{
					// The Changing hook and the PropertyChanging event must come before the
					// assignment, because a DataContext tracking this object listens to
					// PropertyChanging to capture the original values before the first edit.
					this.OnPLANSH_IDChanging(value);
					this.SendPropertyChanging();
					this._PLANSH_ID = value;
					// The string must match the property name exactly, or bindings listening for
					// PROPERTY_NAME will not refresh.
					this.SendPropertyChanged("PLANSH_ID");
					this.OnPLANSH_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_USER_ID", DbType="BigInt NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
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
		/// CanBeNull=false marks this NOT NULL column as non-nullable in the mapping, but the
		/// setter itself still accepts null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PCODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string PCODE
		{
			get
			{
				return this._PCODE;
			}
			set
			{
				// String inequality here compares contents, not references, so assigning an equal
				// but separate string instance is ignored.
				if ((this._PCODE != value))
				{
					this.OnPCODEChanging(value);
					this.SendPropertyChanging();
					this._PCODE = value;
					this.SendPropertyChanged("PCODE");
					this.OnPCODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PNUMBER", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public string PNUMBER
		{
			get
			{
				return this._PNUMBER;
			}
			set
			{
				if ((this._PNUMBER != value))
				{
					this.OnPNUMBERChanging(value);
					this.SendPropertyChanging();
					this._PNUMBER = value;
					this.SendPropertyChanged("PNUMBER");
					this.OnPNUMBERChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BODYTYPECODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=5)]
		public string BODYTYPECODE
		{
			get
			{
				return this._BODYTYPECODE;
			}
			set
			{
				if ((this._BODYTYPECODE != value))
				{
					this.OnBODYTYPECODEChanging(value);
					this.SendPropertyChanging();
					this._BODYTYPECODE = value;
					this.SendPropertyChanged("BODYTYPECODE");
					this.OnBODYTYPECODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLANSH_NAME_EN", DbType="NVarChar(200) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public string PLANSH_NAME_EN
		{
			get
			{
				return this._PLANSH_NAME_EN;
			}
			set
			{
				if ((this._PLANSH_NAME_EN != value))
				{
					this.OnPLANSH_NAME_ENChanging(value);
					this.SendPropertyChanging();
					this._PLANSH_NAME_EN = value;
					this.SendPropertyChanged("PLANSH_NAME_EN");
					this.OnPLANSH_NAME_ENChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point, so a value such as 12.34567 cannot
		/// reach the column unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NETPREMIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public decimal NETPREMIUM
		{
			get
			{
				return this._NETPREMIUM;
			}
			set
			{
				// Decimal comparison ignores scale. If 10.5m is stored, assigning 10.50m counts as
				// equal, so no event fires and the old scale is kept.
				if ((this._NETPREMIUM != value))
				{
					this.OnNETPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._NETPREMIUM = value;
					this.SendPropertyChanged("NETPREMIUM");
					this.OnNETPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCESSORIES", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public decimal ACCESSORIES
		{
			get
			{
				return this._ACCESSORIES;
			}
			set
			{
				if ((this._ACCESSORIES != value))
				{
					this.OnACCESSORIESChanging(value);
					this.SendPropertyChanging();
					this._ACCESSORIES = value;
					this.SendPropertyChanged("ACCESSORIES");
					this.OnACCESSORIESChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICYCOST", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public decimal POLICYCOST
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIXEDSTAMP", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public decimal FIXEDSTAMP
		{
			get
			{
				return this._FIXEDSTAMP;
			}
			set
			{
				if ((this._FIXEDSTAMP != value))
				{
					this.OnFIXEDSTAMPChanging(value);
					this.SendPropertyChanging();
					this._FIXEDSTAMP = value;
					this.SendPropertyChanged("FIXEDSTAMP");
					this.OnFIXEDSTAMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROPSTAMP", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public decimal PROPSTAMP
		{
			get
			{
				return this._PROPSTAMP;
			}
			set
			{
				if ((this._PROPSTAMP != value))
				{
					this.OnPROPSTAMPChanging(value);
					this.SendPropertyChanging();
					this._PROPSTAMP = value;
					this.SendPropertyChanged("PROPSTAMP");
					this.OnPROPSTAMPChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUNITAX", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public decimal MUNITAX
		{
			get
			{
				return this._MUNITAX;
			}
			set
			{
				if ((this._MUNITAX != value))
				{
					this.OnMUNITAXChanging(value);
					this.SendPropertyChanging();
					this._MUNITAX = value;
					this.SendPropertyChanged("MUNITAX");
					this.OnMUNITAXChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTALPREMIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public decimal TOTALPREMIUM
		{
			get
			{
				return this._TOTALPREMIUM;
			}
			set
			{
				if ((this._TOTALPREMIUM != value))
				{
					this.OnTOTALPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._TOTALPREMIUM = value;
					this.SendPropertyChanged("TOTALPREMIUM");
					this.OnTOTALPREMIUMChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit without NOT NULL, which is why the property is Nullable&lt;bool&gt; rather than
		/// bool.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISACTIVE", DbType="Bit")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public System.Nullable<bool> ISACTIVE
		{
			get
			{
				return this._ISACTIVE;
			}
			set
			{
				// The comparison is lifted: null compared with null counts as equal, and null
				// compared with false counts as different. Setting false over null therefore
				// raises the events.
				if ((this._ISACTIVE != value))
				{
					this.OnISACTIVEChanging(value);
					this.SendPropertyChanging();
					this._ISACTIVE = value;
					this.SendPropertyChanged("ISACTIVE");
					this.OnISACTIVEChanged();
				}
			}
		}
		
		/// <summary>
		/// MAXAGEALLOWED and MINAGEALLOWED are set independently; neither setter checks that the
		/// minimum stays at or below the maximum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MAXAGEALLOWED", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public int MAXAGEALLOWED
		{
			get
			{
				return this._MAXAGEALLOWED;
			}
			set
			{
				if ((this._MAXAGEALLOWED != value))
				{
					this.OnMAXAGEALLOWEDChanging(value);
					this.SendPropertyChanging();
					this._MAXAGEALLOWED = value;
					this.SendPropertyChanged("MAXAGEALLOWED");
					this.OnMAXAGEALLOWEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MINAGEALLOWED", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
		public int MINAGEALLOWED
		{
			get
			{
				return this._MINAGEALLOWED;
			}
			set
			{
				if ((this._MINAGEALLOWED != value))
				{
					this.OnMINAGEALLOWEDChanging(value);
					this.SendPropertyChanging();
					this._MINAGEALLOWED = value;
					this.SendPropertyChanged("MINAGEALLOWED");
					this.OnMINAGEALLOWEDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FROMTRAVELAGE", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public int FROMTRAVELAGE
		{
			get
			{
				return this._FROMTRAVELAGE;
			}
			set
			{
				if ((this._FROMTRAVELAGE != value))
				{
					this.OnFROMTRAVELAGEChanging(value);
					this.SendPropertyChanging();
					this._FROMTRAVELAGE = value;
					this.SendPropertyChanged("FROMTRAVELAGE");
					this.OnFROMTRAVELAGEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLANSH_NAME_AR", DbType="NVarChar(300) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public string PLANSH_NAME_AR
		{
			get
			{
				return this._PLANSH_NAME_AR;
			}
			set
			{
				if ((this._PLANSH_NAME_AR != value))
				{
					this.OnPLANSH_NAME_ARChanging(value);
					this.SendPropertyChanging();
					this._PLANSH_NAME_AR = value;
					this.SendPropertyChanged("PLANSH_NAME_AR");
					this.OnPLANSH_NAME_ARChanged();
				}
			}
		}
		
		/// <summary>
		/// The SQL Date type stores only the calendar day, so any time of day held in this DateTime
		/// is lost on a save and comes back as midnight when read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public System.DateTime ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				// DateTime inequality compares ticks only and ignores Kind, so the same ticks with
				// a different Kind are treated as unchanged.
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
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		/// NVarChar(MAX) with NOT NULL, so an empty string is acceptable where null is not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TRAVELPERSON_NO", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public System.Nullable<int> TRAVELPERSON_NO
		{
			get
			{
				return this._TRAVELPERSON_NO;
			}
			set
			{
				if ((this._TRAVELPERSON_NO != value))
				{
					this.OnTRAVELPERSON_NOChanging(value);
					this.SendPropertyChanging();
					this._TRAVELPERSON_NO = value;
					this.SendPropertyChanged("TRAVELPERSON_NO");
					this.OnTRAVELPERSON_NOChanged();
				}
			}
		}
		
		/// <summary>
		/// PropertyChanging carries no property name (see emptyChangingEventArgs); PropertyChanged
		/// names the property that changed.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when nobody has subscribed. It is virtual, so a derived class can change or
		/// suppress the notification for every property at once.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates new event args on each call because, unlike PropertyChanging, this event
		/// reports the property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		/// <summary>
		/// An empty body, so the constructor and deserialization currently do no field setup beyond
		/// the default values.
		/// </summary>
		private void Initialize()
	    {
	    }
		
		/// <summary>
		/// DataContractSerializer creates objects without running the constructor, so this
		/// OnDeserializing callback is the path by which Initialize runs for deserialized entities.
		/// EditorBrowsable(Never) hides it from editor member lists.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		public void OnDeserializing(StreamingContext context)
		{
			this.Initialize();
		}
	}
}
