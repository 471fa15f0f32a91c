/*
 * Holds the data of a travel offer in two serializable classes. TravelOffer carries policy
 * identifiers, text dates, amounts and plan-level premiums, and points to one TRAVELINSURED record
 * and a list of INSUREDTRAVELMEMBERS. Every public property is a plain get and set over a private
 * field, so no value is checked, converted or derived, and whoever fills an object owns its
 * consistency. Both classes are data contracts, so only members marked as data members pass
 * through DataContractSerializer or DataContractJsonSerializer. No call order is required: fields
 * can be set and read in any sequence.
 */
using System.Collections.Generic;
using System.Data.Linq.Mapping;
using System.Runtime.Serialization;
using System.Data.Linq;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
using System.Web;
using System.Net.NetworkInformation;
using System.Net.Mail;
using System.Xml.Serialization;
using iTextSharp.text;
using iTextSharp.text.pdf;
using System.Transactions;
using System.Runtime.Serialization.Json;


namespace MobileDataAccess.ContainerClass
{
    #region
    /// <summary>
    /// Marking the class as a data contract makes serialization opt-in, so only members with the
    /// data member attribute are written. No Name or Order is given, so each member goes out under
    /// its property name and, with DataContractSerializer, in alphabetical order. Renaming a
    /// property therefore changes the wire format that clients read.
    /// </summary>
    [DataContractAttribute]
    public class TravelOffer
    {
        /// <summary>
        /// Each initializer equals the CLR default for its type. DataContractSerializer builds
        /// objects without running initializers or constructors, so a member absent from the
        /// payload ends up 0, null or false either way. An initializer set to any other value would
        /// apply only to instances created with new, not to deserialized ones.
        /// </summary>
        private int _POLICIES_ID = 0;
        private string _POLICY_CODE = null;
        private long _POLICY_NO = 0;
        private int _ENDORSEMENT = 0;
        private string _POLICY_DESC = null;
        private long _SHEET_NO = 0;
        private int _MPLANS_ID = 0;
        private string _PLANSTYPE = null;
        private long _ENTRY_USER_ID = 0;
        private int _INSURED_ID = 0;
        private int _SUBJECTASSURED_ID = 0;
        /// <summary>
        /// Dates are kept as strings with no parsing or format check here, so their text format is
        /// whatever the setter supplies. Comparing or sorting them requires the caller to convert
        /// them first.
        /// </summary>
        private string _OPRDATE = null;
        private string _STARTDATE = null;
        private string _EXPIRYDATE = null;
        private int _CURRENCY_ID = 0;
        /// <summary>
        /// Rate and money amounts use decimal, which holds base-10 values such as 0.1 exactly.
        /// DataContractJsonSerializer writes them as JSON numbers.
        /// </summary>
        private decimal _RATE = 0;
        private decimal _SUMINSURED = 0;
        private decimal _TOTALSUMINSURED = 0;
        private decimal _NETPREMIUM = 0;
        private decimal _RECEIVEDPREMIUM = 0;
        private decimal _ACCESSORIES = 0;
        private decimal _POLICY_COST = 0;
        private decimal _FIXEDSTAMPS = 0;
        private decimal _PROPSTAMPS = 0;
        private decimal _MUNITAX = 0;
        /// <summary>
        /// TOTALPREMIUM is stored exactly as set. Nothing in this class adds NETPREMIUM,
        /// ACCESSORIES, POLICY_COST, FIXEDSTAMPS, PROPSTAMPS or MUNITAX into it, so changing one
        /// component leaves the total unchanged until a caller assigns it.
        /// </summary>
        private decimal _TOTALPREMIUM = 0;
        private int _PRINTCOUNT = 0;
        private string _CREATIONDATE = null;
        private string _MODIFICATIONDATE = null;
        /// <summary>
        /// SYNCED starts false both for new instances and for payloads that omit it.
        /// </summary>
        private bool _SYNCED = false;
        private int _SUBUSERS_ID = 0;
        private string _CANCELLATIONDATE = null;
        private string _CANCELLATIONREASON = null;
        /// <summary>
        /// ISCANCELLED, CANCELLATIONDATE and CANCELLATIONREASON are independent fields. Setting the
        /// flag fills neither the date nor the reason, and clearing it erases neither.
        /// </summary>
        private bool _ISCANCELLED = false;
        private string _ENTRY_DATE = null;
        private int _OWNER_ID = 0;

