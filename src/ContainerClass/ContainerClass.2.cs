/*
 * Defines data-contract transfer objects for a marine offer, an insured party and two fire-offer
 * bundles; each exposes private backing fields through public get/set properties that hold no
 * logic. Every property is a DataMember with IsRequired = false, so a payload may omit any member
 * and deserialization still succeeds, leaving it at its CLR default: 0 for numbers, false for
 * bools, null for strings, objects and lists. Nothing here validates, converts or cross-checks
 * values; IDs travel as raw numbers or text and are resolved by whatever code fills or reads these
 * objects.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;
using System.Data.SqlClient;
using System.Web.Configuration;
using MobileDataAccess.OfferFire;

namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// Carries the fields of one marine offer. It has only DataContract and no Serializable
    /// attribute, so it is meant for DataContractSerializer-style serialization; formatters that
    /// require Serializable will reject it. Members carry no Order, so DataContractSerializer
    /// writes them alphabetically by name, not in the order declared here.
    /// </summary>
    [DataContract]
    public class OFFERS_MARINE
    {
        /// <summary>
        /// Backing field for the property below; it stays 0 until set, and 0 is also what a payload
        /// without this member produces, so 0 cannot be told apart from absent.
        /// </summary>
        private int _OFFERS_MARINE_ID;
        /// <summary>
        /// IsRequired = false: a missing OFFERS_MARINE_ID element is not an error, and the value
        /// simply remains 0. The same holds for every member in this file.
        /// </summary>
        [DataMember(IsRequired = false )]
        public int OFFERS_MARINE_ID
        {
            set { _OFFERS_MARINE_ID = value; }
            get { return this._OFFERS_MARINE_ID; }
        }
        /// <summary>
        /// Link to the parent offer record; nothing here checks that it matches any other object's
        /// OFFERS_ID.
        /// </summary>
        private int _OFFERS_ID;
        [DataMember(IsRequired = false)]
        public int OFFERS_ID
        {
            set { _OFFERS_ID = value; }
            get { return this._OFFERS_ID; }
        }
        /// <summary>
        /// Free text; null when absent from the payload, so readers should not assume a non-null
        /// string.
        /// </summary>
        private string _VESSELNAME;
        [DataMember(IsRequired = false)]
        public string VESSELNAME 
        {
            set { _VESSELNAME = value; }
            get { return this._VESSELNAME; }
        }
        private string _CARRIERNAME;
        [DataMember(IsRequired = false)]
        public string CARRIERNAME
        {
            set { _CARRIERNAME = value; }
            get { return this._CARRIERNAME; }
        }
        /// <summary>
        /// Origin and destination are each split into country and region IDs, both plain ints with
        /// no check that a region belongs to its country.
        /// </summary>
        private int _ORG_COUNTRIES_ID;
        [DataMember(IsRequired = false)]
        public int ORG_COUNTRIES_ID
        {
            set { _ORG_COUNTRIES_ID = value; }
            get { return this._ORG_COUNTRIES_ID; }
        }
        private int _ORG_REGION_ID;
        [DataMember(IsRequired = false)]
        public int ORG_REGION_ID 
        {
            set { _ORG_REGION_ID = value; }
            get { return this._ORG_REGION_ID; }
        }
        private int _DEST_COUNTRIES_ID;
        [DataMember(IsRequired = false)]
        public int DEST_COUNTRIES_ID
        {
            set { _DEST_COUNTRIES_ID = value; }
            get { return this._DEST_COUNTRIES_ID; }
        }
        private int _DEST_REGION_ID;
        [DataMember(IsRequired = false)]
        public int DEST_REGION_ID
        {
            set { _DEST_REGION_ID = value; }
            get { return this._DEST_REGION_ID; }
        }
        private int _PACKING_ID;
        [DataMember(IsRequired = false)]
        public int PACKING_ID
        {
            set { _PACKING_ID = value; }
            get { return this._PACKING_ID; }
        }
        /// <summary>
        /// Decimal keeps base-10 amounts exact, e.g. 0.1m + 0.2m equals 0.3m, which double would
        /// not give; the default is 0m.
        /// </summary>
        private decimal _FEESANDCHARGES;
        [DataMember(IsRequired = false)]
        public decimal FEESANDCHARGES
        {
            set { _FEESANDCHARGES = value; }
            get { return this._FEESANDCHARGES; }
        }
        private int _GOODSTYPE_ID;
        [DataMember(IsRequired = false)]
        public int GOODSTYPE_ID
        {
            set { _GOODSTYPE_ID = value; }
            get { return this._GOODSTYPE_ID; }
        }
        private int _GOODS_ID;
        [DataMember(IsRequired = false)]
        public int GOODS_ID
        {
            set { _GOODS_ID = value; }
            get { return this._GOODS_ID; }
        }
        private string _MOREDETAILS;
        [DataMember(IsRequired = false)]
        public string MOREDETAILS
        {
            set { _MOREDETAILS = value; }
            get { return this._MOREDETAILS; }
        }
        private string _SUPPLIERNAME;
        [DataMember(IsRequired = false)]
        public string SUPPLIERNAME
        {
            set { _SUPPLIERNAME = value; }
            get { return this._SUPPLIERNAME; }
        }
        private string _MARINE_AGENT;
        [DataMember(IsRequired = false)]
        public string MARINE_AGENT
        {
            set { _MARINE_AGENT = value; }
            get { return this._MARINE_AGENT; }
        }
        /// <summary>
        /// Stored as text exactly as received; no format is enforced.
        /// </summary>
        private string _LCREFERENCE;
        [DataMember(IsRequired = false)]
        public string LCREFERENCE
        {
            set { _LCREFERENCE = value; }
            get { return this._LCREFERENCE; }
        }
        private int _BANK_ID;
        [DataMember(IsRequired = false)]
        public int BANK_ID
        {
            set { _BANK_ID = value; }
            get { return this._BANK_ID; }
        }
        /// <summary>
        /// Kept next to BANK_ID; the two are set independently and nothing keeps the name in step
        /// with the ID.
        /// </summary>
        private string _BANK_NAME;
        [DataMember(IsRequired = false)]
        public string BANK_NAME
        {
            set { _BANK_NAME = value; }
            get { return this._BANK_NAME; }
        }
        private int _COVERS_ID;
        [DataMember(IsRequired = false)]
        public int COVERS_ID
        {
            set { _COVERS_ID = value; }
            get { return this._COVERS_ID; }
        }
        /// <summary>
        /// Unlike the country and region IDs, the city and facility IDs are strings, so they pass
        /// through as text and a caller needing a number must parse them.
        /// </summary>
        private string _ORG_CITIES_ID;
        [DataMember(IsRequired = false)]
        public string ORG_CITIES_ID
        {
            set { _ORG_CITIES_ID = value; }
            get { return this._ORG_CITIES_ID; }
        }
        private string _DEST_CITIES_ID;
        [DataMember(IsRequired = false)]
        public string DEST_CITIES_ID
        {
            set { _DEST_CITIES_ID = value; }
            get { return this._DEST_CITIES_ID; }
        }
        private string _ORG_FACILITIES_ID;
        [DataMember(IsRequired = false)]
        public string ORG_FACILITIES_ID
	    {
		    set { _ORG_FACILITIES_ID = value;}
            get { return this._ORG_FACILITIES_ID; }
        }
        private string _DEST_FACILITIES_ID;
        [DataMember(IsRequired = false)]
        public string DEST_FACILITIES_ID
        {
            set { _DEST_FACILITIES_ID = value; }
            get { return this._DEST_FACILITIES_ID; }
        }
        /// <summary>
        /// Free text, null when not supplied.
        /// </summary>
        private string _VIA;
        [DataMember(IsRequired = false)]
        public string VIA
        {
            set { _VIA = value; }
            get { return this._VIA; }
        }
        private int _MCLAIMSETTLINGAGENT_ID;
        [DataMember(IsRequired = false)]
        public int MCLAIMSETTLINGAGENT_ID
        {
            set { _MCLAIMSETTLINGAGENT_ID = value; }
            get { return this._MCLAIMSETTLINGAGENT_ID; }
        }
        private int _SHIPPINGCONVEYANCE_ID;
        [DataMember(IsRequired = false)]
        public int SHIPPINGCONVEYANCE_ID
        {
            set { _SHIPPINGCONVEYANCE_ID = value; }
            get { return this._SHIPPINGCONVEYANCE_ID; }
        }
        /// <summary>
        /// Plain int with no range check; a negative or missing age is stored as given, with
        /// missing giving 0.
        /// </summary>
        private int _VESSELAGE;
        [DataMember(IsRequired = false)]
        public int VESSELAGE
        {
            set { _VESSELAGE = value; }
            get { return this._VESSELAGE; }
        }
        /// <summary>
        /// Declared long, while OWNER_ID is int; copying an int into it widens implicitly, but
        /// moving it into an int needs an explicit cast, which can overflow for values above
        /// int.MaxValue.
        /// </summary>
        private long _ENTRY_USER_ID;
        [DataMember(IsRequired = false)]
        public long ENTRY_USER_ID
        {
            set { _ENTRY_USER_ID = value; }
            get { return this._ENTRY_USER_ID; }
        }
        private int _OWNER_ID;
        [DataMember(IsRequired = false)]
        public int OWNER_ID
        {
            set { _OWNER_ID = value; }
            get { return this._OWNER_ID; }
        }
        /// <summary>
        /// The data member takes its name from the property, IsCLAUSE_DESC, not from this field, so
        /// renaming the property changes the serialized name and breaks clients using the old one.
        /// </summary>
        private bool _ISCLAUSE_DESC;
        [DataMember(IsRequired = false)]
        public bool IsCLAUSE_DESC
        {
            set { _ISCLAUSE_DESC = value; }
            get { return this._ISCLAUSE_DESC; }
        }
        /// <summary>
        /// Amount and rate are separate fields; nothing here derives one from the other or requires
        /// that only one be set, and both read 0m when absent.
        /// </summary>
        private decimal _DEDUCTIBLE_AMOUNT;
        [DataMember(IsRequired = false)]
        public decimal DEDUCTIBLE_AMOUNT
        {
            set { _DEDUCTIBLE_AMOUNT = value; }
            get { return this._DEDUCTIBLE_AMOUNT; }
        }
        private decimal _DEDUCTIBLE_RATE;
        [DataMember(IsRequired = false)]
        public decimal DEDUCTIBLE_RATE
        {
            set { _DEDUCTIBLE_RATE = value; }
            get { return this._DEDUCTIBLE_RATE; }
        }
        /// <summary>
        /// Dates are kept as strings, so any text round-trips unchanged and no parsing or culture
        /// handling happens in this class.
        /// </summary>
        private string _ENTRY_DATE;
        [DataMember(IsRequired = false)]
        public string ENTRY_DATE
        {
            set { _ENTRY_DATE = value; }
            get { return this._ENTRY_DATE; }
        }
    }

     #region USER
    /// <summary>
    /// Carries both Serializable and DataContract. DataContractSerializer follows the DataContract
    /// and writes only the DataMember properties, while formatters driven by Serializable write the
    /// private backing fields instead, so renaming a field affects only the second path.
    /// </summary>
    [Serializable]
    [DataContract]
    public class INSURED
    {
        private int _INSURED_ID;
        [DataMember(IsRequired = false)]
        public int INSURED_ID
        {
            set { _INSURED_ID = value; }
            get { return this._INSURED_ID; }
        }

        /// <summary>
        /// long like the marine offer's ENTRY_USER_ID, so values copy between the two without a
        /// cast.
        /// </summary>
        private long _ENTRY_USER_ID;
        [DataMember(IsRequired = false)]
        public long ENTRY_USER_ID
        {
            set { _ENTRY_USER_ID = value; }
            get { return this._ENTRY_USER_ID; }
        }

        /// <summary>
        /// Stored separately from FIRSTNAME, FATHERNAME and LASTNAME; this class never builds one
        /// from the others, so they can disagree.
        /// </summary>
        private string _INSURED_NAME;
        [DataMember(IsRequired = false)]
        public string INSURED_NAME
        {
            set { _INSURED_NAME = value; }
            get { return this._INSURED_NAME; }
        }
        /// <summary>
        /// Single address string kept alongside TOWN_CITY, STREET_BLDG_FLR and POBOX; none is
        /// derived from another.
        /// </summary>
        private string _INSURED_ADDRESS;
        [DataMember(IsRequired = false)]
        public string INSURED_ADDRESS
        {
            set { _INSURED_ADDRESS = value; }
            get { return this._INSURED_ADDRESS; }
        }
        private string _TELEPHONE;
        [DataMember(IsRequired = false)]
        public string TELEPHONE
        {
            set { _TELEPHONE = value; }
            get { return this._TELEPHONE; }
        }
        private string _POBOX;
        [DataMember(IsRequired = false)]
        public string POBOX
        {
            set { _POBOX = value; }
            get { return this._POBOX; }
        }
        private string _EMAIL;
        [DataMember(IsRequired = false)]
        public string EMAIL
        {
            set { _EMAIL = value; }
            get { return this._EMAIL; }
        }
        private string _DRIVINGLIC;
        [DataMember(IsRequired = false)]
        public string DRIVINGLIC
        {
            set { _DRIVINGLIC = value; }
            get { return this._DRIVINGLIC; }
        }
        private string _TITLE;
        [DataMember(IsRequired = false)]
        public string TITLE
        {
            set { _TITLE = value; }
            get { return this._TITLE; }
        }
        private int _COUNTRIES_ID;
        [DataMember(IsRequired = false)]
        public int COUNTRIES_ID
        {
            set { _COUNTRIES_ID = value; }
            get { return this._COUNTRIES_ID; }
        }
        private int _WORKERSNATIONALITY_ID;
        [DataMember(IsRequired = false)]
        public int WORKERSNATIONALITY_ID
        {
            set { _WORKERSNATIONALITY_ID = value; }
            get { return this._WORKERSNATIONALITY_ID; }
        }
        private string _PASSPORT;
        [DataMember(IsRequired = false)]
        public string PASSPORT
        {
            set { _PASSPORT = value; }
            get { return this._PASSPORT; }
        }
        /// <summary>
        /// Birth date is text and AGE is a separate int; nothing computes AGE from BIRTHDATE, so a
        /// caller must keep them consistent if both are used.
        /// </summary>
        private string _BIRTHDATE;
        [DataMember(IsRequired = false)]
        public string BIRTHDATE
        {
            set { _BIRTHDATE = value; }
            get { return this._BIRTHDATE; }
        }
        /// <summary>
        /// Defaults to 0 when absent, which reads the same as a real age of zero.
        /// </summary>
        private int _AGE;
        [DataMember(IsRequired = false)]
        public int AGE
        {
            set { _AGE = value; }
            get { return this._AGE; }
        }
        /// <summary>
        /// Free text with no fixed set of values enforced here.
        /// </summary>
        private string _GENDER;
        [DataMember(IsRequired = false)]
        public string GENDER
        {
            set { _GENDER = value; }
            get { return this._GENDER; }
        }
        private string _FIRSTNAME;
        [DataMember(IsRequired = false)]
        public string FIRSTNAME
        {
            set { _FIRSTNAME = value; }
            get { return this._FIRSTNAME; }
        }
        private string _FATHERNAME;
        [DataMember(IsRequired = false)]
        public string FATHERNAME
        {
            set { _FATHERNAME = value; }
            get { return this._FATHERNAME; }
        }
        private string _LASTNAME;
        [DataMember(IsRequired = false)]
        public string LASTNAME
        {
            set { _LASTNAME = value; }
            get { return this._LASTNAME; }
        }
        private string _IDNO;
        [DataMember(IsRequired = false)]
        public string IDNO
        {
            set { _IDNO = value; }
            get { return this._IDNO; }
        }
        private string _TOWN_CITY;
        [DataMember(IsRequired = false)]
        public string TOWN_CITY
        {
            set { _TOWN_CITY = value; }
            get { return this._TOWN_CITY; }
        }
        private string _STREET_BLDG_FLR;
        [DataMember(IsRequired = false)]
        public string STREET_BLDG_FLR
        {
            set { _STREET_BLDG_FLR = value; }
            get { return this._STREET_BLDG_FLR; }
        }

        private string _ENTRY_DATE;
        [DataMember(IsRequired = false)]
        public string ENTRY_DATE
        {
            set { _ENTRY_DATE = value; }
            get { return this._ENTRY_DATE; }
        }
        /// <summary>
        /// int, unlike the long user IDs; code that copies owner and user IDs between objects must
        /// respect the different widths.
        /// </summary>
        private int _OWNER_ID;
        [DataMember(IsRequired = false)]
        public int OWNER_ID
        {
            set { _OWNER_ID = value; }
            get { return this._OWNER_ID; }
        }
    }
    #endregion
    
    #region FIRE OFFER RATE

    /// <summary>
    /// Bundles an owner, a user and a code with the lookup lists a fire-offer screen loads at
    /// startup, so one response can carry them all. Its first three members set Name explicitly to
    /// the property name, which pins their serialized names even if the properties are renamed; the
    /// list members have no Name and follow their property names.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Get_FireOffer_Startup_Data
    {
        /// <summary>
        /// 0 when the payload omits it, the same as every int member here.
        /// </summary>
        private int _OWNER_ID;
        [DataMember(Name = "OWNER_ID", IsRequired = false)]
        public int OWNER_ID
        {
            set { _OWNER_ID = value; }
            get { return this._OWNER_ID; }
        }

        private long _USER_ID;
        [DataMember(Name = "USER_ID", IsRequired = false)]
        public long USER_ID
        {
            set { _USER_ID = value; }
            get { return this._USER_ID; }
        }

        private string _PCODE;
        [DataMember(Name = "PCODE", IsRequired = false)]
        public string PCODE
        {
            set { _PCODE = value; }
            get { return this._PCODE; }
        }


        /// <summary>
        /// The list is null until assigned, and a payload that omits this member leaves it null
        /// rather than empty, so consumers must null-check before iterating. The setter stores the
        /// reference given, so later changes to that list are visible through this property.
        /// </summary>
        private List<TBL_OFFER_WCClASSESRATE> _My_WCClASSESRATE;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_WCClASSESRATE> My_WCClASSESRATE
        {
            set { _My_WCClASSESRATE = value; }
            get { return this._My_WCClASSESRATE; }
        }

        private List<TBL_OFFER_ARCHITECTDEBRI> _My_ARCHITECTDEBRIS;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_ARCHITECTDEBRI> My_ARCHITECTDEBRIS
        {
            set { _My_ARCHITECTDEBRIS = value; }
            get { return this._My_ARCHITECTDEBRIS; }
        }

        private List<TBL_OFFER_WCClASSESSUMINSURED> _My_WCClASSESSUMINSURED;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_WCClASSESSUMINSURED> My_WCClASSESSUMINSURED
        {
            set { _My_WCClASSESSUMINSURED = value; }
            get { return this._My_WCClASSESSUMINSURED; }
        }


        /// <summary>
        /// Same null-until-set rule as the other lists; an empty list and a missing list reach the
        /// reader differently.
        /// </summary>
        private List<TBL_OFFER_ELEVATORPREM> _My_ELEVATORPREM;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_ELEVATORPREM> My_ELEVATORPREM
        {
            set { _My_ELEVATORPREM = value; }
            get { return this._My_ELEVATORPREM; }
        }


        private List<TBL_OFFER_PARKINGPREM> _My_PARKINGPREM;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_PARKINGPREM> My_PARKINGPREM
        {
            set { _My_PARKINGPREM = value; }
            get { return this._My_PARKINGPREM; }
        }

        private List<TBL_OFFER_INSURANCECLASS> _My_INSURANCECLASSES;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_INSURANCECLASS> My_INSURANCECLASSES
        {
            set { _My_INSURANCECLASSES = value; }
            get { return this._My_INSURANCECLASSES; }
        }

        /// <summary>
        /// The element type name is used exactly as declared elsewhere; serialization depends on
        /// that type also being a data contract or otherwise serializable.
        /// </summary>
        private List<TBL_FIRECOVERS_SUB_CATEGORy> _My_FIRECOVERS_SUB_CATEGORIES;
        [DataMember(IsRequired = false)]
        public List<TBL_FIRECOVERS_SUB_CATEGORy> My_FIRECOVERS_SUB_CATEGORIES
        {
            set { _My_FIRECOVERS_SUB_CATEGORIES = value; }
            get { return this._My_FIRECOVERS_SUB_CATEGORIES; }
        }

        private List<TBL_FIRE_BUILDING_TYPE> _My_FIRE_BUILDING_TYPE;
        [DataMember(IsRequired = false)]
        public List<TBL_FIRE_BUILDING_TYPE> My_FIRE_BUILDING_TYPE
        {
            set { _My_FIRE_BUILDING_TYPE = value; }
            get { return this._My_FIRE_BUILDING_TYPE; }
        }

        /// <summary>
        /// Holds WorkerMinimumPremium items, which are not TBL_ types like the other lists, so
        /// their contract comes from wherever that type is defined.
        /// </summary>
        private List<WorkerMinimumPremium> _My_WORKMENMINPREM;
        [DataMember(IsRequired = false)]
        public List<WorkerMinimumPremium> My_WORKMENMINPREM
        {
            set { _My_WORKMENMINPREM = value; }
            get { return this._My_WORKMENMINPREM; }
        }


    }

    /// <summary>
    /// Groups the data tied to one insurance class, identified by OFFER_INSURANCECLASSES_ID,
    /// holding several lists and one single conditions object. Nothing here checks that the
    /// contents belong to the stated class ID.
    /// </summary>
    [Serializable]
    [DataContract]
    public class Get_FireOffer_Data_By_ClassID
    {
        /// <summary>
        /// Identifies the class the rest of this object describes; 0 when absent, which the shown
        /// code does not reject.
        /// </summary>
        private int _OFFER_INSURANCECLASSES_ID;
        [DataMember(Name = "OFFER_INSURANCECLASSES_ID", IsRequired = false)]
        public int OFFER_INSURANCECLASSES_ID
        {
            set { _OFFER_INSURANCECLASSES_ID = value; }
            get { return this._OFFER_INSURANCECLASSES_ID; }
        }

       

        private List<TBL_OFFER_FIRECLAUSE> _My_FIRECLAUSES;
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_FIRECLAUSE> My_FIRECLAUSES
        {
            set { _My_FIRECLAUSES = value; }
            get { return this._My_FIRECLAUSES; }
        }

        /// <summary>
        /// A single object rather than a list, so at most one conditions record is carried per
        /// class; it is null when not supplied.
        /// </summary>
        private TBL_OFFER_INSCLASSESCOND _My_INSCLASSESCOND;
        [DataMember(IsRequired = false)]
        public TBL_OFFER_INSCLASSESCOND My_INSCLASSESCOND
        {
            set { _My_INSCLASSESCOND = value; }
            get { return this._My_INSCLASSESCOND; }
        }


        /// <summary>
        /// Null until set, like the other lists; callers should handle both null and empty.
        /// </summary>
        private List<MyFireCovers> _My_FireCovers;
        [DataMember(IsRequired = false)]
        public List<MyFireCovers> My_FireCovers
        {
            set { _My_FireCovers = value; }
            get { return this._My_FireCovers; }
        }

        /// <summary>
        /// Holds TLM7PremiumDesc items, named as declared; same null-until-set rule as the other
        /// list members.
        /// </summary>
        private List<TLM7PremiumDesc> _My_TLM7PremiumDesc;
        [DataMember(IsRequired = false)]
        public List<TLM7PremiumDesc> My_TLM7PremiumDesc
        {
            set { _My_TLM7PremiumDesc = value; }
            get { return this._My_TLM7PremiumDesc; }
        }

    }
    #endregion
}
