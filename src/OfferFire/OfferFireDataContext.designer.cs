#pragma warning disable 1591

namespace MobileDataAccess.OfferFire
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public partial class OfferFireDataContext : System.Data.Linq.DataContext
	{
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
		#region Extensibility Method Definitions
		partial void OnCreated();
		#endregion


		public OfferFireDataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{
			OnCreated();
		}
		
		public OfferFireDataContext(string connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public OfferFireDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public OfferFireDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}
		
		public OfferFireDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
			OnCreated();
		}

		public System.Data.Linq.Table<TBL_OFFER_INSURANCECLASS> TBL_OFFER_INSURANCECLASSes
		{
			get
			{
				return this.GetTable<TBL_OFFER_INSURANCECLASS>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_ARCHITECTDEBRI> TBL_OFFER_ARCHITECTDEBRIs
		{
			get
			{
				return this.GetTable<TBL_OFFER_ARCHITECTDEBRI>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_ELEVATORPREM> TBL_OFFER_ELEVATORPREMs
		{
			get
			{
				return this.GetTable<TBL_OFFER_ELEVATORPREM>();
			}
		}
		
		public System.Data.Linq.Table<TBL_FIRECOVERS_SUB_CATEGORy> TBL_FIRECOVERS_SUB_CATEGORies
		{
			get
			{
				return this.GetTable<TBL_FIRECOVERS_SUB_CATEGORy>();
			}
		}
		
		public System.Data.Linq.Table<TBL_FIRE_BUILDING_TYPE> TBL_FIRE_BUILDING_TYPEs
		{
			get
			{
				return this.GetTable<TBL_FIRE_BUILDING_TYPE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_WCClASSESRATE> TBL_OFFER_WCClASSESRATEs
		{
			get
			{
				return this.GetTable<TBL_OFFER_WCClASSESRATE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_WCClASSESSUMINSURED> TBL_OFFER_WCClASSESSUMINSUREDs
		{
			get
			{
				return this.GetTable<TBL_OFFER_WCClASSESSUMINSURED>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_PARKINGPREM> TBL_OFFER_PARKINGPREMs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PARKINGPREM>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_INSCLASSESCOND> TBL_OFFER_INSCLASSESCONDs
		{
			get
			{
				return this.GetTable<TBL_OFFER_INSCLASSESCOND>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_FIRECLAUSE> TBL_OFFER_FIRECLAUSEs
		{
			get
			{
				return this.GetTable<TBL_OFFER_FIRECLAUSE>();
			}
		}
		
		public System.Data.Linq.Table<TLM7PremiumDesc> TLM7PremiumDescs
		{
			get
			{
				return this.GetTable<TLM7PremiumDesc>();
			}
		}
		
		public System.Data.Linq.Table<MyFireCovers> MyFireCovers
		{
			get
			{
				return this.GetTable<MyFireCovers>();
			}
		}
		
		public System.Data.Linq.Table<TBL_FIRECOVERS_SUB_CATEGORIES_DATA> TBL_FIRECOVERS_SUB_CATEGORIES_DATAs
		{
			get
			{
				return this.GetTable<TBL_FIRECOVERS_SUB_CATEGORIES_DATA>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_DATACLAUSE> TBL_OFFER_DATACLAUSEs
		{
			get
			{
				return this.GetTable<TBL_OFFER_DATACLAUSE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_LM7COVERDATA> TBL_OFFER_LM7COVERDATAs
		{
			get
			{
				return this.GetTable<TBL_OFFER_LM7COVERDATA>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_LM7COVERPREMIUM> TBL_OFFER_LM7COVERPREMIUMs
		{
			get
			{
				return this.GetTable<TBL_OFFER_LM7COVERPREMIUM>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_LM7OFFERDATA> TBL_OFFER_LM7OFFERDATAs
		{
			get
			{
				return this.GetTable<TBL_OFFER_LM7OFFERDATA>();
			}
		}
		
		public System.Data.Linq.Table<WorkerMinimumPremium> WorkerMinimumPremiums
		{
			get
			{
				return this.GetTable<WorkerMinimumPremium>();
			}
		}

		private void InsertTBL_FIRECOVERS_SUB_CATEGORIES_DATA(TBL_FIRECOVERS_SUB_CATEGORIES_DATA instance)
		{
			System.Nullable<int> result = instance.FIRECOVERS_SUB_CATEGORIES_DATA_ID;
			this.Proc_TBL_FIRECOVERS_SUB_CATEGORIES_DATAInsert(ref result, instance.OFFER_LM7COVERS_ID, instance.OFFER_INSURANCECLASSES_ID, instance.SUB_CATEGORY_DESC_EN, instance.SUB_CATEGORY_DESC_AR, instance.DEFAULT_AMOUNT, instance.OFFER_LM7OFFERDATA_ID);
			instance.FIRECOVERS_SUB_CATEGORIES_DATA_ID = result.GetValueOrDefault();
		}

		private void InsertTBL_OFFER_DATACLAUSE(TBL_OFFER_DATACLAUSE instance)
		{
			System.Nullable<int> result = instance.OFFER_DATACLAUSES_ID;
			this.proc_TBL_OFFER_DATACLAUSESInsert(ref result, instance.OfferCode, instance.OFFER_LM7OFFERDATA_ID, instance.OFFER_FIRECLAUSES_ID);
			instance.OFFER_DATACLAUSES_ID = result.GetValueOrDefault();
		}

		private void InsertTBL_OFFER_LM7COVERDATA(TBL_OFFER_LM7COVERDATA instance)
		{
			System.Nullable<int> result = instance.OFFER_LM7COVERDATA_ID;
			this.proc_TBL_OFFER_LM7COVERDATAInsert(ref result, instance.OfferCode, instance.CoverSumInsRate, instance.CoverPremiumRate, instance.OFFER_LM7OFFERDATA_ID, instance.OFFER_LM7COVERS_ID, instance.CoverDesc_EN, instance.CoverDesc_AR, instance.CalculatedAmount, instance.CalculatedCoverAmount, instance.CalculatedRiders, instance.Deductible_EN, instance.Deductible_AR, instance.IsCoverGroupID, instance.IsRequired, instance.IsEnabled, instance.IsIncluded, instance.CovRelatedCover, instance.GroupCoverID, instance.CalculatedWCCLass, instance.CalculatedTPLCLass, instance.MinCoverAmount, instance.MaxCoverAmount, instance.DefaultCoverAmount, instance.DefaultCoverPremiumRate, instance.LM7Grid, instance.WCGrid, instance.TPLGrid, instance.CalculatedPrem, instance.IsAddedToSumIns, instance.ToolTipDesc_EN, instance.ToolTipDesc_AR, instance.EnableHelp);
			instance.OFFER_LM7COVERDATA_ID = result.GetValueOrDefault();
		}

		private void InsertTBL_OFFER_LM7COVERPREMIUM(TBL_OFFER_LM7COVERPREMIUM instance)
		{
			System.Nullable<int> result = instance.OFFER_LM7COVERPREMIUM_ID;
			this.proc_TBL_OFFER_LM7COVERPREMIUMInsert(ref result, instance.OfferCode, instance.OFFER_LM7OFFERDATA_ID, instance.LM7Policy_EN, instance.LM7Policy_AR, instance.TotalUS, instance.Rate, instance.Premium);
			instance.OFFER_LM7COVERPREMIUM_ID = result.GetValueOrDefault();
		}

		private void InsertTBL_OFFER_LM7OFFERDATA(TBL_OFFER_LM7OFFERDATA instance)
		{
			System.Nullable<int> result = instance.OFFER_LM7OFFERDATA_ID;
			this.proc_TBL_OFFER_LM7OFFERDATAInsert(ref result, instance.OfferCode, instance.InsuredName, instance.InsuredAddress, instance.FirstMobile, instance.SecondMobile, instance.InsuredMail, instance.SubjectDesc, instance.OFFER_INSURANCECLASSES_ID, instance.BrokerCode, instance.AgentCode, instance.OfferDate, instance.OfferPeriod, instance.TotRiders, instance.TotOptCovers, instance.ToBrokerName, instance.ParticularConditions, instance.ENTRY_USER_ID, instance.SUBUSERS_ID);
			instance.OFFER_LM7OFFERDATA_ID = result.GetValueOrDefault();
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllWCClasseRate")]
		public ISingleResult<TBL_OFFER_WCClASSESRATE> proc_Get_AllWCClasseRate()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_WCClASSESRATE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllArchitectDebris")]
		public ISingleResult<TBL_OFFER_ARCHITECTDEBRI> proc_Get_AllArchitectDebris()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_ARCHITECTDEBRI>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllWCClassSumInsured")]
		public ISingleResult<TBL_OFFER_WCClASSESSUMINSURED> proc_Get_AllWCClassSumInsured()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_WCClASSESSUMINSURED>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllElevatorPrem")]
		public ISingleResult<TBL_OFFER_ELEVATORPREM> proc_Get_AllElevatorPrem()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_ELEVATORPREM>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllParkingPrem")]
		public ISingleResult<TBL_OFFER_PARKINGPREM> proc_Get_AllParkingPrem()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_PARKINGPREM>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllInsuranceClasses")]
		public ISingleResult<TBL_OFFER_INSURANCECLASS> proc_Get_AllInsuranceClasses()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_INSURANCECLASS>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllFIREBUILDINGTYPE")]
		public ISingleResult<TBL_FIRE_BUILDING_TYPE> proc_Get_AllFIREBUILDINGTYPE()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_FIRE_BUILDING_TYPE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllFIRECOVERSSUBCATEGORIES")]
		public ISingleResult<TBL_FIRECOVERS_SUB_CATEGORy> proc_Get_AllFIRECOVERSSUBCATEGORIES()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_FIRECOVERS_SUB_CATEGORy>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllClausesByClasseID")]
		public ISingleResult<TBL_OFFER_FIRECLAUSE> proc_Get_AllClausesByClasseID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_INSURANCECLASSES_ID", DbType="Int")] System.Nullable<int> oFFER_INSURANCECLASSES_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_INSURANCECLASSES_ID);
			return ((ISingleResult<TBL_OFFER_FIRECLAUSE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllParticularConditionsByClasseID")]
		public ISingleResult<TBL_OFFER_INSCLASSESCOND> proc_Get_AllParticularConditionsByClasseID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_INSURANCECLASSES_ID", DbType="Int")] System.Nullable<int> oFFER_INSURANCECLASSES_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_INSURANCECLASSES_ID);
			return ((ISingleResult<TBL_OFFER_INSCLASSESCOND>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllCoverDataByClasseID")]
		public ISingleResult<MyFireCovers> proc_Get_AllCoverDataByClasseID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_INSURANCECLASSES_ID", DbType="Int")] System.Nullable<int> oFFER_INSURANCECLASSES_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_INSURANCECLASSES_ID);
			return ((ISingleResult<MyFireCovers>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllCoverPremiumDesc")]
		public ISingleResult<TLM7PremiumDesc> proc_Get_AllCoverPremiumDesc([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_INSURANCECLASSES_ID", DbType="Int")] System.Nullable<int> oFFER_INSURANCECLASSES_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_INSURANCECLASSES_ID);
			return ((ISingleResult<TLM7PremiumDesc>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_OFFER_DATACLAUSESInsert")]
		public int proc_TBL_OFFER_DATACLAUSESInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_DATACLAUSES_ID", DbType="Int")] ref System.Nullable<int> oFFER_DATACLAUSES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferCode", DbType="NVarChar(50)")] string offerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7OFFERDATA_ID", DbType="Int")] System.Nullable<int> oFFER_LM7OFFERDATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_FIRECLAUSES_ID", DbType="Int")] System.Nullable<int> oFFER_FIRECLAUSES_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_DATACLAUSES_ID, offerCode, oFFER_LM7OFFERDATA_ID, oFFER_FIRECLAUSES_ID);
			oFFER_DATACLAUSES_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_OFFER_LM7COVERDATAInsert")]
		public int proc_TBL_OFFER_LM7COVERDATAInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7COVERDATA_ID", DbType="Int")] ref System.Nullable<int> oFFER_LM7COVERDATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferCode", DbType="NVarChar(50)")] string offerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverSumInsRate", DbType="Decimal(18,4)")] System.Nullable<decimal> coverSumInsRate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverPremiumRate", DbType="Decimal(18,4)")] System.Nullable<decimal> coverPremiumRate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7OFFERDATA_ID", DbType="Int")] System.Nullable<int> oFFER_LM7OFFERDATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7COVERS_ID", DbType="Int")] System.Nullable<int> oFFER_LM7COVERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverDesc_EN", DbType="NVarChar(MAX)")] string coverDesc_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverDesc_AR", DbType="NVarChar(MAX)")] string coverDesc_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedAmount", DbType="Decimal(18,4)")] System.Nullable<decimal> calculatedAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedCoverAmount", DbType="Decimal(18,4)")] System.Nullable<decimal> calculatedCoverAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedRiders", DbType="Decimal(18,4)")] System.Nullable<decimal> calculatedRiders, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deductible_EN", DbType="NVarChar(MAX)")] string deductible_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deductible_AR", DbType="NVarChar(MAX)")] string deductible_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsCoverGroupID", DbType="Bit")] System.Nullable<bool> isCoverGroupID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsRequired", DbType="Bit")] System.Nullable<bool> isRequired, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsEnabled", DbType="Bit")] System.Nullable<bool> isEnabled, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsIncluded", DbType="Bit")] System.Nullable<bool> isIncluded, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CovRelatedCover", DbType="NVarChar(50)")] string covRelatedCover, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GroupCoverID", DbType="Int")] System.Nullable<int> groupCoverID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedWCCLass", DbType="Decimal(18,4)")] System.Nullable<decimal> calculatedWCCLass, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedTPLCLass", DbType="Decimal(18,4)")] System.Nullable<decimal> calculatedTPLCLass, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MinCoverAmount", DbType="Decimal(18,4)")] System.Nullable<decimal> minCoverAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MaxCoverAmount", DbType="Decimal(18,4)")] System.Nullable<decimal> maxCoverAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCoverAmount", DbType="Decimal(18,4)")] System.Nullable<decimal> defaultCoverAmount, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DefaultCoverPremiumRate", DbType="Decimal(18,4)")] System.Nullable<decimal> defaultCoverPremiumRate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LM7Grid", DbType="Bit")] System.Nullable<bool> lM7Grid, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WCGrid", DbType="Bit")] System.Nullable<bool> wCGrid, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TPLGrid", DbType="Bit")] System.Nullable<bool> tPLGrid, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedPrem", DbType="Decimal(18,4)")] System.Nullable<decimal> calculatedPrem, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsAddedToSumIns", DbType="Bit")] System.Nullable<bool> isAddedToSumIns, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToolTipDesc_EN", DbType="NVarChar(MAX)")] string toolTipDesc_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToolTipDesc_AR", DbType="NVarChar(MAX)")] string toolTipDesc_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EnableHelp", DbType="Bit")] System.Nullable<bool> enableHelp)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_LM7COVERDATA_ID, offerCode, coverSumInsRate, coverPremiumRate, oFFER_LM7OFFERDATA_ID, oFFER_LM7COVERS_ID, coverDesc_EN, coverDesc_AR, calculatedAmount, calculatedCoverAmount, calculatedRiders, deductible_EN, deductible_AR, isCoverGroupID, isRequired, isEnabled, isIncluded, covRelatedCover, groupCoverID, calculatedWCCLass, calculatedTPLCLass, minCoverAmount, maxCoverAmount, defaultCoverAmount, defaultCoverPremiumRate, lM7Grid, wCGrid, tPLGrid, calculatedPrem, isAddedToSumIns, toolTipDesc_EN, toolTipDesc_AR, enableHelp);
			oFFER_LM7COVERDATA_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_OFFER_LM7COVERPREMIUMInsert")]
		public int proc_TBL_OFFER_LM7COVERPREMIUMInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7COVERPREMIUM_ID", DbType="Int")] ref System.Nullable<int> oFFER_LM7COVERPREMIUM_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferCode", DbType="NVarChar(50)")] string offerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7OFFERDATA_ID", DbType="Int")] System.Nullable<int> oFFER_LM7OFFERDATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LM7Policy_EN", DbType="NVarChar(MAX)")] string lM7Policy_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LM7Policy_AR", DbType="NVarChar(MAX)")] string lM7Policy_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotalUS", DbType="Decimal(18,4)")] System.Nullable<decimal> totalUS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rate", DbType="Decimal(18,4)")] System.Nullable<decimal> rate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Premium", DbType="Decimal(18,4)")] System.Nullable<decimal> premium)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_LM7COVERPREMIUM_ID, offerCode, oFFER_LM7OFFERDATA_ID, lM7Policy_EN, lM7Policy_AR, totalUS, rate, premium);
			oFFER_LM7COVERPREMIUM_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_OFFER_LM7OFFERDATAInsert")]
		public int proc_TBL_OFFER_LM7OFFERDATAInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7OFFERDATA_ID", DbType="Int")] ref System.Nullable<int> oFFER_LM7OFFERDATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferCode", DbType="NVarChar(50)")] string offerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsuredName", DbType="NVarChar(250)")] string insuredName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsuredAddress", DbType="NVarChar(500)")] string insuredAddress, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FirstMobile", DbType="NVarChar(50)")] string firstMobile, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SecondMobile", DbType="NVarChar(50)")] string secondMobile, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsuredMail", DbType="NVarChar(250)")] string insuredMail, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SubjectDesc", DbType="NVarChar(50)")] string subjectDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_INSURANCECLASSES_ID", DbType="Int")] System.Nullable<int> oFFER_INSURANCECLASSES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerCode", DbType="BigInt")] System.Nullable<long> brokerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgentCode", DbType="BigInt")] System.Nullable<long> agentCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferDate", DbType="NVarChar(50)")] string offerDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferPeriod", DbType="NVarChar(50)")] string offerPeriod, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotRiders", DbType="Decimal(18,4)")] System.Nullable<decimal> totRiders, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TotOptCovers", DbType="Decimal(18,4)")] System.Nullable<decimal> totOptCovers, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ToBrokerName", DbType="NVarChar(250)")] string toBrokerName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ParticularConditions", DbType="NVarChar(MAX)")] string particularConditions, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBUSERS_ID", DbType="Int")] System.Nullable<int> sUBUSERS_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_LM7OFFERDATA_ID, offerCode, insuredName, insuredAddress, firstMobile, secondMobile, insuredMail, subjectDesc, oFFER_INSURANCECLASSES_ID, brokerCode, agentCode, offerDate, offerPeriod, totRiders, totOptCovers, toBrokerName, particularConditions, eNTRY_USER_ID, sUBUSERS_ID);
			oFFER_LM7OFFERDATA_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_FIRECOVERS_SUB_CATEGORIES_DATAInsert")]
		public int Proc_TBL_FIRECOVERS_SUB_CATEGORIES_DATAInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="FIRECOVERS_SUB_CATEGORIES_DATA_ID", DbType="Int")] ref System.Nullable<int> fIRECOVERS_SUB_CATEGORIES_DATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7COVERS_ID", DbType="Int")] System.Nullable<int> oFFER_LM7COVERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_INSURANCECLASSES_ID", DbType="Int")] System.Nullable<int> oFFER_INSURANCECLASSES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUB_CATEGORY_DESC_EN", DbType="NVarChar(MAX)")] string sUB_CATEGORY_DESC_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUB_CATEGORY_DESC_AR", DbType="NVarChar(MAX)")] string sUB_CATEGORY_DESC_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEFAULT_AMOUNT", DbType="BigInt")] System.Nullable<long> dEFAULT_AMOUNT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_LM7OFFERDATA_ID", DbType="Int")] System.Nullable<int> oFFER_LM7OFFERDATA_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), fIRECOVERS_SUB_CATEGORIES_DATA_ID, oFFER_LM7COVERS_ID, oFFER_INSURANCECLASSES_ID, sUB_CATEGORY_DESC_EN, sUB_CATEGORY_DESC_AR, dEFAULT_AMOUNT, oFFER_LM7OFFERDATA_ID);
			fIRECOVERS_SUB_CATEGORIES_DATA_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllWorkerMinPremium")]
		public ISingleResult<WorkerMinimumPremium> proc_Get_AllWorkerMinPremium()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<WorkerMinimumPremium>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
