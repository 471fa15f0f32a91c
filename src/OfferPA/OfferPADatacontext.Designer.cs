#pragma warning disable 1591

namespace MobileDataAccess.OfferPA
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public class OfferPADataContext : System.Data.Linq.DataContext
	{
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();

		public OfferPADataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource)
		{
		}

		public OfferPADataContext(string connection) : 
				base(connection, mappingSource)
		{
		}

		public OfferPADataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource)
		{
		}

		public OfferPADataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public OfferPADataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource)
		{
		}

		public System.Data.Linq.Table<TBL_OFFER_PACLASS> TBL_OFFER_PACLASSes
		{
			get
			{
				return this.GetTable<TBL_OFFER_PACLASS>();
			}
		}

		public System.Data.Linq.Table<TBL_OFFER_PACOVERAGESUMINSURED> TBL_OFFER_PACOVERAGESUMINSUREDs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PACOVERAGESUMINSURED>();
			}
		}

		public System.Data.Linq.Table<TBL_OFFER_PACOVER> TBL_OFFER_PACOVERs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PACOVER>();
			}
		}

		public System.Data.Linq.Table<TBL_OFFER_PAPROFESSION> TBL_OFFER_PAPROFESSIONs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PAPROFESSION>();
			}
		}

		public System.Data.Linq.Table<TBL_OFFER_PATARIF> TBL_OFFER_PATARIFs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PATARIF>();
			}
		}

		public System.Data.Linq.Table<TBL_WORKERSNATIONALITY> TBL_WORKERSNATIONALITies
		{
			get
			{
				return this.GetTable<TBL_WORKERSNATIONALITY>();
			}
		}

		public System.Data.Linq.Table<TBL_PAOCCUPATION> TBL_PAOCCUPATIONs
		{
			get
			{
				return this.GetTable<TBL_PAOCCUPATION>();
			}
		}

		public System.Data.Linq.Table<TBL_OFFER_PACOVERAGEDATA> TBL_OFFER_PACOVERAGEDATAs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PACOVERAGEDATA>();
			}
		}

		public System.Data.Linq.Table<TBL_OFFER_PAOFFER> TBL_OFFER_PAOFFERs
		{
			get
			{
				return this.GetTable<TBL_OFFER_PAOFFER>();
			}
		}
		private void InsertTBL_OFFER_PACOVERAGEDATA(TBL_OFFER_PACOVERAGEDATA instance)
		{
			int? @_OFFER_PACOVERAGEDATAID = instance.OFFER_PACOVERAGEDATA_ID;
			this.Proc_TBL_PAOffers_CoversInsert(ref @_OFFER_PACOVERAGEDATAID, instance.CoverDesc_EN, instance.CoverDesc_AR, instance.CalculatedSumInsured, instance.DeductibleDesc_EN, instance.DeductibleDesc_AR, instance.CalculatedPrem, instance.OFFER_PAOFFERS_ID, instance.BasicCover, instance.OFFER_PACOVERS_ID, instance.RelatedCover, instance.CoverRelatedCover, instance.AdditionalSumInsured, instance.IsChecked, instance.Rate);
			instance.OFFER_PACOVERAGEDATA_ID = @_OFFER_PACOVERAGEDATAID.GetValueOrDefault();
		}

		private void InsertTBL_OFFER_PAOFFER(TBL_OFFER_PAOFFER instance)
		{
			int? @_OFFER_PAOFFERSID = instance.OFFER_PAOFFERS_ID;
			this.Proc_TBL_PAOffersInsert(ref @_OFFER_PAOFFERSID, instance.OFFER_CODE, instance.OFFER_SERIAL, instance.POLICY_HOLDER_TITLE, instance.POLICY_HOLDER_NAME, instance.POLICY_HOLDER_ADDRESS, instance.POLICY_HOLDER_TELEPHONE, instance.POLICY_HOLDER_GENDER, instance.POLICY_HOLDER_EMAIL, instance.POLICY_HOLDER_POBOX, instance.INSURED_NAME, instance.INSURED_BIRTHDATE, instance.WORKERSNATIONALITY_ID, instance.INSURED_IDCARD, instance.INSURED_GENDER, instance.PAOCCUPATIONS_ID, instance.EMPLOYEE_STATUS, instance.TOTALPREMIUM, instance.ENTRY_USER_ID, instance.SUBUSERS_ID);
			instance.OFFER_PAOFFERS_ID = @_OFFER_PAOFFERSID.GetValueOrDefault();
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PROC_TBL_WORKERSNATIONALITYLOADALL")]
		public ISingleResult<TBL_WORKERSNATIONALITY> PROC_TBL_WORKERSNATIONALITYLOADALL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_WORKERSNATIONALITY>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.PROC_TBL_PAOCCUPATIONSLOADALL")]
		public ISingleResult<TBL_PAOCCUPATION> PROC_TBL_PAOCCUPATIONSLOADALL()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_PAOCCUPATION>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_AllPACovers")]
		public ISingleResult<TBL_OFFER_PACOVER> Proc_Get_AllPACovers()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_PACOVER>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_AllPACoverageSumInsured")]
		public ISingleResult<TBL_OFFER_PACOVERAGESUMINSURED> Proc_Get_AllPACoverageSumInsured()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_PACOVERAGESUMINSURED>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_AllPATarif")]
		public ISingleResult<TBL_OFFER_PATARIF> Proc_Get_AllPATarif()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_PATARIF>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_AllPAClasses")]
		public ISingleResult<TBL_OFFER_PACLASS> Proc_Get_AllPAClasses()
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_PACLASS>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_PAOffers_CoversInsert")]
		public int Proc_TBL_PAOffers_CoversInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_PACOVERAGEDATA_ID", DbType="Int")] ref System.Nullable<int> oFFER_PACOVERAGEDATA_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverDesc_EN", DbType="NVarChar(500)")] string coverDesc_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverDesc_AR", DbType="NVarChar(500)")] string coverDesc_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedSumInsured", DbType="BigInt")] System.Nullable<long> calculatedSumInsured, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeductibleDesc_EN", DbType="NVarChar(500)")] string deductibleDesc_EN, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DeductibleDesc_AR", DbType="NVarChar(500)")] string deductibleDesc_AR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CalculatedPrem", DbType="Int")] System.Nullable<int> calculatedPrem, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_PAOFFERS_ID", DbType="Int")] System.Nullable<int> oFFER_PAOFFERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BasicCover", DbType="Bit")] System.Nullable<bool> basicCover, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_PACOVERS_ID", DbType="Int")] System.Nullable<int> oFFER_PACOVERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RelatedCover", DbType="Int")] System.Nullable<int> relatedCover, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CoverRelatedCover", DbType="Int")] System.Nullable<int> coverRelatedCover, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AdditionalSumInsured", DbType="Bit")] System.Nullable<bool> additionalSumInsured, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsChecked", DbType="Bit")] System.Nullable<bool> isChecked, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Rate", DbType="Decimal(18,4)")] System.Nullable<decimal> rate)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_PACOVERAGEDATA_ID, coverDesc_EN, coverDesc_AR, calculatedSumInsured, deductibleDesc_EN, deductibleDesc_AR, calculatedPrem, oFFER_PAOFFERS_ID, basicCover, oFFER_PACOVERS_ID, relatedCover, coverRelatedCover, additionalSumInsured, isChecked, rate);
			oFFER_PACOVERAGEDATA_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_PAOffersInsert")]
		public int Proc_TBL_PAOffersInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_PAOFFERS_ID", DbType="Int")] ref System.Nullable<int> oFFER_PAOFFERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_CODE", DbType="NVarChar(50)")] string oFFER_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_SERIAL", DbType="Int")] System.Nullable<int> oFFER_SERIAL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_TITLE", DbType="NVarChar(50)")] string pOLICY_HOLDER_TITLE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_NAME", DbType="NVarChar(500)")] string pOLICY_HOLDER_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_ADDRESS", DbType="NVarChar(MAX)")] string pOLICY_HOLDER_ADDRESS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_TELEPHONE", DbType="NVarChar(50)")] string pOLICY_HOLDER_TELEPHONE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_GENDER", DbType="NVarChar(50)")] string pOLICY_HOLDER_GENDER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_EMAIL", DbType="NVarChar(200)")] string pOLICY_HOLDER_EMAIL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_HOLDER_POBOX", DbType="NVarChar(50)")] string pOLICY_HOLDER_POBOX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_NAME", DbType="NVarChar(500)")] string iNSURED_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_BIRTHDATE", DbType="NVarChar(50)")] string iNSURED_BIRTHDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WORKERSNATIONALITY_ID", DbType="Int")] System.Nullable<int> wORKERSNATIONALITY_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_IDCARD", DbType="NVarChar(50)")] string iNSURED_IDCARD, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_GENDER", DbType="NVarChar(50)")] string iNSURED_GENDER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAOCCUPATIONS_ID", DbType="Int")] System.Nullable<int> pAOCCUPATIONS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMPLOYEE_STATUS", DbType="NVarChar(200)")] string eMPLOYEE_STATUS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TOTALPREMIUM", DbType="Int")] System.Nullable<int> tOTALPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBUSERS_ID", DbType="Int")] System.Nullable<int> sUBUSERS_ID)
		{
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_PAOFFERS_ID, oFFER_CODE, oFFER_SERIAL, pOLICY_HOLDER_TITLE, pOLICY_HOLDER_NAME, pOLICY_HOLDER_ADDRESS, pOLICY_HOLDER_TELEPHONE, pOLICY_HOLDER_GENDER, pOLICY_HOLDER_EMAIL, pOLICY_HOLDER_POBOX, iNSURED_NAME, iNSURED_BIRTHDATE, wORKERSNATIONALITY_ID, iNSURED_IDCARD, iNSURED_GENDER, pAOCCUPATIONS_ID, eMPLOYEE_STATUS, tOTALPREMIUM, eNTRY_USER_ID, sUBUSERS_ID);
			oFFER_PAOFFERS_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
	}
	
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TBL_OFFER_PACLASSES")]
	public class TBL_OFFER_PACLASS : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _OFFER_PACLASSES_ID;
		
		private string _ClassDesc_EN;
		
		private string _ClassDesc_AR;
		
		private System.Nullable<int> _MinPrem;
		
		private EntitySet<TBL_OFFER_PAPROFESSION> _TBL_OFFER_PAPROFESSIONs;
		
		private EntitySet<TBL_OFFER_PATARIF> _TBL_OFFER_PATARIFs;
		
    public TBL_OFFER_PACLASS()
    {
			this._TBL_OFFER_PAPROFESSIONs = new EntitySet<TBL_OFFER_PAPROFESSION>(new Action<TBL_OFFER_PAPROFESSION>(this.attach_TBL_OFFER_PAPROFESSIONs), new Action<TBL_OFFER_PAPROFESSION>(this.detach_TBL_OFFER_PAPROFESSIONs));
			this._TBL_OFFER_PATARIFs = new EntitySet<TBL_OFFER_PATARIF>(new Action<TBL_OFFER_PATARIF>(this.attach_TBL_OFFER_PATARIFs), new Action<TBL_OFFER_PATARIF>(this.detach_TBL_OFFER_PATARIFs));
    }
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OFFER_PACLASSES_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true)]
		public int OFFER_PACLASSES_ID
		{
			get
			{
				return this._OFFER_PACLASSES_ID;
			}
			set
			{
				if ((this._OFFER_PACLASSES_ID != value))
				{
					this.SendPropertyChanging();
					this._OFFER_PACLASSES_ID = value;
					this.SendPropertyChanged("OFFER_PACLASSES_ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassDesc_EN", DbType="NVarChar(250)")]
		public string ClassDesc_EN
		{
			get
			{
				return this._ClassDesc_EN;
			}
			set
			{
				if ((this._ClassDesc_EN != value))
				{
					this.SendPropertyChanging();
					this._ClassDesc_EN = value;
					this.SendPropertyChanged("ClassDesc_EN");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClassDesc_AR", DbType="NVarChar(250)")]
		public string ClassDesc_AR
		{
			get
			{
				return this._ClassDesc_AR;
			}
			set
			{
				if ((this._ClassDesc_AR != value))
				{
					this.SendPropertyChanging();
					this._ClassDesc_AR = value;
					this.SendPropertyChanged("ClassDesc_AR");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinPrem", DbType="Int")]
		public System.Nullable<int> MinPrem
		{
			get
			{
				return this._MinPrem;
			}
			set
			{
				if ((this._MinPrem != value))
				{
					this.SendPropertyChanging();
					this._MinPrem = value;
					this.SendPropertyChanged("MinPrem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACLASS_TBL_OFFER_PAPROFESSION", Storage="_TBL_OFFER_PAPROFESSIONs", ThisKey="OFFER_PACLASSES_ID", OtherKey="OFFER_PACLASSES_ID")]
		public EntitySet<TBL_OFFER_PAPROFESSION> TBL_OFFER_PAPROFESSIONs
		{
			get
			{
				return this._TBL_OFFER_PAPROFESSIONs;
			}
			set
			{
				this._TBL_OFFER_PAPROFESSIONs.Assign(value);
			}
		}
		
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="TBL_OFFER_PACLASS_TBL_OFFER_PATARIF", Storage="_TBL_OFFER_PATARIFs", ThisKey="OFFER_PACLASSES_ID", OtherKey="OFFER_PACLASSES_ID")]
		public EntitySet<TBL_OFFER_PATARIF> TBL_OFFER_PATARIFs
		{
			get
			{
				return this._TBL_OFFER_PATARIFs;
			}
			set
			{
				this._TBL_OFFER_PATARIFs.Assign(value);
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
		
		private void attach_TBL_OFFER_PAPROFESSIONs(TBL_OFFER_PAPROFESSION entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACLASS = this;
		}

		private void detach_TBL_OFFER_PAPROFESSIONs(TBL_OFFER_PAPROFESSION entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACLASS = null;
		}

		private void attach_TBL_OFFER_PATARIFs(TBL_OFFER_PATARIF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACLASS = this;
		}

		private void detach_TBL_OFFER_PATARIFs(TBL_OFFER_PATARIF entity)
		{
			this.SendPropertyChanging();
			entity.TBL_OFFER_PACLASS = null;
		}
	}
}
#pragma warning restore 1591
