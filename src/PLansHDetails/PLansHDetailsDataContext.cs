/*
 * A LINQ to SQL data context over the MobileDB database, exposing three plan tables and five
 * stored procedures that return plan headers or plan covers. Each procedure wrapper calls
 * ExecuteMethodCall with its own MethodInfo, so the SQL name, parameter names and types all come
 * from the attributes on that method. LoadTPlanCovers links a header to its covers by passing the
 * header's key to the cover procedure.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System;

namespace MobileDataAccess.PLansHDetails
{
	/// <summary>
	/// The parameterless constructor takes its connection string from the MobileDBConnectionString
	/// setting. The other constructors take a connection string or an open connection instead.
	/// </summary>
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public class PLansHDetailsDataContext : System.Data.Linq.DataContext
	{
		
		/// <summary>
		/// A single static attribute mapping source is shared by every instance, so the mapping
		/// read from the attributes is reused rather than rebuilt for each context.
		/// </summary>
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		public PLansHDetailsDataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{
		}
		
		public PLansHDetailsDataContext(string connection) : 
				base(connection, mappingSource)
		{
		}
		
		public PLansHDetailsDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}
		
		public PLansHDetailsDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public PLansHDetailsDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}
		
		public System.Data.Linq.Table<TPlansH> TPlansHes
		{
			get
			{
				return this.GetTable<TPlansH>();
			}
		}
		
		public System.Data.Linq.Table<TPlanCover> TPlanCovers
		{
			get
			{
				return this.GetTable<TPlanCover>();
			}
		}
		
		public System.Data.Linq.Table<global::MobileDataAccess.PLansHDetails.TXpatPLansH> TXpatPLansHes
		{
			get
			{
				return this.GetTable<global::MobileDataAccess.PLansHDetails.TXpatPLansH>();
			}
		}
		
		/// <summary>
		/// Runs dbo.proc_TPlanCoversLoadByDetailsPlanHID and maps each row to TPlanCover.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TPlanCoversLoadByDetailsPlanHID")]
		public ISingleResult<TPlanCover> proc_TPlanCoversLoadByDetailsPlanHID([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pkPlansHID)
		{
			// GetCurrentMethod lets ExecuteMethodCall read this method's Function and Parameter
			// attributes. The arguments are passed in the same order as the method's parameters,
			// and that order must be kept.
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkPlansHID);
			return ((ISingleResult<TPlanCover>)(result.ReturnValue));
		}
		
		/// <summary>
		/// The C# arguments map to the SQL parameters AgentID, PolicyCode and BodyType.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TPlansHLoadByBodyTypeCode")]
		public ISingleResult<TPlansH> proc_TPlansHLoadByBodyTypeCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgentID", DbType="Int")] System.Nullable<int> agentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyCode", DbType="NVarChar(50)")] string policyCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BodyType", DbType="NVarChar(50)")] string bodyType)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), agentID, policyCode, bodyType);
			return ((ISingleResult<TPlansH>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TPlansHLoadByPrimaryKey")]
		public ISingleResult<TPlansH> proc_TPlansHLoadByPrimaryKey([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pkPlansHID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkPlansHID);
			return ((ISingleResult<TPlansH>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Same as proc_TPlansHLoadByBodyTypeCode but without the BodyType parameter.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TDetailsPlansHLoadByBodyTypeCode")]
		public ISingleResult<TPlansH> proc_TDetailsPlansHLoadByBodyTypeCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgentID", DbType="Int")] System.Nullable<int> agentID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyCode", DbType="NVarChar(50)")] string policyCode)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), agentID, policyCode);
			return ((ISingleResult<TPlansH>)(result.ReturnValue));
		}
		
		/// <summary>
		/// Takes gender as a one-character string and a year as an int. Its rows are mapped to
		/// TPlansH.
		/// </summary>
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TXpatPlansLoadbyCriteria")]
		public ISingleResult<TPlansH> proc_TXpatPlansLoadbyCriteria([global::System.Data.Linq.Mapping.ParameterAttribute(Name="GenderID", DbType="NVarChar(1)")] string genderID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearDOBID", DbType="Int")] System.Nullable<int> yearDOBID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), genderID, yearDOBID);
			return ((ISingleResult<TPlansH>)(result.ReturnValue));
		}

		/// <summary>
		/// Returns the covers whose plan-header key equals the given header's pkPlansHID. A null
		/// header throws before any query runs. The result can be enumerated only once, and only
		/// while this context is open.
		/// </summary>
		public IEnumerable<TPlanCover> LoadTPlanCovers(TPlansH DetailsPLansHeader)
		{
			return proc_TPlanCoversLoadByDetailsPlanHID(DetailsPLansHeader.pkPlansHID);
		}
	}
}
