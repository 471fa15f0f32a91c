/*
 * Defines data-contract classes that carry broker, account and date or month filters together with
 * result lists for production, due-date and scorecard queries, plus a batch of per-policy
 * decisions to save. Each class is plain storage: public properties read and write private fields
 * with no validation, conversion or defaults, so whatever a serializer or caller puts in comes
 * back out unchanged. Every member is marked IsRequired = false, so an absent element deserializes
 * to its type's default: null for strings, lists and objects, 0 for int and false for bool.
 * SaveDueDatesPolicies nests a list of PoliciesRenewed, and the query classes nest row types from
 * the CobolData namespace.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using MobileDataAccess.CobolData;
namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// Filter fields and result lists sit in one contract, so one instance can carry both the
    /// criteria and the rows found for them; nothing in the class ties the lists to the filters.
    /// </summary>
    [DataContract]
    public class GetProduction//request
    {
        /// <summary>
        /// No member in these classes sets Order, so the data contract serializer writes members
        /// alphabetically by wire name, and moving properties around in source leaves the
        /// serialized output unchanged.
        /// </summary>
        string _BROKERCODE;
        /// <summary>
        /// The Name argument fixes the wire element name, so renaming the property or its backing
        /// field keeps serialized data compatible; the same holds for every named member below.
        /// </summary>
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE
        {
            get { return _BROKERCODE; }
            set { _BROKERCODE = value; }
        }
        string _ACCOUNTNUMBER;
        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER
        {
            get { return _ACCOUNTNUMBER; }
            set { _ACCOUNTNUMBER = value; }
        }
        string _ACCOUNTNAME;
        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME
        {
            get { return _ACCOUNTNAME; }
            set { _ACCOUNTNAME = value; }
        }
        /// <summary>
        /// Dates are kept as strings with no parsing or format check, so any text, including null
        /// or an empty string, is stored and serialized exactly as given.
        /// </summary>
        string _FromDate;
        [DataMember(Name = "FromDate", IsRequired = false)]
        public string FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        string _ToDate;
        [DataMember(Name = "ToDate", IsRequired = false)]
        public string ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        /// <summary>
        /// No Name is given, so the wire name is the property name My_Production, not the field
        /// name, and renaming the property changes the contract. The list has no initializer and
        /// stays null until assigned or deserialized.
        /// </summary>
        List<TBL_COBOL_POLICy> _ListProduction;
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_POLICy> My_Production
        {
            get { return _ListProduction; }
            set { _ListProduction = value; }
        }
        /// <summary>
        /// Summary rows are held apart from the detail rows in My_Production; the two lists are
        /// independent and nothing here keeps them consistent.
        /// </summary>
        List<SummaryProduction> _SummaryProduction;
        [DataMember(IsRequired = false)]
        public List<SummaryProduction> My_SummaryProduction
        {
            get { return _SummaryProduction; }
            set { _SummaryProduction = value; }
        }
    }
    /// <summary>
    /// Repeats GetProduction's filters, adds Email and drops the summary list; the two classes
    /// share no base type, so a field added to one does not appear in the other.
    /// </summary>
    [DataContract]
    public class GetProductionForPrinting//request
    {

        string _BROKERCODE;
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE
        {
            get { return _BROKERCODE; }
            set { _BROKERCODE = value; }
        }

        string _ACCOUNTNUMBER;
        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER
        {
            get { return _ACCOUNTNUMBER; }
            set { _ACCOUNTNUMBER = value; }
        }
        string _ACCOUNTNAME;
        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME
        {
            get { return _ACCOUNTNAME; }
            set { _ACCOUNTNAME = value; }
        }
        string _FromDate;
        [DataMember(Name = "FromDate", IsRequired = false)]
        public string FromDate
        {
            get { return _FromDate; }
            set { _FromDate = value; }
        }
        string _ToDate;
        [DataMember(Name = "ToDate", IsRequired = false)]
        public string ToDate
        {
            get { return _ToDate; }
            set { _ToDate = value; }
        }
        /// <summary>
        /// Email is free text; no format check is made here.
        /// </summary>
        string _Email;
        [DataMember(Name = "Email", IsRequired = false)]
        public string Email
        {
            get { return _Email; }
            set { _Email = value; }
        }
        /// <summary>
        /// Serialized as My_Production, matching GetProduction, since the wire name comes from the
        /// property.
        /// </summary>
        List<TBL_COBOL_POLICy> _ListProduction;
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_POLICy> My_Production
        {
            get { return _ListProduction; }
            set { _ListProduction = value; }
        }
    }
    /// <summary>
    /// Filters by a starting month and year held as separate strings rather than a date range;
    /// neither is range-checked, so a month such as 13 is stored as sent.
    /// </summary>
    [DataContract]
    public class GetDueDatesPolicies
    {

        string _BROKERCODE;
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE
        {
            get { return _BROKERCODE; }
            set { _BROKERCODE = value; }
        }

        string _ACCOUNTNUMBER;
        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER
        {
            get { return _ACCOUNTNUMBER; }
            set { _ACCOUNTNUMBER = value; }
        }

        string _ACCOUNTNAME;
        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME
        {
            get { return _ACCOUNTNAME; }
            set { _ACCOUNTNAME = value; }
        }

        string _FromMonth;
        [DataMember(Name = "FromMonth", IsRequired = false)]
        public string FromMonth
        {
            get { return _FromMonth; }
            set { _FromMonth = value; }
        }
        
        string _FromYear;
        [DataMember(Name = "FromYear", IsRequired = false)]
        public string FromYear
        {
            get { return _FromYear; }
            set { _FromYear = value; }
        }

        /// <summary>
        /// The field name is lower-case unlike the others, but Name = "Email" pins the wire name,
        /// so clients see no difference.
        /// </summary>
        string email;
        [DataMember(Name = "Email", IsRequired = false)]
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        /// Serialized as My_DueDates, the property name, because no Name is set.
        /// </summary>
        List<TBL_COBOL_POLICy_DueDates> _ListDueDatesPolicies;
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_POLICy_DueDates> My_DueDates
        {
            get { return _ListDueDatesPolicies; }
            set { _ListDueDatesPolicies = value; }
        }
    }
    /// <summary>
    /// Carries the same month and year filters as GetDueDatesPolicies, with results split into two
    /// detail lists and two summary lists named New and ReNew, plus one total object.
    /// </summary>
    [DataContract]
    public class GetScoreCardResult
    {

        string _BROKERCODE;
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE
        {
            get { return _BROKERCODE; }
            set { _BROKERCODE = value; }
        }

        string _ACCOUNTNUMBER;
        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER
        {
            get { return _ACCOUNTNUMBER; }
            set { _ACCOUNTNUMBER = value; }
        }
        string _ACCOUNTNAME;
        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME
        {
            get { return _ACCOUNTNAME; }
            set { _ACCOUNTNAME = value; }
        }
        string _FromMonth;
        [DataMember(Name = "FromMonth", IsRequired = false)]
        public string FromMonth
        {
            get { return _FromMonth; }
            set { _FromMonth = value; }
        }
        string _FromYear;
        [DataMember(Name = "FromYear", IsRequired = false)]
        public string FromYear
        {
            get { return _FromYear; }
            set { _FromYear = value; }
        }

        string email;
        [DataMember(Name = "Email", IsRequired = false)]
        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        /// <summary>
        /// The New and ReNew detail lists share one row type, so only the property a list is stored
        /// in tells the two sets apart.
        /// </summary>
        List<TBL_COBOL_SCORECARDPRODUCT> _ScoreCardNew;
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_SCORECARDPRODUCT> My_ScoreCardProductNew
        {
            get { return _ScoreCardNew; }
            set { _ScoreCardNew = value; }
        }
        List<TBL_COBOL_SCORECARDPRODUCT> _ScoreCardReNew;
        [DataMember(IsRequired = false)]
        public List<TBL_COBOL_SCORECARDPRODUCT> My_ScoreCardProductReNew
        {
            get { return _ScoreCardReNew; }
            set { _ScoreCardReNew = value; }
        }
        /// <summary>
        /// The summary lists follow the same New and ReNew split as the detail lists, using their
        /// own row type.
        /// </summary>
        List<SummaryScoreCard> _ScoreCardNewSummary;
        [DataMember(IsRequired = false)]
        public List<SummaryScoreCard> My_SummaryScoreCardProductNew
        {
            get { return _ScoreCardNewSummary; }
            set { _ScoreCardNewSummary = value; }
        }
        List<SummaryScoreCard> _ScoreCardReNewSummary;
        [DataMember(IsRequired = false)]
        public List<SummaryScoreCard> My_SummaryScoreCardProductReNew
        {
            get { return _ScoreCardReNewSummary; }
            set { _ScoreCardReNewSummary = value; }
        }
        /// <summary>
        /// A single object rather than a list; like the lists it is null unless assigned or
        /// deserialized.
        /// </summary>
        TBL_COBOL_SCORECARDTOTAL _Total;
        [DataMember(IsRequired = false)]
        public TBL_COBOL_SCORECARDTOTAL My_ScoreCardTotal
        {
            get { return _Total; }
            set { _Total = value; }
        }
    }
    /// <summary>
    /// Pairs the account identification with the PoliciesRenewed entries to save; the list is null
    /// when its element is absent and may also arrive empty.
    /// </summary>
    [DataContract]
   public class SaveDueDatesPolicies
    {
        string _BROKERCODE;
        [DataMember(Name = "BROKERCODE", IsRequired = false)]
        public string BROKERCODE
        {
            get { return _BROKERCODE; }
            set { _BROKERCODE = value; }
        }

        string _ACCOUNTNUMBER;
        [DataMember(Name = "ACCOUNTNUMBER", IsRequired = false)]
        public string ACCOUNTNUMBER
        {
            get { return _ACCOUNTNUMBER; }
            set { _ACCOUNTNUMBER = value; }
        }

        string _ACCOUNTNAME;
        [DataMember(Name = "ACCOUNTNAME", IsRequired = false)]
        public string ACCOUNTNAME
        {
            get { return _ACCOUNTNAME; }
            set { _ACCOUNTNAME = value; }
        }
        
        List<PoliciesRenewed> _MySelectedPolicies;
        [DataMember(IsRequired = false)]
        public List<PoliciesRenewed> MySelectedPolicies
        {
            get { return _MySelectedPolicies; }
            set { _MySelectedPolicies = value; }
        }
    }
    /// <summary>
    /// One policy entry: its identifier, renewal and cancellation flags, and free-text details.
    /// </summary>
    [DataContract]
   public class PoliciesRenewed
    {
        /// <summary>
        /// The wire name COBOL_POLICIES_ID differs from the field name _ID; an absent element
        /// leaves 0, which cannot be told apart from an explicit 0.
        /// </summary>
        int _ID;
        [DataMember(Name = "COBOL_POLICIES_ID", IsRequired = false)]
        public int COBOL_POLICIES_ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        /// <summary>
        /// A missing ISRENEWAL deserializes as false, the same as an explicit false; ISCANCELLED
        /// behaves the same way.
        /// </summary>
        bool _ISRENEWAL;
        [DataMember(Name = "ISRENEWAL", IsRequired = false)]
        public bool ISRENEWAL
        {
            get { return _ISRENEWAL; }
            set { _ISRENEWAL = value; }
        }

        string _POLICYNO;
        [DataMember(Name = "POLICYNO", IsRequired = false)]
        public string POLICYNO
        {
            get { return _POLICYNO; }
            set { _POLICYNO = value; }
        }

        string _CLIENTNAME;
        [DataMember(Name = "CLIENTNAME", IsRequired = false)]
        public string CLIENTNAME
        {
            get { return _CLIENTNAME; }
            set { _CLIENTNAME = value; }
        }

        /// <summary>
        /// The expiry date is plain text with no parsing.
        /// </summary>
        string _EXPIRYDATE;
        [DataMember(Name = "EXPIRYDATE", IsRequired = false)]
        public string EXPIRYDATE
        {
            get { return _EXPIRYDATE; }
            set { _EXPIRYDATE = value; }
        }
        /// <summary>
        /// ISCANCELLED and CANCELLATIONREASON are independent: nothing here requires a reason when
        /// the flag is true or clears it when the flag is false.
        /// </summary>
        bool _ISCANCELLED;
        [DataMember(Name = "ISCANCELLED", IsRequired = false)]
        public bool ISCANCELLED
        {
            get { return _ISCANCELLED; }
            set { _ISCANCELLED = value; }
        }
        string _CANCELLATIONREASON;
        [DataMember(Name = "CANCELLATIONREASON", IsRequired = false)]
        public string CANCELLATIONREASON
        {
            get { return _CANCELLATIONREASON; }
            set { _CANCELLATIONREASON = value; }
        }
        string _NOTEONPOLICY;
        [DataMember(Name = "NOTEONPOLICY", IsRequired = false)]
        public string NOTEONPOLICY
        {
            get { return _NOTEONPOLICY; }
            set { _NOTEONPOLICY = value; }
        }
        /// <summary>
        /// Payment type is free text; no set of allowed values is enforced here.
        /// </summary>
        string _PAYMENTTYPE;
        [DataMember(Name = "PAYMENTTYPE", IsRequired = false)]
        public string PAYMENTTYPE
        {
            get { return _PAYMENTTYPE; }
            set { _PAYMENTTYPE = value; }
        }
    }
    
}
