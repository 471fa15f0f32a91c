/*
 * Maps a LINQ to SQL context onto the MobileDB database, exposing policy due-date rows and
 * coverage rows as queryable tables and wrapping two stored procedures as typed methods. Table and
 * column mapping comes from attributes, read through one shared mapping source. Coverage rows for
 * a due-date entry are loaded by passing that entry's policy id to the coverage procedure.
 */
namespace MobileDataAccess.CobolData
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name = "MobileDB")]
	public class PolicyCoverageDataContext : System.Data.Linq.DataContext
	{

		/// <summary>
		/// Static, so every context instance reuses the same attribute-derived mapping instead of
		/// building it again on each construction.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		/// <summary>
		/// Takes its connection string from the MobileDBConnectionString entry in the application
		/// settings.
		/// </summary>
		public PolicyCoverageDataContext() :
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{

		}

		public PolicyCoverageDataContext(string connection) :
				base(connection, mappingSource)
		{
		}

		public PolicyCoverageDataContext(System.Data.IDbConnection connection) :
				base(connection, mappingSource)
		{
		}

		public PolicyCoverageDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public PolicyCoverageDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) :
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<TBL_COBOL_POLICy_DueDates> TBL_COBOL_POLICy_DueDates
		{
			get
			{
				return this.GetTable<TBL_COBOL_POLICy_DueDates>();
			}
		}

		public System.Data.Linq.Table<TBL_COBOL_COVERAGE> TBL_COBOL_COVERAGEs
		{
			get
			{
				return this.GetTable<TBL_COBOL_COVERAGE>();
			}
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.proc_TBL_COBOL_COVERAGESByCOBOL_POLICIES_ID")]
		public ISingleResult<TBL_COBOL_COVERAGE> proc_TBL_COBOL_COVERAGESByCOBOL_POLICIES_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "COBOL_POLICIES_ID", DbType = "Int")] System.Nullable<int> cOBOL_POLICIES_ID)
		{
			// GetCurrentMethod lets LINQ to SQL read this method's Function and Parameter
			// attributes, so the arguments must be passed in the same order as the declared
			// parameters.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), cOBOL_POLICIES_ID);
			// An ISingleResult can be enumerated only once, so callers that need the rows more
			// than once should copy them into a list.
			return ((ISingleResult<TBL_COBOL_COVERAGE>)(result.ReturnValue));
		}

		[global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.Proc_Get_DueDatesPolicies")]
		public ISingleResult<TBL_COBOL_POLICy_DueDates> Proc_Get_DueDatesPolicies([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ChoosedMonth", DbType = "Int")] System.Nullable<int> choosedMonth, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ChoosedYear", DbType = "Int")] System.Nullable<int> choosedYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ACCOUNTNUMBER", DbType = "NVarChar(50)")] string aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "BROKERCODE", DbType = "BigInt")] System.Nullable<long> bROKERCODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ACCOUNTNAME", DbType = "NVarChar(50)")] string aCCOUNTNAME)
		{
			// Arguments follow the declared parameter order: month, year, account number, broker
			// code, account name.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), choosedMonth, choosedYear, aCCOUNTNUMBER, bROKERCODE, aCCOUNTNAME);
			return ((ISingleResult<TBL_COBOL_POLICy_DueDates>)(result.ReturnValue));
		}


		public IEnumerable<TBL_COBOL_COVERAGE> LoadTBL_COBOL_COVERAGEs(TBL_COBOL_POLICy_DueDates DetailsCovers)
		{
			// Dereferences DetailsCovers directly, so a null entry throws NullReferenceException
			// before the procedure runs.
			return this.proc_TBL_COBOL_COVERAGESByCOBOL_POLICIES_ID(DetailsCovers.COBOL_POLICIES_ID);
		}
	}

}
