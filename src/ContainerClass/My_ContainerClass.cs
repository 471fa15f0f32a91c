/*
 * Defines data-contract classes that carry policy summaries, policy codes, a user name and
 * password pair, user profile data and a marine offer record through DataContractSerializer. Each
 * class is a set of public properties backed by private fields, with no logic. Values pass through
 * unchanged, and nothing is validated or derived here. Only the properties carry DataMember, so
 * they alone define the wire shape. MarineOffer nests two other contract objects, so a whole offer
 * can travel as one message.
 */
using System.Runtime.Serialization;


namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// No Name or Namespace is set, so the contract name is the class name and the XML namespace
    /// comes from the CLR namespace MobileDataAccess.ContainerClass. Renaming or moving the class
    /// changes what callers must send. All five members are strings, including the two premium
    /// totals, so no numeric parsing or rounding happens here.
    /// </summary>
    [DataContract]
    public class My_PoliciesDetails
    {
        

        /// <summary>
        /// The serializer reads and writes through the public property rather than this field,
        /// because only the property carries DataMember.
        /// </summary>
        private string _POILCYDESC;
        /// <summary>
        /// IsRequired = false means a message without this element still deserializes and the
        /// property stays null. The wire name is the property name exactly as spelled, POILCYDESC,
        /// so changing the spelling changes the element callers must match.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string POILCYDESC
        {
            get { return _POILCYDESC; }
            set { _POILCYDESC = value; }
        }
      

        private string _INSUREDNAME;
         [DataMember(IsRequired = false)]
        public string INSUREDNAME
        {
            get { return _INSUREDNAME; }
            set { _INSUREDNAME = value; }
        }
         

        private string _ACCOUNTNUMBER;
         [DataMember(IsRequired = false)]
        public string ACCOUNTNUMBER
        {
            get { return _ACCOUNTNUMBER; }
            set { _ACCOUNTNUMBER = value; }
        }
         

        /// <summary>
        /// The USD and LL totals are independent strings; nothing here keeps them consistent or
        /// converts one into the other.
        /// </summary>
        private string _TOTALPREMIUMUSD;
         [DataMember(IsRequired = false)]
        public string TOTALPREMIUMUSD
        {
            get { return _TOTALPREMIUMUSD; }
            set { _TOTALPREMIUMUSD = value; }
        }
         

        private string _TOTALPREMIUMLL;
         [DataMember(IsRequired = false)]
        public string TOTALPREMIUMLL
        {
            get { return _TOTALPREMIUMLL; }
            set { _TOTALPREMIUMLL = value; }
        }
    }

    /// <summary>
    /// Carries a policy code and number as two optional strings; either may arrive null when
    /// omitted, so consumers must check each separately.
    /// </summary>
    [DataContract]
    public class Policy_detail
    {
        #region MyOperators


        private string _POLICY_CODE_Mem;
        [DataMember(IsRequired = false)]
        public string POLICY_CODE_Mem
        {
            get { return _POLICY_CODE_Mem; }
            set { _POLICY_CODE_Mem = value; }
        }
      

        private string _POLICY_NO_Mem;
         [DataMember(IsRequired = false)]
        public string POLICY_NO_Mem
        {
            get { return _POLICY_NO_Mem; }
            set { _POLICY_NO_Mem = value; }
        }
         
        #endregion
    }

    /// <summary>
    /// Holds a user name and password as optional strings. An omitted field deserializes as null
    /// rather than failing, so any check for missing values has to happen in the code that reads
    /// this object.
    /// </summary>
    [DataContract]
    public class Params_IsAuthenticated
    {
        #region MyOperators

        private string _UserName;
        [DataMember(IsRequired = false)]
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        

        private string _Password;
        [DataMember(IsRequired = false)]
        public string Password
        {
            get { return _Password; }
            set { _Password = value; }
        }
         
        #endregion
    }

    /// <summary>
    /// Value-type members such as UserID and OwnerID deserialize to 0 when absent because
    /// IsRequired is false, so a 0 cannot be told apart from a missing value.
    /// </summary>
    [DataContract]
    public class UserInfo
    {
        #region MyOperators

        /// <summary>
        /// Ticket is kept as an opaque string; no format or expiry is checked in this class.
        /// </summary>
        private string _Ticket;
        [DataMember(IsRequired = false)]
        public string Ticket
        {
            get { return _Ticket; }
            set { _Ticket = value; }
        }
      
        /// <summary>
        /// UserID is long, the same width as MarineOffer.ENTRY_USER_ID, so copying it across is not
        /// narrowed; OwnerID is int, matching MarineOffer.OWNER_ID.
        /// </summary>
        private long _UserID;
        [DataMember(IsRequired = false)]
        public long UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }
      
        private int _OwnerID;
        [DataMember(IsRequired = false)]
        public int OwnerID
        {
            get { return _OwnerID; }
            set { _OwnerID = value; }
        }

        /// <summary>
        /// BROKERCODE here and BrokerCode in MarineOffer produce different element names, because
        /// XML names are case-sensitive; code mapping between the two classes has to copy them
        /// explicitly.
        /// </summary>
        private string _BROKERCODE;
        [DataMember(IsRequired = false)]
        public string BROKERCODE
        {
            get { return _BROKERCODE; }
            set { _BROKERCODE = value; }
        }

        private string _AGENTCODE;
        [DataMember(IsRequired = false)]
        public string AGENTCODE
        {
            get { return _AGENTCODE; }
            set { _AGENTCODE = value; }
        }

        private string _AGENTS_NAME;
        [DataMember(IsRequired = false)]
        public string AGENTS_NAME
        {
            get { return _AGENTS_NAME; }
            set { _AGENTS_NAME = value; }
        }

        private string _EMAIL;
        [DataMember(IsRequired = false)]
        public string EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }
        #endregion
    }

    /// <summary>
    /// Flat record of one marine offer: identifiers, dates, amounts, flags and two nested objects.
    /// No Order is set on any member, so DataContractSerializer writes them alphabetically rather
    /// than in declaration order. Reordering declarations changes nothing on the wire, but renaming
    /// a property changes both its position and its element name.
    /// </summary>
    [DataContract]
    public class MarineOffer
    {
        #region MyOperators

        /// <summary>
        /// OFFERS_ID is 0 when absent, which cannot be told apart from an offer whose id really is
        /// 0.
        /// </summary>
        private int _OFFERS_ID;
        [DataMember(IsRequired = false)]
        public int OFFERS_ID
        {
            get { return _OFFERS_ID; }
            set { _OFFERS_ID = value; }
        }

        private string _OFFERS_CODE;
        [DataMember(IsRequired = false)]
        public string OFFERS_CODE
        {
            get { return _OFFERS_CODE; }
            set { _OFFERS_CODE = value; }
        }

        private string _OFFER_DESC;
        [DataMember(IsRequired = false)]
        public string OFFER_DESC
        {
            get { return _OFFER_DESC; }
            set { _OFFER_DESC = value; }
        }

        private int _PLANSH_ID;
        [DataMember(IsRequired = false)]
        public int PLANSH_ID
        {
            get { return _PLANSH_ID; }
            set { _PLANSH_ID = value; }
        }

        private long _ENTRY_USER_ID;
        [DataMember(IsRequired = false)]
        public long ENTRY_USER_ID
        {
            get { return _ENTRY_USER_ID; }
            set { _ENTRY_USER_ID = value; }
        }

        private int _INSURED_ID;
        [DataMember(IsRequired = false)]
        public int INSURED_ID
        {
            get { return _INSURED_ID; }
            set { _INSURED_ID = value; }
        }

        private int _SUBJECTASSURED_ID;
        [DataMember(IsRequired = false)]
        public int SUBJECTASSURED_ID
        {
            get { return _SUBJECTASSURED_ID; }
            set { _SUBJECTASSURED_ID = value; }
        }

        /// <summary>
        /// OPRDATE and the other date members are strings, so no format is enforced or parsed here.
        /// Whatever text the sender supplies is stored and returned as is, and any comparison on
        /// them would be textual.
        /// </summary>
        private string _OPRDATE;
        [DataMember(IsRequired = false)]
        public string OPRDATE
        {
            get { return _OPRDATE; }
            set { _OPRDATE = value; }
        }

        private string _STARTDATE;
        [DataMember(IsRequired = false)]
        public string STARTDATE
        {
            get { return _STARTDATE; }
            set { _STARTDATE = value; }
        }

        private string _EXPIRYDATE;
        [DataMember(IsRequired = false)]
        public string EXPIRYDATE
        {
            get { return _EXPIRYDATE; }
            set { _EXPIRYDATE = value; }
        }

        private int _CURRENCY_ID;
        [DataMember(IsRequired = false)]
        public int CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        /// <summary>
        /// Amounts use decimal, which keeps base-10 values such as 0.1 exact where double would
        /// not; each deserializes as 0 when omitted.
        /// </summary>
        private decimal _RATE;
        [DataMember(IsRequired = false)]
        public decimal RATE
        {
            get { return _RATE; }
            set { _RATE = value; }
        }

        private decimal _SUMINSURED;
        [DataMember(IsRequired = false)]
        public decimal SUMINSURED
        {
            get { return _SUMINSURED; }
            set { _SUMINSURED = value; }
        }

        private decimal _NETPREMIUM;
        [DataMember(IsRequired = false)]
        public decimal NETPREMIUM
        {
            get { return _NETPREMIUM; }
            set { _NETPREMIUM = value; }
        }

        private decimal _RECEIVEDPREMIUM;
        [DataMember(IsRequired = false)]
        public decimal RECEIVEDPREMIUM
        {
            get { return _RECEIVEDPREMIUM; }
            set { _RECEIVEDPREMIUM = value; }
        }

        private decimal _ACCESSORIES;
        [DataMember(IsRequired = false)]
        public decimal ACCESSORIES
        {
            get { return _ACCESSORIES; }
            set { _ACCESSORIES = value; }
        }

        private decimal _POLICY_COST;
        [DataMember(IsRequired = false)]
        public decimal POLICY_COST
        {
            get { return _POLICY_COST; }
            set { _POLICY_COST = value; }
        }

        private decimal _FIXEDSTAMPS;
        [DataMember(IsRequired = false)]
        public decimal FIXEDSTAMPS
        {
            get { return _FIXEDSTAMPS; }
            set { _FIXEDSTAMPS = value; }
        }

        private decimal _PROPSTAMPS;
        [DataMember(IsRequired = false)]
        public decimal PROPSTAMPS
        {
            get { return _PROPSTAMPS; }
            set { _PROPSTAMPS = value; }
        }

        private decimal _MUNITAX;
        [DataMember(IsRequired = false)]
        public decimal MUNITAX
        {
            get { return _MUNITAX; }
            set { _MUNITAX = value; }
        }

        /// <summary>
        /// TOTALPREMIUM is stored, not computed: nothing here adds NETPREMIUM, POLICY_COST, the
        /// stamps or MUNITAX into it, so whoever sets the components must also set the total.
        /// </summary>
        private decimal _TOTALPREMIUM;
        [DataMember(IsRequired = false)]
        public decimal TOTALPREMIUM
        {
            get { return _TOTALPREMIUM; }
            set { _TOTALPREMIUM = value; }
        }

        private decimal _REINSURANCE_PREMIUM;
        [DataMember(IsRequired = false)]
        public decimal REINSURANCE_PREMIUM
        {
            get { return _REINSURANCE_PREMIUM; }
            set { _REINSURANCE_PREMIUM = value; }
        }

        /// <summary>
        /// The wire name follows the property name with its current spelling; changing the spelling
        /// changes the contract.
        /// </summary>
        private decimal _GLOBEMED_PREMNIUM;
        [DataMember(IsRequired = false)]
        public decimal GLOBEMED_PREMNIUM
        {
            get { return _GLOBEMED_PREMNIUM; }
            set { _GLOBEMED_PREMNIUM = value; }
        }

        private decimal _COMISSION_RATE;
        [DataMember(IsRequired = false)]
        public decimal COMISSION_RATE
        {
            get { return _COMISSION_RATE; }
            set { _COMISSION_RATE = value; }
        }

        private decimal _LOADINGBRIRETIX_RATE;
        [DataMember(IsRequired = false)]
        public decimal LOADINGBRIRETIX_RATE
        {
            get { return _LOADINGBRIRETIX_RATE; }
            set { _LOADINGBRIRETIX_RATE = value; }
        }

        /// <summary>
        /// PRINTCOUNT is a plain int with no increment logic here; it is 0 when absent.
        /// </summary>
        private int _PRINTCOUNT;
        [DataMember(IsRequired = false)]
        public int PRINTCOUNT
        {
            get { return _PRINTCOUNT; }
            set { _PRINTCOUNT = value; }
        }

        private string _CREATIONDATE;
        [DataMember(IsRequired = false)]
        public string CREATIONDATE
        {
            get { return _CREATIONDATE; }
            set { _CREATIONDATE = value; }
        }

        private string _MODIFICATIONDATE;
        [DataMember(IsRequired = false)]
        public string MODIFICATIONDATE
        {
            get { return _MODIFICATIONDATE; }
            set { _MODIFICATIONDATE = value; }
        }

        /// <summary>
        /// SYNCED defaults to false when the element is missing, so an offer sent without it reads
        /// as not synced.
        /// </summary>
        private bool _SYNCED;
        [DataMember(IsRequired = false)]
        public bool SYNCED
        {
            get { return _SYNCED; }
            set { _SYNCED = value; }
        }

        private int _SUBUSERS_ID;
        [DataMember(IsRequired = false)]
        public int SUBUSERS_ID
        {
            get { return _SUBUSERS_ID; }
            set { _SUBUSERS_ID = value; }
        }

        /// <summary>
        /// CANCELLATIONDATE, CANCELLATIONREASON and ISCANCELLED are independent members. Nothing
        /// here ties the flag to the date or reason, so readers should not assume one implies the
        /// others.
        /// </summary>
        private string _CANCELLATIONDATE;
        [DataMember(IsRequired = false)]
        public string CANCELLATIONDATE
        {
            get { return _CANCELLATIONDATE; }
            set { _CANCELLATIONDATE = value; }
        }

        private string _CANCELLATIONREASON;
        [DataMember(IsRequired = false)]
        public string CANCELLATIONREASON
        {
            get { return _CANCELLATIONREASON; }
            set { _CANCELLATIONREASON = value; }
        }

        private bool _ISCANCELLED;
        [DataMember(IsRequired = false)]
        public bool ISCANCELLED
        {
            get { return _ISCANCELLED; }
            set { _ISCANCELLED = value; }
        }

        private int _OWNER_ID;
        [DataMember(IsRequired = false)]
        public int OWNER_ID
        {
            get { return _OWNER_ID; }
            set { _OWNER_ID = value; }
        }

        private string _ENTRY_DATE;
        [DataMember(IsRequired = false)]
        public string ENTRY_DATE
        {
            get { return _ENTRY_DATE; }
            set { _ENTRY_DATE = value; }
        }

        /// <summary>
        /// PaymentType and PrintType are free-form strings; no set of allowed values is checked
        /// here.
        /// </summary>
        private string _PaymentType;
        [DataMember(IsRequired = false)]
        public string PaymentType
        {
            get { return _PaymentType; }
            set { _PaymentType = value; }
        }

        private string _PrintType;
        [DataMember(IsRequired = false)]
        public string PrintType
        {
            get { return _PrintType; }
            set { _PrintType = value; }
        }

        /// <summary>
        /// LoggedInEmail is separate from UserInfo.EMAIL; nothing here copies one into the other.
        /// </summary>
        private string _LoggedInEmail;
        [DataMember(IsRequired = false)]
        public string LoggedInEmail
        {
            get { return _LoggedInEmail; }
            set { _LoggedInEmail = value; }
        }

        private bool _AsAgreed;
        [DataMember(IsRequired = false)]
        public bool AsAgreed
        {
            get { return _AsAgreed; }
            set { _AsAgreed = value; }
        }

        private bool _WithConditions;
        [DataMember(IsRequired = false)]
        public bool WithConditions
        {
            get { return _WithConditions; }
            set { _WithConditions = value; }
        }

        /// <summary>
        /// IsSumInsuredExceeded is a stored flag set by the sender; it is not derived from
        /// SUMINSURED in this class.
        /// </summary>
        private bool _IsSumInsuredExceeded;
        [DataMember(IsRequired = false)]
        public bool IsSumInsuredExceeded
        {
            get { return _IsSumInsuredExceeded; }
            set { _IsSumInsuredExceeded = value; }
        }

        private string _BrokerCode;
        [DataMember(IsRequired = false)]
        public string BrokerCode
        {
            get { return _BrokerCode; }
            set { _BrokerCode = value; }
        }

        /// <summary>
        /// The A and B medical totals are two separate decimals, with no relation enforced between
        /// them or to TOTALPREMIUM.
        /// </summary>
        private decimal _MEDICALTOTALPREMIUMA;
        [DataMember(IsRequired = false)]
        public decimal MEDICALTOTALPREMIUMA
        {
            get { return _MEDICALTOTALPREMIUMA; }
            set { _MEDICALTOTALPREMIUMA = value; }
        }

        private decimal _MEDICALTOTALPREMIUMB;
        [DataMember(IsRequired = false)]
        public decimal MEDICALTOTALPREMIUMB
        {
            get { return _MEDICALTOTALPREMIUMB; }
            set { _MEDICALTOTALPREMIUMB = value; }
        }

        /// <summary>
        /// Nested object member: when the incoming message omits it, the property stays null, so
        /// code reading My_OFFERS_MARINE or My_INSURED must check for null before using their
        /// members.
        /// </summary>
        private OFFERS_MARINE _My_OFFERS_MARINE;
        [DataMember(IsRequired = false)]
        public OFFERS_MARINE My_OFFERS_MARINE
        {
            get { return _My_OFFERS_MARINE; }
            set { _My_OFFERS_MARINE = value; }
        }

        private INSURED _My_INSURED;
        [DataMember(IsRequired = false)]
        public INSURED My_INSURED
        {
            get { return _My_INSURED; }
            set { _My_INSURED = value; }
        }
        #endregion
    }
}
