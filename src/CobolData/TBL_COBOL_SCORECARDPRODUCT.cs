/*
 * Maps one row of the dbo.TBL_COBOL_SCORECARDPRODUCT table for LINQ to SQL, with each column held
 * in a private field named by its Storage setting. Every property setter follows the same path:
 * compare with the current value, raise PropertyChanging, store the new value, then raise
 * PropertyChanged with the column's name. A DataContext uses these two events to track the entity
 * and detect modifications before SubmitChanges. Apart from these notifications, the class holds
 * no logic.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq.Mapping;
using System.Data.Linq;

namespace MobileDataAccess.CobolData
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_COBOL_SCORECARDPRODUCT")]
	public class TBL_COBOL_SCORECARDPRODUCT : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// raise. The "changing" notification therefore never says which property is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The mapping's Storage points here, so LINQ to SQL fills this field directly when it
		/// loads a row, bypassing the setter and its events.
		/// </summary>
		private int _COBOL_SCORECARDPRODUCT_ID;
		
		private System.Nullable<long> _BROKERCODE;
		
		private System.Nullable<int> _SCORECARD_YEAR;
		
		private System.Nullable<int> _SCORECARD_MONTH;
		
		private string _PRODUCTCATEG;
		
		private string _PRODUCTCATEG_DESC;
		
		private string _PRODUCTTYPE;
		
		private System.Nullable<decimal> _LASTYEAR;
		
		private System.Nullable<decimal> _TARGET;
		
		private System.Nullable<decimal> _ACTUALSALES;
		
		private System.Nullable<decimal> _SCORE;
		
		private System.Nullable<System.DateTime> _ENTRY_DATE;
		
		private string _NLASTYEAR;
		
		private string _NTARGET;
		
		private string _NACTUALSALES;
		
		private string _NSCORE;

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;	

		public TBL_COBOL_SCORECARDPRODUCT()
		{
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert means the database assigns this identity value on
		/// insert and it is read back into the entity after the insert runs.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_COBOL_SCORECARDPRODUCT_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int COBOL_SCORECARDPRODUCT_ID
		{
			get
			{
				return this._COBOL_SCORECARDPRODUCT_ID;
			}
			set
			{
				// Guard: assigning the value already held raises no events at all.
				if ((this._COBOL_SCORECARDPRODUCT_ID != value))
				{
					// The order matters: PropertyChanging must fire while the old value is still
					// in the field, so a change tracker can record the original state before it is
					// overwritten.
					this.SendPropertyChanging();
					this._COBOL_SCORECARDPRODUCT_ID = value;
					this.SendPropertyChanged("COBOL_SCORECARDPRODUCT_ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BROKERCODE", DbType="BigInt")]
		public System.Nullable<long> BROKERCODE
		{
			get
			{
				return this._BROKERCODE;
			}
			set
			{
				// The lifted nullable comparison treats null and 5 as unequal and null and null as
				// equal, so clearing an already-null value does nothing.
				if ((this._BROKERCODE != value))
				{
					this.SendPropertyChanging();
					this._BROKERCODE = value;
					this.SendPropertyChanged("BROKERCODE");
				}
			}
		}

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
		/// This class does not check the NVarChar(50) limit, so any length check happens only when
		/// the row is sent to the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTCATEG", DbType="NVarChar(50)")]
		public string PRODUCTCATEG
		{
			get
			{
				return this._PRODUCTCATEG;
			}
			set
			{
				// String != compares contents, not references, so assigning an equal string held
				// in a different instance raises no events.
				if ((this._PRODUCTCATEG != value))
				{
					this.SendPropertyChanging();
					this._PRODUCTCATEG = value;
					this.SendPropertyChanged("PRODUCTCATEG");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTCATEG_DESC", DbType="NVarChar(250)")]
		public string PRODUCTCATEG_DESC
		{
			get
			{
				return this._PRODUCTCATEG_DESC;
			}
			set
			{
				if ((this._PRODUCTCATEG_DESC != value))
				{
					this.SendPropertyChanging();
					this._PRODUCTCATEG_DESC = value;
					this.SendPropertyChanged("PRODUCTCATEG_DESC");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PRODUCTTYPE", DbType="NVarChar(50)")]
		public string PRODUCTTYPE
		{
			get
			{
				return this._PRODUCTTYPE;
			}
			set
			{
				if ((this._PRODUCTTYPE != value))
				{
					this.SendPropertyChanging();
					this._PRODUCTTYPE = value;
					this.SendPropertyChanged("PRODUCTTYPE");
				}
			}
		}

		/// <summary>
		/// The column stores two fractional digits, and this class does not round or trim extra
		/// precision before submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LASTYEAR", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> LASTYEAR
		{
			get
			{
				return this._LASTYEAR;
			}
			set
			{
				if ((this._LASTYEAR != value))
				{
					this.SendPropertyChanging();
					this._LASTYEAR = value;
					this.SendPropertyChanged("LASTYEAR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TARGET", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> TARGET
		{
			get
			{
				return this._TARGET;
			}
			set
			{
				if ((this._TARGET != value))
				{
					this.SendPropertyChanging();
					this._TARGET = value;
					this.SendPropertyChanged("TARGET");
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
				if ((this._ACTUALSALES != value))
				{
					this.SendPropertyChanging();
					this._ACTUALSALES = value;
					this.SendPropertyChanged("ACTUALSALES");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SCORE", DbType="Decimal(18,2)")]
		public System.Nullable<decimal> SCORE
		{
			get
			{
				return this._SCORE;
			}
			set
			{
				if ((this._SCORE != value))
				{
					this.SendPropertyChanging();
					this._SCORE = value;
					this.SendPropertyChanged("SCORE");
				}
			}
		}

		/// <summary>
		/// The Date column type keeps only the calendar date, so any time-of-day part set here is
		/// not held by the column.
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
		/// The mapping declares this column non-null, but the setter accepts null and a new
		/// instance starts with null. It needs a value before the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NLASTYEAR", DbType="NVarChar(50)", CanBeNull=false)]
		public string NLASTYEAR
		{
			get
			{
				return this._NLASTYEAR;
			}
			set
			{
				if ((this._NLASTYEAR != value))
				{
					this.SendPropertyChanging();
					this._NLASTYEAR = value;
					this.SendPropertyChanged("NLASTYEAR");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NTARGET", DbType="NVarChar(50)", CanBeNull=false)]
		public string NTARGET
		{
			get
			{
				return this._NTARGET;
			}
			set
			{
				if ((this._NTARGET != value))
				{
					this.SendPropertyChanging();
					this._NTARGET = value;
					this.SendPropertyChanged("NTARGET");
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NSCORE", DbType="NVarChar(50)", CanBeNull=false)]
		public string NSCORE
		{
			get
			{
				return this._NSCORE;
			}
			set
			{
				if ((this._NSCORE != value))
				{
					this.SendPropertyChanging();
					this._NSCORE = value;
					this.SendPropertyChanged("NSCORE");
				}
			}
		}

		/// <summary>
		/// Declared virtual so a subclass can intercept the notification. The null check skips the
		/// raise when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Unlike the changing event, each call builds fresh args carrying the specific column
		/// name, so listeners can tell which value changed.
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
