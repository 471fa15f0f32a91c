/*
 * Serializable data contracts that carry values between the service and its callers.
 * ContainerClass<T> and ContainerClassObj<T> wrap a result with an ExceptionMsg string, so one
 * reply can hold data, error text, or both. The remaining classes are flat carriers of input for
 * all-risk vehicle choices, claim forms, garage claim forms and medical offers. The classes do
 * nothing beyond get and set. Every member is marked IsRequired = false, so a message that leaves
 * an element out still deserializes, and that property keeps its CLR default.
 */
using System.Collections.Generic;
using System.Web;
using System.Runtime.Serialization;

namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// Envelope for list results. The class sets neither property itself, so a reader must check
    /// My_Result and ExceptionMsg separately: either may be null.
    /// </summary>
    [DataContract]
    public  class ContainerClass<T>
    {
        /// <summary>
        /// There is no initializer, so My_Result is null, not an empty list, until someone assigns
        /// it.
        /// </summary>
        private List<T> myResult;
        private string exceptionMsg;
        /// <summary>
        /// Because IsRequired is false, an incoming message may omit this element without causing a
        /// deserialization error.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<T> My_Result
        {
            get
            {
                return myResult;
            }

            set
            {
                myResult = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ExceptionMsg
        {
            get
            {
                return exceptionMsg;
            }

            set
            {
                exceptionMsg = value;
            }
        }
    }


    /// <summary>
    /// Single-value counterpart of ContainerClass&lt;T&gt;. When T is a value type, an omitted
    /// My_Result reads as default(T), for example 0 for int, which cannot be told apart from a real
    /// 0.
    /// </summary>
    [DataContract]
    public class ContainerClassObj<T>
    {
        private T myResult;

        private string exceptionMsg;
        [DataMember(IsRequired = false)]
        public T My_Result
        {
            get { return myResult; }
            set { myResult = value; }
        }
        [DataMember(IsRequired = false)]
        public string ExceptionMsg
        {
            get { return exceptionMsg; }
            set { exceptionMsg = value; }
        }
    }

    /// <summary>
    /// Carries vehicle details and all-risk options as independent fields. The class does not
    /// relate the two franchise flags to each other or to AllRiskFranchise, so both flags may be
    /// true at once.
    /// </summary>
    [DataContract]
    public class AllRiskContainerClass
    {
        /// <summary>
        /// These initializers equal the CLR defaults. DataContractSerializer runs no constructors
        /// or field initializers when it deserializes, but because the values match, an omitted
        /// member reads the same either way.
        /// </summary>
        private int _YearID = 0;
        private int _pkCarsMakeID = 0;
        /// <summary>
        /// A long holds whole units only, so any fractional car value cannot be carried.
        /// </summary>
        private long _CarValue = 0;
        private bool _Franchise100_AllRisk = false;
        private bool _Franchise150_AllRisk = false;
        private bool _HoldUp_AllRisk = false;
        private bool _Replacement_AllRisk = false;
        private bool _Reparation_AllRisk = false;
        /// <summary>
        /// There is no initializer, so AllRiskFranchise is null when it is not sent.
        /// </summary>
        private string allRiskFranchise;


        [DataMember(IsRequired = false)]
        public int  YearID
        {
            get
            {
                return _YearID;
            }

            set
            {
                _YearID = value;
            }
        }

        [DataMember(IsRequired = false)]
        public  int pkCarsMakeID
        {
            get
            {
                return _pkCarsMakeID;
            }

            set
            {
                _pkCarsMakeID = value;
            }
        }

        [DataMember(IsRequired = false)]
        public long CarValue
        {
            get
            {
                return _CarValue;
            }

            set
            {
                _CarValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool Franchise100_AllRisk
        {
            get
            {
                return _Franchise100_AllRisk;
            }

            set
            {
                _Franchise100_AllRisk = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool Franchise150_AllRisk
        {
            get
            {
                return _Franchise150_AllRisk;
            }

            set
            {
                _Franchise150_AllRisk = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool HoldUp_AllRisk
        {
            get
            {
                return _HoldUp_AllRisk;
            }

            set
            {
                _HoldUp_AllRisk = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool Replacement_AllRisk
        {
            get
            {
                return _Replacement_AllRisk;
            }

            set
            {
                _Replacement_AllRisk = value;
            }
        }

        [DataMember(IsRequired = false)]
        public bool Reparation_AllRisk
        {
            get
            {
                return _Reparation_AllRisk;
            }

            set
            {
                _Reparation_AllRisk = value;
            }
        }

        [DataMember(IsRequired = false)]
        public  string AllRiskFranchise
        {
            get
            {
                return allRiskFranchise;
            }

            set
            {
                allRiskFranchise = value;
            }
        }
    }

    /// <summary>
    /// Carries claim details as plain strings and ints. No parsing or validation happens here, so
    /// ClaimDate is any text the caller supplies, not a checked date.
    /// </summary>
    [DataContract]
    public class ClaimFormClass
    {
        private string claimDate;
        private string claimPlace;
        /// <summary>
        /// An omitted region or expert-region value reads as 0, not as a missing value.
        /// </summary>
        private int regionID = 0;
        private int expertRegionDetailsID = 0;
        private string claimOther;
        private string claimThirdParty;
        private string claimDetails;
        /// <summary>
        /// ClaimImages and ClaimImagesNo are stored independently; nothing here checks that the
        /// count matches the image data.
        /// </summary>
        private string claimImages;
        private int claimImagesNo = 0;
        private string policyDesc;
      
        [DataMember(IsRequired = false)]
        public string ClaimDate
        {
            get
            {
                return claimDate;
            }

            set
            {
                claimDate = value;
            }
        }
        [DataMember(IsRequired = false)]
        public  string ClaimPlace
        {
            get
            {
                return claimPlace;
            }

            set
            {
                claimPlace = value;
            }
        }
        [DataMember(IsRequired = false)]
        public int RegionID
        {
            get
            {
                return regionID;
            }

            set
            {
                regionID = value;
            }
        }
        [DataMember(IsRequired = false)]
        public int ExpertRegionDetailsID
        {
            get
            {
                return expertRegionDetailsID;
            }

            set
            {
                expertRegionDetailsID = value;
            }
        }
        [DataMember(IsRequired = false)]
        public  string ClaimOther
        {
            get
            {
                return claimOther;
            }

            set
            {
                claimOther = value;
            }
        }
        [DataMember(IsRequired = false)]
        public  string ClaimThirdParty
        {
            get
            {
                return claimThirdParty;
            }

            set
            {
                claimThirdParty = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ClaimDetails
        {
            get
            {
                return claimDetails;
            }

            set
            {
                claimDetails = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ClaimImages
        {
            get
            {
                return claimImages;
            }

            set
            {
                claimImages = value;
            }
        }
        [DataMember(IsRequired = false)]
        public int ClaimImagesNo
        {
            get
            {
                return claimImagesNo;
            }

            set
            {
                claimImagesNo = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string PolicyDesc
        {
            get
            {
                return policyDesc;
            }

            set
            {
                policyDesc = value;
            }
        }
    }
  

    /// <summary>
    /// Holds the same kind of claim data as ClaimFormClass, but takes a mobile number and
    /// GARAGE_DESC in place of place, region, other party and third-party fields. Here too the date
    /// is free text.
    /// </summary>
    [DataContract]
    public class GarageClaimFormClass
    {
        private string claimDate;
        private string claimMobile;
        /// <summary>
        /// The DataMember sits on the property, so the serialized member name is GARAGE_DESC, not
        /// the field name.
        /// </summary>
        private string gARAGE_DESC;
        private string claimDetails;
        private string claimImages;
        /// <summary>
        /// An omitted image count reads as 0.
        /// </summary>
        private int claimImagesNo = 0;
        private string policyDesc;
      
        [DataMember(IsRequired = false)]
        public string ClaimDate
        {
            get
            {
                return claimDate;
            }

            set
            {
                claimDate = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ClaimMobile
        {
            get
            {
                return claimMobile;
            }

            set
            {
                claimMobile = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string GARAGE_DESC
        {
            get
            {
                return gARAGE_DESC;
            }

            set
            {
                gARAGE_DESC = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ClaimDetails
        {
            get
            {
                return claimDetails;
            }

            set
            {
                claimDetails = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string ClaimImages
        {
            get
            {
                return claimImages;
            }

            set
            {
                claimImages = value;
            }
        }
        [DataMember(IsRequired = false)]
        public int ClaimImagesNo
        {
            get
            {
                return claimImagesNo;
            }

            set
            {
                claimImagesNo = value;
            }
        }
        [DataMember(IsRequired = false)]
        public string PolicyDesc
        {
            get
            {
                return policyDesc;
            }

            set
            {
                policyDesc = value;
            }
        }
    }

    /// <summary>
    /// Carries a medical program code and class selection plus up to seven birth dates, all as
    /// optional members.
    /// </summary>
    [DataContract]
    public class MedicalContainerClass
    {
        /// <summary>
        /// An omitted program code or class ID reads as 0, the same value these initializers give.
        /// </summary>
        private int _OFFER_MEDICALPROGCODE_ID =0 ;

        private int _OFFER_MEDICALPROGCLASS_ID = 0;

        private string _ProgClassDesc;

        private string _CNSSCode;

        private string _InsNo;

        /// <summary>
        /// The birth dates are fixed slots holding free text with no date parsing. The class keeps
        /// no count of filled slots, so a reader finds how many were sent by checking each of DOB1
        /// to DOB7 for null or empty.
        /// </summary>
        private string _DOB1;

        private string _DOB2;

        private string _DOB3;

        private string _DOB4;

        private string _DOB5;

        private string _DOB6;

        private string _DOB7;

        [DataMember(IsRequired = false)]
        public int OFFER_MEDICALPROGCODE_ID
        {
            get { return _OFFER_MEDICALPROGCODE_ID; }
            set { _OFFER_MEDICALPROGCODE_ID = value; }
        }

        [DataMember(IsRequired = false)]
        public int OFFER_MEDICALPROGCLASS_ID
        {
            get { return _OFFER_MEDICALPROGCLASS_ID; }
            set { _OFFER_MEDICALPROGCLASS_ID = value; }
        }

        [DataMember(IsRequired = false)]
        public string ProgClassDesc
        {
            get { return _ProgClassDesc; }
            set { _ProgClassDesc = value; }
        }

        [DataMember(IsRequired = false)]
        public string CNSSCode 
        {
            get { return _CNSSCode; }
            set { _CNSSCode = value; }
        }

        /// <summary>
        /// InsNo is a string, so any leading zeros or non-digit characters in it are kept as sent.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string InsNo
        {
            get { return _InsNo; }
            set { _InsNo = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB1
        {
            get { return _DOB1; }
            set { _DOB1 = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB2
        {
            get { return _DOB2; }
            set { _DOB2 = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB3
        {
            get { return _DOB3; }
            set { _DOB3 = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB4
        {
            get { return _DOB4; }
            set { _DOB4 = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB5
        {
            get { return _DOB5; }
            set { _DOB5 = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB6
        {
            get { return _DOB6; }
            set { _DOB6 = value; }
        }

        [DataMember(IsRequired = false)]
        public string DOB7
        {
            get { return _DOB7; }
            set { _DOB7 = value; }
        }
    }

}