        /// <summary>
        /// Each premium has an _Old partner holding a second value for the same plan. This class
        /// never compares, copies or derives one from the other.
        /// </summary>
        private decimal _SylverPrem = 0;
        private decimal _SylverPrem_Old = 0;
        private decimal _GoldPrem = 0;
        private decimal _GoldPrem_Old = 0;
        private decimal _SylverSportPrem = 0;
        private decimal _SylverSportPrem_Old = 0;
        private decimal _GoldSportPrem = 0;
        private decimal _GoldSportPrem_Old = 0;
        /// <summary>
        /// These four ids are decimal values, so a consumer that needs an int key converts them,
        /// for example (int)SylverPlanshID.
        /// </summary>
        private decimal _SylverPlanshID = 0;
        private decimal _GoldPlanshID = 0;
        private decimal _SylverSportPlanshID = 0;
        private decimal _GoldSportPlanshID = 0;



        /// <summary>
        /// _INSURED_Data and _MY_Members start null rather than as empty objects. Readers must
        /// check for null before using Travel_INSURED's fields or iterating My_Members.
        /// </summary>
        private TRAVELINSURED _INSURED_Data;
        /// <summary>
        /// DataContractSerializer writes a null list as a nil element and an empty list as an
        /// element with no items, so null and empty stay distinct after a round trip.
        /// </summary>
        private List<INSUREDTRAVELMEMBERS> _MY_Members;


