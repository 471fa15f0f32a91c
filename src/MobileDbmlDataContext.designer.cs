namespace MobileDataAccess {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Collections.Generic;
	using System.Reflection;
	using System;
	
	
	[global::System.Data.Linq.Mapping.DatabaseAttribute(Name="MobileDB")]
	public partial class MobileDbmlDataContext : System.Data.Linq.DataContext {
		
		private static System.Data.Linq.Mapping.MappingSource mappingSource = new AttributeMappingSource();
		
    #region Extensibility Method Definitions
    partial void OnCreated();
    #endregion
		
		public MobileDbmlDataContext() : 
				base(global::MobileDataAccess.Properties.Settings.Default.MobileDBConnectionString, mappingSource) {
			OnCreated();
		}
		
		public MobileDbmlDataContext(string connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public MobileDbmlDataContext(System.Data.IDbConnection connection) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public MobileDbmlDataContext(string connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public MobileDbmlDataContext(System.Data.IDbConnection connection, System.Data.Linq.Mapping.MappingSource mappingSource) : 
				base(connection, mappingSource) {
			OnCreated();
		}
		
		public System.Data.Linq.Table<TBodyType> TBodyTypes {
			get {
				return this.GetTable<TBodyType>();
			}
		}
		
		public System.Data.Linq.Table<TAllRisksRate> TAllRisksRates {
			get {
				return this.GetTable<TAllRisksRate>();
			}
		}
		
		public System.Data.Linq.Table<TMedicalTarif> TMedicalTarifs {
			get {
				return this.GetTable<TMedicalTarif>();
			}
		}
		
		public System.Data.Linq.Table<TMapLocation> TMapLocations {
			get {
				return this.GetTable<TMapLocation>();
			}
		}
		
		public System.Data.Linq.Table<ClaimsPolicyListing> ClaimsPolicyListings {
			get {
				return this.GetTable<ClaimsPolicyListing>();
			}
		}
		
		public System.Data.Linq.Table<TYearOfMake> TYearOfMakes {
			get {
				return this.GetTable<TYearOfMake>();
			}
		}
		
		public System.Data.Linq.Table<THorsePower> THorsePowers {
			get {
				return this.GetTable<THorsePower>();
			}
		}
		
		public System.Data.Linq.Table<TMechanicalCalculator> TMechanicalCalculators {
			get {
				return this.GetTable<TMechanicalCalculator>();
			}
		}
		
		public System.Data.Linq.Table<TBranch> TBranches {
			get {
				return this.GetTable<TBranch>();
			}
		}
		
		public System.Data.Linq.Table<TExpertRegionDetail> TExpertRegionDetails {
			get {
				return this.GetTable<TExpertRegionDetail>();
			}
		}
		
		public System.Data.Linq.Table<TBL_PLANSH> TBL_PLANSHes {
			get {
				return this.GetTable<TBL_PLANSH>();
			}
		}
		
		public System.Data.Linq.Table<TBL_WORKERSNATIONALITY> TBL_WORKERSNATIONALITies {
			get {
				return this.GetTable<TBL_WORKERSNATIONALITY>();
			}
		}
		
		public System.Data.Linq.Table<TCountry> TCountries {
			get {
				return this.GetTable<TCountry>();
			}
		}
		
		public System.Data.Linq.Table<My_Policies> My_Policies {
			get {
				return this.GetTable<My_Policies>();
			}
		}
		
		public System.Data.Linq.Table<TravelTotalPrem> TravelTotalPrems {
			get {
				return this.GetTable<TravelTotalPrem>();
			}
		}
		
		public System.Data.Linq.Table<TBL_COUNTRy> TBL_COUNTRies {
			get {
				return this.GetTable<TBL_COUNTRy>();
			}
		}
		
		public System.Data.Linq.Table<TBL_PRODUCT> TBL_PRODUCTs {
			get {
				return this.GetTable<TBL_PRODUCT>();
			}
		}
		
		public System.Data.Linq.Table<TBL_MOBILEVERSION> TBL_MOBILEVERSIONs {
			get {
				return this.GetTable<TBL_MOBILEVERSION>();
			}
		}
		
		public System.Data.Linq.Table<TGarageClaim> TGarageClaims {
			get {
				return this.GetTable<TGarageClaim>();
			}
		}
		
		public System.Data.Linq.Table<TClaim> TClaims {
			get {
				return this.GetTable<TClaim>();
			}
		}
		
		public System.Data.Linq.Table<TBL_GARAGE> TBL_GARAGEs {
			get {
				return this.GetTable<TBL_GARAGE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_MEDICALPROGCLASS> TBL_OFFER_MEDICALPROGCLASSes {
			get {
				return this.GetTable<TBL_OFFER_MEDICALPROGCLASS>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_MEDICALPROGCODE> TBL_OFFER_MEDICALPROGCODEs {
			get {
				return this.GetTable<TBL_OFFER_MEDICALPROGCODE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_MEDICALTARIF> TBL_OFFER_MEDICALTARIFs {
			get {
				return this.GetTable<TBL_OFFER_MEDICALTARIF>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_MEDICALOFFER_DETAIL> TBL_OFFER_MEDICALOFFER_DETAILs {
			get {
				return this.GetTable<TBL_OFFER_MEDICALOFFER_DETAIL>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER_MEDICALOFFER> TBL_OFFER_MEDICALOFFERs {
			get {
				return this.GetTable<TBL_OFFER_MEDICALOFFER>();
			}
		}
		
		public System.Data.Linq.Table<TBL_INSUREDTRAVEL_MEMBER> TBL_INSUREDTRAVEL_MEMBERs {
			get {
				return this.GetTable<TBL_INSUREDTRAVEL_MEMBER>();
			}
		}
		
		public System.Data.Linq.Table<TBL_POLICy> TBL_POLICies {
			get {
				return this.GetTable<TBL_POLICy>();
			}
		}
		
		public System.Data.Linq.Table<TBL_INSUREDTRAVEL> TBL_INSUREDTRAVELs {
			get {
				return this.GetTable<TBL_INSUREDTRAVEL>();
			}
		}
		
		public System.Data.Linq.Table<TQuotation> TQuotations {
			get {
				return this.GetTable<TQuotation>();
			}
		}
		
		public System.Data.Linq.Table<TBL_COVER> TBL_COVERs {
			get {
				return this.GetTable<TBL_COVER>();
			}
		}
		
		public System.Data.Linq.Table<TBL_COVERS_USERS_MINPREMIUM> TBL_COVERS_USERS_MINPREMIUMs {
			get {
				return this.GetTable<TBL_COVERS_USERS_MINPREMIUM>();
			}
		}
		
		public System.Data.Linq.Table<TBL_GOODSTYPE> TBL_GOODSTYPEs {
			get {
				return this.GetTable<TBL_GOODSTYPE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_REGION> TBL_REGIONs {
			get {
				return this.GetTable<TBL_REGION>();
			}
		}
		
		public System.Data.Linq.Table<TBL_MPLAN> TBL_MPLANs {
			get {
				return this.GetTable<TBL_MPLAN>();
			}
		}
		
		public System.Data.Linq.Table<TBL_BROKERSCOEF> TBL_BROKERSCOEFs {
			get {
				return this.GetTable<TBL_BROKERSCOEF>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFER> TBL_OFFERs {
			get {
				return this.GetTable<TBL_OFFER>();
			}
		}
		
		public System.Data.Linq.Table<TBL_OFFERS_MARINE> TBL_OFFERS_MARINEs {
			get {
				return this.GetTable<TBL_OFFERS_MARINE>();
			}
		}
		
		public System.Data.Linq.Table<TBL_INSURED> TBL_INSUREDs {
			get {
				return this.GetTable<TBL_INSURED>();
			}
		}
		
		public System.Data.Linq.Table<My_Regions> My_Regions {
			get {
				return this.GetTable<My_Regions>();
			}
		}
		
		public System.Data.Linq.Table<TBL_USER> TBL_USERs {
			get {
				return this.GetTable<TBL_USER>();
			}
		}
		
		public System.Data.Linq.Table<TCarsMake> TCarsMakes {
			get {
				return this.GetTable<TCarsMake>();
			}
		}
		
		public System.Data.Linq.Table<Params_Get_ForgetPasswordInfo> Params_Get_ForgetPasswordInfos {
			get {
				return this.GetTable<Params_Get_ForgetPasswordInfo>();
			}
		}
		
		public System.Data.Linq.Table<TBL_RECEIPT> TBL_RECEIPTs {
			get {
				return this.GetTable<TBL_RECEIPT>();
			}
		}
		
		public System.Data.Linq.Table<ValidatePayment> ValidatePayments {
			get {
				return this.GetTable<ValidatePayment>();
			}
		}
		
		private void InsertTGarageClaim(TGarageClaim obj)
		{
			System.Nullable<int> pkGarageClaimsID = obj.pkGarageClaimsID;
			this.proc_TGarageClaimsInsert(ref pkGarageClaimsID, obj.ClaimDate, obj.ClaimMobile, obj.GARAGE_DESC, obj.ClaimDetails, obj.ClaimImages, obj.ClaimImagesNo, obj.PolicyDesc);
			obj.pkGarageClaimsID = pkGarageClaimsID.GetValueOrDefault();
		}		
		private void InsertTClaim(TClaim obj)
		{
			System.Nullable<int> pkClaimID = obj.pkClaimID;
			this.proc_TClaimsInsert(ref pkClaimID, obj.ClaimDate, obj.ClaimPlace, obj.RegionID, obj.ExpertRegionDetailsID, obj.ClaimOther, obj.ClaimThirdParty, obj.ClaimDetails, obj.ClaimImages, obj.ClaimImagesNo, obj.PolicyDesc);
			obj.pkClaimID = pkClaimID.GetValueOrDefault();
		}		
		private void InsertTBL_OFFER_MEDICALOFFER_DETAIL(TBL_OFFER_MEDICALOFFER_DETAIL obj)
		{
			System.Nullable<int> oFFER_MEDICALOFFER_DETAILS_ID = obj.OFFER_MEDICALOFFER_DETAILS_ID;
			this.Proc_TBL_OFFER_MEDICALOFFER_DETAILS_Insert(ref oFFER_MEDICALOFFER_DETAILS_ID, obj.MEMBER_NAME, obj.MEMBER_BIRTHDATE, obj.OFFER_MEDICALPROGCODE_ID, obj.Class, obj.NbPersons, obj.Cnss, obj.MEMBER_GENDER, obj.MEMBER_RELATION, obj.OFFER_MEDICALOFFER_ID, obj.Premium, obj.Deduct300, obj.Deduct500, obj.Deduct1000, obj.Ambulatory, obj.Medecine, obj.DoctorVisit, obj.AmbulatoryLimited);
			obj.OFFER_MEDICALOFFER_DETAILS_ID = oFFER_MEDICALOFFER_DETAILS_ID.GetValueOrDefault();
		}		
		private void InsertTBL_OFFER_MEDICALOFFER(TBL_OFFER_MEDICALOFFER obj)
		{
			System.Nullable<int> oFFER_MEDICALOFFER_ID = obj.OFFER_MEDICALOFFER_ID;
			this.Proc_TBL_OFFER_MEDICALOFFER_Insert(ref oFFER_MEDICALOFFER_ID, obj.OfferCode, obj.OfferSerial, obj.ProposerName, obj.OFFER_MEDICALPROGCODE_ID, obj.classDesc, obj.NbPersons, obj.Cnss, obj.BrokerCode, obj.AgentCode, obj.OfferDate, obj.Address, obj.Phone, obj.Email, obj.ENTRY_USER_ID, obj.SUBUSERS_ID, obj.OFFER_MEDICALPROGCLASS_ID);
			obj.OFFER_MEDICALOFFER_ID = oFFER_MEDICALOFFER_ID.GetValueOrDefault();
		}		
		private void InsertTBL_INSUREDTRAVEL_MEMBER(TBL_INSUREDTRAVEL_MEMBER obj)
		{
			System.Nullable<int> iNSUREDTRAVEL_MEMBERS_ID = obj.INSUREDTRAVEL_MEMBERS_ID;
			this.proc_TBL_INSUREDTRAVEL_MEMBERSInsert(ref iNSUREDTRAVEL_MEMBERS_ID, obj.MEMBER_NAME, obj.MEMBER_BIRTHDATE, obj.MEMBER_GENDER, obj.MEMBER_PASSPORT, obj.MEMBER_PREMIUM, obj.INSUREDTRAVEL_ID, obj.POLICIES_ID, obj.MEMBER_NETPREMIUM, obj.MEMBER_ACCESSORIES, obj.MEMBER_POLICY_COST, obj.MEMBER_FIXEDSTAMPS, obj.MEMBER_PROPSTAMPS, obj.MEMBER_MUNITAX);
			obj.INSUREDTRAVEL_MEMBERS_ID = iNSUREDTRAVEL_MEMBERS_ID.GetValueOrDefault();
		}		
		private void InsertTBL_POLICy(TBL_POLICy obj)
		{
			System.Nullable<int> pOLICIES_ID = obj.POLICIES_ID;
			this.proc_TBL_POLICIESInsert(ref pOLICIES_ID, obj.POLICY_CODE, obj.POLICY_NO, obj.ENDORSEMENT, obj.POLICY_DESC, obj.SHEET_NO, obj.MPLANS_ID, obj.ENTRY_USER_ID, obj.INSURED_ID, obj.SUBJECTASSURED_ID, obj.OPRDATE, obj.STARTDATE, obj.EXPIRYDATE, obj.CURRENCY_ID, obj.RATE, obj.SUMINSURED, obj.NETPREMIUM, obj.RECEIVEDPREMIUM, obj.ACCESSORIES, obj.POLICY_COST, obj.FIXEDSTAMPS, obj.PROPSTAMPS, obj.MUNITAX, obj.TOTALPREMIUM, obj.PRINTCOUNT, obj.CREATIONDATE, obj.MODIFICATIONDATE, obj.SYNCED, obj.SUBUSERS_ID, obj.CANCELLATIONDATE, obj.CANCELLATIONREASON, obj.ISCANCELLED, obj.OWNER_ID);
			obj.POLICIES_ID = pOLICIES_ID.GetValueOrDefault();
		}		
		private void UpdateTBL_POLICy(TBL_POLICy obj)
		{
			this.Proc_TBL_POLICIESUpdateCalculation(obj.POLICIES_ID, obj.NETPREMIUM, obj.ACCESSORIES, obj.POLICY_COST, obj.FIXEDSTAMPS, obj.PROPSTAMPS, obj.MUNITAX, obj.TOTALPREMIUM);
		}		
		private void InsertTBL_INSUREDTRAVEL(TBL_INSUREDTRAVEL obj)
		{
			System.Nullable<int> iNSUREDTRAVEL_ID = obj.INSUREDTRAVEL_ID;
			this.proc_TBL_INSUREDTRAVELInsert(ref iNSUREDTRAVEL_ID, obj.TITLE, obj.INSURED_NAME, obj.INSURED_ADDRESS, obj.COUNTRIES_ID, obj.TELEPHONE, obj.EMAIL, obj.POBOX, obj.GENDER, obj.BIRTHDATE, obj.WORKERSNATIONALITY_ID, obj.PASSPORT, obj.ENTRY_USER_ID, obj.OWNER_ID, obj.INSURED_NETPREMIUM, obj.INSURED_ACCESSORIES, obj.INSURED_POLICY_COST, obj.INSURED_FIXEDSTAMPS, obj.INSURED_PROPSTAMPS, obj.INSURED_MUNITAX, obj.INSURED_TOTALPREMIUM);
			obj.INSUREDTRAVEL_ID = iNSUREDTRAVEL_ID.GetValueOrDefault();
		}		
		private void InsertTQuotation(TQuotation obj)
		{
			System.Nullable<int> pkQuotationID = obj.pkQuotationID;
			this.proc_TQuotationInsert(ref pkQuotationID, obj.QuotationSubject, obj.FullName, obj.Phone, obj.Email, obj.Details, obj.SumInsured, obj.BirthDate, obj.OtherInfo);
			obj.pkQuotationID = pkQuotationID.GetValueOrDefault();
		}		
		private void InsertTBL_OFFER(TBL_OFFER obj)
		{
			System.Nullable<int> oFFERS_ID = obj.OFFERS_ID;
			this.proc_TBL_OFFERSInsert(ref oFFERS_ID, obj.OFFERS_CODE, obj.OFFER_DESC, obj.PLANSH_ID, obj.ENTRY_USER_ID, obj.INSURED_ID, obj.SUBJECTASSURED_ID, obj.OPRDATE, obj.STARTDATE, obj.EXPIRYDATE, obj.CURRENCY_ID, obj.RATE, obj.SUMINSURED, obj.NETPREMIUM, obj.RECEIVEDPREMIUM, obj.ACCESSORIES, obj.POLICY_COST, obj.FIXEDSTAMPS, obj.PROPSTAMPS, obj.MUNITAX, obj.TOTALPREMIUM, obj.REINSURANCE_PREMIUM, obj.GLOBEMED_PREMNIUM, obj.COMISSION_RATE, obj.LOADINGBRIRETIX_RATE, obj.PRINTCOUNT, obj.CREATIONDATE, obj.MODIFICATIONDATE, obj.SYNCED, obj.SUBUSERS_ID, obj.CANCELLATIONDATE, obj.CANCELLATIONREASON, obj.ISCANCELLED, obj.OWNER_ID, obj.MEDICALTOTALPREMIUMA, obj.MEDICALTOTALPREMIUMB);
			obj.OFFERS_ID = oFFERS_ID.GetValueOrDefault();
		}		
		private void InsertTBL_OFFERS_MARINE(TBL_OFFERS_MARINE obj)
		{
			System.Nullable<int> oFFERS_MARINE_ID = obj.OFFERS_MARINE_ID;
			this.proc_TBL_OFFERS_MARINEInsert(ref oFFERS_MARINE_ID, obj.OFFERS_ID, obj.VESSELNAME, obj.CARRIERNAME, obj.ORG_COUNTRIES_ID, obj.DEST_COUNTRIES_ID, obj.PACKING_ID, obj.FEESANDCHARGES, obj.GOODSTYPE_ID, obj.GOODS_ID, obj.MOREDETAILS, obj.SUPPLIERNAME, obj.MARINE_AGENT, obj.LCREFERENCE, obj.BANK_ID, obj.BANK_NAME, obj.COVERS_ID, obj.ORG_CITIES_ID, obj.DEST_CITIES_ID, obj.ORG_FACILITIES_ID, obj.DEST_FACILITIES_ID, obj.VIA, obj.MCLAIMSETTLINGAGENT_ID, obj.SHIPPINGCONVEYANCE_ID, obj.VESSELAGE, obj.ENTRY_USER_ID, obj.ENTRY_DATE, obj.OWNER_ID, obj.IsCLAUSE_DESC, obj.DEDUCTIBLE_AMOUNT, obj.DECUCTIBLE_RATE);
			obj.OFFERS_MARINE_ID = oFFERS_MARINE_ID.GetValueOrDefault();
		}		
		private void InsertTBL_INSURED(TBL_INSURED obj)
		{
			System.Nullable<int> iNSURED_ID = obj.INSURED_ID;
			this.proc_TBL_INSUREDInsert(ref iNSURED_ID, obj.ENTRY_USER_ID, obj.INSURED_NAME, obj.INSURED_ADDRESS, obj.TELEPHONE, obj.POBOX, obj.EMAIL, obj.DRIVINGLIC, obj.TITLE, obj.COUNTRIES_ID, obj.WORKERSNATIONALITY_ID, obj.PASSPORT, obj.BIRTHDATE, obj.GENDER, obj.FIRSTNAME, obj.FATHERNAME, obj.LASTNAME, obj.IDNO, obj.TOWN_CITY, obj.STREET_BLDG_FLR, obj.ENTRY_DATE, obj.OWNER_ID);
			obj.INSURED_ID = iNSURED_ID.GetValueOrDefault();
		}		
		private void InsertParams_Get_ForgetPasswordInfo(Params_Get_ForgetPasswordInfo obj)
		{
			this.proc_Get_UpdateResetPassword_by_USERID(obj.USER_ID, obj.CryptedPassword);
		}		
		private void InsertTBL_RECEIPT(TBL_RECEIPT obj)
		{
			System.Nullable<int> rECEIPTS_ID = obj.RECEIPTS_ID;
			this.Proc_TBL_RECEIPTSPublicInsert(ref rECEIPTS_ID, obj.POLICY_NO, obj.POLICY_CODE, obj.ENDORSEMENT, obj.POLICIES_ID, obj.INSUREDNAME, obj.PAYER_NAME, obj.PAYER_ADDRESS, obj.PAYER_EMAIL, obj.PAYER_MOBILE, obj.PAYER_COUNTRY, obj.PAYER_CITY, obj.PAYMENT_TYPE, obj.CURRENCY_CODE, obj.AMOUNT, obj.DESIGNATION, obj.REFERENCE, obj.ISPAID, obj.ACCOUNTNUMBER, obj.POLICYDETAILS);
			obj.RECEIPTS_ID = rECEIPTS_ID.GetValueOrDefault();
		}		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBodyTypeLoadAll")]
		public ISingleResult<TBodyType> proc_TBodyTypeLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBodyType>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TMapLocationLoadAll")]
		public ISingleResult<TMapLocation> proc_TMapLocationLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TMapLocation>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TYearOfMakeLoadAll")]
		public ISingleResult<TYearOfMake> proc_TYearOfMakeLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TYearOfMake>)(result.ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.proc_THorsePowerLoadAll")]
        public ISingleResult<THorsePower> proc_THorsePowerLoadAll()
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<THorsePower>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_GetMechanicalCalculator")]
		public ISingleResult<TMechanicalCalculator> proc_GetMechanicalCalculator([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlateNo", DbType="Int")] System.Nullable<int> plateNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlateSuffixDesc", DbType="NVarChar(50)")] string plateSuffixDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HorsePowerID", DbType="Int")] System.Nullable<int> horsePowerID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearOfMakeID", DbType="Int")] System.Nullable<int> yearOfMakeID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), plateNo, plateSuffixDesc, horsePowerID, yearOfMakeID);
			return ((ISingleResult<TMechanicalCalculator>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBranchesLoadAll")]
		public ISingleResult<TBranch> proc_TBranchesLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBranch>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TExpertRegionDetailsLoadAll")]
		public ISingleResult<TExpertRegionDetail> proc_TExpertRegionDetailsLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TExpertRegionDetail>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_VerifyClaimPolicy")]
		public ISingleResult<ClaimsPolicyListing> proc_VerifyClaimPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsuredName", DbType="NVarChar(500)")] string insuredName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BranchNo", DbType="NVarChar(50)")] string branchNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyType", DbType="NVarChar(50)")] string policyType, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyYear", DbType="Int")] System.Nullable<int> policyYear, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyNo", DbType="NVarChar(50)")] string policyNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyEnd", DbType="NVarChar(50)")] string policyEnd, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PlateSuffixDesc", DbType="NVarChar(50)")] string plateSuffixDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PLateNo", DbType="NVarChar(50)")] string pLateNo) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), insuredName, branchNo, policyType, policyYear, policyNo, policyEnd, plateSuffixDesc, pLateNo);
			return ((ISingleResult<ClaimsPolicyListing>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_TravelPlans")]
		public ISingleResult<TBL_PLANSH> proc_Get_TravelPlans([global::System.Data.Linq.Mapping.ParameterAttribute(Name="P__USER_ID", DbType="BigInt")] System.Nullable<long> p__USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="P__PCODE", DbType="NVarChar(50)")] string p__PCODE) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p__USER_ID, p__PCODE);
			return ((ISingleResult<TBL_PLANSH>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_Nationalities")]
		public ISingleResult<TBL_WORKERSNATIONALITY> proc_Get_Nationalities() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_WORKERSNATIONALITY>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_PolicyNumber_By_PCode")]
		public ISingleResult<My_Policies> proc_Get_PolicyNumber_By_PCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="P__PCODE", DbType="NVarChar(50)")] string p__PCODE) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), p__PCODE);
			return ((ISingleResult<My_Policies>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_TravelTarif")]
		public ISingleResult<TravelTotalPrem> proc_Get_TravelTarif([global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyID", DbType="Int")] System.Nullable<int> policyID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), policyID);
			return ((ISingleResult<TravelTotalPrem>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllCountries")]
		public ISingleResult<TBL_COUNTRy> proc_Get_AllCountries() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_COUNTRy>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllProducts")]
		public ISingleResult<TBL_PRODUCT> proc_Get_AllProducts() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_PRODUCT>)(result.ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.proc_Get_Mobile_Version_No")]
        public ISingleResult<TBL_MOBILEVERSION> proc_Get_Mobile_Version_No()
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_MOBILEVERSION>)(result.ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.proc_Get_Garage_By_Username")]
        public ISingleResult<TBL_GARAGE> proc_Get_Garage_By_Username([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "UserName", DbType = "NVarChar(500)")] string userName)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userName);
			return ((ISingleResult<TBL_GARAGE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Verify_User")]
		public ISingleResult<TBL_USER> proc_Verify_User([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserName", DbType="NVarChar(500)")] string userName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Password", DbType="NVarChar(MAX)")] string password) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userName, password);
			return ((ISingleResult<TBL_USER>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllMEDICALPROGCLASS")]
		public ISingleResult<TBL_OFFER_MEDICALPROGCLASS> proc_Get_AllMEDICALPROGCLASS() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_MEDICALPROGCLASS>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllMEDICALPROGCODE")]
		public ISingleResult<TBL_OFFER_MEDICALPROGCODE> proc_Get_AllMEDICALPROGCODE() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_MEDICALPROGCODE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllMEDICALTARIF")]
		public ISingleResult<TBL_OFFER_MEDICALTARIF> proc_Get_AllMEDICALTARIF() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_MEDICALTARIF>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TMedicalTarifLoadbyCriteria")]
		public ISingleResult<TMedicalTarif> proc_TMedicalTarifLoadbyCriteria([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] System.Nullable<int> pkMedicalProgCodeID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProgClassDesc", DbType="NVarChar(1)")] string progClassDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CNSSCode", DbType="NVarChar(1)")] string cNSSCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsNo", DbType="Int")] System.Nullable<int> insNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="InsAge", DbType="NVarChar(50)")] string insAge) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkMedicalProgCodeID, progClassDesc, cNSSCode, insNo, insAge);
			return ((ISingleResult<TMedicalTarif>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_Get_AllAJIALPROGCLASS")]
		public ISingleResult<TBL_OFFER_MEDICALPROGCLASS> Proc_Get_AllAJIALPROGCLASS() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_MEDICALPROGCLASS>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_OFFER_MEDICALOFFER_Insert")]
		public int Proc_TBL_OFFER_MEDICALOFFER_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_MEDICALOFFER_ID", DbType="Int")] ref System.Nullable<int> oFFER_MEDICALOFFER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferCode", DbType="NVarChar(50)")] string offerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferSerial", DbType="Int")] System.Nullable<int> offerSerial, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProposerName", DbType="NVarChar(500)")] string proposerName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_MEDICALPROGCODE_ID", DbType="Int")] System.Nullable<int> oFFER_MEDICALPROGCODE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(DbType="NVarChar(50)")] string classDesc, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NbPersons", DbType="Int")] System.Nullable<int> nbPersons, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cnss", DbType="NVarChar(50)")] string cnss, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BrokerCode", DbType="NVarChar(50)")] string brokerCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AgentCode", DbType="NVarChar(50)")] string agentCode, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OfferDate", DbType="NVarChar(50)")] string offerDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Address", DbType="NVarChar(500)")] string address, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="NVarChar(50)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(250)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBUSERS_ID", DbType="Int")] System.Nullable<int> sUBUSERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_MEDICALPROGCLASS_ID", DbType="Int")] System.Nullable<int> oFFER_MEDICALPROGCLASS_ID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_MEDICALOFFER_ID, offerCode, offerSerial, proposerName, oFFER_MEDICALPROGCODE_ID, classDesc, nbPersons, cnss, brokerCode, agentCode, offerDate, address, phone, email, eNTRY_USER_ID, sUBUSERS_ID, oFFER_MEDICALPROGCLASS_ID);
			oFFER_MEDICALOFFER_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_OFFER_MEDICALOFFER_DETAILS_Insert")]
		public int Proc_TBL_OFFER_MEDICALOFFER_DETAILS_Insert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_MEDICALOFFER_DETAILS_ID", DbType="Int")] ref System.Nullable<int> oFFER_MEDICALOFFER_DETAILS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_NAME", DbType="NVarChar(500)")] string mEMBER_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_BIRTHDATE", DbType="Int")] System.Nullable<int> mEMBER_BIRTHDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_MEDICALPROGCODE_ID", DbType="Int")] System.Nullable<int> oFFER_MEDICALPROGCODE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Class", DbType="NVarChar(50)")] string @class, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NbPersons", DbType="Int")] System.Nullable<int> nbPersons, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Cnss", DbType="NVarChar(50)")] string cnss, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_GENDER", DbType="NVarChar(50)")] string mEMBER_GENDER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_RELATION", DbType="NVarChar(50)")] string mEMBER_RELATION, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_MEDICALOFFER_ID", DbType="Int")] System.Nullable<int> oFFER_MEDICALOFFER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Premium", DbType="Decimal(18,4)")] System.Nullable<decimal> premium, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deduct300", DbType="Decimal(18,4)")] System.Nullable<decimal> deduct300, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deduct500", DbType="Decimal(18,4)")] System.Nullable<decimal> deduct500, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Deduct1000", DbType="Decimal(18,4)")] System.Nullable<decimal> deduct1000, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Ambulatory", DbType="Decimal(18,4)")] System.Nullable<decimal> ambulatory, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Medecine", DbType="Decimal(18,4)")] System.Nullable<decimal> medecine, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DoctorVisit", DbType="Decimal(18,4)")] System.Nullable<decimal> doctorVisit, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AmbulatoryLimited", DbType="Decimal(18,4)")] System.Nullable<decimal> ambulatoryLimited) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFER_MEDICALOFFER_DETAILS_ID, mEMBER_NAME, mEMBER_BIRTHDATE, oFFER_MEDICALPROGCODE_ID, @class, nbPersons, cnss, mEMBER_GENDER, mEMBER_RELATION, oFFER_MEDICALOFFER_ID, premium, deduct300, deduct500, deduct1000, ambulatory, medecine, doctorVisit, ambulatoryLimited);
			oFFER_MEDICALOFFER_DETAILS_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_INSUREDTRAVEL_MEMBERSInsert")]
		public int proc_TBL_INSUREDTRAVEL_MEMBERSInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSUREDTRAVEL_MEMBERS_ID", DbType="Int")] ref System.Nullable<int> iNSUREDTRAVEL_MEMBERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_NAME", DbType="NVarChar(500)")] string mEMBER_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_BIRTHDATE", DbType="NVarChar(50)")] string mEMBER_BIRTHDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_GENDER", DbType="NVarChar(50)")] string mEMBER_GENDER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_PASSPORT", DbType="NVarChar(50)")] string mEMBER_PASSPORT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_PREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_PREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSUREDTRAVEL_ID", DbType="Int")] System.Nullable<int> iNSUREDTRAVEL_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICIES_ID", DbType="Int")] System.Nullable<int> pOLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_NETPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_NETPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_ACCESSORIES", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_ACCESSORIES, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_POLICY_COST", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_POLICY_COST, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_FIXEDSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_FIXEDSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_PROPSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_PROPSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEMBER_MUNITAX", DbType="Decimal(18,4)")] System.Nullable<decimal> mEMBER_MUNITAX) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iNSUREDTRAVEL_MEMBERS_ID, mEMBER_NAME, mEMBER_BIRTHDATE, mEMBER_GENDER, mEMBER_PASSPORT, mEMBER_PREMIUM, iNSUREDTRAVEL_ID, pOLICIES_ID, mEMBER_NETPREMIUM, mEMBER_ACCESSORIES, mEMBER_POLICY_COST, mEMBER_FIXEDSTAMPS, mEMBER_PROPSTAMPS, mEMBER_MUNITAX);
			iNSUREDTRAVEL_MEMBERS_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_POLICIESUpdateCalculation")]
		public int Proc_TBL_POLICIESUpdateCalculation([global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICIES_ID", DbType="Int")] System.Nullable<int> pOLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NETPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> nETPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCESSORIES", DbType="Decimal(18,4)")] System.Nullable<decimal> aCCESSORIES, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_COST", DbType="Decimal(18,4)")] System.Nullable<decimal> pOLICY_COST, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FIXEDSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> fIXEDSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PROPSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> pROPSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MUNITAX", DbType="Decimal(18,4)")] System.Nullable<decimal> mUNITAX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TOTALPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> tOTALPREMIUM) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOLICIES_ID, nETPREMIUM, aCCESSORIES, pOLICY_COST, fIXEDSTAMPS, pROPSTAMPS, mUNITAX, tOTALPREMIUM);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_POLICIESInsert")]
		public int proc_TBL_POLICIESInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICIES_ID", DbType="Int")] ref System.Nullable<int> pOLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_CODE", DbType="NVarChar(50)")] string pOLICY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_NO", DbType="BigInt")] System.Nullable<long> pOLICY_NO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENDORSEMENT", DbType="Int")] System.Nullable<int> eNDORSEMENT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_DESC", DbType="NVarChar(50)")] string pOLICY_DESC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SHEET_NO", DbType="BigInt")] System.Nullable<long> sHEET_NO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MPLANS_ID", DbType="Int")] System.Nullable<int> mPLANS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_ID", DbType="Int")] System.Nullable<int> iNSURED_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBJECTASSURED_ID", DbType="Int")] System.Nullable<int> sUBJECTASSURED_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OPRDATE", DbType="NVarChar(50)")] string oPRDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="STARTDATE", DbType="NVarChar(50)")] string sTARTDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EXPIRYDATE", DbType="NVarChar(50)")] string eXPIRYDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CURRENCY_ID", DbType="Int")] System.Nullable<int> cURRENCY_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RATE", DbType="Decimal(18,4)")] System.Nullable<decimal> rATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUMINSURED", DbType="Decimal(18,4)")] System.Nullable<decimal> sUMINSURED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NETPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> nETPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RECEIVEDPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> rECEIVEDPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCESSORIES", DbType="Decimal(18,4)")] System.Nullable<decimal> aCCESSORIES, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_COST", DbType="Decimal(18,4)")] System.Nullable<decimal> pOLICY_COST, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FIXEDSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> fIXEDSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PROPSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> pROPSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MUNITAX", DbType="Decimal(18,4)")] System.Nullable<decimal> mUNITAX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TOTALPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> tOTALPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PRINTCOUNT", DbType="Int")] System.Nullable<int> pRINTCOUNT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CREATIONDATE", DbType="NVarChar(50)")] string cREATIONDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MODIFICATIONDATE", DbType="NVarChar(50)")] string mODIFICATIONDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SYNCED", DbType="Bit")] System.Nullable<bool> sYNCED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBUSERS_ID", DbType="Int")] System.Nullable<int> sUBUSERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CANCELLATIONDATE", DbType="NVarChar(50)")] string cANCELLATIONDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CANCELLATIONREASON", DbType="NVarChar(500)")] string cANCELLATIONREASON, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISCANCELLED", DbType="Bit")] System.Nullable<bool> iSCANCELLED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OWNER_ID", DbType="Int")] System.Nullable<int> oWNER_ID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOLICIES_ID, pOLICY_CODE, pOLICY_NO, eNDORSEMENT, pOLICY_DESC, sHEET_NO, mPLANS_ID, eNTRY_USER_ID, iNSURED_ID, sUBJECTASSURED_ID, oPRDATE, sTARTDATE, eXPIRYDATE, cURRENCY_ID, rATE, sUMINSURED, nETPREMIUM, rECEIVEDPREMIUM, aCCESSORIES, pOLICY_COST, fIXEDSTAMPS, pROPSTAMPS, mUNITAX, tOTALPREMIUM, pRINTCOUNT, cREATIONDATE, mODIFICATIONDATE, sYNCED, sUBUSERS_ID, cANCELLATIONDATE, cANCELLATIONREASON, iSCANCELLED, oWNER_ID);
			pOLICIES_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_INSUREDTRAVELInsert")]
		public int proc_TBL_INSUREDTRAVELInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSUREDTRAVEL_ID", DbType="Int")] ref System.Nullable<int> iNSUREDTRAVEL_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TITLE", DbType="NVarChar(50)")] string tITLE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_NAME", DbType="NVarChar(500)")] string iNSURED_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_ADDRESS", DbType="NVarChar(500)")] string iNSURED_ADDRESS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COUNTRIES_ID", DbType="Int")] System.Nullable<int> cOUNTRIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TELEPHONE", DbType="NVarChar(50)")] string tELEPHONE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMAIL", DbType="NVarChar(50)")] string eMAIL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POBOX", DbType="NVarChar(50)")] string pOBOX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GENDER", DbType="NVarChar(50)")] string gENDER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BIRTHDATE", DbType="NVarChar(50)")] string bIRTHDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WORKERSNATIONALITY_ID", DbType="Int")] System.Nullable<int> wORKERSNATIONALITY_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PASSPORT", DbType="NVarChar(50)")] string pASSPORT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OWNER_ID", DbType="Int")] System.Nullable<int> oWNER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_NETPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_NETPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_ACCESSORIES", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_ACCESSORIES, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_POLICY_COST", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_POLICY_COST, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_FIXEDSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_FIXEDSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_PROPSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_PROPSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_MUNITAX", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_MUNITAX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_TOTALPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> iNSURED_TOTALPREMIUM) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iNSUREDTRAVEL_ID, tITLE, iNSURED_NAME, iNSURED_ADDRESS, cOUNTRIES_ID, tELEPHONE, eMAIL, pOBOX, gENDER, bIRTHDATE, wORKERSNATIONALITY_ID, pASSPORT, eNTRY_USER_ID, oWNER_ID, iNSURED_NETPREMIUM, iNSURED_ACCESSORIES, iNSURED_POLICY_COST, iNSURED_FIXEDSTAMPS, iNSURED_PROPSTAMPS, iNSURED_MUNITAX, iNSURED_TOTALPREMIUM);
			iNSUREDTRAVEL_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TQuotationInsert")]
		public int proc_TQuotationInsert([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pkQuotationID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="QuotationSubject", DbType="NVarChar(250)")] string quotationSubject, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FullName", DbType="NVarChar(500)")] string fullName, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Phone", DbType="NVarChar(50)")] string phone, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Email", DbType="NVarChar(250)")] string email, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Details", DbType="NVarChar(500)")] string details, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SumInsured", DbType="NVarChar(50)")] string sumInsured, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BirthDate", DbType="NVarChar(50)")] string birthDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OtherInfo", DbType="NVarChar(MAX)")] string otherInfo) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkQuotationID, quotationSubject, fullName, phone, email, details, sumInsured, birthDate, otherInfo);
			pkQuotationID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TMedicalProgClassLoadAll", IsComposable=true)]
		public object proc_TMedicalProgClassLoadAll() {
			return ((object)(this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod()))).ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TMedicalProgCodeLoadAll")]
		public ISingleResult<TBL_OFFER_MEDICALPROGCODE> proc_TMedicalProgCodeLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_OFFER_MEDICALPROGCODE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_MarineCovers")]
		public ISingleResult<TBL_COVER> proc_Get_MarineCovers() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_COVER>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_COVERS_USERS_MINPREMIUMLoadAll")]
		public ISingleResult<TBL_COVERS_USERS_MINPREMIUM> proc_TBL_COVERS_USERS_MINPREMIUMLoadAll() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_COVERS_USERS_MINPREMIUM>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_GoodsType")]
		public ISingleResult<TBL_GOODSTYPE> proc_Get_GoodsType() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_GOODSTYPE>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_CoverRateCoef_By_Cover_ID")]
		public ISingleResult<TBL_BROKERSCOEF> proc_Get_CoverRateCoef_By_Cover_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SOURCE_REGIONS_ID", DbType="Int")] System.Nullable<int> sOURCE_REGIONS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEST_REGIONS_ID", DbType="Int")] System.Nullable<int> dEST_REGIONS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GOODSTYPE_ID", DbType="Int")] System.Nullable<int> gOODSTYPE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COVERS_ID", DbType="Int")] System.Nullable<int> cOVERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="USER_ID", DbType="BigInt")] System.Nullable<long> uSER_ID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sOURCE_REGIONS_ID, dEST_REGIONS_ID, gOODSTYPE_ID, cOVERS_ID, uSER_ID);
			return ((ISingleResult<TBL_BROKERSCOEF>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_CoverRate_By_Cover_ID")]
		public ISingleResult<TBL_MPLAN> proc_Get_CoverRate_By_Cover_ID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="SOURCE_REGIONS_ID", DbType="Int")] System.Nullable<int> sOURCE_REGIONS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEST_REGIONS_ID", DbType="Int")] System.Nullable<int> dEST_REGIONS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GOODSTYPE_ID", DbType="Int")] System.Nullable<int> gOODSTYPE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COVERS_ID", DbType="Int")] System.Nullable<int> cOVERS_ID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), sOURCE_REGIONS_ID, dEST_REGIONS_ID, gOODSTYPE_ID, cOVERS_ID);
			return ((ISingleResult<TBL_MPLAN>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_OFFERS_MARINEInsert")]
		public int proc_TBL_OFFERS_MARINEInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFERS_MARINE_ID", DbType="Int")] ref System.Nullable<int> oFFERS_MARINE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFERS_ID", DbType="Int")] System.Nullable<int> oFFERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VESSELNAME", DbType="NVarChar(250)")] string vESSELNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CARRIERNAME", DbType="NVarChar(250)")] string cARRIERNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ORG_COUNTRIES_ID", DbType="Int")] System.Nullable<int> oRG_COUNTRIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEST_COUNTRIES_ID", DbType="Int")] System.Nullable<int> dEST_COUNTRIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PACKING_ID", DbType="Int")] System.Nullable<int> pACKING_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FEESANDCHARGES", DbType="Decimal(18,4)")] System.Nullable<decimal> fEESANDCHARGES, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GOODSTYPE_ID", DbType="Int")] System.Nullable<int> gOODSTYPE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GOODS_ID", DbType="Int")] System.Nullable<int> gOODS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MOREDETAILS", DbType="NVarChar(MAX)")] string mOREDETAILS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUPPLIERNAME", DbType="NVarChar(250)")] string sUPPLIERNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MARINE_AGENT", DbType="NVarChar(250)")] string mARINE_AGENT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LCREFERENCE", DbType="NVarChar(250)")] string lCREFERENCE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BANK_ID", DbType="Int")] System.Nullable<int> bANK_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BANK_NAME", DbType="NVarChar(500)")] string bANK_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COVERS_ID", DbType="Int")] System.Nullable<int> cOVERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ORG_CITIES_ID", DbType="NVarChar(500)")] string oRG_CITIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEST_CITIES_ID", DbType="NVarChar(500)")] string dEST_CITIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ORG_FACILITIES_ID", DbType="NVarChar(500)")] string oRG_FACILITIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEST_FACILITIES_ID", DbType="NVarChar(500)")] string dEST_FACILITIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VIA", DbType="NVarChar(300)")] string vIA, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MCLAIMSETTLINGAGENT_ID", DbType="Int")] System.Nullable<int> mCLAIMSETTLINGAGENT_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SHIPPINGCONVEYANCE_ID", DbType="Int")] System.Nullable<int> sHIPPINGCONVEYANCE_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="VESSELAGE", DbType="Int")] System.Nullable<int> vESSELAGE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_DATE", DbType="NVarChar(50)")] string eNTRY_DATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OWNER_ID", DbType="Int")] System.Nullable<int> oWNER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IsCLAUSE_DESC", DbType="Bit")] System.Nullable<bool> isCLAUSE_DESC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DEDUCTIBLE_AMOUNT", DbType="Decimal(18,4)")] System.Nullable<decimal> dEDUCTIBLE_AMOUNT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DECUCTIBLE_RATE", DbType="Decimal(18,4)")] System.Nullable<decimal> dECUCTIBLE_RATE) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFERS_MARINE_ID, oFFERS_ID, vESSELNAME, cARRIERNAME, oRG_COUNTRIES_ID, dEST_COUNTRIES_ID, pACKING_ID, fEESANDCHARGES, gOODSTYPE_ID, gOODS_ID, mOREDETAILS, sUPPLIERNAME, mARINE_AGENT, lCREFERENCE, bANK_ID, bANK_NAME, cOVERS_ID, oRG_CITIES_ID, dEST_CITIES_ID, oRG_FACILITIES_ID, dEST_FACILITIES_ID, vIA, mCLAIMSETTLINGAGENT_ID, sHIPPINGCONVEYANCE_ID, vESSELAGE, eNTRY_USER_ID, eNTRY_DATE, oWNER_ID, isCLAUSE_DESC, dEDUCTIBLE_AMOUNT, dECUCTIBLE_RATE);
			oFFERS_MARINE_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_OFFERSInsert")]
		public int proc_TBL_OFFERSInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFERS_ID", DbType="Int")] ref System.Nullable<int> oFFERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFERS_CODE", DbType="NVarChar(50)")] string oFFERS_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OFFER_DESC", DbType="NVarChar(50)")] string oFFER_DESC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PLANSH_ID", DbType="Int")] System.Nullable<int> pLANSH_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_ID", DbType="Int")] System.Nullable<int> iNSURED_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBJECTASSURED_ID", DbType="Int")] System.Nullable<int> sUBJECTASSURED_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OPRDATE", DbType="NVarChar(50)")] string oPRDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="STARTDATE", DbType="NVarChar(50)")] string sTARTDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EXPIRYDATE", DbType="NVarChar(50)")] string eXPIRYDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CURRENCY_ID", DbType="Int")] System.Nullable<int> cURRENCY_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RATE", DbType="Decimal(18,4)")] System.Nullable<decimal> rATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUMINSURED", DbType="Decimal(18,4)")] System.Nullable<decimal> sUMINSURED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="NETPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> nETPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RECEIVEDPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> rECEIVEDPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCESSORIES", DbType="Decimal(18,4)")] System.Nullable<decimal> aCCESSORIES, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_COST", DbType="Decimal(18,4)")] System.Nullable<decimal> pOLICY_COST, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FIXEDSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> fIXEDSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PROPSTAMPS", DbType="Decimal(18,4)")] System.Nullable<decimal> pROPSTAMPS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MUNITAX", DbType="Decimal(18,4)")] System.Nullable<decimal> mUNITAX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TOTALPREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> tOTALPREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="REINSURANCE_PREMIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> rEINSURANCE_PREMIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GLOBEMED_PREMNIUM", DbType="Decimal(18,4)")] System.Nullable<decimal> gLOBEMED_PREMNIUM, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COMISSION_RATE", DbType="Decimal(18,4)")] System.Nullable<decimal> cOMISSION_RATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LOADINGBRIRETIX_RATE", DbType="Decimal(18,4)")] System.Nullable<decimal> lOADINGBRIRETIX_RATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PRINTCOUNT", DbType="Int")] System.Nullable<int> pRINTCOUNT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CREATIONDATE", DbType="NVarChar(50)")] string cREATIONDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MODIFICATIONDATE", DbType="NVarChar(50)")] string mODIFICATIONDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SYNCED", DbType="Bit")] System.Nullable<bool> sYNCED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="SUBUSERS_ID", DbType="Int")] System.Nullable<int> sUBUSERS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CANCELLATIONDATE", DbType="NVarChar(50)")] string cANCELLATIONDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CANCELLATIONREASON", DbType="NVarChar(500)")] string cANCELLATIONREASON, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISCANCELLED", DbType="Bit")] System.Nullable<bool> iSCANCELLED, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OWNER_ID", DbType="Int")] System.Nullable<int> oWNER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEDICALTOTALPREMIUMA", DbType="Decimal(18,4)")] System.Nullable<decimal> mEDICALTOTALPREMIUMA, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="MEDICALTOTALPREMIUMB", DbType="Decimal(18,4)")] System.Nullable<decimal> mEDICALTOTALPREMIUMB) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), oFFERS_ID, oFFERS_CODE, oFFER_DESC, pLANSH_ID, eNTRY_USER_ID, iNSURED_ID, sUBJECTASSURED_ID, oPRDATE, sTARTDATE, eXPIRYDATE, cURRENCY_ID, rATE, sUMINSURED, nETPREMIUM, rECEIVEDPREMIUM, aCCESSORIES, pOLICY_COST, fIXEDSTAMPS, pROPSTAMPS, mUNITAX, tOTALPREMIUM, rEINSURANCE_PREMIUM, gLOBEMED_PREMNIUM, cOMISSION_RATE, lOADINGBRIRETIX_RATE, pRINTCOUNT, cREATIONDATE, mODIFICATIONDATE, sYNCED, sUBUSERS_ID, cANCELLATIONDATE, cANCELLATIONREASON, iSCANCELLED, oWNER_ID, mEDICALTOTALPREMIUMA, mEDICALTOTALPREMIUMB);
			oFFERS_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_INSUREDInsert")]
		public int proc_TBL_INSUREDInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_ID", DbType="Int")] ref System.Nullable<int> iNSURED_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_USER_ID", DbType="BigInt")] System.Nullable<long> eNTRY_USER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_NAME", DbType="NVarChar(500)")] string iNSURED_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSURED_ADDRESS", DbType="NVarChar(500)")] string iNSURED_ADDRESS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TELEPHONE", DbType="NVarChar(50)")] string tELEPHONE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POBOX", DbType="NVarChar(50)")] string pOBOX, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="EMAIL", DbType="NVarChar(50)")] string eMAIL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DRIVINGLIC", DbType="NVarChar(50)")] string dRIVINGLIC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TITLE", DbType="NVarChar(50)")] string tITLE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="COUNTRIES_ID", DbType="Int")] System.Nullable<int> cOUNTRIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="WORKERSNATIONALITY_ID", DbType="Int")] System.Nullable<int> wORKERSNATIONALITY_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PASSPORT", DbType="NVarChar(50)")] string pASSPORT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="BIRTHDATE", DbType="NVarChar(50)")] string bIRTHDATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GENDER", DbType="NVarChar(50)")] string gENDER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FIRSTNAME", DbType="NVarChar(500)")] string fIRSTNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="FATHERNAME", DbType="NVarChar(500)")] string fATHERNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="LASTNAME", DbType="NVarChar(500)")] string lASTNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="IDNO", DbType="NVarChar(50)")] string iDNO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="TOWN_CITY", DbType="NVarChar(MAX)")] string tOWN_CITY, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="STREET_BLDG_FLR", DbType="NVarChar(MAX)")] string sTREET_BLDG_FLR, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENTRY_DATE", DbType="NVarChar(50)")] string eNTRY_DATE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="OWNER_ID", DbType="Int")] System.Nullable<int> oWNER_ID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), iNSURED_ID, eNTRY_USER_ID, iNSURED_NAME, iNSURED_ADDRESS, tELEPHONE, pOBOX, eMAIL, dRIVINGLIC, tITLE, cOUNTRIES_ID, wORKERSNATIONALITY_ID, pASSPORT, bIRTHDATE, gENDER, fIRSTNAME, fATHERNAME, lASTNAME, iDNO, tOWN_CITY, sTREET_BLDG_FLR, eNTRY_DATE, oWNER_ID);
			iNSURED_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_Regions")]
		public ISingleResult<My_Regions> proc_Get_Regions() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<My_Regions>)(result.ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.proc_TCarsMakeLoadAll")]
        public ISingleResult<TCarsMake> proc_TCarsMakeLoadAll()
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TCarsMake>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TAllRisksRatesLoadByPrimaryKey")]
		public ISingleResult<TAllRisksRate> proc_TAllRisksRatesLoadByPrimaryKey([global::System.Data.Linq.Mapping.ParameterAttribute(Name="YearOfMake", DbType="Int")] System.Nullable<int> yearOfMake, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarID", DbType="Int")] System.Nullable<int> carID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CarValue", DbType="BigInt")] System.Nullable<long> carValue, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Franchise1", DbType="Bit")] System.Nullable<bool> franchise1, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="Franchise2", DbType="Bit")] System.Nullable<bool> franchise2, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="HoldUpCover", DbType="Bit")] System.Nullable<bool> holdUpCover, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReplacementCar", DbType="Bit")] System.Nullable<bool> replacementCar, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ReparationAtAgency", DbType="Bit")] System.Nullable<bool> reparationAtAgency) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), yearOfMake, carID, carValue, franchise1, franchise2, holdUpCover, replacementCar, reparationAtAgency);
			return ((ISingleResult<TAllRisksRate>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TClaimsInsert")]
		public int proc_TClaimsInsert([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pkClaimID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimDate", DbType="NVarChar(50)")] string claimDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimPlace", DbType="NVarChar(MAX)")] string claimPlace, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="RegionID", DbType="Int")] System.Nullable<int> regionID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ExpertRegionDetailsID", DbType="Int")] System.Nullable<int> expertRegionDetailsID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimOther", DbType="NVarChar(MAX)")] string claimOther, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimThirdParty", DbType="NVarChar(MAX)")] string claimThirdParty, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimDetails", DbType="NVarChar(MAX)")] string claimDetails, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimImages", DbType="NVarChar(MAX)")] string claimImages, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimImagesNo", DbType="Int")] System.Nullable<int> claimImagesNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyDesc", DbType="NVarChar(50)")] string policyDesc) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkClaimID, claimDate, claimPlace, regionID, expertRegionDetailsID, claimOther, claimThirdParty, claimDetails, claimImages, claimImagesNo, policyDesc);
			pkClaimID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TGarageClaimsInsert")]
		public int proc_TGarageClaimsInsert([global::System.Data.Linq.Mapping.ParameterAttribute(DbType="Int")] ref System.Nullable<int> pkGarageClaimsID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimDate", DbType="NVarChar(50)")] string claimDate, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimMobile", DbType="NVarChar(50)")] string claimMobile, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="GARAGE_DESC", DbType="NVarChar(250)")] string gARAGE_DESC, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimDetails", DbType="NVarChar(MAX)")] string claimDetails, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimImages", DbType="NVarChar(MAX)")] string claimImages, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ClaimImagesNo", DbType="Int")] System.Nullable<int> claimImagesNo, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PolicyDesc", DbType="NVarChar(50)")] string policyDesc) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pkGarageClaimsID, claimDate, claimMobile, gARAGE_DESC, claimDetails, claimImages, claimImagesNo, policyDesc);
			pkGarageClaimsID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TBL_RECEIPTSInsert")]
		public int proc_TBL_RECEIPTSInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RECEIPTS_ID", DbType="Int")] ref System.Nullable<int> rECEIPTS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_NO", DbType="BigInt")] System.Nullable<long> pOLICY_NO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_CODE", DbType="NVarChar(500)")] string pOLICY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENDORSEMENT", DbType="Int")] System.Nullable<int> eNDORSEMENT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICIES_ID", DbType="Int")] System.Nullable<int> pOLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSUREDNAME", DbType="NVarChar(500)")] string iNSUREDNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_NAME", DbType="NVarChar(250)")] string pAYER_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_ADDRESS", DbType="NVarChar(500)")] string pAYER_ADDRESS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_EMAIL", DbType="NVarChar(50)")] string pAYER_EMAIL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_MOBILE", DbType="NVarChar(50)")] string pAYER_MOBILE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_COUNTRY", DbType="NVarChar(250)")] string pAYER_COUNTRY, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_CITY", DbType="NVarChar(250)")] string pAYER_CITY, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYMENT_TYPE", DbType="NVarChar(50)")] string pAYMENT_TYPE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CURRENCY_CODE", DbType="NVarChar(50)")] string cURRENCY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AMOUNT", DbType="Decimal(18,0)")] System.Nullable<decimal> aMOUNT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DESIGNATION", DbType="NVarChar(500)")] string dESIGNATION, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="REFERENCE", DbType="NVarChar(500)")] string rEFERENCE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISPAID", DbType="Bit")] System.Nullable<bool> iSPAID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="BigInt")] System.Nullable<long> aCCOUNTNUMBER) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rECEIPTS_ID, pOLICY_NO, pOLICY_CODE, eNDORSEMENT, pOLICIES_ID, iNSUREDNAME, pAYER_NAME, pAYER_ADDRESS, pAYER_EMAIL, pAYER_MOBILE, pAYER_COUNTRY, pAYER_CITY, pAYMENT_TYPE, cURRENCY_CODE, aMOUNT, dESIGNATION, rEFERENCE, iSPAID, aCCOUNTNUMBER);
			rECEIPTS_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_User_By_Username")]
		public ISingleResult<TBL_USER> proc_Get_User_By_Username([global::System.Data.Linq.Mapping.ParameterAttribute(Name="UserName", DbType="NVarChar(500)")] string userName) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), userName);
			return ((ISingleResult<TBL_USER>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_UpdateResetPassword_by_USERID")]
		public int proc_Get_UpdateResetPassword_by_USERID([global::System.Data.Linq.Mapping.ParameterAttribute(Name="USER_ID", DbType="Int")] System.Nullable<int> uSER_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CryptedPassword", DbType="NVarChar(MAX)")] string cryptedPassword) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), uSER_ID, cryptedPassword);
			return ((int)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_Get_AllUser")]
		public ISingleResult<TBL_USER> proc_Get_AllUser() {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())));
			return ((ISingleResult<TBL_USER>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.proc_TMedicalProgClassLoadByProgCode")]
		public ISingleResult<TBL_OFFER_MEDICALPROGCLASS> proc_TMedicalProgClassLoadByProgCode([global::System.Data.Linq.Mapping.ParameterAttribute(Name="ProgCodeID", DbType="Int")] System.Nullable<int> progCodeID) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), progCodeID);
			return ((ISingleResult<TBL_OFFER_MEDICALPROGCLASS>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_TBL_RECEIPTSPublicInsert")]
		public int Proc_TBL_RECEIPTSPublicInsert([global::System.Data.Linq.Mapping.ParameterAttribute(Name="RECEIPTS_ID", DbType="Int")] ref System.Nullable<int> rECEIPTS_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_NO", DbType="BigInt")] System.Nullable<long> pOLICY_NO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_CODE", DbType="NVarChar(500)")] string pOLICY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENDORSEMENT", DbType="Int")] System.Nullable<int> eNDORSEMENT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICIES_ID", DbType="Int")] System.Nullable<int> pOLICIES_ID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSUREDNAME", DbType="NVarChar(500)")] string iNSUREDNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_NAME", DbType="NVarChar(250)")] string pAYER_NAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_ADDRESS", DbType="NVarChar(500)")] string pAYER_ADDRESS, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_EMAIL", DbType="NVarChar(50)")] string pAYER_EMAIL, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_MOBILE", DbType="NVarChar(50)")] string pAYER_MOBILE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_COUNTRY", DbType="NVarChar(250)")] string pAYER_COUNTRY, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYER_CITY", DbType="NVarChar(250)")] string pAYER_CITY, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="PAYMENT_TYPE", DbType="NVarChar(50)")] string pAYMENT_TYPE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="CURRENCY_CODE", DbType="NVarChar(50)")] string cURRENCY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="AMOUNT", DbType="Decimal(18,0)")] System.Nullable<decimal> aMOUNT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="DESIGNATION", DbType="NVarChar(500)")] string dESIGNATION, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="REFERENCE", DbType="NVarChar(500)")] string rEFERENCE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ISPAID", DbType="Bit")] System.Nullable<bool> iSPAID, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="BigInt")] System.Nullable<long> aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICYDETAILS", DbType="NVarChar(1500)")] string pOLICYDETAILS) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), rECEIPTS_ID, pOLICY_NO, pOLICY_CODE, eNDORSEMENT, pOLICIES_ID, iNSUREDNAME, pAYER_NAME, pAYER_ADDRESS, pAYER_EMAIL, pAYER_MOBILE, pAYER_COUNTRY, pAYER_CITY, pAYMENT_TYPE, cURRENCY_CODE, aMOUNT, dESIGNATION, rEFERENCE, iSPAID, aCCOUNTNUMBER, pOLICYDETAILS);
			rECEIPTS_ID = ((System.Nullable<int>)(result.GetParameterValue(0)));
			return ((int)(result.ReturnValue));
		}

        [global::System.Data.Linq.Mapping.FunctionAttribute(Name = "dbo.Proc_ValidatePaymentOnAccount")]
        public ISingleResult<ValidatePayment> Proc_ValidatePaymentOnAccount([global::System.Data.Linq.Mapping.ParameterAttribute(Name = "POLICY_CODE", DbType = "NVarChar(50)")] string pOLICY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "POLICY_NO", DbType = "BigInt")] System.Nullable<long> pOLICY_NO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ENDORSEMENT", DbType = "Int")] System.Nullable<int> eNDORSEMENT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "ACCOUNTNUMBER", DbType = "BigInt")] System.Nullable<long> aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name = "INSUREDNAME", DbType = "NVarChar(500)")] string iNSUREDNAME)
        {
            IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOLICY_CODE, pOLICY_NO, eNDORSEMENT, aCCOUNTNUMBER, iNSUREDNAME);
			return ((ISingleResult<ValidatePayment>)(result.ReturnValue));
		}
		
		[global::System.Data.Linq.Mapping.FunctionAttribute(Name="dbo.Proc_ValidatePaymentOnPolicy")]
		public ISingleResult<ValidatePayment> Proc_ValidatePaymentOnPolicy([global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_CODE", DbType="NVarChar(50)")] string pOLICY_CODE, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="POLICY_NO", DbType="BigInt")] System.Nullable<long> pOLICY_NO, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ENDORSEMENT", DbType="Int")] System.Nullable<int> eNDORSEMENT, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="ACCOUNTNUMBER", DbType="BigInt")] System.Nullable<long> aCCOUNTNUMBER, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSUREDNAME", DbType="NVarChar(500)")] string iNSUREDNAME, [global::System.Data.Linq.Mapping.ParameterAttribute(Name="INSNAME", DbType="NVarChar(500)")] string iNSNAME) {
			IExecuteResult result = this.ExecuteMethodCall(this, ((MethodInfo)(MethodInfo.GetCurrentMethod())), pOLICY_CODE, pOLICY_NO, eNDORSEMENT, aCCOUNTNUMBER, iNSUREDNAME, iNSNAME);
			return ((ISingleResult<ValidatePayment>)(result.ReturnValue));
		}
	}
}
#pragma warning restore 1591
