/*
 * Declares plain data-transfer shapes for PA offers, fire cover sub-categories, PA startup lookups
 * and statement-of-account requests, with no logic, so values pass through unchanged and any
 * checking happens in the code that fills or reads them. Members marked DataMember are serialized,
 * and every one here is IsRequired = false, so a missing element deserializes to 0, false or null
 * instead of failing. OFFER_PAOFFERS nests a list of PACovers. The startup and statement classes
 * wrap lists of row types such as TBL_PACLASS and TBL_COBOL_ACCOUNTING. No call order is needed
 * between these types.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using MobileDataAccess.OfferPA;
using MobileDataAccess.CobolData;
using System.Web;


namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// One fire cover sub-category row: keys that link it to a cover, an insurance class and an
    /// offer, descriptions in two languages and a default amount.
    /// </summary>
    [DataContract]
    public class MyFIRECOVERS_SUB_CATEGORIES_DATA
    {
        /// <summary>
        /// Backing fields carry no DataMember, so they are not serialized; only the public
        /// properties below appear on the wire.
        /// </summary>
        int _FIRECOVERS_SUB_CATEGORIES_DATA_ID;
        int _OFFER_LM7COVERS_ID;
        int _OFFER_INSURANCECLASSES_ID;
        string _SUB_CATEGORY_DESC_EN;
        string _SUB_CATEGORY_DESC_AR;
        /// <summary>
        /// Whole units only; a fractional amount cannot be carried in this int.
        /// </summary>
        int _DEFAULT_AMOUNT;
        int _OFFER_LM7OFFERDATA_ID;

        /// <summary>
        /// With no Name given, the wire name is the property name, so renaming a property here
        /// changes the contract clients see.
        /// </summary>
        [DataMember(IsRequired = false)]
        public int FIRECOVERS_SUB_CATEGORIES_DATA_ID
        { get { return _FIRECOVERS_SUB_CATEGORIES_DATA_ID; } set { _FIRECOVERS_SUB_CATEGORIES_DATA_ID = value; } }
        [DataMember(IsRequired = false)]
        public int OFFER_LM7COVERS_ID
        { get { return _OFFER_LM7COVERS_ID; } set { _OFFER_LM7COVERS_ID = value; } }
        [DataMember(IsRequired = false)]
        public int OFFER_INSURANCECLASSES_ID
        { get { return _OFFER_INSURANCECLASSES_ID; } set { _OFFER_INSURANCECLASSES_ID = value; } }
        [DataMember(IsRequired = false)]
        public string SUB_CATEGORY_DESC_EN
        { get { return _SUB_CATEGORY_DESC_EN; } set { _SUB_CATEGORY_DESC_EN = value; } }
        [DataMember(IsRequired = false)]
        public string SUB_CATEGORY_DESC_AR
        { get { return _SUB_CATEGORY_DESC_AR; } set { _SUB_CATEGORY_DESC_AR = value; } }
        [DataMember(IsRequired = false)]
        public int DEFAULT_AMOUNT
        { get { return _DEFAULT_AMOUNT; } set { _DEFAULT_AMOUNT = value; } }
        [DataMember(IsRequired = false)]
        public int OFFER_LM7OFFERDATA_ID
        { get { return _OFFER_LM7OFFERDATA_ID; } set { _OFFER_LM7OFFERDATA_ID = value; } }
        
    }



    /// <summary>
    /// Startup payload for the PA offer screen: the caller's identity plus the lookup lists the
    /// screen needs.
    /// </summary>
    [DataContract]
    public class Get_PAOffer_Startup_Data
    {
        /// <summary>
        /// Name repeats the property name, so the wire name stays fixed even if the C# property is
        /// later renamed.
        /// </summary>
        [DataMember(Name = "OWNER_ID", IsRequired = false)]
        public int OWNER_ID { get; set; }
        [DataMember(Name = "USER_ID", IsRequired = false)]
        public long USER_ID { get; set; }
        [DataMember(Name = "PCODE", IsRequired = false)]
        public string PCODE { get; set; }
        /// <summary>
        /// Any of these lists is null when the element is absent, so readers must check for null
        /// before looping.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_PACOVERAGESUMINSURED> My_PACOVERAGESUMINSURED { get; set; }
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_PATARIF> My_PATARIF { get; set; }
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_PACLASS> My_PACLASSES { get; set; }
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_PACOVER> My_PACovers { get; set; }
        [DataMember(IsRequired = false)]
        public List<TBL_WORKERSNATIONALITY> My_Nationalities { get; set; }
        [DataMember(IsRequired = false)]
        public List<TBL_PAOCCUPATION> My_Professions { get; set; }

    }
    /// <summary>
    /// A PA offer as sent or returned: policy holder and insured details, premiums, the entering
    /// user and broker, print options and the covers chosen.
    /// </summary>
    [DataContract]
    public class OFFER_PAOFFERS
    {
        int _OFFER_PAOFFERS_ID;
        string _OFFER_CODE;
        int _OFFER_SERIAL;
        string _POLICY_HOLDER_TITLE;
        string _POLICY_HOLDER_NAME;
        string _POLICY_HOLDER_ADDRESS;
        string _POLICY_HOLDER_TELEPHONE;
        string _POLICY_HOLDER_GENDER;
        string _POLICY_HOLDER_EMAIL;
        string _POLICY_HOLDER_POBOX;
        string _INSURED_NAME;
        /// <summary>
        /// The birth date stays a string; nothing here parses it, so its format is whatever sender
        /// and receiver agree on.
        /// </summary>
        string _INSURED_BIRTHDATE;
        int _WORKERSNATIONALITY_ID;
        string _INSURED_IDCARD;
        string _INSURED_GENDER;
        int _PAOCCUPATIONS_ID;
        string _EMPLOYEE_STATUS;
        /// <summary>
        /// Premiums are ints, and an absent value reads as 0, the same as a real zero premium.
        /// </summary>
        int _TOTALPREMIUM;
        int _RECEIVEDPREMIUM;
        long _ENTRY_USER_ID;
        int _SUBUSERS_ID;
        string _LoggedInEmail;
        string _PrintType;
        string _BrokerCode;
        /// <summary>
        /// Defaults to false when the element is missing from the request.
        /// </summary>
        bool _WithConditions;
        /// <summary>
        /// Null until set or deserialized; the class never creates the list itself.
        /// </summary>
        List<PACovers> _PACovers;

        [DataMember(IsRequired = false)]
        public int OFFER_PAOFFERS_ID
        { get { return _OFFER_PAOFFERS_ID; } set { _OFFER_PAOFFERS_ID = value; } }
        [DataMember(IsRequired = false)]
        public string OFFER_CODE
        { get { return _OFFER_CODE; } set { _OFFER_CODE = value; } }
        [DataMember(IsRequired = false)]
        public int OFFER_SERIAL
        { get { return _OFFER_SERIAL; } set { _OFFER_SERIAL = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_TITLE
        { get { return _POLICY_HOLDER_TITLE; } set { _POLICY_HOLDER_TITLE = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_NAME
        { get { return _POLICY_HOLDER_NAME; } set { _POLICY_HOLDER_NAME = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_ADDRESS
        { get { return _POLICY_HOLDER_ADDRESS; } set { _POLICY_HOLDER_ADDRESS = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_TELEPHONE
        { get { return _POLICY_HOLDER_TELEPHONE; } set { _POLICY_HOLDER_TELEPHONE = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_GENDER
        { get { return _POLICY_HOLDER_GENDER; } set { _POLICY_HOLDER_GENDER = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_EMAIL
        { get { return _POLICY_HOLDER_EMAIL; } set { _POLICY_HOLDER_EMAIL = value; } }
        [DataMember(IsRequired = false)]
        public string POLICY_HOLDER_POBOX
        { get { return _POLICY_HOLDER_POBOX; } set { _POLICY_HOLDER_POBOX = value; } }
        [DataMember(IsRequired = false)]
        public string INSURED_NAME
        { get { return _INSURED_NAME; } set { _INSURED_NAME = value; } }
        [DataMember(IsRequired = false)]
        public string INSURED_BIRTHDATE
        { get { return _INSURED_BIRTHDATE; } set { _INSURED_BIRTHDATE = value; } }
        [DataMember(IsRequired = false)]
        public int WORKERSNATIONALITY_ID
        { get { return _WORKERSNATIONALITY_ID; } set { _WORKERSNATIONALITY_ID = value; } }
        [DataMember(IsRequired = false)]
        public string INSURED_IDCARD
        { get { return _INSURED_IDCARD; } set { _INSURED_IDCARD = value; } }
        [DataMember(IsRequired = false)]
        public string INSURED_GENDER
        { get { return _INSURED_GENDER; } set { _INSURED_GENDER = value; } }
        [DataMember(IsRequired = false)]
        public int PAOCCUPATIONS_ID
        { get { return _PAOCCUPATIONS_ID; } set { _PAOCCUPATIONS_ID = value; } }
        [DataMember(IsRequired = false)]
        public string EMPLOYEE_STATUS
        { get { return _EMPLOYEE_STATUS; } set { _EMPLOYEE_STATUS = value; } }
        [DataMember(IsRequired = false)]
        public int TOTALPREMIUM
        { get { return _TOTALPREMIUM; } set { _TOTALPREMIUM = value; } }
        [DataMember(IsRequired = false)]
        public int RECEIVEDPREMIUM
        { get { return _RECEIVEDPREMIUM; } set { _RECEIVEDPREMIUM = value; } }
        [DataMember(IsRequired = false)]
        public long ENTRY_USER_ID
        { get { return _ENTRY_USER_ID; } set { _ENTRY_USER_ID = value; } }
        [DataMember(IsRequired = false)]
        public int SUBUSERS_ID
        { get { return _SUBUSERS_ID; } set { _SUBUSERS_ID = value; } }
        [DataMember(IsRequired = false)]
        public string LoggedInEmail
        { get { return _LoggedInEmail; } set { _LoggedInEmail = value; } }
        [DataMember(IsRequired = false)]
        public string PrintType
        { get { return _PrintType; } set { _PrintType = value; } }
        [DataMember(IsRequired = false)]
        public string BrokerCode
        { get { return _BrokerCode; } set { _BrokerCode = value; } }
        [DataMember(IsRequired = false)]
        public bool WithConditions
        { get { return _WithConditions; } set { _WithConditions = value; } }
        /// <summary>
        /// Each entry carries its own OFFER_PAOFFERS_ID, which callers can match against this
        /// offer's OFFER_PAOFFERS_ID.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<PACovers> PACovers
        { get { return _PACovers; } set { _PACovers = value; } }


    }
    /// <summary>
    /// One cover line of a PA offer, holding its descriptions, sum insured, premium, rate, links to
    /// related covers, a checked flag and an error text.
    /// </summary>
    public class PACovers
    {
        int _OFFER_PACOVERAGEDATA_ID;
        string _CoverDesc_EN;
        string _CoverDesc_AR;
        /// <summary>
        /// Nullable, so "no sum insured" (null) is kept apart from a sum of 0, unlike the int
        /// fields around it.
        /// </summary>
        long? _CalculatedSumInsured;
        string _DeductibleDesc_EN;
        string _DeductibleDesc_AR;
        /// <summary>
        /// The premium for this cover alone, as a whole number.
        /// </summary>
        int _CalculatedPrem;
        int _OFFER_PAOFFERS_ID;
        bool _BasicCover;
        int _OFFER_PACOVERS_ID;
        /// <summary>
        /// RelatedCover and CoverRelatedCover are plain ints with no link enforced here; 0 is also
        /// what a missing value becomes.
        /// </summary>
        int _RelatedCover;
        int _CoverRelatedCover;
        bool _AdditionalSumInsured;
        /// <summary>
        /// Marks the cover as selected; false both when unselected and when the element is absent.
        /// </summary>
        bool _IsChecked;
        /// <summary>
        /// Decimal keeps the rate exact in base ten, so a value such as 0.15 does not pick up
        /// binary rounding.
        /// </summary>
        decimal _Rate;
        string __PA_Errors;

        [DataMember(IsRequired = false)]
        public int OFFER_PACOVERAGEDATA_ID
        {
            get { return _OFFER_PACOVERAGEDATA_ID; }
            set { _OFFER_PACOVERAGEDATA_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public string CoverDesc_EN
        {
            get { return _CoverDesc_EN; }
            set { _CoverDesc_EN = value; }
        }
        [DataMember(IsRequired = false)]
        public string CoverDesc_AR
        {
            get { return _CoverDesc_AR; }
            set { _CoverDesc_AR = value; }
        }
        [DataMember(IsRequired = false)]
        public long? CalculatedSumInsured
        {
            get { return _CalculatedSumInsured; }
            set { _CalculatedSumInsured = value; }
        }
        [DataMember(IsRequired = false)]
        public string DeductibleDesc_EN
        {
            get { return _DeductibleDesc_EN; }
            set { _DeductibleDesc_EN = value; }
        }
        [DataMember(IsRequired = false)]
        public string DeductibleDesc_AR
        {
            get { return _DeductibleDesc_AR; }
            set { _DeductibleDesc_AR = value; }
        }
        [DataMember(IsRequired = false)]
        public int CalculatedPrem
        {
            get { return _CalculatedPrem; }
            set { _CalculatedPrem = value; }
        }
        [DataMember(IsRequired = false)]
        public int OFFER_PAOFFERS_ID
        {
            get { return _OFFER_PAOFFERS_ID; }
            set { _OFFER_PAOFFERS_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public bool BasicCover
        {
            get { return _BasicCover; }
            set { _BasicCover = value; }
        }
        [DataMember(IsRequired = false)]
        public int OFFER_PACOVERS_ID
        {
            get { return _OFFER_PACOVERS_ID; }
            set { _OFFER_PACOVERS_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public int RelatedCover
        {
            get { return _RelatedCover; }
            set { _RelatedCover = value; }
        }
        [DataMember(IsRequired = false)]
        public int CoverRelatedCover
        {
            get { return _CoverRelatedCover; }
            set { _CoverRelatedCover = value; }
        }
        [DataMember(IsRequired = false)]
        public bool AdditionalSumInsured
        {
            get { return _AdditionalSumInsured; }
            set { _AdditionalSumInsured = value; }
        }
        [DataMember(IsRequired = false)]
        public bool IsChecked
        {
            get { return _IsChecked; }
            set { _IsChecked = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal Rate
        { get { return _Rate; } set { _Rate = value; } }

        /// <summary>
        /// The leading underscore is part of the public and wire name, and the backing field adds a
        /// second one.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string _PA_Errors
        {
            get { return __PA_Errors; }
            set { __PA_Errors = value; }
        }
    }



    /// <summary>
    /// Statement-of-account request and reply in one shape: broker, account and date range in,
    /// accounting rows and summaries out.
    /// </summary>
    [DataContract]
    public class GetStatementOfAccount
    {
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE { get; set; }

        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER { get; set; }

        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME { get; set; }

        /// <summary>
        /// Dates travel as strings with no parsing or range check here, so a FromDate later than
        /// ToDate is not caught by this type.
        /// </summary>
        [DataMember(Name = "FromDate", IsRequired = false)]
        public string FromDate { get; set; }

        [DataMember(Name = "ToDate", IsRequired = false)]
        public string ToDate { get; set; }

        /// <summary>
        /// Detail rows; the two summary lists below are filled separately and may be null on their
        /// own.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_ACCOUNTING> My_StatementOfAccount { get; set; }

        [DataMember(IsRequired = false)]
        public List<SummaryStatementOfAccount> My_SummaryStatementOfAccount { get; set; }
        [DataMember(IsRequired = false)]
        public List<PreviousSummaryStatementOfAccount> My_PreviousSummaryStatementOfAccount { get; set; }

    }



    /// <summary>
    /// The printing variant of the statement request: it adds an Email field and keeps only the
    /// detail rows, without the summary lists.
    /// </summary>
    [DataContract]
    public class GetStatementOfAccountForPrinting
    {
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE { get; set; }

        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER { get; set; }

        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME { get; set; }

        [DataMember(Name = "FromDate", IsRequired = false)]
        public string FromDate { get; set; }

        [DataMember(Name = "ToDate", IsRequired = false)]
        public string ToDate { get; set; }

        /// <summary>
        /// Taken as given; nothing in this class checks its format.
        /// </summary>
        [DataMember(Name = "Email", IsRequired = false)]
        public string Email { get; set; }

        /// <summary>
        /// Same row type as in GetStatementOfAccount, so the same rows can fill either shape.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_ACCOUNTING> My_StatementOfAccount { get; set; }

    }


}
