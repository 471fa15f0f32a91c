/*
 * Defines data carriers that System.Runtime.Serialization's DataContractSerializer writes to and
 * reads from a message body. None of the classes does more than store and return the values
 * assigned to them. Each serialized property reads and writes one private backing field. Every
 * member is marked IsRequired = false, so a payload missing any element still deserializes, and
 * that member keeps its default: null for strings, lists and nullable numbers, zero for plain int
 * and long. The serializer runs no constructor on deserialization, so a receiver must check each
 * list and object for null before using it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// Flat set of policy and plate values. The Name arguments fix each element name to the given
    /// string, so renaming a property leaves the serialized form unchanged, while editing a Name
    /// string changes it for every reader of the payload.
    /// </summary>
    [DataContract]
   public  class ClaimContainerClass
    {
        string myInsuredName;
        string myBranchNo;
        string myPolicyType;
        /// <summary>
        /// This is the one non-string member of the class. A payload without PolicyYear leaves it
        /// at 0 rather than null, so a year of 0 cannot be told apart from an absent one.
        /// </summary>
        int myPolicyYear;
        string myPolicyNo;
        string myPolicyEnd;
        string myPlateSuffixDesc;
        string myPLateNo;

       /// <summary>
       /// A DataMember property needs both a getter and a setter for the serializer to read and
       /// fill it, so each accessor pair here must stay in place.
       /// </summary>
       [DataMember(Name = "InsuredName", IsRequired = false)]
        public string InsuredName
        {
            get { return myInsuredName; }
            set { myInsuredName = value; }
        }
        [DataMember(Name = "BranchNo", IsRequired = false)]      
        public string BranchNo
        {
            get { return myBranchNo; }
            set { myBranchNo = value; }
        }
        [DataMember(Name = "PolicyType", IsRequired = false)]      
        public string PolicyType
        {
            get { return myPolicyType; }
            set { myPolicyType = value; }
        }
        [DataMember(Name = "PolicyYear", IsRequired = false)]  
        public int PolicyYear
        {
            get { return myPolicyYear; }
            set { myPolicyYear = value; }
        }
        
        [DataMember(Name = "PolicyNo", IsRequired = false)]      
        public string PolicyNo
        {
            get { return myPolicyNo; }
            set { myPolicyNo = value; }
        }
        [DataMember(Name = "PolicyEnd", IsRequired = false)]
        public string PolicyEnd
        {
            get { return myPolicyEnd; }
            set { myPolicyEnd = value; }
        }

        [DataMember(Name = "PlateSuffixDesc", IsRequired = false)]      
        public string PlateSuffixDesc
        {
            get { return myPlateSuffixDesc; }
            set { myPlateSuffixDesc = value; }
        }
        /// <summary>
        /// The Name keeps the capital L, as "PLateNo". Data contract names are matched
        /// case-sensitively, so an element sent as "PlateNo" would not bind and the property would
        /// stay null.
        /// </summary>
        [DataMember(Name = "PLateNo", IsRequired = false)]
        public string PLateNo
        {
            get { return myPLateNo; }
            set { myPLateNo = value; }
        }

    }

    /// <summary>
    /// No Name is given on these members, so the element names are the property names
    /// MechanicalHorsePower and MechanicalYearOfMake, not the field names.
    /// </summary>
    [DataContract]
    public class MechanicalContainerClass
    {

        List<THorsePower> myMechanicalHorsePowersList;
        List<TYearOfMake> myMechanicalYearOfMakeList;

        [DataMember(IsRequired = false)]
        public List<THorsePower> MechanicalHorsePower
        {
            get { return myMechanicalHorsePowersList; }
            set { myMechanicalHorsePowersList = value; }
        }

        [DataMember(IsRequired = false)]
        public List<TYearOfMake> MechanicalYearOfMake
        {
            get { return myMechanicalYearOfMakeList; }
            set { myMechanicalYearOfMakeList = value; }
        }
    }
    /// <summary>
    /// Neither list field is initialized, so a freshly built instance holds null lists, not empty
    /// ones. They also stay null after deserialization if their element is missing.
    /// </summary>
    [DataContract]
    public class MedicalContainerClassData
    {

        List<TBL_OFFER_MEDICALPROGCLASS> myMEDICALPROGCLASSList;
        List<TBL_OFFER_MEDICALPROGCODE> myMEDICALPROGCODEList;      
       
        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_MEDICALPROGCLASS> My_MEDICALPROGCLASS
        {
            get { return myMEDICALPROGCLASSList; }
            set { myMEDICALPROGCLASSList = value; }
        }

        [DataMember(IsRequired = false)]
        public List<TBL_OFFER_MEDICALPROGCODE> My_MEDICALPROGCODE
        {
            get { return myMEDICALPROGCODEList; }
            set { myMEDICALPROGCODEList = value; }
        }
    }

    /// <summary>
    /// Combines a list with a single UserInfo object. Since neither is required, either one may
    /// arrive null independently of the other.
    /// </summary>
    [DataContract]
    public class StartUPContainerClass
    {
        List<TBL_MOBILEVERSION> myMobileVersionList;
        UserInfo myUserInfo;


        [DataMember(IsRequired = false)]
        public List<TBL_MOBILEVERSION> My_MobileVersion
        {
            get { return myMobileVersionList; }
            set { myMobileVersionList = value; }
        }
        [DataMember(IsRequired = false)]
        public UserInfo My_UserInfo
        {
            get { return myUserInfo; }
            set { myUserInfo = value; }
        }

    }


    /// <summary>
    /// OWNER_ID, USER_ID and PCODE appear with the same names and types here, in
    /// PayToBriretixContainerClass and in Marine_Startup_Data. The classes share no base type, so a
    /// change to one copy must be repeated in each by hand for their serialized forms to stay
    /// alike.
    /// </summary>
    [DataContract]
    public class TravelContainerClass
    {
        int myOWNER_ID;
        /// <summary>
        /// USER_ID is a long while OWNER_ID is an int. An id above 2,147,483,647 fits in USER_ID
        /// but cannot be held in OWNER_ID.
        /// </summary>
        long myUSER_ID;
        string myPCODE;

        List<TBL_WORKERSNATIONALITY> nationalitiesList;
        List<TBL_PLANSH> travelPlansHList;
        List<TBL_COUNTRy> countryList;
        TravelOffer my_travelOffer;


        [DataMember(Name = "OWNER_ID", IsRequired = false)]
        public int OWNER_ID
        {
            get { return myOWNER_ID; }
            set { myOWNER_ID = value; }
        }
        [DataMember(Name = "USER_ID", IsRequired = false)]
        public long USER_ID
        {
            get { return myUSER_ID; }
            set { myUSER_ID = value; }
        }
        [DataMember(Name = "PCODE", IsRequired = false)]
        public string PCODE
        {
            get { return myPCODE; }
            set { myPCODE = value; }
        }

        /// <summary>
        /// No member sets an Order, so the serializer writes elements sorted by name rather than in
        /// declaration order. Here that gives My_Countries, My_Nationalities, My_TravelOffer,
        /// OWNER_ID, PCODE, TravelPlansH, USER_ID.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<TBL_WORKERSNATIONALITY> My_Nationalities
        {
            get { return nationalitiesList; }
            set { nationalitiesList = value; }
        }

        [DataMember(IsRequired = false)]
        public List<TBL_PLANSH> TravelPlansH
        {
            get { return travelPlansHList; }
            set { travelPlansHList = value; }
        }

        [DataMember(IsRequired = false)]
        public List<TBL_COUNTRy> My_Countries
        {
            get { return countryList; }
            set { countryList = value; }
        }

        /// <summary>
        /// This is a single object rather than a list. An absent element leaves it null, not an
        /// empty offer.
        /// </summary>
        [DataMember(IsRequired = false)]
        public TravelOffer My_TravelOffer
        {
            get { return my_travelOffer; }
            set { my_travelOffer = value; }
        }

    }


    /// <summary>
    /// Carries the same three ids as TravelContainerClass plus a product list and a country list.
    /// The country element is named Countries here but My_Countries there, although both hold
    /// TBL_COUNTRy, so the two payloads are not interchangeable.
    /// </summary>
    [DataContract]
    public class PayToBriretixContainerClass
    {
        int myOWNER_ID;
        long myUSER_ID;
        string myPCODE;



        /// <summary>
        /// Element names come from the property names AllProduct and Countries, not from these
        /// field names.
        /// </summary>
        List<TBL_PRODUCT> product_List;        
        List<TBL_COUNTRy> countryList;


        [DataMember(Name = "OWNER_ID", IsRequired = false)]
        public int OWNER_ID
        {
            get { return myOWNER_ID; }
            set { myOWNER_ID = value; }
        }
        [DataMember(Name = "USER_ID", IsRequired = false)]
        public long USER_ID
        {
            get { return myUSER_ID; }
            set { myUSER_ID = value; }
        }
        [DataMember(Name = "PCODE", IsRequired = false)]
        public string PCODE
        {
            get { return myPCODE; }
            set { myPCODE = value; }
        }

        
        [DataMember(IsRequired = false)]
        public List<TBL_PRODUCT> AllProduct
        {
            get { return product_List; }
            set { product_List = value; }
        }
        
        [DataMember(IsRequired = false)]
        public List<TBL_COUNTRy> Countries
        {
            get { return countryList; }
            set { countryList = value; }
        }


    }



    /// <summary>
    /// Holds two separate TBL_COUNTRy lists, one for origin and one for destination. The same
    /// country can appear in both with no link between the entries, and each list is written under
    /// its own element name.
    /// </summary>
    [DataContract]
    public class Marine_Startup_Data
    {
        int myOWNER_ID;
        long myUSER_ID;
        string myPCODE;

        List<TBL_COUNTRy> org_Country_List;
        List<TBL_COUNTRy> dest_Country_List;
        List<TBL_COVER> my_COVERList;
        /// <summary>
        /// This list and the cover list are independent members. Nothing in this class ties an
        /// entry in one to an entry in the other, so any pairing is left to the code that fills
        /// them.
        /// </summary>
        List<TBL_COVERS_USERS_MINPREMIUM> myTBL_COVERS_USERS_MINPREMIUM;
        List<TBL_GOODSTYPE> myTBL_GOODSTYPE;
        List<My_Regions> myRegionsList;


        [DataMember(Name = "OWNER_ID", IsRequired = false)]
        public int OWNER_ID
        {
            get { return myOWNER_ID; }
            set { myOWNER_ID = value; }
        }
        [DataMember(Name = "USER_ID", IsRequired = false)]
        public long USER_ID
        {
            get { return myUSER_ID; }
            set { myUSER_ID = value; }
        }
        [DataMember(Name = "PCODE", IsRequired = false)]
        public string PCODE
        {
            get { return myPCODE; }
            set { myPCODE = value; }
        }

        [DataMember(IsRequired = false)]
        public List<TBL_COUNTRy> My_Org_Country
        {
            get { return org_Country_List; }
            set { org_Country_List = value; }
        }
        [DataMember(IsRequired = false)]
        public List<TBL_COUNTRy> My_Dest_Country
        {
            get { return dest_Country_List; }
            set { dest_Country_List = value; }
        }
        [DataMember(IsRequired = false)]
        public List<TBL_COVER> My_Covers
        {
            get { return my_COVERList; }
            set { my_COVERList = value; }
        }
        [DataMember(IsRequired = false)]
        public List<TBL_COVERS_USERS_MINPREMIUM> My_COVERS_USERS_MINPREMIUM
        {
            get { return myTBL_COVERS_USERS_MINPREMIUM; }
            set { myTBL_COVERS_USERS_MINPREMIUM = value; }
        }
        [DataMember(IsRequired = false)]
        public List<TBL_GOODSTYPE> My_GoodsType
        {
            get { return myTBL_GOODSTYPE; }
            set { myTBL_GOODSTYPE = value; }
        }
        /// <summary>
        /// The property shares the name My_Regions with its element type. C# accepts this because
        /// type positions, such as the field declaration's List&lt;My_Regions&gt;, resolve the name
        /// to the type.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<My_Regions> My_Regions
        {
            get { return myRegionsList; }
            set { myRegionsList = value; }
        }
    }

    /// <summary>
    /// The private field's name starts with My_ and a capital letter like a property. Only the
    /// property My_Registration_Country is serialized.
    /// </summary>
    [DataContract]
    public class RegisterBriretix_Startup_Data
    {
        List<TBL_COUNTRy> My_Registration_Country_List;
       
        [DataMember(IsRequired = false)]
        public List<TBL_COUNTRy> My_Registration_Country
        {
            get { return My_Registration_Country_List; }
            set { My_Registration_Country_List = value; }
        }
       
    }

    /// <summary>
    /// A null My_ForgetPassword_Users means the element was absent, while an empty list means it
    /// was sent with no entries. Callers need both checks.
    /// </summary>
    [DataContract]
    public class ForgetPassword_Startup_Data
    {
        List<TBL_USER> My_ForgetPassword_UsersList;

        [DataMember(IsRequired = false)]
        public List<TBL_USER> My_ForgetPassword_Users
        {
            get { return My_ForgetPassword_UsersList; }
            set { My_ForgetPassword_UsersList = value; }
        }

    }

   
    /// <summary>
    /// Every member is nullable, so a caller can leave any filter unset and the receiver sees null
    /// instead of 0. For example, a payload carrying only COVERS_ID = 5 deserializes with the other
    /// four members null.
    /// </summary>
    [DataContract]
    public class Params_Get_CoverRate_By_Cover_ID
    {
        int? mySOURCE_REGIONS_ID;
        int? myDEST_REGIONS_ID;
        int? myGOODSTYPE_ID;
        int? myCOVERS_ID;
        long? myUSER_ID;
        
        
        [DataMember(IsRequired = false)]
        public int? SOURCE_REGIONS_ID
        {
            get { return mySOURCE_REGIONS_ID; }
            set { mySOURCE_REGIONS_ID = value; }
        }
          [DataMember(IsRequired = false)]
        public int? DEST_REGIONS_ID
        {
            get { return myDEST_REGIONS_ID; }
            set { myDEST_REGIONS_ID = value; }
        }
         [DataMember(IsRequired = false)]
        public int? GOODSTYPE_ID
        {
            get { return myGOODSTYPE_ID; }
            set { myGOODSTYPE_ID = value; }
        }
          [DataMember(IsRequired = false)]
        public int? COVERS_ID
        {
            get { return myCOVERS_ID; }
            set { myCOVERS_ID = value; }
        }
          [DataMember(IsRequired = false)]
        public long? USER_ID
        {
            get { return myUSER_ID; }
            set { myUSER_ID = value; }
        }
    }

    /// <summary>
    /// Eleven plain string members with no checks in their setters. Null, empty or any-length
    /// values are stored and serialized exactly as given.
    /// </summary>
    [DataContract]
    public class Params_Get_RegistrationInfo
    {
        string myFirstName;
        string myFamilyName;

        string myBrokerAccountCode;
        string myMOETRegistrationCode;
        string myMobileNUmber;
        string myEmailAddress;
        string myFloor;
        string myBuilding;
        string myStreet;
        string myRegion;
        string myCountryDesc;
          [DataMember(IsRequired = false)]
         public string FirstName
         {
             get { return myFirstName; }
             set { myFirstName = value; }
         }
          [DataMember(IsRequired = false)]
         public string FamilyName
         {
             get { return myFamilyName; }
             set { myFamilyName = value; }
         }
          [DataMember(IsRequired = false)]
         public string BrokerAccountCode
         {
             get { return myBrokerAccountCode; }
             set { myBrokerAccountCode = value; }
         }
          [DataMember(IsRequired = false)]
         public string MOETRegistrationCode
         {
             get { return myMOETRegistrationCode; }
             set { myMOETRegistrationCode = value; }
         }
          /// <summary>
          /// No Name is set, so the element name is the property name with its capital U,
          /// "MobileNUmber". A sender must match that casing.
          /// </summary>
          [DataMember(IsRequired = false)]
         public string MobileNUmber
         {
             get { return myMobileNUmber; }
             set { myMobileNUmber = value; }
         }
          [DataMember(IsRequired = false)]
         public string EmailAddress
         {
             get { return myEmailAddress; }
             set { myEmailAddress = value; }
         }
          [DataMember(IsRequired = false)]
         public string Floor
         {
             get { return myFloor; }
             set { myFloor = value; }
         }
          [DataMember(IsRequired = false)]
         public string Building
         {
             get { return myBuilding; }
             set { myBuilding = value; }
         }
          [DataMember(IsRequired = false)]
         public string Street
         {
             get { return myStreet; }
             set { myStreet = value; }
         }
          [DataMember(IsRequired = false)]
         public string Region
         {
             get { return myRegion; }
             set { myRegion = value; }
         }
          [DataMember(IsRequired = false)]
         public string CountryDesc
         {
             get { return myCountryDesc; }
             set { myCountryDesc = value; }
         }
    }


    /// <summary>
    /// Has the same five nullable members, names and types as Params_Get_CoverRate_By_Cover_ID, and
    /// so the same element names. The default contract name is the class name, though, so the
    /// serializer treats the two as different contracts and does not read a payload of one as the
    /// other.
    /// </summary>
    [DataContract]
    public class Params_Get_CoverRate_By_Cover_ID_Aux
    {
        int? mySOURCE_REGIONS_ID;
        int? myDEST_REGIONS_ID;
        int? myGOODSTYPE_ID;
        int? myCOVERS_ID;
        long? myUSER_ID;


        [DataMember(IsRequired = false)]
        public int? SOURCE_REGIONS_ID
        {
            get { return mySOURCE_REGIONS_ID; }
            set { mySOURCE_REGIONS_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public int? DEST_REGIONS_ID
        {
            get { return myDEST_REGIONS_ID; }
            set { myDEST_REGIONS_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public int? GOODSTYPE_ID
        {
            get { return myGOODSTYPE_ID; }
            set { myGOODSTYPE_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public int? COVERS_ID
        {
            get { return myCOVERS_ID; }
            set { myCOVERS_ID = value; }
        }
        [DataMember(IsRequired = false)]
        public long? USER_ID
        {
            get { return myUSER_ID; }
            set { myUSER_ID = value; }
        }
    }
}
