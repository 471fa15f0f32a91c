/*
 * Maps one row of the dbo.TBL_OFFERS table to an object that LINQ to SQL can query, track and
 * write back, and that DataContractSerializer can serialize. Each column has a private field and a
 * public property whose setter does nothing when the value is unchanged; otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged, with optional partial hooks
 * around both steps. A change tracker relies on that order to copy the old values before they are
 * lost. The child rows are held in an EntitySet linked through OFFERS_ID. That set must exist
 * before use, so both the constructor and the deserialization callback build it through
 * Initialize. A serializing flag, set and cleared by the serialization callbacks, lets the
 * association getter skip collections that were never loaded.
 */
namespace MobileDataAccess
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFERS")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public partial class TBL_OFFER : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, static instance with an empty property name is reused for every
		/// PropertyChanging event, so a listener learns that something on this offer is about to
		/// change but not which property. Only PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Stays 0 on a new object until the row is inserted; the identity value is then copied
		/// back into this field through the OFFERS_ID column mapping.
		/// </summary>
		private int _OFFERS_ID;
		
		private string _OFFERS_CODE;
		
		private string _OFFER_DESC;
		
		private int _PLANSH_ID;
		
		/// <summary>
		/// This is the only key-like field typed long, matching the BigInt column; any code that
		/// copies it into an int can overflow above 2,147,483,647.
		/// </summary>
		private long _ENTRY_USER_ID;
		
		private int _INSURED_ID;
		
		private int _SUBJECTASSURED_ID;
		
		/// <summary>
		/// OPRDATE and the other date-named string fields are stored as NVarChar(50) text, not as
		/// dates; nothing in this class parses or validates their format.
		/// </summary>
		private string _OPRDATE;
		
		private string _STARTDATE;
		
		private string _EXPIRYDATE;
		
		private int _CURRENCY_ID;
		
		/// <summary>
		/// The plain decimal amount fields start at 0 and map to NOT NULL Decimal(18,4) columns, so
		/// an unset amount is saved as 0, not as a missing value.
		/// </summary>
		private decimal _RATE;
		
		private decimal _SUMINSURED;
		
		private decimal _NETPREMIUM;
		
		private decimal _RECEIVEDPREMIUM;
		
		private decimal _ACCESSORIES;
		
		private decimal _POLICY_COST;
		
		private decimal _FIXEDSTAMPS;
		
		private decimal _PROPSTAMPS;
		
		private decimal _MUNITAX;
		
		private decimal _TOTALPREMIUM;
		
		private decimal _REINSURANCE_PREMIUM;
		
		private decimal _GLOBEMED_PREMNIUM;
		
		private decimal _COMISSION_RATE;
		
		private decimal _LOADINGBRIRETIX_RATE;
		
		private int _PRINTCOUNT;
		
		private string _CREATIONDATE;
		
		private string _MODIFICATIONDATE;
		
		private bool _SYNCED;
		
		/// <summary>
		/// Nullable because its column allows NULL; a new object holds null here until a value is
		/// assigned.
		/// </summary>
		private System.Nullable<int> _SUBUSERS_ID;
		
		private string _CANCELLATIONDATE;
		
		private string _CANCELLATIONREASON;
		
		private bool _ISCANCELLED;
		
		/// <summary>
		/// A new object holds DateTime.MinValue here until ENTRY_DATE is set, because the column is
		/// NOT NULL and the field has no other default.
		/// </summary>
		private System.DateTime _ENTRY_DATE;
		
		private System.Nullable<int> _OWNER_ID;
		
		private string _FTS;
		
		private System.Nullable<decimal> _MEDICALTOTALPREMIUMA;
		
		private System.Nullable<decimal> _MEDICALTOTALPREMIUMB;
		
		/// <summary>
		/// Left null by the field declaration; Initialize creates it, so any construction path that
		/// skips Initialize would leave the association property throwing on first use.
		/// </summary>
		private EntitySet<TBL_OFFERS_MARINE> _TBL_OFFERS_MARINEs;

        #region Extensibility Method Definitions
        /// <summary>
        /// Partial methods with no implementation are removed by the C# compiler together with
        /// every call to them, including evaluation of their arguments. Adding a body in another
        /// part of this partial class is the supported way to hook into creation and property
        /// changes.
        /// </summary>
        partial void OnCreated();
        /// <summary>
        /// Each Changing hook runs before any event is raised and before the field changes, so it
        /// sees the old value in the field and the new one in the argument. An exception thrown
        /// here stops the assignment completely.
        /// </summary>
        partial void OnOFFERS_IDChanging(int value);
        partial void OnOFFERS_IDChanged();
        partial void OnOFFERS_CODEChanging(string value);
        partial void OnOFFERS_CODEChanged();
        partial void OnOFFER_DESCChanging(string value);
        partial void OnOFFER_DESCChanged();
        partial void OnPLANSH_IDChanging(int value);
        partial void OnPLANSH_IDChanged();
        partial void OnENTRY_USER_IDChanging(long value);
        partial void OnENTRY_USER_IDChanged();
        partial void OnINSURED_IDChanging(int value);
        partial void OnINSURED_IDChanged();
        partial void OnSUBJECTASSURED_IDChanging(int value);
        partial void OnSUBJECTASSURED_IDChanged();
        partial void OnOPRDATEChanging(string value);
        partial void OnOPRDATEChanged();
        partial void OnSTARTDATEChanging(string value);
        partial void OnSTARTDATEChanged();
        partial void OnEXPIRYDATEChanging(string value);
        partial void OnEXPIRYDATEChanged();
        partial void OnCURRENCY_IDChanging(int value);
        partial void OnCURRENCY_IDChanged();
        partial void OnRATEChanging(decimal value);
        partial void OnRATEChanged();
        partial void OnSUMINSUREDChanging(decimal value);
        partial void OnSUMINSUREDChanged();
        partial void OnNETPREMIUMChanging(decimal value);
        partial void OnNETPREMIUMChanged();
        partial void OnRECEIVEDPREMIUMChanging(decimal value);
        partial void OnRECEIVEDPREMIUMChanged();
        partial void OnACCESSORIESChanging(decimal value);
        partial void OnACCESSORIESChanged();
        partial void OnPOLICY_COSTChanging(decimal value);
        partial void OnPOLICY_COSTChanged();
        partial void OnFIXEDSTAMPSChanging(decimal value);
        partial void OnFIXEDSTAMPSChanged();
        partial void OnPROPSTAMPSChanging(decimal value);
        partial void OnPROPSTAMPSChanged();
        partial void OnMUNITAXChanging(decimal value);
        partial void OnMUNITAXChanged();
        partial void OnTOTALPREMIUMChanging(decimal value);
        partial void OnTOTALPREMIUMChanged();
        partial void OnREINSURANCE_PREMIUMChanging(decimal value);
        partial void OnREINSURANCE_PREMIUMChanged();
        partial void OnGLOBEMED_PREMNIUMChanging(decimal value);
        partial void OnGLOBEMED_PREMNIUMChanged();
        partial void OnCOMISSION_RATEChanging(decimal value);
        partial void OnCOMISSION_RATEChanged();
        partial void OnLOADINGBRIRETIX_RATEChanging(decimal value);
        partial void OnLOADINGBRIRETIX_RATEChanged();
        partial void OnPRINTCOUNTChanging(int value);
        partial void OnPRINTCOUNTChanged();
        partial void OnCREATIONDATEChanging(string value);
        partial void OnCREATIONDATEChanged();
        partial void OnMODIFICATIONDATEChanging(string value);
        partial void OnMODIFICATIONDATEChanged();
        partial void OnSYNCEDChanging(bool value);
        partial void OnSYNCEDChanged();
        partial void OnSUBUSERS_IDChanging(System.Nullable<int> value);
        partial void OnSUBUSERS_IDChanged();
        partial void OnCANCELLATIONDATEChanging(string value);
        partial void OnCANCELLATIONDATEChanged();
        partial void OnCANCELLATIONREASONChanging(string value);
        partial void OnCANCELLATIONREASONChanged();
        partial void OnISCANCELLEDChanging(bool value);
        partial void OnISCANCELLEDChanged();
        partial void OnENTRY_DATEChanging(System.DateTime value);
        partial void OnENTRY_DATEChanged();
        partial void OnOWNER_IDChanging(System.Nullable<int> value);
        partial void OnOWNER_IDChanged();
        partial void OnFTSChanging(string value);
        partial void OnFTSChanged();
        partial void OnMEDICALTOTALPREMIUMAChanging(System.Nullable<decimal> value);
        partial void OnMEDICALTOTALPREMIUMAChanged();
        partial void OnMEDICALTOTALPREMIUMBChanging(System.Nullable<decimal> value);
        partial void OnMEDICALTOTALPREMIUMBChanged();
        #endregion
		
		/// <summary>
		/// Runs Initialize, so the child collection and the OnCreated hook are ready before any
		/// property is touched.
		/// </summary>
		public TBL_OFFER()
		{
			this.Initialize();
		}
		
		/// <summary>
		/// Primary key filled in by the database. With AutoSync.OnInsert, LINQ to SQL reads the
		/// generated value back after the insert and writes it through this property. The
		/// DataMember Order numbers from 1 to 39 on the members fix their element order in
		/// serialized output.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFERS_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=1)]
		public int OFFERS_ID
		{
			get
			{
				return this._OFFERS_ID;
			}
			set
			{
				// Guard shared by every setter: assigning the current value again raises no
				// events, runs no hooks and does not mark the entity as changed.
				if ((this._OFFERS_ID != value))
				{
					this.OnOFFERS_IDChanging(value);
					// PropertyChanging must fire while the field still holds the old value,
					// because a LINQ to SQL DataContext listening to it takes its snapshot of
					// original values at this point. Moving the assignment above this call would
					// lose the original value used for the update.
					this.SendPropertyChanging();
					this._OFFERS_ID = value;
					// The literal has to match the property name exactly; bindings that listen to
					// PropertyChanged match on this string and would miss a misspelled one.
					this.SendPropertyChanged("OFFERS_ID");
					this.OnOFFERS_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false describes the column, but the setter itself does not reject null; a null
		/// stored here is refused only when the row reaches the NOT NULL database column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFERS_CODE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
		public string OFFERS_CODE
		{
			get
			{
				return this._OFFERS_CODE;
			}
			set
			{
				// For strings, != compares contents, so assigning an equal string from another
				// source is treated as no change. Null and the empty string are different values
				// and do count as a change.
				if ((this._OFFERS_CODE != value))
				{
					this.OnOFFERS_CODEChanging(value);
					this.SendPropertyChanging();
					this._OFFERS_CODE = value;
					this.SendPropertyChanged("OFFERS_CODE");
					this.OnOFFERS_CODEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_DESC", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=3)]
		public string OFFER_DESC
		{
			get
			{
				return this._OFFER_DESC;
			}
			set
			{
				if ((this._OFFER_DESC != value))
				{
					this.OnOFFER_DESCChanging(value);
					this.SendPropertyChanging();
					this._OFFER_DESC = value;
					this.SendPropertyChanged("OFFER_DESC");
					this.OnOFFER_DESCChanged();
				}
			}
		}
		
		/// <summary>
		/// The int foreign-key-style fields have no association here, so changing PLANSH_ID,
		/// INSURED_ID, SUBJECTASSURED_ID or CURRENCY_ID only changes the number and loads no
		/// related object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PLANSH_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=4)]
		public int PLANSH_ID
		{
			get
			{
				return this._PLANSH_ID;
			}
			set
			{
				if ((this._PLANSH_ID != value))
				{
					this.OnPLANSH_IDChanging(value);
					this.SendPropertyChanging();
					this._PLANSH_ID = value;
					this.SendPropertyChanged("PLANSH_ID");
					this.OnPLANSH_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps to a BigInt column, hence the long type rather than int.
		/// </summary>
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
					this.OnENTRY_USER_IDChanging(value);
					this.SendPropertyChanging();
					this._ENTRY_USER_ID = value;
					this.SendPropertyChanged("ENTRY_USER_ID");
					this.OnENTRY_USER_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_INSURED_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=6)]
		public int INSURED_ID
		{
			get
			{
				return this._INSURED_ID;
			}
			set
			{
				if ((this._INSURED_ID != value))
				{
					this.OnINSURED_IDChanging(value);
					this.SendPropertyChanging();
					this._INSURED_ID = value;
					this.SendPropertyChanged("INSURED_ID");
					this.OnINSURED_IDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBJECTASSURED_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=7)]
		public int SUBJECTASSURED_ID
		{
			get
			{
				return this._SUBJECTASSURED_ID;
			}
			set
			{
				if ((this._SUBJECTASSURED_ID != value))
				{
					this.OnSUBJECTASSURED_IDChanging(value);
					this.SendPropertyChanging();
					this._SUBJECTASSURED_ID = value;
					this.SendPropertyChanged("SUBJECTASSURED_ID");
					this.OnSUBJECTASSURED_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Because this is text, later comparison or sorting of these values is textual, not
		/// chronological, unless the caller parses them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OPRDATE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=8)]
		public string OPRDATE
		{
			get
			{
				return this._OPRDATE;
			}
			set
			{
				if ((this._OPRDATE != value))
				{
					this.OnOPRDATEChanging(value);
					this.SendPropertyChanging();
					this._OPRDATE = value;
					this.SendPropertyChanged("OPRDATE");
					this.OnOPRDATEChanged();
				}
			}
		}
		
		/// <summary>
		/// STARTDATE and EXPIRYDATE are independent strings; nothing here checks that one comes
		/// before the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_STARTDATE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=9)]
		public string STARTDATE
		{
			get
			{
				return this._STARTDATE;
			}
			set
			{
				if ((this._STARTDATE != value))
				{
					this.OnSTARTDATEChanging(value);
					this.SendPropertyChanging();
					this._STARTDATE = value;
					this.SendPropertyChanged("STARTDATE");
					this.OnSTARTDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EXPIRYDATE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=10)]
		public string EXPIRYDATE
		{
			get
			{
				return this._EXPIRYDATE;
			}
			set
			{
				if ((this._EXPIRYDATE != value))
				{
					this.OnEXPIRYDATEChanging(value);
					this.SendPropertyChanging();
					this._EXPIRYDATE = value;
					this.SendPropertyChanged("EXPIRYDATE");
					this.OnEXPIRYDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENCY_ID", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=11)]
		public int CURRENCY_ID
		{
			get
			{
				return this._CURRENCY_ID;
			}
			set
			{
				if ((this._CURRENCY_ID != value))
				{
					this.OnCURRENCY_IDChanging(value);
					this.SendPropertyChanging();
					this._CURRENCY_ID = value;
					this.SendPropertyChanged("CURRENCY_ID");
					this.OnCURRENCY_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// Decimal(18,4) keeps four digits after the point and at most 14 before it; a value such
		/// as 0.12345 has more precision than the column holds.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RATE", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=12)]
		public decimal RATE
		{
			get
			{
				return this._RATE;
			}
			set
			{
				// Decimal equality compares numeric value, not scale, so changing 1.5m to 1.50m is
				// seen as equal and raises nothing, while 1.5m to 1.5001m is a change.
				if ((this._RATE != value))
				{
					this.OnRATEChanging(value);
					this.SendPropertyChanging();
					this._RATE = value;
					this.SendPropertyChanged("RATE");
					this.OnRATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUMINSURED", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=13)]
		public decimal SUMINSURED
		{
			get
			{
				return this._SUMINSURED;
			}
			set
			{
				if ((this._SUMINSURED != value))
				{
					this.OnSUMINSUREDChanging(value);
					this.SendPropertyChanging();
					this._SUMINSURED = value;
					this.SendPropertyChanged("SUMINSURED");
					this.OnSUMINSUREDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NETPREMIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=14)]
		public decimal NETPREMIUM
		{
			get
			{
				return this._NETPREMIUM;
			}
			set
			{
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RECEIVEDPREMIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=15)]
		public decimal RECEIVEDPREMIUM
		{
			get
			{
				return this._RECEIVEDPREMIUM;
			}
			set
			{
				if ((this._RECEIVEDPREMIUM != value))
				{
					this.OnRECEIVEDPREMIUMChanging(value);
					this.SendPropertyChanging();
					this._RECEIVEDPREMIUM = value;
					this.SendPropertyChanged("RECEIVEDPREMIUM");
					this.OnRECEIVEDPREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACCESSORIES", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=16)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POLICY_COST", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=17)]
		public decimal POLICY_COST
		{
			get
			{
				return this._POLICY_COST;
			}
			set
			{
				if ((this._POLICY_COST != value))
				{
					this.OnPOLICY_COSTChanging(value);
					this.SendPropertyChanging();
					this._POLICY_COST = value;
					this.SendPropertyChanged("POLICY_COST");
					this.OnPOLICY_COSTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FIXEDSTAMPS", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=18)]
		public decimal FIXEDSTAMPS
		{
			get
			{
				return this._FIXEDSTAMPS;
			}
			set
			{
				if ((this._FIXEDSTAMPS != value))
				{
					this.OnFIXEDSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._FIXEDSTAMPS = value;
					this.SendPropertyChanged("FIXEDSTAMPS");
					this.OnFIXEDSTAMPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PROPSTAMPS", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=19)]
		public decimal PROPSTAMPS
		{
			get
			{
				return this._PROPSTAMPS;
			}
			set
			{
				if ((this._PROPSTAMPS != value))
				{
					this.OnPROPSTAMPSChanging(value);
					this.SendPropertyChanging();
					this._PROPSTAMPS = value;
					this.SendPropertyChanged("PROPSTAMPS");
					this.OnPROPSTAMPSChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MUNITAX", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=20)]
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
		
		/// <summary>
		/// The setter stores whatever total it is given; nothing in this class adds up NETPREMIUM,
		/// stamps, tax or costs to derive it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TOTALPREMIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=21)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_REINSURANCE_PREMIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=22)]
		public decimal REINSURANCE_PREMIUM
		{
			get
			{
				return this._REINSURANCE_PREMIUM;
			}
			set
			{
				if ((this._REINSURANCE_PREMIUM != value))
				{
					this.OnREINSURANCE_PREMIUMChanging(value);
					this.SendPropertyChanging();
					this._REINSURANCE_PREMIUM = value;
					this.SendPropertyChanged("REINSURANCE_PREMIUM");
					this.OnREINSURANCE_PREMIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GLOBEMED_PREMNIUM", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=23)]
		public decimal GLOBEMED_PREMNIUM
		{
			get
			{
				return this._GLOBEMED_PREMNIUM;
			}
			set
			{
				if ((this._GLOBEMED_PREMNIUM != value))
				{
					this.OnGLOBEMED_PREMNIUMChanging(value);
					this.SendPropertyChanging();
					this._GLOBEMED_PREMNIUM = value;
					this.SendPropertyChanged("GLOBEMED_PREMNIUM");
					this.OnGLOBEMED_PREMNIUMChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COMISSION_RATE", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=24)]
		public decimal COMISSION_RATE
		{
			get
			{
				return this._COMISSION_RATE;
			}
			set
			{
				if ((this._COMISSION_RATE != value))
				{
					this.OnCOMISSION_RATEChanging(value);
					this.SendPropertyChanging();
					this._COMISSION_RATE = value;
					this.SendPropertyChanged("COMISSION_RATE");
					this.OnCOMISSION_RATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOADINGBRIRETIX_RATE", DbType="Decimal(18,4) NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=25)]
		public decimal LOADINGBRIRETIX_RATE
		{
			get
			{
				return this._LOADINGBRIRETIX_RATE;
			}
			set
			{
				if ((this._LOADINGBRIRETIX_RATE != value))
				{
					this.OnLOADINGBRIRETIX_RATEChanging(value);
					this.SendPropertyChanging();
					this._LOADINGBRIRETIX_RATE = value;
					this.SendPropertyChanged("LOADINGBRIRETIX_RATE");
					this.OnLOADINGBRIRETIX_RATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Only a stored counter; this class never increments it, so callers must read, add and
		/// assign it themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRINTCOUNT", DbType="Int NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=26)]
		public int PRINTCOUNT
		{
			get
			{
				return this._PRINTCOUNT;
			}
			set
			{
				if ((this._PRINTCOUNT != value))
				{
					this.OnPRINTCOUNTChanging(value);
					this.SendPropertyChanging();
					this._PRINTCOUNT = value;
					this.SendPropertyChanged("PRINTCOUNT");
					this.OnPRINTCOUNTChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CREATIONDATE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=27)]
		public string CREATIONDATE
		{
			get
			{
				return this._CREATIONDATE;
			}
			set
			{
				if ((this._CREATIONDATE != value))
				{
					this.OnCREATIONDATEChanging(value);
					this.SendPropertyChanging();
					this._CREATIONDATE = value;
					this.SendPropertyChanged("CREATIONDATE");
					this.OnCREATIONDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MODIFICATIONDATE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=28)]
		public string MODIFICATIONDATE
		{
			get
			{
				return this._MODIFICATIONDATE;
			}
			set
			{
				if ((this._MODIFICATIONDATE != value))
				{
					this.OnMODIFICATIONDATEChanging(value);
					this.SendPropertyChanging();
					this._MODIFICATIONDATE = value;
					this.SendPropertyChanged("MODIFICATIONDATE");
					this.OnMODIFICATIONDATEChanged();
				}
			}
		}
		
		/// <summary>
		/// Plain bool mapped to a Bit column; this class never sets it, for example when another
		/// property changes.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SYNCED", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=29)]
		public bool SYNCED
		{
			get
			{
				return this._SYNCED;
			}
			set
			{
				if ((this._SYNCED != value))
				{
					this.OnSYNCEDChanging(value);
					this.SendPropertyChanging();
					this._SYNCED = value;
					this.SendPropertyChanged("SYNCED");
					this.OnSYNCEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Nullable Int column: assigning null saves NULL, unlike the non-nullable int fields,
		/// which always save a number.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SUBUSERS_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=30)]
		public System.Nullable<int> SUBUSERS_ID
		{
			get
			{
				return this._SUBUSERS_ID;
			}
			set
			{
				// Lifted comparison on Nullable<int>: null to 5 and 5 to null both count as
				// changes, null to null does not.
				if ((this._SUBUSERS_ID != value))
				{
					this.OnSUBUSERS_IDChanging(value);
					this.SendPropertyChanging();
					this._SUBUSERS_ID = value;
					this.SendPropertyChanged("SUBUSERS_ID");
					this.OnSUBUSERS_IDChanged();
				}
			}
		}
		
		/// <summary>
		/// NOT NULL even though an offer need not be cancelled, so some non-null string has to be
		/// stored here for every row; nothing here links it to ISCANCELLED.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CANCELLATIONDATE", DbType="NVarChar(50) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=31)]
		public string CANCELLATIONDATE
		{
			get
			{
				return this._CANCELLATIONDATE;
			}
			set
			{
				if ((this._CANCELLATIONDATE != value))
				{
					this.OnCANCELLATIONDATEChanging(value);
					this.SendPropertyChanging();
					this._CANCELLATIONDATE = value;
					this.SendPropertyChanged("CANCELLATIONDATE");
					this.OnCANCELLATIONDATEChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CANCELLATIONREASON", DbType="NVarChar(500) NOT NULL", CanBeNull=false)]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=32)]
		public string CANCELLATIONREASON
		{
			get
			{
				return this._CANCELLATIONREASON;
			}
			set
			{
				if ((this._CANCELLATIONREASON != value))
				{
					this.OnCANCELLATIONREASONChanging(value);
					this.SendPropertyChanging();
					this._CANCELLATIONREASON = value;
					this.SendPropertyChanged("CANCELLATIONREASON");
					this.OnCANCELLATIONREASONChanged();
				}
			}
		}
		
		/// <summary>
		/// Independent flag; setting it does not fill CANCELLATIONDATE or CANCELLATIONREASON.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ISCANCELLED", DbType="Bit NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=33)]
		public bool ISCANCELLED
		{
			get
			{
				return this._ISCANCELLED;
			}
			set
			{
				if ((this._ISCANCELLED != value))
				{
					this.OnISCANCELLEDChanging(value);
					this.SendPropertyChanging();
					this._ISCANCELLED = value;
					this.SendPropertyChanged("ISCANCELLED");
					this.OnISCANCELLEDChanged();
				}
			}
		}
		
		/// <summary>
		/// Date column: only the calendar date is kept in the database, so any time of day set on
		/// this value is not kept.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date NOT NULL")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=34)]
		public System.DateTime ENTRY_DATE
		{
			get
			{
				return this._ENTRY_DATE;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind, so the same instant labelled
				// Local instead of Utc counts as unchanged and raises no events.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OWNER_ID", DbType="Int")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=35)]
		public System.Nullable<int> OWNER_ID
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
		/// No CanBeNull=false and no NOT NULL in its DbType, so null is a valid stored value here,
		/// unlike the other string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FTS", DbType="NVarChar(MAX)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=36)]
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
		/// Both medical premium columns allow NULL, so null here means no value stored, which
		/// differs from 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEDICALTOTALPREMIUMA", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=37)]
		public System.Nullable<decimal> MEDICALTOTALPREMIUMA
		{
			get
			{
				return this._MEDICALTOTALPREMIUMA;
			}
			set
			{
				if ((this._MEDICALTOTALPREMIUMA != value))
				{
					this.OnMEDICALTOTALPREMIUMAChanging(value);
					this.SendPropertyChanging();
					this._MEDICALTOTALPREMIUMA = value;
					this.SendPropertyChanged("MEDICALTOTALPREMIUMA");
					this.OnMEDICALTOTALPREMIUMAChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MEDICALTOTALPREMIUMB", DbType="Decimal(18,4)")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=38)]
		public System.Nullable<decimal> MEDICALTOTALPREMIUMB
		{
			get
			{
				return this._MEDICALTOTALPREMIUMB;
			}
			set
			{
				if ((this._MEDICALTOTALPREMIUMB != value))
				{
					this.OnMEDICALTOTALPREMIUMBChanging(value);
					this.SendPropertyChanging();
					this._MEDICALTOTALPREMIUMB = value;
					this.SendPropertyChanged("MEDICALTOTALPREMIUMB");
					this.OnMEDICALTOTALPREMIUMBChanged();
				}
			}
		}
		
		/// <summary>
		/// One-to-many link: child rows whose OFFERS_ID equals this offer's OFFERS_ID.
		/// EmitDefaultValue=false lets the serializer leave the member out when the getter returns
		/// null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_TBL_OFFERS_MARINE", Storage="_TBL_OFFERS_MARINEs", ThisKey="OFFERS_ID", OtherKey="OFFERS_ID")]
		[global::System.Runtime.Serialization.DataMemberAttribute(Order=39, EmitDefaultValue=false)]
		public EntitySet<TBL_OFFERS_MARINE> TBL_OFFERS_MARINEs
		{
			get
			{
				// While serializing, an EntitySet that was never loaded or assigned is reported as
				// null, so writing the object does not force the children to load; outside
				// serialization the set itself is returned.
				if ((this.serializing && (this._TBL_OFFERS_MARINEs.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._TBL_OFFERS_MARINEs;
			}
			set
			{
				// Assign replaces the contents of the existing set rather than the set object, so
				// the attach and detach callbacks stay wired to this instance.
				this._TBL_OFFERS_MARINEs.Assign(value);
			}
		}
		
		/// <summary>
		/// Standard change notifications; LINQ to SQL change tracking subscribes to
		/// PropertyChanging, and UI data binding typically to PropertyChanged.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// With no subscribers nothing happens; otherwise every listener gets the shared empty-name
		/// arguments. Virtual, so a subclass can add behaviour.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, a new argument object carrying the property name is allocated
		/// on every call.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		/// <summary>
		/// Called by the EntitySet when a marine row is added. It announces a pending change on
		/// this offer first, then points the child's back-reference at this offer.
		/// </summary>
		private void attach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER = this;
		}
		
		/// <summary>
		/// Called when a marine row is removed: it raises the same notice, then clears the child's
		/// back-reference by setting it to null.
		/// </summary>
		private void detach_TBL_OFFERS_MARINEs(TBL_OFFERS_MARINE entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER = null;
		}
		
		/// <summary>
		/// Shared setup for both construction paths; it has to run before anything reads or assigns
		/// TBL_OFFERS_MARINEs.
		/// </summary>
		private void Initialize()
		{
			this._TBL_OFFERS_MARINEs = new EntitySet<TBL_OFFERS_MARINE>(new Action<TBL_OFFERS_MARINE>(this.attach_TBL_OFFERS_MARINEs), new Action<TBL_OFFERS_MARINE>(this.detach_TBL_OFFERS_MARINEs));
			// Runs last, so an OnCreated implementation already sees a usable child collection,
			// both for new objects and for deserialized ones.
			OnCreated();
		}
		
		/// <summary>
		/// DataContractSerializer does not run the constructor, so without this callback a
		/// deserialized offer would have a null EntitySet and assigning the incoming children would
		/// throw.
		/// </summary>
		[global::System.Runtime.Serialization.OnDeserializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnDeserializing(System.Runtime.Serialization.StreamingContext context)
		{
			this.Initialize();
		}
		
		/// <summary>
		/// True only between OnSerializing and OnSerialized; the association getter is the only
		/// reader.
		/// </summary>
		private bool serializing;
		
		[global::System.Runtime.Serialization.OnSerializingAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerializing(System.Runtime.Serialization.StreamingContext context)
		{
			// Set before serialization begins, so the association getter can return null for an
			// unloaded child set.
			this.serializing = true;
		}
		
		[global::System.Runtime.Serialization.OnSerializedAttribute()]
		[global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public void OnSerialized(System.Runtime.Serialization.StreamingContext context)
		{
			// Cleared afterwards, so normal access again returns the real set and may load the
			// child rows.
			this.serializing = false;
		}
	}
}
#pragma warning restore 1591
