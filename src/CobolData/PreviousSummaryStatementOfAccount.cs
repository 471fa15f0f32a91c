/*
 * Holds one row of a previous-period statement summary as a LINQ to SQL result type. Each public
 * property is bound through its ColumnAttribute to a column and reads or writes the private
 * backing field named in Storage. No member is marked as primary key and the class raises no
 * change events, so a DataContext can fill it from a query but has nothing to track it by. Every
 * setter runs a Changing hook, stores the value, then runs a Changed hook, and it does all three
 * only when the new value differs from the stored one.
 */
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace MobileDataAccess.CobolData {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="")]
	public partial class PreviousSummaryStatementOfAccount
	{
		
		/// <summary>
		/// Starts at 0 on a new instance, so assigning 0 before any other value skips both
		/// StatementNo hooks.
		/// </summary>
		private int _StatementNo;
		
		/// <summary>
		/// Debit, credit and balance are carried as text of up to 50 characters rather than as
		/// numbers, so a caller summing them must parse them first; CanBeNull=false tells the
		/// mapping that a null is not expected.
		/// </summary>
		private string _PrevTotalDebit;
		
		private string _PrevTotalCredit;
		
		private string _PrevBalance;
		
		private string _CURRENCY;

		#region Extensiblity Method Definitions
		/// <summary>
		/// A partial hook with no body elsewhere is dropped together with its calls, so these cost
		/// nothing unless another part of the class implements them.
		/// </summary>
		partial void OnLoaded();
		partial void OnValidate(System.Data.Linq.ChangeAction action);
		partial void OnCreated();
		partial void OnStatementNoChanging(int value);
		partial void OnStatementNoChanged();
		partial void OnPrevTotalDebitChanging(string value);
		partial void OnPrevTotalDebitChanged();
		partial void OnPrevTotalCreditChanging(string value);
		partial void OnPrevTotalCreditChanged();
		partial void OnPrevBalanceChanging(string value);
		partial void OnPrevBalanceChanged();
		partial void OnCURRENCYChanging(string value);
		partial void OnCURRENCYChanged();
		#endregion
		
		public PreviousSummaryStatementOfAccount()
		{
			OnCreated();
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
					this.OnStatementNoChanging(value);
					this._StatementNo = value;
					this.OnStatementNoChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevTotalDebit", DbType="NVarChar(50)", CanBeNull=false)]
		public string PrevTotalDebit
		{
			get
			{
				return this._PrevTotalDebit;
			}
			set
			{
				if ((this._PrevTotalDebit != value))
				{
					this.OnPrevTotalDebitChanging(value);
					this._PrevTotalDebit = value;
					this.OnPrevTotalDebitChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevTotalCredit", DbType="NVarChar(50)", CanBeNull=false)]
		public string PrevTotalCredit
		{
			get
			{
				return this._PrevTotalCredit;
			}
			set
			{
				if ((this._PrevTotalCredit != value))
				{
					this.OnPrevTotalCreditChanging(value);
					this._PrevTotalCredit = value;
					this.OnPrevTotalCreditChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrevBalance", DbType="NVarChar(50)", CanBeNull=false)]
		public string PrevBalance
		{
			get
			{
				return this._PrevBalance;
			}
			set
			{
				if ((this._PrevBalance != value))
				{
					this.OnPrevBalanceChanging(value);
					this._PrevBalance = value;
					this.OnPrevBalanceChanged();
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
					this.OnCURRENCYChanging(value);
					this._CURRENCY = value;
					this.OnCURRENCYChanged();
				}
			}
		}
	}
}
#pragma warning restore 1591
