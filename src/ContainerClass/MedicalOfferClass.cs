/*
 * Declares data-contract types that carry insured travel members, medical offers with their
 * per-person detail rows, and payment verification parameters across a serialization boundary. The
 * types hold no logic. Each is a set of auto-properties marked as data members, so a data-contract
 * serializer reads and writes them by property name. A medical offer owns a list of detail rows,
 * and each row repeats the offer's own identifier and program code fields, so whoever builds an
 * offer must keep those values in step. The verification parameters also nest a list of policy
 * detail objects beside their flat payment and payer fields.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using Microsoft.ApplicationBlocks.Data;
namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// One insured traveller's row: identity fields plus a breakdown of premium amounts. Every
    /// member has IsRequired = false, so an incoming message may omit any of them, and the property
    /// then keeps its default: 0 for numbers and null for strings.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class INSUREDTRAVELMEMBERS
    {
        /// <summary>
        /// No Name is given to any data member, so each property name is used as the element name
        /// on the wire. Renaming a property changes the contract for every client.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int INSUREDTRAVEL_MEMBERS_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_NAME { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_BIRTHDATE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int MEMBER_AGE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_GENDER { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_PASSPORT { get; set; }
        /// <summary>
        /// Money values are decimal, so amounts keep exact base-10 values. An omitted amount
        /// arrives as 0 rather than null, so "absent" and "zero" cannot be told apart.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_PREMIUM { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int INSUREDTRAVEL_ID { get; set; }
        /// <summary>
        /// INSUREDTRAVEL_ID and POLICIES_ID link the row to parent records. When either is missing
        /// it deserializes as 0, which the caller has to treat as "not set".
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int POLICIES_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_NETPREMIUM { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_ACCESSORIES { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_POLICY_COST { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_FIXEDSTAMPS { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_PROPSTAMPS { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal MEMBER_MUNITAX { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string _Travel_Errors { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string _TravelPayment_Errors { get; set; }
    }
    /// <summary>
    /// One person's line within a medical offer, carrying that person's details plus the amounts
    /// returned for them.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class OFFER_MEDICALOFFER_DETAILS
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OFFER_MEDICALOFFER_DETAILS_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_NAME { get; set; }
        /// <summary>
        /// MEMBER_BIRTHDATE is an int here but a string in INSUREDTRAVELMEMBERS, so values cannot
        /// move between the two classes without conversion.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int MEMBER_BIRTHDATE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_GENDER { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string MEMBER_RELATION { get; set; }
        /// <summary>
        /// OFFER_MEDICALOFFER_ID and OFFER_MEDICALPROGCODE_ID mirror the parent offer's fields of
        /// the same names, but nothing in these types keeps them equal.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OFFER_MEDICALOFFER_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OFFER_MEDICALPROGCODE_ID { get; set; }
        /// <summary>
        /// Class, NbPersons and Cnss also repeat properties of OFFER_MEDICALOFFER, and they can
        /// diverge from the parent's values if set separately.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Class { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int NbPersons { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Cnss { get; set; }
        /// <summary>
        /// Premium and the amounts that follow are decimals that default to 0 when omitted. A row
        /// with no pricing filled in looks the same as one priced at zero.
        /// </summary>
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal Premium { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal Deduct300 { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal Deduct500 { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal Deduct1000 { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal Ambulatory { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal Medecine { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal DoctorVisit { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal AmbulatoryLimited { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string _Errors { get; set; }
    }
    /// <summary>
    /// Header of a medical offer: proposer, contact and intermediary fields, the chosen program and
    /// class, and the list of covered persons.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class OFFER_MEDICALOFFER
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OFFER_MEDICALOFFER_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string OfferCode { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OfferSerial { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string ProposerName { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OFFER_MEDICALPROGCODE_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Class { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int NbPersons { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Cnss { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string BrokerCode { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string AgentCode { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string OfferDate { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Address { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Phone { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Email { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public long ENTRY_USER_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PrintType { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string LoggedInEmail { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int SUBUSERS_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int OFFER_MEDICALPROGCLASS_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string language { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public List<OFFER_MEDICALOFFER_DETAILS> My_Members { get; set; }
    }

    /// <summary>
    /// Parameters for verifying a policy payment: receipt and policy keys, payment details, payer
    /// identity and a nested list of policy detail objects.
    /// </summary>
    [System.Runtime.Serialization.DataContract]
    public class Params_VerifyPolicy
    {
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int RECEIPTS_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string POLICY_CODE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public long POLICY_NO { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int ENDORSEMENT { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYMENT_TYPE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string DESIGNATION { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public decimal AMOUNT { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string CURRENCY_CODE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string REFERENCE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int POLICIES_ID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Merchant_Num { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string Signature { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public bool? ISPAID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYER_NAME { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYER_ADDRESS { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYER_EMAIL { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYER_MOBILE { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYER_COUNTRY { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string PAYER_CITY { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string INSUREDNAME { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public long ACCOUNTNUMBER { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public int CURRID { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string POILCYDESC { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string INSNAME { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public List<My_PoliciesDetails> My_Policies { get; set; }
        [System.Runtime.Serialization.DataMember(IsRequired = false)]
        public string POLICYDETAILS { get; set; }
    }
}