        /// <summary>
        /// IsRequired = false lets deserialization succeed when the member is missing from the
        /// payload, leaving the field at its default, here 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public int POLICIES_ID
        {
            get { return _POLICIES_ID; }
            set { _POLICIES_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string POLICY_CODE
        {
            get { return _POLICY_CODE; }
            set { _POLICY_CODE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public long POLICY_NO
        {
            get { return _POLICY_NO; }
            set { _POLICY_NO = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int ENDORSEMENT
        {
            get { return _ENDORSEMENT; }
            set { _ENDORSEMENT = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string POLICY_DESC
        {
            get { return _POLICY_DESC; }
            set { _POLICY_DESC = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public long SHEET_NO
        {
            get { return _SHEET_NO; }
            set { _SHEET_NO = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int MPLANS_ID
        {
            get { return _MPLANS_ID; }
            set { _MPLANS_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string PLANSTYPE
        {
            get { return _PLANSTYPE; }
            set { _PLANSTYPE = value; }
        }

        /// <summary>
        /// ENTRY_USER_ID is a long while OWNER_ID and SUBUSERS_ID are int. A value above
        /// int.MaxValue (2,147,483,647) fits here, but casting it to int overflows.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long ENTRY_USER_ID
        {
            get { return _ENTRY_USER_ID; }
            set { _ENTRY_USER_ID = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public int INSURED_ID
        {
            get { return _INSURED_ID; }
            set { _INSURED_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int SUBJECTASSURED_ID
        {
            get { return _SUBJECTASSURED_ID; }
            set { _SUBJECTASSURED_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string OPRDATE
        {
            get { return _OPRDATE; }
            set { _OPRDATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string STARTDATE
        {
            get { return _STARTDATE; }
            set { _STARTDATE = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public string EXPIRYDATE
        {
            get { return _EXPIRYDATE; }
            set { _EXPIRYDATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int CURRENCY_ID
        {
            get { return _CURRENCY_ID; }
            set { _CURRENCY_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal RATE
        {
            get { return _RATE; }
            set { _RATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal SUMINSURED
        {
            get { return _SUMINSURED; }
            set { _SUMINSURED = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal TOTALSUMINSURED
        {
            get { return _TOTALSUMINSURED; }
            set { _TOTALSUMINSURED = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal NETPREMIUM
        {
            get { return _NETPREMIUM; }
            set { _NETPREMIUM = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public decimal RECEIVEDPREMIUM
        {
            get { return _RECEIVEDPREMIUM; }
            set { _RECEIVEDPREMIUM = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal ACCESSORIES
        {
            get { return _ACCESSORIES; }
            set { _ACCESSORIES = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal POLICY_COST
        {
            get { return _POLICY_COST; }
            set { _POLICY_COST = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal FIXEDSTAMPS
        {
            get { return _FIXEDSTAMPS; }
            set { _FIXEDSTAMPS = value; }
        }



        [DataMemberAttribute(IsRequired = false)]
        public decimal PROPSTAMPS
        {
            get { return _PROPSTAMPS; }
            set { _PROPSTAMPS = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal MUNITAX
        {
            get { return _MUNITAX; }
            set { _MUNITAX = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal TOTALPREMIUM
        {
            get { return _TOTALPREMIUM; }
            set { _TOTALPREMIUM = value; }
        }

        /// <summary>
        /// PRINTCOUNT changes only when a caller assigns it; this class never increments it.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public int PRINTCOUNT
        {
            get { return _PRINTCOUNT; }
            set { _PRINTCOUNT = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CREATIONDATE
        {
            get { return _CREATIONDATE; }
            set { _CREATIONDATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string MODIFICATIONDATE
        {
            get { return _MODIFICATIONDATE; }
            set { _MODIFICATIONDATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public bool SYNCED
        {
            get { return _SYNCED; }
            set { _SYNCED = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int SUBUSERS_ID
        {
            get { return _SUBUSERS_ID; }
            set { _SUBUSERS_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CANCELLATIONDATE
        {
            get { return _CANCELLATIONDATE; }
            set { _CANCELLATIONDATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string CANCELLATIONREASON
        {
            get { return _CANCELLATIONREASON; }
            set { _CANCELLATIONREASON = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public bool ISCANCELLED
        {
            get { return _ISCANCELLED; }
            set { _ISCANCELLED = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ENTRY_DATE
        {
            get { return _ENTRY_DATE; }
            set { _ENTRY_DATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int OWNER_ID
        {
            get { return _OWNER_ID; }
            set { _OWNER_ID = value; }
        }






        /// <summary>
        /// With no Name given, these members serialize as SylverPrem, GoldPrem and so on, spelled
        /// exactly as the properties, so clients must match that spelling.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public decimal SylverPrem
        {
            get { return _SylverPrem; }
            set { _SylverPrem = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal SylverPrem_Old
        {
            get { return _SylverPrem_Old; }
            set { _SylverPrem_Old = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal GoldPrem
        {
            get { return _GoldPrem; }
            set { _GoldPrem = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal GoldPrem_Old
        {
            get { return _GoldPrem_Old; }
            set { _GoldPrem_Old = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal SylverSportPrem
        {
            get { return _SylverSportPrem; }
            set { _SylverSportPrem = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal SylverSportPrem_Old
        {
            get { return _SylverSportPrem_Old; }
            set { _SylverSportPrem_Old = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal GoldSportPrem
        {
            get { return _GoldSportPrem; }
            set { _GoldSportPrem = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public decimal GoldSportPrem_Old
        {
            get { return _GoldSportPrem_Old; }
            set { _GoldSportPrem_Old = value; }
        }



        [DataMemberAttribute(IsRequired = false)]
        public decimal SylverPlanshID
        {
            get { return _SylverPlanshID; }
            set { _SylverPlanshID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal GoldPlanshID
        {
            get { return _GoldPlanshID; }
            set { _GoldPlanshID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal SylverSportPlanshID
        {
            get { return _SylverSportPlanshID; }
            set { _SylverSportPlanshID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal GoldSportPlanshID
        {
            get { return _GoldSportPlanshID; }
            set { _GoldSportPlanshID = value; }
        }






        /// <summary>
        /// The serializer reads and writes through this property, so the member appears in payloads
        /// as Travel_INSURED and the field name _INSURED_Data never appears. Because TRAVELINSURED
        /// is a class, the setter stores the caller's instance, and later changes to that object
        /// show through here.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public TRAVELINSURED Travel_INSURED
        {
            get { return _INSURED_Data; }
            set { _INSURED_Data = value; }
        }

        /// <summary>
        /// The setter stores the caller's list reference, so items the caller later adds or removes
        /// appear in this offer too.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public List<INSUREDTRAVELMEMBERS> My_Members
        {
            get { return _MY_Members; }
            set { _MY_Members = value; }
        }
    }
    #endregion

    #region
    /// <summary>
    /// Describes one insured person with contact, identity and country data, plus a per-person copy
    /// of the premium breakdown. Like TravelOffer, it validates nothing and derives nothing.
    /// </summary>
    [DataContractAttribute]
    public class TRAVELINSURED
    {
        /// <summary>
        /// As in TravelOffer, every initializer equals its type's default, so new and deserialized
        /// instances start alike.
        /// </summary>
        private int _INSUREDTRAVEL_ID = 0;
        private long _ENTRY_USER_ID = 0;
        private string _INSURED_NAME = null;
        private string _INSURED_ADDRESS = null;
        private int _COUNTRIES_ID = 0;
        private int _WORKERSNATIONALITY_ID = 0;
        private string _TELEPHONE = null;
        private string _POBOX = null;
        /// <summary>
        /// EMAIL, TELEPHONE, POBOX and PASSPORT are free text with no format or length check.
        /// </summary>
        private string _EMAIL = null;
        private string _GENDER = null;
        private string _PASSPORT = null;

        /// <summary>
        /// BIRTHDATE and AGE are stored separately, and AGE is not computed from BIRTHDATE.
        /// Updating only one lets them disagree.
        /// </summary>
        private string _BIRTHDATE = null;
        private int _AGE = 0;
        private string _TITLE = null;
        private string _ENTRY_DATE = null;
        private int _OWNER_ID = 0;
        /// <summary>
        /// COUNTRIES_NAME sits beside COUNTRIES_ID with no lookup tying them together, so changing
        /// the id leaves the old name in place.
        /// </summary>
        private string _COUNTRIES_NAME = null;

        /// <summary>
        /// These amounts repeat the names of TravelOffer's NETPREMIUM through TOTALPREMIUM for one
        /// person. No code here sums them or ties them to the offer's totals.
        /// </summary>
        private decimal _INSURED_NETPREMIUM = 0;
        private decimal _INSURED_ACCESSORIES = 0;
        private decimal _INSURED_POLICY_COST = 0;
        private decimal _INSURED_FIXEDSTAMPS = 0;
        private decimal _INSURED_PROPSTAMPS = 0;
        private decimal _INSURED_MUNITAX = 0;
        private decimal _INSURED_TOTALPREMIUM = 0;


        /// <summary>
        /// INSUREDTRAVEL_ID defaults to 0 both for new objects and for payloads that omit it, so a
        /// value of 0 alone cannot tell an unsaved record from one whose id was left out.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public int INSUREDTRAVEL_ID
        {
            get { return _INSUREDTRAVEL_ID; }
            set { _INSUREDTRAVEL_ID = value; }
        }

        /// <summary>
        /// ENTRY_USER_ID is a long here as in TravelOffer, so the two can carry the same value
        /// without truncation.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public long ENTRY_USER_ID
        {
            get { return _ENTRY_USER_ID; }
            set { _ENTRY_USER_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string INSURED_NAME
        {
            get { return _INSURED_NAME; }
            set { _INSURED_NAME = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string INSURED_ADDRESS
        {
            get { return _INSURED_ADDRESS; }
            set { _INSURED_ADDRESS = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int COUNTRIES_ID
        {
            get { return _COUNTRIES_ID; }
            set { _COUNTRIES_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int WORKERSNATIONALITY_ID
        {
            get { return _WORKERSNATIONALITY_ID; }
            set { _WORKERSNATIONALITY_ID = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public string TELEPHONE
        {
            get { return _TELEPHONE; }
            set { _TELEPHONE = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public string POBOX
        {
            get { return _POBOX; }
            set { _POBOX = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string EMAIL
        {
            get { return _EMAIL; }
            set { _EMAIL = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string GENDER
        {
            get { return _GENDER; }
            set { _GENDER = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string PASSPORT
        {
            get { return _PASSPORT; }
            set { _PASSPORT = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string BIRTHDATE
        {
            get { return _BIRTHDATE; }
            set { _BIRTHDATE = value; }
        }



        /// <summary>
        /// AGE accepts any int, including zero or negative values; no range is enforced.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public int AGE
        {
            get { return _AGE; }
            set { _AGE = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public string TITLE
        {
            get { return _TITLE; }
            set { _TITLE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string ENTRY_DATE
        {
            get { return _ENTRY_DATE; }
            set { _ENTRY_DATE = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public int OWNER_ID
        {
            get { return _OWNER_ID; }
            set { _OWNER_ID = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public string COUNTRIES_NAME
        {
            get { return _COUNTRIES_NAME; }
            set { _COUNTRIES_NAME = value; }
        }


        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_NETPREMIUM
        {
            get { return _INSURED_NETPREMIUM; }
            set { _INSURED_NETPREMIUM = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_ACCESSORIES
        {
            get { return _INSURED_ACCESSORIES; }
            set { _INSURED_ACCESSORIES = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_POLICY_COST
        {
            get { return _INSURED_POLICY_COST; }
            set { _INSURED_POLICY_COST = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_FIXEDSTAMPS
        {
            get { return _INSURED_FIXEDSTAMPS; }
            set { _INSURED_FIXEDSTAMPS = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_PROPSTAMPS
        {
            get { return _INSURED_PROPSTAMPS; }
            set { _INSURED_PROPSTAMPS = value; }
        }

        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_MUNITAX
        {
            get { return _INSURED_MUNITAX; }
            set { _INSURED_MUNITAX = value; }
        }

        /// <summary>
        /// Any member added to either class needs the data member attribute, or the serializer
        /// skips it entirely.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public decimal INSURED_TOTALPREMIUM
        {
            get { return _INSURED_TOTALPREMIUM; }
            set { _INSURED_TOTALPREMIUM = value; }
        }
    }
    #endregion
}
