/*
 * Holds one policy record as a serializable data contract: scalar policy, premium, date and
 * cancellation values, plus a nested TRAVELINSURED object and a list of INSUREDTRAVELMEMBERS. Each
 * public property reads and writes only its own private backing field, with no validation,
 * conversion or cross-field logic, so the object carries exactly what its producer set. The class
 * is marked DataContract and every property is a DataMember with IsRequired false, so
 * DataContractSerializer reads and writes the properties by name and accepts payloads that leave
 * any of them out. No member depends on another, and no call order is needed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace MobileDataAccess.ContainerClass
{
    /// <summary>
    /// DataContractSerializer only writes members that carry DataMember. The private backing fields
    /// below are unmarked, so they are serialized only through their properties, and the property
    /// names become the element names. Renaming a property therefore changes the serialized form.
    /// No member sets an Order, so members are emitted alphabetically rather than in declaration
    /// order. The serializer also creates instances without running a constructor, so a field
    /// initializer added here would not run when a payload is read.
    /// </summary>
    [DataContract]
    public class TravelPolicy
    {
        /// <summary>
        /// Backing fields start at the CLR defaults: 0 for numbers, null for strings and
        /// references, and false for bools. Because IsRequired is false, a payload that omits a
        /// member leaves its field at that default, so a 0 or null can mean either an absent value
        /// or a real one.
        /// </summary>
        private int POLICIES_IDValue;
        private string POLICY_CODEValue;
        private Int64 POLICY_NOValue;
        private int ENDORSEMENTValue;
        private string POLICY_DESCValue;
        private Int64 SHEET_NOValue;
        private int MPLANS_IDValue;
        private string PLANSTYPEValue;
        private Int64 ENTRY_USER_IDValue;
        private int INSURED_IDValue;
        private int SUBJECTASSURED_IDValue;
        /// <summary>
        /// Dates are kept as plain strings. Nothing here parses or checks them, so their format is
        /// whatever the producer wrote, and any date comparison or arithmetic needs parsing by the
        /// caller.
        /// </summary>
        private string OPRDATEValue;
        private string STARTDATEValue;
        private string EXPIRYDATEValue;
        private int CURRENCY_IDValue;
        /// <summary>
        /// Money and rate values use decimal, so base-10 amounts such as 0.10 are held exactly
        /// instead of being rounded as a double would round them.
        /// </summary>
        private decimal RATEValue;
        private decimal SUMINSUREDValue;
        private decimal TOTALSUMINSUREDValue;
        private decimal NETPREMIUMValue;
        private decimal RECEIVEDPREMIUMValue;
        private decimal ACCESSORIESValue;
        private decimal POLICY_COSTValue;
        private decimal FIXEDSTAMPSValue;
        private decimal PROPSTAMPSValue;
        private decimal MUNITAXValue;
        /// <summary>
        /// Nothing in this class computes TOTALPREMIUM or TOTALSUMINSURED from the other amounts.
        /// Each total is stored as given, so changing a component such as NETPREMIUM leaves the
        /// total unchanged.
        /// </summary>
        private decimal TOTALPREMIUMValue;
        private int PRINTCOUNTValue;
        private string CREATIONDATEValue;
        private string MODIFICATIONDATEValue;
        /// <summary>
        /// SYNCED is a plain flag that the class never changes on its own. Setting any other
        /// property does not reset it.
        /// </summary>
        private bool SYNCEDValue;
        private int SUBUSERS_IDValue;
        private string CANCELLATIONDATEValue;
        private string CANCELLATIONREASONValue;
        /// <summary>
        /// ISCANCELLED is not tied to CANCELLATIONDATE or CANCELLATIONREASON. The flag can be false
        /// while those strings are set, or true while they are null.
        /// </summary>
        private bool ISCANCELLEDValue;
        private string ENTRY_DATEValue;
        private int OWNER_IDValue;
        /// <summary>
        /// The nested object is serialized inline with this record when it is non-null. When a
        /// payload omits it, the field stays null.
        /// </summary>
        private TRAVELINSURED Travel_INSUREDValue;
        /// <summary>
        /// My_Members has no initializer. It is null on a new instance and after reading a payload
        /// that lacks it, so callers must check it before adding to it or enumerating it.
        /// </summary>
        private List<MobileDataAccess.ContainerClass.INSUREDTRAVELMEMBERS> My_MembersValue;

        [DataMember(IsRequired = false)]
        public int POLICIES_ID
        {
            get { return POLICIES_IDValue; }
            set { POLICIES_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string POLICY_CODE
        {
            get { return POLICY_CODEValue; }
            set { POLICY_CODEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Int64 POLICY_NO
        {
            get { return POLICY_NOValue; }
            set { POLICY_NOValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int ENDORSEMENT
        {
            get { return ENDORSEMENTValue; }
            set { ENDORSEMENTValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string POLICY_DESC
        {
            get { return POLICY_DESCValue; }
            set { POLICY_DESCValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Int64 SHEET_NO
        {
            get { return SHEET_NOValue; }
            set { SHEET_NOValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int MPLANS_ID
        {
            get { return MPLANS_IDValue; }
            set { MPLANS_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string PLANSTYPE
        {
            get { return PLANSTYPEValue; }
            set { PLANSTYPEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public Int64 ENTRY_USER_ID
        {
            get { return ENTRY_USER_IDValue; }
            set { ENTRY_USER_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int INSURED_ID
        {
            get { return INSURED_IDValue; }
            set { INSURED_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int SUBJECTASSURED_ID
        {
            get { return SUBJECTASSURED_IDValue; }
            set { SUBJECTASSURED_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string OPRDATE
        {
            get { return OPRDATEValue; }
            set { OPRDATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string STARTDATE
        {
            get { return STARTDATEValue; }
            set { STARTDATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string EXPIRYDATE
        {
            get { return EXPIRYDATEValue; }
            set { EXPIRYDATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int CURRENCY_ID
        {
            get { return CURRENCY_IDValue; }
            set { CURRENCY_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal RATE
        {
            get { return RATEValue; }
            set { RATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal SUMINSURED
        {
            get { return SUMINSUREDValue; }
            set { SUMINSUREDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal TOTALSUMINSURED
        {
            get { return TOTALSUMINSUREDValue; }
            set { TOTALSUMINSUREDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal NETPREMIUM
        {
            get { return NETPREMIUMValue; }
            set { NETPREMIUMValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal RECEIVEDPREMIUM
        {
            get { return RECEIVEDPREMIUMValue; }
            set { RECEIVEDPREMIUMValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal ACCESSORIES
        {
            get { return ACCESSORIESValue; }
            set { ACCESSORIESValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal POLICY_COST
        {
            get { return POLICY_COSTValue; }
            set { POLICY_COSTValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal FIXEDSTAMPS
        {
            get { return FIXEDSTAMPSValue; }
            set { FIXEDSTAMPSValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal PROPSTAMPS
        {
            get { return PROPSTAMPSValue; }
            set { PROPSTAMPSValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal MUNITAX
        {
            get { return MUNITAXValue; }
            set { MUNITAXValue = value; }
        }

        [DataMember(IsRequired = false)]
        public decimal TOTALPREMIUM
        {
            get { return TOTALPREMIUMValue; }
            set { TOTALPREMIUMValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int PRINTCOUNT
        {
            get { return PRINTCOUNTValue; }
            set { PRINTCOUNTValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string CREATIONDATE
        {
            get { return CREATIONDATEValue; }
            set { CREATIONDATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string MODIFICATIONDATE
        {
            get { return MODIFICATIONDATEValue; }
            set { MODIFICATIONDATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public bool SYNCED
        {
            get { return SYNCEDValue; }
            set { SYNCEDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int SUBUSERS_ID
        {
            get { return SUBUSERS_IDValue; }
            set { SUBUSERS_IDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string CANCELLATIONDATE
        {
            get { return CANCELLATIONDATEValue; }
            set { CANCELLATIONDATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string CANCELLATIONREASON
        {
            get { return CANCELLATIONREASONValue; }
            set { CANCELLATIONREASONValue = value; }
        }

        [DataMember(IsRequired = false)]
        public bool ISCANCELLED
        {
            get { return ISCANCELLEDValue; }
            set { ISCANCELLEDValue = value; }
        }

        [DataMember(IsRequired = false)]
        public string ENTRY_DATE
        {
            get { return ENTRY_DATEValue; }
            set { ENTRY_DATEValue = value; }
        }

        [DataMember(IsRequired = false)]
        public int OWNER_ID
        {
            get { return OWNER_IDValue; }
            set { OWNER_IDValue = value; }
        }

        /// <summary>
        /// The getter returns the stored reference itself, so edits made through the returned
        /// object change this record's data as well.
        /// </summary>
        [DataMember(IsRequired = false)]
        public TRAVELINSURED Travel_INSURED
        {
            get { return Travel_INSUREDValue; }
            set { Travel_INSUREDValue = value; }
        }

        /// <summary>
        /// The setter stores the caller's list reference directly. Later changes to that list show
        /// up here, and serialization writes the list's entries in their current order.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<INSUREDTRAVELMEMBERS> My_Members
        {
            get { return My_MembersValue; }
            set { My_MembersValue = value; }
        }
    }
}
