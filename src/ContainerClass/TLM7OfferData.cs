/*
 * Defines serializable data-contract containers for an offer: one TLM7OfferData record that holds
 * lists of cover rows, clause rows, premium rows and sub-category rows. The classes hold values
 * only and run no logic. Every value sits in a private field behind a get/set property marked
 * [DataMember(IsRequired = false)], so only the properties go onto the wire and any missing member
 * is accepted. Each child row carries its own OfferCode and OFFER_LM7OFFERDATA_ID next to the
 * parent's. Nothing here checks that those values match the parent, so the code that fills the
 * lists must set them.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;


namespace MobileDataAccess.ContainerClass
{
    #region MyFIRE
    #region LM7OFFERDATA Auto Generated
    /// <summary>
    /// Top-level record of an offer. No constructor is declared, so after `new` or after
    /// deserialising a message that leaves members out, the list properties are null, the numbers
    /// are 0 and the strings are null. Callers must check for null before they enumerate or add.
    /// </summary>
    [DataContract]
    public class TLM7OfferData
    {
        /// <summary>
        /// An int has a range that ends at 2,147,483,647. An incoming value above that, such as
        /// 3000000000, makes deserialisation fail rather than be cut short. An omitted value reads
        /// as 0, the same as an explicit 0.
        /// </summary>
        private int _OFFER_LM7OFFERDATA_ID; [DataMember(IsRequired = false)] public int OFFER_LM7OFFERDATA_ID { get { return this._OFFER_LM7OFFERDATA_ID; } set { this._OFFER_LM7OFFERDATA_ID = value; } }
        private string _OfferCode; [DataMember(IsRequired = false)] public string OfferCode { get { return this._OfferCode; } set { this._OfferCode = value; } }
        /// <summary>
        /// OfferNo, BrokerCode and AgentCode are long, while the row IDs are int. Changing one of
        /// these types changes the range the serializer accepts on the wire.
        /// </summary>
        private long _OfferNo; [DataMember(IsRequired = false)] public long OfferNo { get { return this._OfferNo; } set { this._OfferNo = value; } }
        private string _InsuredName; [DataMember(IsRequired = false)] public string InsuredName { get { return this._InsuredName; } set { this._InsuredName = value; } }
        private string _InsuredAddress; [DataMember(IsRequired = false)] public string InsuredAddress { get { return this._InsuredAddress; } set { this._InsuredAddress = value; } }
        private string _FirstMobile; [DataMember(IsRequired = false)] public string FirstMobile { get { return this._FirstMobile; } set { this._FirstMobile = value; } }
        private string _SecondMobile; [DataMember(IsRequired = false)] public string SecondMobile { get { return this._SecondMobile; } set { this._SecondMobile = value; } }
        private string _InsuredMail; [DataMember(IsRequired = false)] public string InsuredMail { get { return this._InsuredMail; } set { this._InsuredMail = value; } }
        private string _SubjectDesc; [DataMember(IsRequired = false)] public string SubjectDesc { get { return this._SubjectDesc; } set { this._SubjectDesc = value; } }
        private int _OFFER_INSURANCECLASSES_ID; [DataMember(IsRequired = false)] public int OFFER_INSURANCECLASSES_ID { get { return this._OFFER_INSURANCECLASSES_ID; } set { this._OFFER_INSURANCECLASSES_ID = value; } }
        private long _BrokerCode; [DataMember(IsRequired = false)] public long BrokerCode { get { return this._BrokerCode; } set { this._BrokerCode = value; } }
        private long _AgentCode; [DataMember(IsRequired = false)] public long AgentCode { get { return this._AgentCode; } set { this._AgentCode = value; } }
        /// <summary>
        /// OfferDate and OfferPeriod are plain strings, and nothing here parses or checks their
        /// format. Whatever text the sender supplies is kept as is.
        /// </summary>
        private string _OfferDate; [DataMember(IsRequired = false)] public string OfferDate { get { return this._OfferDate; } set { this._OfferDate = value; } }
        private string _OfferPeriod; [DataMember(IsRequired = false)] public string OfferPeriod { get { return this._OfferPeriod; } set { this._OfferPeriod = value; } }
        /// <summary>
        /// These are decimal totals that are stored, not computed. Nothing in this class adds them
        /// up from the cover lists, so they can disagree with the rows unless the caller keeps them
        /// in step.
        /// </summary>
        private decimal _TotRiders; [DataMember(IsRequired = false)] public decimal TotRiders { get { return this._TotRiders; } set { this._TotRiders = value; } }
        private decimal _TotOptCovers; [DataMember(IsRequired = false)] public decimal TotOptCovers { get { return this._TotOptCovers; } set { this._TotOptCovers = value; } }
        private string _ToBrokerName; [DataMember(IsRequired = false)] public string ToBrokerName { get { return this._ToBrokerName; } set { this._ToBrokerName = value; } }
        private string _ParticularConditions; [DataMember(IsRequired = false)] public string ParticularConditions { get { return this._ParticularConditions; } set { this._ParticularConditions = value; } }
        private decimal _BrokerRate; [DataMember(IsRequired = false)] public decimal BrokerRate { get { return this._BrokerRate; } set { this._BrokerRate = value; } }
        /// <summary>
        /// With IsRequired = false, a sender that omits ENTRY_USER_ID or SUBUSERS_ID gives 0 here.
        /// Code that reads them cannot tell "absent" from a real 0.
        /// </summary>
        private long _ENTRY_USER_ID; [DataMember(IsRequired = false)] public long ENTRY_USER_ID { get { return this._ENTRY_USER_ID; } set { this._ENTRY_USER_ID = value; } }
        private int _SUBUSERS_ID; [DataMember(IsRequired = false)] public int SUBUSERS_ID { get { return this._SUBUSERS_ID; } set { this._SUBUSERS_ID = value; } }

        private string _LoggedInEmail; [DataMember(IsRequired = false)] public string LoggedInEmail { get { return this._LoggedInEmail; } set { this._LoggedInEmail = value; } }
        private string _PrintType; [DataMember(IsRequired = false)] public string PrintType { get { return this._PrintType; } set { this._PrintType = value; } }

        /// <summary>
        /// The property name is lower-case and no DataMember Name is given, so the wire element is
        /// literally "language". Renaming the property renames the element and breaks peers that
        /// still send the old name.
        /// </summary>
        private string _language; [DataMember(IsRequired = false)] public string language { get { return this._language; } set { this._language = value; } }
        
        /// <summary>
        /// LM7Covers, WCCovers and TPLCovers all use the same TLM7COVERDATA row type. Which list a
        /// row belongs to is held only by its place, even though each row also carries LM7Grid,
        /// WCGrid and TPLGrid flags. Those flags are not checked against the list the row sits in.
        /// </summary>
        private List<TLM7COVERDATA> _LM7Covers; [DataMember(IsRequired = false)] public List<TLM7COVERDATA> LM7Covers { get { return this._LM7Covers; } set { this._LM7Covers = value; } }
        private List<TLM7COVERDATA> _WCCovers; [DataMember(IsRequired = false)] public List<TLM7COVERDATA> WCCovers { get { return this._WCCovers; } set { this._WCCovers = value; } }
        private List<TLM7COVERDATA> _TPLCovers; [DataMember(IsRequired = false)] public List<TLM7COVERDATA> TPLCovers { get { return this._TPLCovers; } set { this._TPLCovers = value; } }
        /// <summary>
        /// This holds the clause rows for the offer. Each row repeats OfferCode and
        /// OFFER_LM7OFFERDATA_ID, and those values are not compared with this record's own values.
        /// </summary>
        private List<TLM7ClausesData> _Clauses; [DataMember(IsRequired = false)] public List<TLM7ClausesData> Clauses { get { return this._Clauses; } set { this._Clauses = value; } }
        /// <summary>
        /// This holds the premium rows for the offer. Each row's Premium is stored as given and is
        /// not derived here from TotalUS and Rate.
        /// </summary>
        private List<TLM7PremiumData> _LM7Premium; [DataMember(IsRequired = false)] public List<TLM7PremiumData> LM7Premium { get { return this._LM7Premium; } set { this._LM7Premium = value; } }

        /// <summary>
        /// The property has the same name as its element type. Inside this class the bare name
        /// binds to the property, so referring to the type needs its full name.
        /// </summary>
        private List<MyFIRECOVERS_SUB_CATEGORIES_DATA> _MyFIRECOVERS_SUB_CATEGORIES_DATA; [DataMember(IsRequired = false)] public List<MyFIRECOVERS_SUB_CATEGORIES_DATA> MyFIRECOVERS_SUB_CATEGORIES_DATA { get { return this._MyFIRECOVERS_SUB_CATEGORIES_DATA; } set { this._MyFIRECOVERS_SUB_CATEGORIES_DATA = value; } }
        
    }
    #endregion
    #region LM7COVERDATA Auto Generated
    /// <summary>
    /// One cover row. It is shared by the three cover lists of TLM7OfferData and is serialised
    /// under its class name. It has no constructor, so its bools start false and its nullable
    /// fields start null.
    /// </summary>
    [DataContract]
    public class TLM7COVERDATA
    {
        /// <summary>
        /// This is the row's own ID. OFFER_LM7OFFERDATA_ID below links the row to its parent, and
        /// OFFER_LM7COVERS_ID is a third, separate ID.
        /// </summary>
        private int _OFFER_LM7COVERDATA_ID; [DataMember(IsRequired = false)] public int OFFER_LM7COVERDATA_ID { get { return this._OFFER_LM7COVERDATA_ID; } set { this._OFFER_LM7COVERDATA_ID = value; } }
        private string _OfferCode; [DataMember(IsRequired = false)] public string OfferCode { get { return this._OfferCode; } set { this._OfferCode = value; } }
        /// <summary>
        /// CoverSumInsRate and CoverPremiumRate are stored decimals. Nothing here relates them to
        /// the Calculated* amounts or to the Default* values.
        /// </summary>
        private decimal _CoverSumInsRate; [DataMember(IsRequired = false)] public decimal CoverSumInsRate { get { return this._CoverSumInsRate; } set { this._CoverSumInsRate = value; } }
        private decimal _CoverPremiumRate; [DataMember(IsRequired = false)] public decimal CoverPremiumRate { get { return this._CoverPremiumRate; } set { this._CoverPremiumRate = value; } }
        private int _OFFER_LM7OFFERDATA_ID; [DataMember(IsRequired = false)] public int OFFER_LM7OFFERDATA_ID { get { return this._OFFER_LM7OFFERDATA_ID; } set { this._OFFER_LM7OFFERDATA_ID = value; } }
        private int _OFFER_LM7COVERS_ID; [DataMember(IsRequired = false)] public int OFFER_LM7COVERS_ID { get { return this._OFFER_LM7COVERS_ID; } set { this._OFFER_LM7COVERS_ID = value; } }
        private string _CoverDesc_EN; [DataMember(IsRequired = false)] public string CoverDesc_EN { get { return this._CoverDesc_EN; } set { this._CoverDesc_EN = value; } }
        private string _CoverDesc_AR; [DataMember(IsRequired = false)] public string CoverDesc_AR { get { return this._CoverDesc_AR; } set { this._CoverDesc_AR = value; } }
        /// <summary>
        /// CalculatedAmount, CalculatedCoverAmount, CalculatedRiders, CalculatedWCCLass,
        /// CalculatedTPLCLass and CalculatedPrem are plain fields. Whatever fills them must set
        /// each one; the class never recomputes them when the rates change.
        /// </summary>
        private decimal _CalculatedAmount; [DataMember(IsRequired = false)] public decimal CalculatedAmount { get { return this._CalculatedAmount; } set { this._CalculatedAmount = value; } }
        private decimal _CalculatedCoverAmount; [DataMember(IsRequired = false)] public decimal CalculatedCoverAmount { get { return this._CalculatedCoverAmount; } set { this._CalculatedCoverAmount = value; } }
        private decimal _CalculatedRiders; [DataMember(IsRequired = false)] public decimal CalculatedRiders { get { return this._CalculatedRiders; } set { this._CalculatedRiders = value; } }
        /// <summary>
        /// The paired _EN and _AR strings are independent fields. Setting one never fills the
        /// other, so each must be supplied on its own or it stays null.
        /// </summary>
        private string _Deductible_EN; [DataMember(IsRequired = false)] public string Deductible_EN { get { return this._Deductible_EN; } set { this._Deductible_EN = value; } }
        private string _Deductible_AR; [DataMember(IsRequired = false)] public string Deductible_AR { get { return this._Deductible_AR; } set { this._Deductible_AR = value; } }
        /// <summary>
        /// IsCoverGroupID is a bool, while GroupCoverID below is the int group value. The two are
        /// separate and are not kept consistent by this class.
        /// </summary>
        private bool _IsCoverGroupID; [DataMember(IsRequired = false)] public bool IsCoverGroupID { get { return this._IsCoverGroupID; } set { this._IsCoverGroupID = value; } }
        /// <summary>
        /// IsRequired, IsEnabled and IsIncluded are plain flags with no rules tying them together
        /// here. A row can be required yet not included unless other code forbids it.
        /// </summary>
        private bool _IsRequired; [DataMember(IsRequired = false)] public bool IsRequired { get { return this._IsRequired; } set { this._IsRequired = value; } }
        private bool _IsEnabled; [DataMember(IsRequired = false)] public bool IsEnabled { get { return this._IsEnabled; } set { this._IsEnabled = value; } }
        private bool _IsIncluded; [DataMember(IsRequired = false)] public bool IsIncluded { get { return this._IsIncluded; } set { this._IsIncluded = value; } }
        private string _CovRelatedCover; [DataMember(IsRequired = false)] public string CovRelatedCover { get { return this._CovRelatedCover; } set { this._CovRelatedCover = value; } }
        private string _ToolTipDesc_EN; [DataMember(IsRequired = false)] public string ToolTipDesc_EN { get { return this._ToolTipDesc_EN; } set { this._ToolTipDesc_EN = value; } }
        private string _ToolTipDesc_AR; [DataMember(IsRequired = false)] public string ToolTipDesc_AR { get { return this._ToolTipDesc_AR; } set { this._ToolTipDesc_AR = value; } }
        private bool _EnableHelp; [DataMember(IsRequired = false)] public bool EnableHelp { get { return this._EnableHelp; } set { this._EnableHelp = value; } }
        
        /// <summary>
        /// An omitted GroupCoverID reads as 0. Code that groups rows by this value will put every
        /// such row into a single group 0.
        /// </summary>
        private int _GroupCoverID; [DataMember(IsRequired = false)] public int GroupCoverID { get { return this._GroupCoverID; } set { this._GroupCoverID = value; } }
        private decimal _CalculatedWCCLass; [DataMember(IsRequired = false)] public decimal CalculatedWCCLass { get { return this._CalculatedWCCLass; } set { this._CalculatedWCCLass = value; } }
        private decimal _CalculatedTPLCLass; [DataMember(IsRequired = false)] public decimal CalculatedTPLCLass { get { return this._CalculatedTPLCLass; } set { this._CalculatedTPLCLass = value; } }
        /// <summary>
        /// The nullable limits let "no limit" (null) differ from a limit of 0. For example,
        /// MinCoverAmount = null and MaxCoverAmount = 500 bound only the top. Nothing here checks
        /// that DefaultCoverAmount lies between them.
        /// </summary>
        private decimal? _MinCoverAmount; [DataMember(IsRequired = false)] public decimal? MinCoverAmount { get { return this._MinCoverAmount; } set { this._MinCoverAmount = value; } }
        private decimal? _MaxCoverAmount; [DataMember(IsRequired = false)] public decimal? MaxCoverAmount { get { return this._MaxCoverAmount; } set { this._MaxCoverAmount = value; } }
        /// <summary>
        /// Unlike the limits above, the defaults are not nullable. An omitted default reads as 0
        /// and cannot be told apart from an explicit 0.
        /// </summary>
        private decimal _DefaultCoverAmount; [DataMember(IsRequired = false)] public decimal DefaultCoverAmount { get { return this._DefaultCoverAmount; } set { this._DefaultCoverAmount = value; } }
        private decimal _DefaultCoverPremiumRate; [DataMember(IsRequired = false)] public decimal DefaultCoverPremiumRate { get { return this._DefaultCoverPremiumRate; } set { this._DefaultCoverPremiumRate = value; } }
        /// <summary>
        /// LM7Grid, WCGrid and TPLGrid are separate bools, so a row can have none, one or several
        /// set. Nothing here forces exactly one.
        /// </summary>
        private bool _LM7Grid; [DataMember(IsRequired = false)] public bool LM7Grid { get { return this._LM7Grid; } set { this._LM7Grid = value; } }
        private bool _WCGrid; [DataMember(IsRequired = false)] public bool WCGrid { get { return this._WCGrid; } set { this._WCGrid = value; } }
        private bool _TPLGrid; [DataMember(IsRequired = false)] public bool TPLGrid { get { return this._TPLGrid; } set { this._TPLGrid = value; } }
        private decimal _CalculatedPrem; [DataMember(IsRequired = false)] public decimal CalculatedPrem { get { return this._CalculatedPrem; } set { this._CalculatedPrem = value; } }
        /// <summary>
        /// IsAddedToSumIns is a three-state bool?: true, false, or null when the sender omits it.
        /// Code reading it must choose how to treat null, for example with `?? false`.
        /// </summary>
        private bool? _IsAddedToSumIns; [DataMember(IsRequired = false)] public bool? IsAddedToSumIns { get { return this._IsAddedToSumIns; } set { this._IsAddedToSumIns = value; } }
    }
    #endregion
    #region LM7CLAUSES Auto Generated
    /// <summary>
    /// One clause row for an offer, serialised under its class name. It holds a clause ID and two
    /// description strings.
    /// </summary>
    [DataContract]
    public class TLM7ClausesData
    {
        /// <summary>
        /// Its own ID is named OFFER_DATACLAUSES_ID. OFFER_FIRECLAUSES_ID below is a different
        /// field, so the two should not be confused when mapping.
        /// </summary>
        private int _OFFER_DATACLAUSES_ID; [DataMember(IsRequired = false)] public int OFFER_DATACLAUSES_ID { get { return this._OFFER_DATACLAUSES_ID; } set { this._OFFER_DATACLAUSES_ID = value; } }
        private string _OfferCode; [DataMember(IsRequired = false)] public string OfferCode { get { return this._OfferCode; } set { this._OfferCode = value; } }
        /// <summary>
        /// This is the link back to the parent offer's ID. It defaults to 0 when omitted, which
        /// matches no real parent if the IDs start above 0.
        /// </summary>
        private int _OFFER_LM7OFFERDATA_ID; [DataMember(IsRequired = false)] public int OFFER_LM7OFFERDATA_ID { get { return this._OFFER_LM7OFFERDATA_ID; } set { this._OFFER_LM7OFFERDATA_ID = value; } }
        private int _OFFER_FIRECLAUSES_ID; [DataMember(IsRequired = false)] public int OFFER_FIRECLAUSES_ID { get { return this._OFFER_FIRECLAUSES_ID; } set { this._OFFER_FIRECLAUSES_ID = value; } }
        private string _ClauseDesc_EN; [DataMember(IsRequired = false)] public string ClauseDesc_EN { get { return this._ClauseDesc_EN; } set { this._ClauseDesc_EN = value; } }
        private string _ClauseDesc_AR; [DataMember(IsRequired = false)] public string ClauseDesc_AR { get { return this._ClauseDesc_AR; } set { this._ClauseDesc_AR = value; } }
    }
    #endregion
    #region LM7PREMIUM Auto Generated
    /// <summary>
    /// One premium row for an offer, serialised under its class name. It holds its own ID, the
    /// parent link and three decimals.
    /// </summary>
    [DataContract]
    public class TLM7PremiumData
    {
        private int _OFFER_LM7COVERPREMIUM_ID; [DataMember(IsRequired = false)] public int OFFER_LM7COVERPREMIUM_ID { get { return this._OFFER_LM7COVERPREMIUM_ID; } set { this._OFFER_LM7COVERPREMIUM_ID = value; } }
        private string _OfferCode; [DataMember(IsRequired = false)] public string OfferCode { get { return this._OfferCode; } set { this._OfferCode = value; } }
        /// <summary>
        /// This is the same parent-link field as in the other child rows. The class does not
        /// enforce it against the containing TLM7OfferData.
        /// </summary>
        private int _OFFER_LM7OFFERDATA_ID; [DataMember(IsRequired = false)] public int OFFER_LM7OFFERDATA_ID { get { return this._OFFER_LM7OFFERDATA_ID; } set { this._OFFER_LM7OFFERDATA_ID = value; } }
        private string _LM7Policy_EN; [DataMember(IsRequired = false)] public string LM7Policy_EN { get { return this._LM7Policy_EN; } set { this._LM7Policy_EN = value; } }
        private string _LM7Policy_AR; [DataMember(IsRequired = false)] public string LM7Policy_AR { get { return this._LM7Policy_AR; } set { this._LM7Policy_AR = value; } }
        /// <summary>
        /// TotalUS, Rate and Premium are independent decimals. For example, TotalUS = 1000 and Rate
        /// = 0.5 leave Premium at whatever was assigned, or 0 if it was omitted. The class
        /// multiplies nothing.
        /// </summary>
        private decimal _TotalUS; [DataMember(IsRequired = false)] public decimal TotalUS { get { return this._TotalUS; } set { this._TotalUS = value; } }
        private decimal _Rate; [DataMember(IsRequired = false)] public decimal Rate { get { return this._Rate; } set { this._Rate = value; } }
        private decimal _Premium; [DataMember(IsRequired = false)] public decimal Premium { get { return this._Premium; } set { this._Premium = value; } }
    }
    #endregion
    #endregion
  }
