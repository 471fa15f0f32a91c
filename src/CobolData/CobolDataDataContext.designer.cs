#pragma warning disable 1591

namespace MobileDataAccess.CobolData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public class CobolDataDataContext : System.Data.Linq.DataContext
	{

		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		public CobolDataDataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{
		}

		public CobolDataDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public CobolDataDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public CobolDataDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public CobolDataDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<TBL_COBOL_ACCOUNTING> TBL_COBOL_ACCOUNTINGs
		{
			get
			{
				return this.GetTable<TBL_COBOL_ACCOUNTING>();
			}
		}

		public System.Data.Linq.Table<TBL_COBOL_INSURED> TBL_COBOL_INSUREDs
		{
			get
			{
				return this.GetTable<TBL_COBOL_INSURED>();
			}
		}

		public System.Data.Linq.Table<SummaryStatementOfAccount> SummaryStatementOfAccounts
		{
			get
			{
				return this.GetTable<SummaryStatementOfAccount>();
			}
		}

		public System.Data.Linq.Table<PreviousSummaryStatementOfAccount> PreviousSummaryStatementOfAccounts
		{
			get
			{
				return this.GetTable<PreviousSummaryStatementOfAccount>();
			}
		}

		public System.Data.Linq.Table<TBL_COBOL_POLICy> TBL_COBOL_POLICies
		{
			get
			{
				return this.GetTable<TBL_COBOL_POLICy>();
			}
		}

		public System.Data.Linq.Table<SummaryProduction> SummaryProductions
		{
			get
			{
				return this.GetTable<SummaryProduction>();
			}
		}

		public System.Data.Linq.Table<DueDatePolicies> DueDatePolicies
		{
			get
			{
				return this.GetTable<DueDatePolicies>();
			}
		}

		public System.Data.Linq.Table<TBL_COBOL_SCORECARDPRODUCT> TBL_COBOL_SCORECARDPRODUCTs
		{
			get
			{
				return this.GetTable<TBL_COBOL_SCORECARDPRODUCT>();
			}
		}

		public System.Data.Linq.Table<TBL_COBOL_SCORECARDTOTAL> TBL_COBOL_SCORECARDTOTALs
		{
			get
			{
				return this.GetTable<TBL_COBOL_SCORECARDTOTAL>();
			}
		}

		public System.Data.Linq.Table<SummaryScoreCard> SummaryScoreCards
		{
			get
			{
				return this.GetTable<SummaryScoreCard>();
			}
		}

		public System.Data.Linq.Table<TBL_COBOL_DUEDATESPOLICy> TBL_COBOL_DUEDATESPOLICies
		{
			get
			{
				return this.GetTable<TBL_COBOL_DUEDATESPOLICy>();
			}
		}
		private void InsertTBL_COBOL_DUEDATESPOLICy(TBL_COBOL_DUEDATESPOLICy instance)
		{
			System.Nullable<int> id = instance.COBOL_DUEDATESPOLICIES_ID;
			this.proc_TBL_COBOL_DUEDATESPOLICIESInsert(ref id, instance.BROKERCODE, instance.ACCOUNTNUMBER, instance.ACCOUNTNAME, instance.COBOL_POLICIES_ID, instance.ISRENEWAL, instance.POLICYNO, instance.CLIENTNAME, instance.EXPIRYDATE, instance.ISCANCELLED, instance.CANCELLATIONREASON, instance.NOTEONPOLICY, instance.PAYMENTTYPE);
			instance.COBOL_DUEDATESPOLICIES_ID = id.GetValueOrDefault();
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_ProductionByAccountNo")]
		public ISingleResult<TBL_COBOL_POLICy> Proc_Get_ProductionByAccountNo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<TBL_COBOL_POLICy>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_StatementByAccountNo")]
		public ISingleResult<TBL_COBOL_ACCOUNTING> Proc_Get_StatementByAccountNo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="BigInt")] System.Nullable<long> aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="NVarChar(50)")] string bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<TBL_COBOL_ACCOUNTING>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_SummaryPreviousStatementByAccountNo")]
		public ISingleResult<PreviousSummaryStatementOfAccount> Proc_Get_SummaryPreviousStatementByAccountNo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="BigInt")] System.Nullable<long> aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="NVarChar(50)")] string bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<PreviousSummaryStatementOfAccount>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_SummaryStatementByAccountNo")]
		public ISingleResult<SummaryStatementOfAccount> Proc_Get_SummaryStatementByAccountNo([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="BigInt")] System.Nullable<long> aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="NVarChar(50)")] string bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<SummaryStatementOfAccount>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_SummaryProduction")]
		public ISingleResult<SummaryProduction> Proc_Get_SummaryProduction([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FromDate", DbType="DateTime")] System.Nullable<System.DateTime> fromDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToDate", DbType="DateTime")] System.Nullable<System.DateTime> toDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fromDate, toDate, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<SummaryProduction>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_ScoreCardTotalByCode")]
		public ISingleResult<TBL_COBOL_SCORECARDTOTAL> Proc_Get_ScoreCardTotalByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedMonth", DbType="Int")] System.Nullable<int> choosedMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedYear", DbType="Int")] System.Nullable<int> choosedYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), choosedMonth, choosedYear, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<TBL_COBOL_SCORECARDTOTAL>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_ScoreCardProductNewByCode")]
		public ISingleResult<TBL_COBOL_SCORECARDPRODUCT> Proc_Get_ScoreCardProductNewByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedMonth", DbType="Int")] System.Nullable<int> choosedMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedYear", DbType="Int")] System.Nullable<int> choosedYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), choosedMonth, choosedYear, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<TBL_COBOL_SCORECARDPRODUCT>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_ScoreCardProductRenewByCode")]
		public ISingleResult<TBL_COBOL_SCORECARDPRODUCT> Proc_Get_ScoreCardProductRenewByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedMonth", DbType="Int")] System.Nullable<int> choosedMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedYear", DbType="Int")] System.Nullable<int> choosedYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), choosedMonth, choosedYear, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<TBL_COBOL_SCORECARDPRODUCT>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_SummaryScoreCardProductNewByCode")]
		public ISingleResult<SummaryScoreCard> Proc_Get_SummaryScoreCardProductNewByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedMonth", DbType="Int")] System.Nullable<int> choosedMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedYear", DbType="Int")] System.Nullable<int> choosedYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), choosedMonth, choosedYear, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<SummaryScoreCard>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_SummaryScoreCardProductRenewByCode")]
		public ISingleResult<SummaryScoreCard> Proc_Get_SummaryScoreCardProductRenewByCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedMonth", DbType="Int")] System.Nullable<int> choosedMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ChoosedYear", DbType="Int")] System.Nullable<int> choosedYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), choosedMonth, choosedYear, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<SummaryScoreCard>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_COBOL_DUEDATESPOLICIESInsert")]
		public int proc_TBL_COBOL_DUEDATESPOLICIESInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="COBOL_DUEDATESPOLICIES_ID", DbType="Int")] ref System.Nullable<int> cOBOL_DUEDATESPOLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BROKERCODE", DbType="NVarChar(50)")] string bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNAME", DbType="NVarChar(50)")] string aCCOUNTNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COBOL_POLICIES_ID", DbType="Int")] System.Nullable<int> cOBOL_POLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISRENEWAL", DbType="Bit")] System.Nullable<bool> iSRENEWAL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICYNO", DbType="NVarChar(50)")] string pOLICYNO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CLIENTNAME", DbType="NVarChar(500)")] string cLIENTNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EXPIRYDATE", DbType="NVarChar(50)")] string eXPIRYDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISCANCELLED", DbType="Bit")] System.Nullable<bool> iSCANCELLED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CANCELLATIONREASON", DbType="NVarChar(MAX)")] string cANCELLATIONREASON, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NOTEONPOLICY", DbType="NVarChar(MAX)")] string nOTEONPOLICY, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYMENTTYPE", DbType="NVarChar(50)")] string pAYMENTTYPE)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cOBOL_DUEDATESPOLICIES_ID, bROKERCODE, aCCOUNTNUMBER, aCCOUNTNAME, cOBOL_POLICIES_ID, iSRENEWAL, pOLICYNO, cLIENTNAME, eXPIRYDATE, iSCANCELLED, cANCELLATIONREASON, nOTEONPOLICY, pAYMENTTYPE);
			cOBOL_DUEDATESPOLICIES_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
