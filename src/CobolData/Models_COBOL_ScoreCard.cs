#pragma warning disable 1591

namespace MobileDataAccess.CobolData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to dbo.TBL_COBOL_SCORECARDTOTAL. Because both notification interfaces are
	/// implemented, LINQ to SQL can wait for PropertyChanging before copying an object's original
	/// values, instead of snapshotting every object it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_COBOL_SCORECARDTOTAL")]
	public class TBL_COBOL_SCORECARDTOTAL : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared argument object serves every PropertyChanging raise, so no allocation happens
		/// per set; it names no specific property, so listeners learn only that something is about
		/// to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Holds the database-generated key; it stays 0 on a new object until an insert fills it
		/// in.
		/// </summary>
		private int _COBOL_SCORECARDTOTAL_ID;
		
		/// <summary>
		/// Nullable fields mirror nullable columns, so null here stands for a database NULL rather
		/// than zero.
		/// </summary>
		private System.Nullable<long> _BROKERCODE;
		
		private System.Nullable<int> _SCORECARD_YEAR;
		
		private System.Nullable<int> _SCORECARD_MONTH;
		
		private System.Nullable<decimal> _PREM_LAST_YEAR;
		
		private System.Nullable<decimal> _TARGET_THIS_YEAR;
		
		private System.Nullable<decimal> _ACTUALSALES;
		
		private System.Nullable<decimal> _PERSISTENCY;
		
		private System.Nullable<decimal> _PENETRATION;
		
		private System.Nullable<decimal> _ACTIVITY;
		
		private System.Nullable<decimal> _LOSSRATIO;
		
		/// <summary>
		/// Stored as NVarChar(50) text, unlike the decimal measures around it, and it has no
		/// N-prefixed partner column.
		/// </summary>
		private string _SALARIES;
		
		private System.Nullable<decimal> _PAYMENTRATIO;
		
		private System.Nullable<decimal> _CIONOBLIGATORY;
		
		private System.Nullable<decimal> _CIONNONOBLIGATORY;
		
		private System.Nullable<decimal> _OVERWORK;
		
		private System.Nullable<decimal> _SCORINGOVER400;
		
		private System.Nullable<decimal> _ADVANCESALARY;
		
		private System.Nullable<decimal> _OVERCOMMISSION;
		
		private System.Nullable<decimal> _BONUSPERPOLICY;
		
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		/// <summary>
		/// Each of the fifteen decimal measures, from PREM_LAST_YEAR to BONUSPERPOLICY, has one
		/// N-prefixed string field here; all of them map to non-nullable NVarChar(50) columns.
		/// </summary>
		private string _NBONUSPERPOLICY;
		
		private string _NOVERCOMMISSION;
		
		private string _NADVANCESALARY;
		
		private string _NSCORINGOVER400;
		
		private string _NOVERWORK;
		
		private string _NCIONNONOBLIGATORY;
		
		private string _NCIONOBLIGATORY;
		
		private string _NPAYMENTRATIO;
		
		private string _NLOSSRATIO;
		
		private string _NACTIVITY;
		
		private string _NPENETRATION;
		
		private string _NPERSISTENCY;
		
		private string _NACTUALSALES;
		
		private string _NTARGET_THIS_YEAR;
		
		private string _NPREM_LAST_YEAR;

	/// <summary>
	/// LINQ to SQL builds rows through this parameterless constructor; every field begins as null
	/// or 0, including the non-nullable string columns.
	/// </summary>
	public TBL_COBOL_SCORECARDTOTAL()
	{
	}
	
	/// <summary>
	/// IsDbGenerated keeps this column out of the INSERT, and AutoSync.OnInsert makes LINQ to SQL
	/// read the new identity back into the field once the insert succeeds, so a key set by hand
	/// before inserting is not what gets stored.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBOL_SCORECARDTOTAL_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
	public int COBOL_SCORECARDTOTAL_ID
	{
		get
		{
			return this._COBOL_SCORECARDTOTAL_ID;
		}
		set
		{
			// Setting the same value again raises no events, so the change tracker records nothing
			// for a no-op assignment.
			if ((this._COBOL_SCORECARDTOTAL_ID != value))
			{
				// Changing must fire before the field is overwritten so a tracker can still copy
				// the old value; Changed fires after, carrying the name that bindings match on.
				this.SendPropertyChanging();
				this._COBOL_SCORECARDTOTAL_ID = value;
				this.SendPropertyChanged("COBOL_SCORECARDTOTAL_ID");
			}
		}
	}
	
	/// <summary>
	/// Nullable BigInt column; the key of the broker row is not enforced by anything in this class.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BROKERCODE", DbType="BigInt")]
	public System.Nullable<long> BROKERCODE
	{
		get
		{
			return this._BROKERCODE;
		}
		set
		{
			// The lifted != on nullables treats null and 5 as different and null and null as
			// equal, so moving from null to a value raises both events while assigning null over
			// null raises none.
			if ((this._BROKERCODE != value))
			{
				this.SendPropertyChanging();
				this._BROKERCODE = value;
				this.SendPropertyChanged("BROKERCODE");
			}
		}
	}
	
	/// <summary>
	/// Year and month are separate nullable ints; nothing here limits the month to 1–12 or checks
	/// that both are set together.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCORECARD_YEAR", DbType="Int")]
	public System.Nullable<int> SCORECARD_YEAR
	{
		get
		{
			return this._SCORECARD_YEAR;
		}
		set
		{
			if ((this._SCORECARD_YEAR != value))
			{
				this.SendPropertyChanging();
				this._SCORECARD_YEAR = value;
				this.SendPropertyChanged("SCORECARD_YEAR");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCORECARD_MONTH", DbType="Int")]
	public System.Nullable<int> SCORECARD_MONTH
	{
		get
		{
			return this._SCORECARD_MONTH;
		}
		set
		{
			if ((this._SCORECARD_MONTH != value))
			{
				this.SendPropertyChanging();
				this._SCORECARD_MONTH = value;
				this.SendPropertyChanged("SCORECARD_MONTH");
			}
		}
	}
	
	/// <summary>
	/// Decimal(18,2) allows 16 integer digits and 2 fractional digits, so the column keeps at most
	/// two places after the point even though a CLR decimal can carry more.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PREM_LAST_YEAR", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> PREM_LAST_YEAR
	{
		get
		{
			return this._PREM_LAST_YEAR;
		}
		set
		{
			if ((this._PREM_LAST_YEAR != value))
			{
				this.SendPropertyChanging();
				this._PREM_LAST_YEAR = value;
				this.SendPropertyChanged("PREM_LAST_YEAR");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARGET_THIS_YEAR", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> TARGET_THIS_YEAR
	{
		get
		{
			return this._TARGET_THIS_YEAR;
		}
		set
		{
			if ((this._TARGET_THIS_YEAR != value))
			{
				this.SendPropertyChanging();
				this._TARGET_THIS_YEAR = value;
				this.SendPropertyChanged("TARGET_THIS_YEAR");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTUALSALES", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> ACTUALSALES
	{
		get
		{
			return this._ACTUALSALES;
		}
		set
		{
			// Same compare-notify-assign pattern as every other mapped property; a new column
			// added here needs its own name string in SendPropertyChanged to keep notifications
			// accurate.
			if ((this._ACTUALSALES != value))
			{
				this.SendPropertyChanging();
				this._ACTUALSALES = value;
				this.SendPropertyChanged("ACTUALSALES");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PERSISTENCY", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> PERSISTENCY
	{
		get
		{
			return this._PERSISTENCY;
		}
		set
		{
			if ((this._PERSISTENCY != value))
			{
				this.SendPropertyChanging();
				this._PERSISTENCY = value;
				this.SendPropertyChanged("PERSISTENCY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PENETRATION", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> PENETRATION
	{
		get
		{
			return this._PENETRATION;
		}
		set
		{
			if ((this._PENETRATION != value))
			{
				this.SendPropertyChanging();
				this._PENETRATION = value;
				this.SendPropertyChanged("PENETRATION");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTIVITY", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> ACTIVITY
	{
		get
		{
			return this._ACTIVITY;
		}
		set
		{
			if ((this._ACTIVITY != value))
			{
				this.SendPropertyChanging();
				this._ACTIVITY = value;
				this.SendPropertyChanged("ACTIVITY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LOSSRATIO", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> LOSSRATIO
	{
		get
		{
			return this._LOSSRATIO;
		}
		set
		{
			if ((this._LOSSRATIO != value))
			{
				this.SendPropertyChanging();
				this._LOSSRATIO = value;
				this.SendPropertyChanged("LOSSRATIO");
			}
		}
	}
	
	/// <summary>
	/// String != compares text, not references, so assigning an equal string from a different
	/// instance raises no events.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SALARIES", DbType="NVarChar(50)")]
	public string SALARIES
	{
		get
		{
			return this._SALARIES;
		}
		set
		{
			if ((this._SALARIES != value))
			{
				this.SendPropertyChanging();
				this._SALARIES = value;
				this.SendPropertyChanged("SALARIES");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PAYMENTRATIO", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> PAYMENTRATIO
	{
		get
		{
			return this._PAYMENTRATIO;
		}
		set
		{
			if ((this._PAYMENTRATIO != value))
			{
				this.SendPropertyChanging();
				this._PAYMENTRATIO = value;
				this.SendPropertyChanged("PAYMENTRATIO");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIONOBLIGATORY", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> CIONOBLIGATORY
	{
		get
		{
			return this._CIONOBLIGATORY;
		}
		set
		{
			if ((this._CIONOBLIGATORY != value))
			{
				this.SendPropertyChanging();
				this._CIONOBLIGATORY = value;
				this.SendPropertyChanged("CIONOBLIGATORY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CIONNONOBLIGATORY", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> CIONNONOBLIGATORY
	{
		get
		{
			return this._CIONNONOBLIGATORY;
		}
		set
		{
			if ((this._CIONNONOBLIGATORY != value))
			{
				this.SendPropertyChanging();
				this._CIONNONOBLIGATORY = value;
				this.SendPropertyChanged("CIONNONOBLIGATORY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OVERWORK", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> OVERWORK
	{
		get
		{
			return this._OVERWORK;
		}
		set
		{
			if ((this._OVERWORK != value))
			{
				this.SendPropertyChanging();
				this._OVERWORK = value;
				this.SendPropertyChanged("OVERWORK");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCORINGOVER400", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> SCORINGOVER400
	{
		get
		{
			return this._SCORINGOVER400;
		}
		set
		{
			if ((this._SCORINGOVER400 != value))
			{
				this.SendPropertyChanging();
				this._SCORINGOVER400 = value;
				this.SendPropertyChanged("SCORINGOVER400");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ADVANCESALARY", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> ADVANCESALARY
	{
		get
		{
			return this._ADVANCESALARY;
		}
		set
		{
			if ((this._ADVANCESALARY != value))
			{
				this.SendPropertyChanging();
				this._ADVANCESALARY = value;
				this.SendPropertyChanged("ADVANCESALARY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OVERCOMMISSION", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> OVERCOMMISSION
	{
		get
		{
			return this._OVERCOMMISSION;
		}
		set
		{
			if ((this._OVERCOMMISSION != value))
			{
				this.SendPropertyChanging();
				this._OVERCOMMISSION = value;
				this.SendPropertyChanged("OVERCOMMISSION");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BONUSPERPOLICY", DbType="Decimal(18,2)")]
	public System.Nullable<decimal> BONUSPERPOLICY
	{
		get
		{
			return this._BONUSPERPOLICY;
		}
		set
		{
			if ((this._BONUSPERPOLICY != value))
			{
				this.SendPropertyChanging();
				this._BONUSPERPOLICY = value;
				this.SendPropertyChanged("BONUSPERPOLICY");
			}
		}
	}
	
	/// <summary>
	/// The Date column keeps no time of day, so a time component on the assigned DateTime does not
	/// survive a round trip through the database.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ENTRY_DATE", DbType="Date")]
	public System.Nullable<System.DateTime> ENTRY_DATE
	{
		get
		{
			return this._ENTRY_DATE;
		}
		set
		{
			if ((this._ENTRY_DATE != value))
			{
				this.SendPropertyChanging();
				this._ENTRY_DATE = value;
				this.SendPropertyChanged("ENTRY_DATE");
			}
		}
	}
	
	/// <summary>
	/// CanBeNull=false marks the column as non-nullable in the mapping, while the field itself
	/// starts out null after construction.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NBONUSPERPOLICY", DbType="NVarChar(50)", CanBeNull=false)]
	public string NBONUSPERPOLICY
	{
		get
		{
			return this._NBONUSPERPOLICY;
		}
		set
		{
			// Like the decimal setters, an equal value is ignored; a change from null to an empty
			// string still counts as a change and raises both events.
			if ((this._NBONUSPERPOLICY != value))
			{
				this.SendPropertyChanging();
				this._NBONUSPERPOLICY = value;
				this.SendPropertyChanged("NBONUSPERPOLICY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOVERCOMMISSION", DbType="NVarChar(50)", CanBeNull=false)]
	public string NOVERCOMMISSION
	{
		get
		{
			return this._NOVERCOMMISSION;
		}
		set
		{
			if ((this._NOVERCOMMISSION != value))
			{
				this.SendPropertyChanging();
				this._NOVERCOMMISSION = value;
				this.SendPropertyChanged("NOVERCOMMISSION");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NADVANCESALARY", DbType="NVarChar(50)", CanBeNull=false)]
	public string NADVANCESALARY
	{
		get
		{
			return this._NADVANCESALARY;
		}
		set
		{
			if ((this._NADVANCESALARY != value))
			{
				this.SendPropertyChanging();
				this._NADVANCESALARY = value;
				this.SendPropertyChanged("NADVANCESALARY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSCORINGOVER400", DbType="NVarChar(50)", CanBeNull=false)]
	public string NSCORINGOVER400
	{
		get
		{
			return this._NSCORINGOVER400;
		}
		set
		{
			if ((this._NSCORINGOVER400 != value))
			{
				this.SendPropertyChanging();
				this._NSCORINGOVER400 = value;
				this.SendPropertyChanged("NSCORINGOVER400");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NOVERWORK", DbType="NVarChar(50)", CanBeNull=false)]
	public string NOVERWORK
	{
		get
		{
			return this._NOVERWORK;
		}
		set
		{
			if ((this._NOVERWORK != value))
			{
				this.SendPropertyChanging();
				this._NOVERWORK = value;
				this.SendPropertyChanged("NOVERWORK");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCIONNONOBLIGATORY", DbType="NVarChar(50)", CanBeNull=false)]
	public string NCIONNONOBLIGATORY
	{
		get
		{
			return this._NCIONNONOBLIGATORY;
		}
		set
		{
			if ((this._NCIONNONOBLIGATORY != value))
			{
				this.SendPropertyChanging();
				this._NCIONNONOBLIGATORY = value;
				this.SendPropertyChanged("NCIONNONOBLIGATORY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NCIONOBLIGATORY", DbType="NVarChar(50)", CanBeNull=false)]
	public string NCIONOBLIGATORY
	{
		get
		{
			return this._NCIONOBLIGATORY;
		}
		set
		{
			if ((this._NCIONOBLIGATORY != value))
			{
				this.SendPropertyChanging();
				this._NCIONOBLIGATORY = value;
				this.SendPropertyChanged("NCIONOBLIGATORY");
			}
		}
	}
	
	/// <summary>
	/// Text partner of PAYMENTRATIO, stored independently; nothing in this class keeps the two in
	/// step when one is set.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPAYMENTRATIO", DbType="NVarChar(50)", CanBeNull=false)]
	public string NPAYMENTRATIO
	{
		get
		{
			return this._NPAYMENTRATIO;
		}
		set
		{
			if ((this._NPAYMENTRATIO != value))
			{
				this.SendPropertyChanging();
				this._NPAYMENTRATIO = value;
				this.SendPropertyChanged("NPAYMENTRATIO");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NLOSSRATIO", DbType="NVarChar(50)", CanBeNull=false)]
	public string NLOSSRATIO
	{
		get
		{
			return this._NLOSSRATIO;
		}
		set
		{
			if ((this._NLOSSRATIO != value))
			{
				this.SendPropertyChanging();
				this._NLOSSRATIO = value;
				this.SendPropertyChanged("NLOSSRATIO");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NACTIVITY", DbType="NVarChar(50)", CanBeNull=false)]
	public string NACTIVITY
	{
		get
		{
			return this._NACTIVITY;
		}
		set
		{
			if ((this._NACTIVITY != value))
			{
				this.SendPropertyChanging();
				this._NACTIVITY = value;
				this.SendPropertyChanged("NACTIVITY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPENETRATION", DbType="NVarChar(50)", CanBeNull=false)]
	public string NPENETRATION
	{
		get
		{
			return this._NPENETRATION;
		}
		set
		{
			if ((this._NPENETRATION != value))
			{
				this.SendPropertyChanging();
				this._NPENETRATION = value;
				this.SendPropertyChanged("NPENETRATION");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPERSISTENCY", DbType="NVarChar(50)", CanBeNull=false)]
	public string NPERSISTENCY
	{
		get
		{
			return this._NPERSISTENCY;
		}
		set
		{
			if ((this._NPERSISTENCY != value))
			{
				this.SendPropertyChanging();
				this._NPERSISTENCY = value;
				this.SendPropertyChanged("NPERSISTENCY");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NACTUALSALES", DbType="NVarChar(50)", CanBeNull=false)]
	public string NACTUALSALES
	{
		get
		{
			return this._NACTUALSALES;
		}
		set
		{
			if ((this._NACTUALSALES != value))
			{
				this.SendPropertyChanging();
				this._NACTUALSALES = value;
				this.SendPropertyChanged("NACTUALSALES");
			}
		}
	}
	
	/// <summary>
	/// Text partner of TARGET_THIS_YEAR; its value is set separately from the decimal column.
	/// </summary>
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTARGET_THIS_YEAR", DbType="NVarChar(50)", CanBeNull=false)]
	public string NTARGET_THIS_YEAR
	{
		get
		{
			return this._NTARGET_THIS_YEAR;
		}
		set
		{
			if ((this._NTARGET_THIS_YEAR != value))
			{
				this.SendPropertyChanging();
				this._NTARGET_THIS_YEAR = value;
				this.SendPropertyChanged("NTARGET_THIS_YEAR");
			}
		}
	}
	
	[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NPREM_LAST_YEAR", DbType="NVarChar(50)", CanBeNull=false)]
	public string NPREM_LAST_YEAR
	{
		get
		{
			return this._NPREM_LAST_YEAR;
		}
		set
		{
			if ((this._NPREM_LAST_YEAR != value))
			{
				this.SendPropertyChanging();
				this._NPREM_LAST_YEAR = value;
				this.SendPropertyChanged("NPREM_LAST_YEAR");
			}
		}
	}
	
	/// <summary>
	/// Raised before any mapped property changes, always with the shared empty-named argument.
	/// </summary>
	public event PropertyChangingEventHandler PropertyChanging;
	
	/// <summary>
	/// Raised after a mapped property changes, carrying the exact property name passed by its
	/// setter.
	/// </summary>
	public event PropertyChangedEventHandler PropertyChanged;
	
	/// <summary>
	/// Does nothing when no handler is attached; virtual, so a subclass can intercept the
	/// notification for every property at once.
	/// </summary>
	protected virtual void SendPropertyChanging()
	{
		if ((this.PropertyChanging != null))
		{
			this.PropertyChanging(this, emptyChangingEventArgs);
		}
	}
	
	/// <summary>
	/// Allocates fresh arguments per call because each carries a different property name; with no
	/// subscribers nothing is allocated.
	/// </summary>
	protected virtual void SendPropertyChanged(String propertyName)
	{
		if ((this.PropertyChanged != null))
		{
			this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
	}


	/// <summary>
	/// The table name is empty, and the class implements neither notification interface, so its
	/// setters give a tracker nothing to observe.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class SummaryScoreCard
	{
		
		private string _PRODUCTCATEG;
		
		private string _LASTYEAR;
		
		private string _TARGETSCORE;
		
		private string _ACTUALSALES;
		
		private string _SCORE;
		
		/// <summary>
		/// Parameterless constructor used for materialization; all five strings start null even
		/// though their columns are mapped as non-nullable.
		/// </summary>
		public SummaryScoreCard()
		{
		}
		
		/// <summary>
		/// The setter only assigns when the text differs, and raises no events either way.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTCATEG", DbType="NVarChar(50)", CanBeNull=false)]
		public string PRODUCTCATEG
		{
			get
			{
				return this._PRODUCTCATEG;
			}
			set
			{
				if ((this._PRODUCTCATEG != value))
				{
					this._PRODUCTCATEG = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LASTYEAR", DbType="NVarChar(50)", CanBeNull=false)]
		public string LASTYEAR
		{
			get
			{
				return this._LASTYEAR;
			}
			set
			{
				if ((this._LASTYEAR != value))
				{
					this._LASTYEAR = value;
				}
			}
		}
		
		/// <summary>
		/// Scores are held as text, so ordering them compares characters rather than numbers: "9"
		/// sorts after "10".
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARGETSCORE", DbType="NVarChar(50)", CanBeNull=false)]
		public string TARGETSCORE
		{
			get
			{
				return this._TARGETSCORE;
			}
			set
			{
				if ((this._TARGETSCORE != value))
				{
					this._TARGETSCORE = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ACTUALSALES", DbType="NVarChar(50)", CanBeNull=false)]
		public string ACTUALSALES
		{
			get
			{
				return this._ACTUALSALES;
			}
			set
			{
				if ((this._ACTUALSALES != value))
				{
					this._ACTUALSALES = value;
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; like the others it is NVarChar(50) and non-nullable in the mapping.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCORE", DbType="NVarChar(50)", CanBeNull=false)]
		public string SCORE
		{
			get
			{
				return this._SCORE;
			}
			set
			{
				if ((this._SCORE != value))
				{
					this._SCORE = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
