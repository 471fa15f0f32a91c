/*
 * Holds one summary row of a statement of account for LINQ to SQL mapping: a statement number plus
 * debit total, credit total, balance and currency, each kept in a private field behind a property.
 * The setters store a value only when it differs from the current one, and they raise no change
 * events.
 */
namespace MobileDataAccess.CobolData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public class SummaryStatementOfAccount
	{
		
		private int _StatementNo;
		
		/// <summary>
		/// The amount columns are mapped as NVarChar(50) text, so totals and balance arrive as
		/// strings, and any sum or numeric comparison needs parsing by the caller first.
		/// </summary>
		private string _TotalDebit;
		
		private string _TotalCredit;
		
		private string _Balance;
		
		private string _CURRENCY;
		
		public SummaryStatementOfAccount()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StatementNo", DbType="Int ")]
		public int StatementNo
		{
			get
			{
				return this._StatementNo;
			}
			set
			{
				if ((this._StatementNo != value))
				{
					this._StatementNo = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalDebit", DbType="NVarChar(50)", CanBeNull=false)]
		public string TotalDebit
		{
			get
			{
				return this._TotalDebit;
			}
			set
			{
				// CanBeNull=false describes the column only; this setter still accepts null, and
				// the inequality test skips the store only when the text is equal.
				if ((this._TotalDebit != value))
				{
					this._TotalDebit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalCredit", DbType="NVarChar(50)", CanBeNull=false)]
		public string TotalCredit
		{
			get
			{
				return this._TotalCredit;
			}
			set
			{
				if ((this._TotalCredit != value))
				{
					this._TotalCredit = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Balance", DbType="NVarChar(50)", CanBeNull=false)]
		public string Balance
		{
			get
			{
				return this._Balance;
			}
			set
			{
				if ((this._Balance != value))
				{
					this._Balance = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CURRENCY", DbType="NVarChar(50)", CanBeNull=false)]
		public string CURRENCY
		{
			get
			{
				return this._CURRENCY;
			}
			set
			{
				if ((this._CURRENCY != value))
				{
					this._CURRENCY = value;
				}
			}
		}
	}
}
