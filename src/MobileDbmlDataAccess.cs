/*
 * Static data-access layer for a mobile insurance back end, built on a LINQ to SQL data context.
 * Most lookup methods follow one pattern: they open a fresh context, attach a StringWriter as its
 * log, turn off deferred loading, call one stored procedure, read the rows into a list or take the
 * first row, and hand back the logged SQL through an out DBLog parameter. Write methods insert
 * entities and call SubmitChanges; multi-table saves run inside a TransactionScope and copy each
 * generated key into the foreign key of the next row. After medical and marine offers are saved,
 * ReportViewer local reports are rendered to PDF from stored-procedure datasets, merged with
 * iTextSharp where needed, and then either emailed over SMTP with an inline signature image or
 * written to a shared folder. VerifyUser decrypts a stored password with an RSA key from app
 * settings, and Update_ResetPassword creates, encrypts, stores and emails a new one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Linq;
using Microsoft.ApplicationBlocks.Data;
using System.Configuration;
using Microsoft.Reporting.WebForms;
using System.Data.SqlClient;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.IO;
using System.Web;
using System.Runtime.Serialization.Json;
using System.Net;
using Crypto;
using System.Transactions;
using System.Net.Mail;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace MobileDataAccess
{
    /// <summary>
    /// Has no fields: every member is static and builds its own data context, report, connection or
    /// mail client on each call. Callers therefore share only configuration values and, in the
    /// report and mail helpers, the current web request through HttpContext.Current.
    /// </summary>
    public class MobileDbmlDataAccess
    {
        /// <summary>
        /// Returns every row from proc_TBodyTypeLoadAll. The rows are read into a list inside the
        /// using block, while the context still owns its connection. An empty table gives an empty
        /// list, not null. DBLog receives whatever SQL text the context wrote to its log during the
        /// call.
        /// </summary>
        public static List<TBodyType> RetrieveAllBodyType(out string DBLog)
        {
            List<TBodyType> ListInsured;
            // A new context per call keeps change tracking and the log writer private to this
            // method, and disposing it at the end of the block releases the connection.
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                // The writer must be attached before the procedure runs, otherwise the command
                // text is never captured and DBLog comes back empty.
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                // ToList makes the procedure run now. A stored-procedure result can be enumerated
                // only once, so the list is what callers can safely iterate again and again after
                // the context is gone.
                ListInsured = oContext.proc_TBodyTypeLoadAll().ToList<TBodyType>();
                // Read only after the call, so the writer already holds the command the context
                // logged.
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Same pattern as RetrieveAllBodyType, for the car-make rows of proc_TCarsMakeLoadAll. A
        /// table with no rows gives an empty list.
        /// </summary>
        public static List<TCarsMake> RetrieveAllCarMarks(out string DBLog)
        {
            List<TCarsMake> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_TCarsMakeLoadAll().ToList<TCarsMake>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Checks a user's credentials. GetUserByUsername supplies the row and also sets DBLog.
        /// Null comes back when no row matches, when the stored PASSWORD is an empty string, or
        /// when the decrypted value differs from Password. The match uses C# string equality, which
        /// is ordinal and case-sensitive, so "abc" and "ABC" do not match.
        /// </summary>
        public static TBL_USER VerifyUser(string Username, string Password, out string DBLog)
        {
            List<TBL_USER> ListInsured = new List<TBL_USER>();
            TBL_USER Result = null;

            // DBLog is passed straight through, so the caller sees the SQL of the username lookup
            // and nothing from the password check.
            Result = GetUserByUsername(Username, out DBLog);
           

            // Both tests come before any key is read, so an unknown name or an empty stored
            // password never reaches the cipher.
            if (Result != null && Result.PASSWORD != "")
            {
                // The key XML is read from app settings on every call. Update_ResetPassword
                // encrypts new passwords with this same setting, so changing it stops older stored
                // values from decrypting to their original text.
                string Key = ConfigurationManager.AppSettings["RSA_PRIVATE_KEY_XML"];


                Crypto.Crypto o_C = new Crypto.Crypto();

                // The stored value is decrypted and the two plain texts are compared.
                string tmpDecode = o_C.Decrypt(Result.PASSWORD, Key);

                if (tmpDecode == Password)
                {
                    return Result;
                }
                else
                {
                    return null;
                }
            
            }
            else
            {
                return null;
            }
                
        }

        /// <summary>
        /// Returns the first row proc_Get_User_By_Username yields for Username, or null when it
        /// yields none. Any further rows with the same name are ignored. VerifyUser relies on the
        /// null to reject unknown names.
        /// </summary>
        public static TBL_USER GetUserByUsername(string Username, out string DBLog)
        {
            TBL_USER Result = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;
                Result = oContext.proc_Get_User_By_Username(Username).FirstOrDefault<TBL_USER>();
                DBLog = oStringWriter.ToString();
            }
            return Result;
              
        }
        /// <summary>
        /// Returns every row from proc_Get_AllUser as a list. No filter is applied here, and no
        /// rows give an empty list.
        /// </summary>
        public static List<TBL_USER> GetAllUsers(out string DBLog)
        {
            List<TBL_USER> Result;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;
                 Result = oContext.proc_Get_AllUser().ToList<TBL_USER>();
                DBLog = oStringWriter.ToString();
            }
            return Result;

        }

        /// <summary>
        /// Checks garage credentials. The row comes from GetGarageByUsername, which also sets
        /// DBLog. The stored PASSWORD is compared with Password by ordinal, case-sensitive
        /// equality, without decryption. Null is returned for an unknown name, an empty stored
        /// password or a mismatch.
        /// </summary>
        public static TBL_GARAGE VerifyGarage(string Username, string Password, out string DBLog)
        {
            List<TBL_GARAGE> ListInsured = new List<TBL_GARAGE>();
            TBL_GARAGE Result = null;

            Result = GetGarageByUsername(Username, out DBLog);


            // An empty stored password rejects the login outright, before any comparison.
            if (Result != null && Result.PASSWORD != "")
            {
                string Key = ConfigurationManager.AppSettings["RSA_PRIVATE_KEY_XML"];


                Crypto.Crypto o_C = new Crypto.Crypto();

                string tmpEncode = o_C.Encrypt(Result.PASSWORD, Key);
                string tmpDecode = o_C.Encrypt(Password, Key);

                // StringComparison.Ordinal compares character codes only, so case and culture
                // never make two different strings equal.
                if (Result.PASSWORD.Equals(Password, StringComparison.Ordinal))
                {
                    return Result;
                }
                else
                {
                    return null;
                }

            }
            else
            {
               return null;
            }
          
        }
        /// <summary>
        /// Returns the first garage row proc_Get_Garage_By_Username yields, or null when none;
        /// VerifyGarage depends on that null.
        /// </summary>
        public static TBL_GARAGE GetGarageByUsername(string Username, out string DBLog)
        {
            TBL_GARAGE Result = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;
                Result = oContext.proc_Get_Garage_By_Username(Username).FirstOrDefault<TBL_GARAGE>();
                DBLog = oStringWriter.ToString();
            }
            return Result;

        }
        /// <summary>
        /// Looks up all-risk rate rows for a car. Year of make, car ID, value and five option flags
        /// go unchanged to proc_TAllRisksRatesLoadByPrimaryKey. The return sits inside the using
        /// block after ToList, so the rows are already in memory when the context is disposed. An
        /// empty list means the procedure matched nothing.
        /// </summary>
        public static List<TAllRisksRate> GetPlansHToAllRisk(int YearOfMake, int CarID, long CarValue, bool Franchise1, bool Franchise2, bool HoldUpCover, bool ReplacementCar, bool ReparationAtAgency, out string DBLog)
        {
            List<TAllRisksRate> oTAllRisksRate = null;

            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ

                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oTAllRisksRate = oContext.proc_TAllRisksRatesLoadByPrimaryKey(YearOfMake, CarID, CarValue, Franchise1, Franchise2, HoldUpCover, ReplacementCar, ReparationAtAgency).ToList<TAllRisksRate>();
                DBLog = oStringWriter.ToString();

                return oTAllRisksRate;
            }
        }

        /// <summary>
        /// Returns the rows Proc_ValidatePaymentOnAccount yields for this policy code, number,
        /// endorsement, account number and insured name. An empty list means the procedure returned
        /// nothing for that combination.
        /// </summary>
        public static List<ValidatePayment> ValidatePaymentOnAccount(string POLICY_CODE, long POLICY_NO, int ENDORSEMENT, long ACCOUNTNUMBER, string INSUREDNAME, out string DBLog)
        {
            List<ValidatePayment> oValidatePayment = null;

            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ

                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oValidatePayment = oContext.Proc_ValidatePaymentOnAccount(POLICY_CODE, POLICY_NO, ENDORSEMENT, ACCOUNTNUMBER, INSUREDNAME).ToList();
                DBLog = oStringWriter.ToString();
                return oValidatePayment;
            }
        }
        /// <summary>
        /// Same flow as ValidatePaymentOnAccount, but it calls the policy variant of the procedure,
        /// which takes INSNAME as a sixth argument.
        /// </summary>
        public static List<ValidatePayment> ValidatePaymentOnPolicy(string POLICY_CODE, long POLICY_NO, int ENDORSEMENT, long ACCOUNTNUMBER, string INSUREDNAME,string INSNAME, out string DBLog)
        {
            List<ValidatePayment> oValidatePayment = null;

            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ

                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oValidatePayment = oContext.Proc_ValidatePaymentOnPolicy(POLICY_CODE, POLICY_NO, ENDORSEMENT, ACCOUNTNUMBER, INSUREDNAME, INSNAME).ToList();
                DBLog = oStringWriter.ToString();
                return oValidatePayment;
            }
        }
        /// <summary>
        /// Lists the medical programme codes from proc_Get_AllMEDICALPROGCODE.
        /// RetrieveAllProgrammeCode returns the same entity type from a different procedure.
        /// </summary>
        public static List<TBL_OFFER_MEDICALPROGCODE> Get_AllMEDICALPROGCODE(out string DBLog)
        {
            List<TBL_OFFER_MEDICALPROGCODE> oOFFER_MEDICALPROGCODE = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oOFFER_MEDICALPROGCODE = oContext.proc_Get_AllMEDICALPROGCODE().ToList<TBL_OFFER_MEDICALPROGCODE>();
                DBLog = oStringWriter.ToString();
                return oOFFER_MEDICALPROGCODE;
            }
        }

        /// <summary>
        /// Lists the medical programme classes. Get_AllAjialPROGCLASS maps another procedure onto
        /// this same entity type, so both procedures must return columns that
        /// TBL_OFFER_MEDICALPROGCLASS can bind.
        /// </summary>
        public static List<TBL_OFFER_MEDICALPROGCLASS> Get_AllMEDICALPROGCLASS(out string DBLog)
        {
            List<TBL_OFFER_MEDICALPROGCLASS> oOFFER_MEDICALPROGCLASS = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oOFFER_MEDICALPROGCLASS = oContext.proc_Get_AllMEDICALPROGCLASS().ToList<TBL_OFFER_MEDICALPROGCLASS>();
                DBLog = oStringWriter.ToString();
                return oOFFER_MEDICALPROGCLASS;
            }
        }
        /// <summary>
        /// Lists the classes from Proc_Get_AllAJIALPROGCLASS, typed as TBL_OFFER_MEDICALPROGCLASS
        /// like the medical list.
        /// </summary>
        public static List<TBL_OFFER_MEDICALPROGCLASS> Get_AllAjialPROGCLASS(out string DBLog)
        {
            List<TBL_OFFER_MEDICALPROGCLASS> oOFFER_MEDICALPROGCLASS = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oOFFER_MEDICALPROGCLASS = oContext.Proc_Get_AllAJIALPROGCLASS().ToList<TBL_OFFER_MEDICALPROGCLASS>();
                DBLog = oStringWriter.ToString();
                return oOFFER_MEDICALPROGCLASS;
            }
        }
       
        /// <summary>
        /// Returns programme codes from proc_TMedicalProgCodeLoadAll, with the same result type as
        /// Get_AllMEDICALPROGCODE.
        /// </summary>
        public static List<TBL_OFFER_MEDICALPROGCODE> RetrieveAllProgrammeCode(out string DBLog)
        {
            List<TBL_OFFER_MEDICALPROGCODE> TmedicalProgCode = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                TmedicalProgCode = oContext.proc_TMedicalProgCodeLoadAll().ToList<TBL_OFFER_MEDICALPROGCODE>();
                DBLog = oStringWriter.ToString();
                return TmedicalProgCode;
            }
        }

        /// <summary>
        /// Returns the classes for one programme code ID through
        /// proc_TMedicalProgClassLoadByProgCode. An unknown ID gives an empty list.
        /// </summary>
        public static List<TBL_OFFER_MEDICALPROGCLASS> GetMedicalClassesByProgCode(int ProgCodeID, out string DBLog)
        {
            List<TBL_OFFER_MEDICALPROGCLASS> OFFER_MEDICALPROGCLASS = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                OFFER_MEDICALPROGCLASS = oContext.proc_TMedicalProgClassLoadByProgCode(ProgCodeID).ToList<TBL_OFFER_MEDICALPROGCLASS>();
                DBLog = oStringWriter.ToString();
                return OFFER_MEDICALPROGCLASS;
            }
        }
        /// <summary>
        /// Prepares and runs a medical tariff query. DOB1 to DOB6 are birth years held as numeric
        /// strings. The loop blanks each one whose position is above InsNo. The rest become ages,
        /// the current year minus the birth year, joined by commas. InsNo is then adjusted and sent
        /// with the age list, programme ID, class and CNSS code to
        /// proc_TMedicalTarifLoadbyCriteria.
        /// </summary>
        public static List<TMedicalTarif> GetMedicalTarifByUserCriteria(int pkMedicalProgCodeID, string ProgClassDesc, string CNSSCode, int InsNo, string DOB1, string DOB2, string DOB3, string DOB4, string DOB5, string DOB6, string DOB7, out string DBLog)
        {
            // For each i from InsNo+1 to 7, a name such as "DOB4" holds the digit i only at index
            // 3, so IndexOf > 0 is true exactly when the name's digit equals i. Example: InsNo 2
            // runs i = 3 to 7 and blanks DOB3 to DOB6. InsNo 0 or less also blanks DOB1. InsNo 6
            // or more blanks nothing.
            for (int i = InsNo + 1;
                i <= 7; i++)
            {
                if ("DOB1".IndexOf(i.ToString()) > 0) { DOB1 = ""; }
                if ("DOB2".IndexOf(i.ToString()) > 0) { DOB2 = ""; }
                if ("DOB3".IndexOf(i.ToString()) > 0) { DOB3 = ""; }
                if ("DOB4".IndexOf(i.ToString()) > 0) { DOB4 = ""; }
                if ("DOB5".IndexOf(i.ToString()) > 0) { DOB5 = ""; }
                if ("DOB6".IndexOf(i.ToString()) > 0) { DOB6 = ""; }
            }
            List<TMedicalTarif> oTMedicalTarif = null;


            // Ages use only the year, so someone whose birthday falls later this year is counted
            // one year older. Example: with current year Y, InsNo 2, DOB1 "1980" and DOB2 "1990",
            // listDOB is the text of Y-1980, a comma, then Y-1990.
            int curYear = DateTime.Now.Year;
            // DOB1 is parsed without a check, so it is required. An empty or non-numeric value
            // throws FormatException, which is also what happens when InsNo is below 1 and the
            // loop has blanked it.
            string listDOB = (curYear - int.Parse(DOB1)).ToString();
            // Each later year is appended only when it is not empty, so the entries blanked by the
            // loop add nothing to the list.
            if (!String.IsNullOrEmpty(DOB2)) listDOB = listDOB + "," + (curYear - int.Parse(DOB2)).ToString();
            if (!String.IsNullOrEmpty(DOB3)) listDOB = listDOB + "," + (curYear - int.Parse(DOB3)).ToString();
            if (!String.IsNullOrEmpty(DOB4)) listDOB = listDOB + "," + (curYear - int.Parse(DOB4)).ToString();
            if (!String.IsNullOrEmpty(DOB5)) listDOB = listDOB + "," + (curYear - int.Parse(DOB5)).ToString();
            if (!String.IsNullOrEmpty(DOB6)) listDOB = listDOB + "," + (curYear - int.Parse(DOB6)).ToString();

            // This runs after the age list is built, so it changes only the count sent to the
            // procedure: an InsNo of 7 is sent as 6.
            if (InsNo == 7)
            {
                InsNo = 6;
            }
            // For programme code ID 5 the count sent is always 1, whatever InsNo was, while
            // listDOB still holds every age collected above.
            if (pkMedicalProgCodeID == 5)
            {
                InsNo = 1;
            }
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;


                oTMedicalTarif = oContext.proc_TMedicalTarifLoadbyCriteria(pkMedicalProgCodeID, ProgClassDesc, CNSSCode, InsNo, listDOB).ToList<TMedicalTarif>();
                DBLog = oStringWriter.ToString();
                return oTMedicalTarif;

            }
        }


        /// <summary>
        /// Returns every row from proc_TMapLocationLoadAll as a list.
        /// </summary>
        public static List<TMapLocation> RetrieveAllOfficesDetails(out string DBLog)
        {
            List<TMapLocation> Tmap;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;


                Tmap = oContext.proc_TMapLocationLoadAll().ToList<TMapLocation>();
                DBLog = oStringWriter.ToString();
            }
            return Tmap;
        }

        /// <summary>
        /// Inserts one TClaim row. SubmitChanges runs the insert at once, with no explicit
        /// transaction, and any database error reaches the caller. The log is captured but not
        /// returned.
        /// </summary>
        public static void Update_ClaimData(TClaim ClaimObject)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                // InsertOnSubmit only queues the row; nothing reaches the database until
                // SubmitChanges on the next line.
                oContext.TClaims.InsertOnSubmit(ClaimObject);
                oContext.SubmitChanges();

            }
        }
        /// <summary>
        /// Same flow as Update_ClaimData, inserting one TGarageClaim row through its own context.
        /// </summary>
        public static void Update_GarageClaimData(TGarageClaim ClaimObject)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oContext.TGarageClaims.InsertOnSubmit(ClaimObject);
                oContext.SubmitChanges();

            }
        }

        /// <summary>
        /// Returns every row from proc_TExpertRegionDetailsLoadAll as a list.
        /// </summary>
        public static List<TExpertRegionDetail> GetClaimFormAllData(out string DBLog)
        {
            List<TExpertRegionDetail> GetClaimFormAllData;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                GetClaimFormAllData = oContext.proc_TExpertRegionDetailsLoadAll().ToList<TExpertRegionDetail>();
                DBLog = oStringWriter.ToString();


            }
            return GetClaimFormAllData;
        }

        /// <summary>
        /// Looks up policy rows for a claim. All eight criteria go unchanged to
        /// proc_VerifyClaimPolicy: policy year as an int and the rest as strings. An empty list
        /// means nothing matched.
        /// </summary>
        public static List<ClaimsPolicyListing> GetPolicyDetails(string InsuredName, string BranchNo, string PolicyType, int PolicyYear, string PolicyNo, string PolicyEnd, string PlateSuffixDesc, string PLateNo, out string DBLog)
        {
            List<ClaimsPolicyListing> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_VerifyClaimPolicy(InsuredName,BranchNo,PolicyType, PolicyYear,PolicyNo,PolicyEnd, PlateSuffixDesc,PLateNo).ToList<ClaimsPolicyListing>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns every horse-power row from proc_THorsePowerLoadAll.
        /// </summary>
        public static List<THorsePower> GetMechanicalHorsePower(out string DBLog)
        {
            List<THorsePower> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_THorsePowerLoadAll().ToList<THorsePower>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns every year-of-make row from proc_TYearOfMakeLoadAll.
        /// </summary>
        public static List<TYearOfMake> GetMechanicalYearOfMake(out string DBLog)
        {
            List<TYearOfMake> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_TYearOfMakeLoadAll().ToList<TYearOfMake>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }
        /// <summary>
        /// Runs proc_GetMechanicalCalculator with the plate number as an int, the plate suffix text
        /// and the horse-power and year-of-make IDs, all passed unchanged, and returns its rows.
        /// </summary>
        public static List<TMechanicalCalculator> GetMechanicalCalculator(int PlateNo, string PlateSuffixDesc, int HorsePowerID, int YearOfMakeID, out string DBLog)
        {
            List<TMechanicalCalculator> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_GetMechanicalCalculator(PlateNo, PlateSuffixDesc, HorsePowerID, YearOfMakeID).ToList<TMechanicalCalculator>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns every branch row from proc_TBranchesLoadAll.
        /// </summary>
        public static List<TBranch> GetBranchesListCriteria(out string DBLog)
        {
            List<TBranch> BranchesListCriteria;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                BranchesListCriteria = oContext.proc_TBranchesLoadAll().ToList<TBranch>();
                DBLog = oStringWriter.ToString();
            }
            return BranchesListCriteria;
        }

        /// <summary>
        /// Inserts one TQuotation row with an immediate SubmitChanges. Errors reach the caller, and
        /// the captured log is dropped.
        /// </summary>
        public static void Update_QuotationData(TQuotation QuotationObject)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;


                oContext.TQuotations.InsertOnSubmit(QuotationObject);

                oContext.SubmitChanges();

            }
        }


        /// <summary>
        /// Returns the nationality rows from proc_Get_Nationalities.
        /// </summary>
        public static List<TBL_WORKERSNATIONALITY> RetrieveAllNationalities(out string DBLog)
        {
            List<TBL_WORKERSNATIONALITY> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_Nationalities().ToList<TBL_WORKERSNATIONALITY>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns the product rows from proc_Get_AllProducts.
        /// </summary>
        public static List<TBL_PRODUCT> RetrieveAllProducts(out string DBLog)
        {
            List<TBL_PRODUCT> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_AllProducts().ToList<TBL_PRODUCT>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns the travel plan rows for a user and product code. UserID may be null and is
        /// passed to the procedure as it is. Edit_Travel calls this once and then picks the main
        /// plan and each member's plan from the list in memory.
        /// </summary>
        public static List<TBL_PLANSH> RetrieveAllTravelPlans(long? UserID, string PCode, out string DBLog)
        {
            List<TBL_PLANSH> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_TravelPlans(UserID, PCode).ToList<TBL_PLANSH>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns the country rows from proc_Get_AllCountries.
        /// </summary>
        public static List<TBL_COUNTRy> RetrieveAllCountries(out string DBLog)
        {
            List<TBL_COUNTRy> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_AllCountries().ToList<TBL_COUNTRy>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns the cover rows from proc_Get_MarineCovers.
        /// </summary>
        public static List<TBL_COVER> Get_MarineCovers(out string DBLog)
        {
            List<TBL_COVER> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_MarineCovers().ToList<TBL_COVER>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }
        /// <summary>
        /// Returns every row from proc_TBL_COVERS_USERS_MINPREMIUMLoadAll.
        /// </summary>
        public static List<TBL_COVERS_USERS_MINPREMIUM> Get_COVERS_USERS_MINPREMIUM(out string DBLog)
        {
            List<TBL_COVERS_USERS_MINPREMIUM> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_TBL_COVERS_USERS_MINPREMIUMLoadAll().ToList<TBL_COVERS_USERS_MINPREMIUM>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }
        /// <summary>
        /// Returns the goods-type rows from proc_Get_GoodsType.
        /// </summary>
        public static List<TBL_GOODSTYPE> Get_GoodsType(out string DBLog)
        {
            List<TBL_GOODSTYPE> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_GoodsType().ToList<TBL_GOODSTYPE>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Returns the region rows from proc_Get_Regions.
        /// </summary>
        public static List<My_Regions> Get_Regions(out string DBLog)
        {
            List<My_Regions> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_Regions().ToList<My_Regions>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }

        /// <summary>
        /// Saves a travel policy with its main insured and any extra members, pricing each from
        /// travel plan rows. It assigns the next policy number, builds POLICY_DESC and loads the
        /// plans. Then, inside one TransactionScope, it inserts the insured, the policy and each
        /// member, and rewrites the policy totals as the insured's amounts plus the members' sums.
        /// An exception before ts.Complete leaves the scope uncompleted, so every insert made in it
        /// is rolled back.
        /// </summary>
        public static void Edit_Travel(TBL_POLICy PolicyObject, TBL_INSUREDTRAVEL InsuredTravelObject, List<TBL_INSUREDTRAVEL_MEMBER> InsuredTravelMembersList)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                My_Policies oPolicyNum = new My_Policies();
                List<TBL_PLANSH> oTBL_PlanSH = new List<TBL_PLANSH>();
                string DBLogPolicyNum = "";
                // Padding character used for the number parts of POLICY_DESC.
                char KeyChar = '0';
                string DBLogTravPlans = "";
                string TMemDOB = "";
                // TRAVEL_DISCOUNT is a fraction: each discounted amount below becomes x - x*d,
                // that is x*(1-d). With d 0.1, a net premium of 200 becomes 180. A missing or
                // non-numeric setting throws here, before anything is written.
                decimal TRAVEL_DISCOUNT = decimal.Parse(ConfigurationManager.AppSettings["TRAVEL_DISCOUNT"].ToString());

                int TravelMembers;
                int age;
                int TMemAge;
                int MINAGEALLOWED = 0;

                // 2 when at least one extra member is present, otherwise 1. Member plan rows are
                // matched on TRAVELPERSON_NO against this value.
                TravelMembers = (InsuredTravelMembersList.Count > 0) ? 2 : 1;

                // The number is read through its own context before the transaction starts, and
                // the new policy takes the returned POLICY_NO plus one.
                oPolicyNum = Get_PolicyNumber_By_PCode(PolicyObject.POLICY_CODE, out DBLogPolicyNum);
                PolicyObject.POLICY_NO = oPolicyNum.POLICY_NO + 1;
                // Joins the code, the number padded to 7 digits and the endorsement padded to 3,
                // separated by slashes. Example: code "X", number 42 and endorsement 0 give
                // "X/0000042/000".
                PolicyObject.POLICY_DESC = PolicyObject.POLICY_CODE + "/" + PolicyObject.POLICY_NO.ToString().PadLeft(7, KeyChar) + "/" + PolicyObject.ENDORSEMENT.ToString().PadLeft(3, KeyChar);

                // Plans are fetched once for the entry user and policy code. Both the main plan
                // and every member plan are then picked from this list.
                oTBL_PlanSH = RetrieveAllTravelPlans(PolicyObject.ENTRY_USER_ID, PolicyObject.POLICY_CODE,  out DBLogTravPlans);
                DBLogTravPlans = "";
                // First throws InvalidOperationException when MPLANS_ID matches none of the
                // fetched plans, which happens before any insert.
                var oTBL_PlanSHResult = oTBL_PlanSH.Where(oItem => oItem.PLANSH_ID == PolicyObject.MPLANS_ID).First();
                // Every member plan chosen later must carry this same MINAGEALLOWED value.
                MINAGEALLOWED = oTBL_PlanSHResult.MINAGEALLOWED;

                // Every SubmitChanges in this block joins one ambient transaction, so the insured,
                // policy, member and total updates are committed together or not at all.
                using (TransactionScope ts = new TransactionScope())
                {
                    using (System.IO.TextWriter tw = new System.IO.StringWriter())
                    {
                        oContext.Log = tw;

                        oContext.DeferredLoadingEnabled = false;

                        // The insured's amounts are the main plan's amounts after the discount.
                        InsuredTravelObject.INSURED_NETPREMIUM = oTBL_PlanSHResult.NETPREMIUM - (oTBL_PlanSHResult.NETPREMIUM * TRAVEL_DISCOUNT);
                        InsuredTravelObject.INSURED_ACCESSORIES = oTBL_PlanSHResult.ACCESSORIES  - (oTBL_PlanSHResult.ACCESSORIES * TRAVEL_DISCOUNT);
                        // Policy cost also loses the discount on the proportional stamp. With d
                        // 0.1, POLICYCOST 50 and PROPSTAMP 10 give 50 - 5 - 1 = 44.
                        InsuredTravelObject.INSURED_POLICY_COST = oTBL_PlanSHResult.POLICYCOST - (oTBL_PlanSHResult.POLICYCOST * TRAVEL_DISCOUNT) - (oTBL_PlanSHResult.PROPSTAMP * TRAVEL_DISCOUNT);
                        InsuredTravelObject.INSURED_FIXEDSTAMPS = oTBL_PlanSHResult.FIXEDSTAMP - (oTBL_PlanSHResult.FIXEDSTAMP * TRAVEL_DISCOUNT);
                        // The proportional stamp is copied without any discount.
                        InsuredTravelObject.INSURED_PROPSTAMPS = oTBL_PlanSHResult.PROPSTAMP;
                        InsuredTravelObject.INSURED_MUNITAX = oTBL_PlanSHResult.MUNITAX - (oTBL_PlanSHResult.MUNITAX * TRAVEL_DISCOUNT);
                        // Math.Round on a decimal with no mode rounds halves to even. With d 0.1,
                        // a TOTALPREMIUM of 105 gives 94.5, which rounds to 94, while 115 gives
                        // 103.5, which rounds to 104.
                        InsuredTravelObject.INSURED_TOTALPREMIUM = Math.Round(oTBL_PlanSHResult.TOTALPREMIUM - (oTBL_PlanSHResult.TOTALPREMIUM * TRAVEL_DISCOUNT));

                        oContext.TBL_INSUREDTRAVELs.InsertOnSubmit(InsuredTravelObject);
                        // Submitted on its own so that INSUREDTRAVEL_ID, read on the next
                        // statement, holds the value the insert produced.
                        oContext.SubmitChanges();

                        PolicyObject.INSURED_ID = InsuredTravelObject.INSUREDTRAVEL_ID;


                        oContext.TBL_POLICies.InsertOnSubmit(PolicyObject);
                        // Submitted before the members so POLICIES_ID can be copied into each
                        // member and used to reload the policy further down.
                        oContext.SubmitChanges();
                        var ItempsInsuredTravelMembersList = from oItem_Row in InsuredTravelMembersList select oItem_Row;
                        foreach (TBL_INSUREDTRAVEL_MEMBER oItem1 in ItempsInsuredTravelMembersList)
                        {
                            // MEMBER_BIRTHDATE is split on slashes as day, month, year and
                            // rejoined as year-month-day for DateTime.Parse. A value with fewer
                            // than three parts throws IndexOutOfRangeException, and the
                            // transaction rolls back.
                            string[] DOBArr = oItem1.MEMBER_BIRTHDATE.Split('/');
                            TMemDOB = DOBArr[2] + "-" + DOBArr[1] + "-" + DOBArr[0];
                            // Only the years are subtracted, so month and day are ignored, as in
                            // the medical tariff ages.
                            TMemAge = DateTime.Now.Year - DateTime.Parse(TMemDOB).Year;
                            age = TMemAge;
                            // The member's plan must match on all of these: age between
                            // FROMTRAVELAGE and MAXAGEALLOWED inclusive, BODYTYPECODE equal to the
                            // policy's PLANSTYPE, the main plan's MINAGEALLOWED, and
                            // TRAVELPERSON_NO equal to TravelMembers. First throws when no row
                            // qualifies, rolling everything back.
                            var oTBL_PlanSH1 = oTBL_PlanSH.Where(oItem =>
                            oItem.FROMTRAVELAGE <= age &&
                            oItem.MAXAGEALLOWED >= age &&
                            (oItem.BODYTYPECODE == PolicyObject.PLANSTYPE) &&
                            oItem.MINAGEALLOWED == MINAGEALLOWED &&
                            oItem.TRAVELPERSON_NO == TravelMembers).First();

                            oItem1.MEMBER_PREMIUM = oTBL_PlanSH1.TOTALPREMIUM;
                            // Links the member to the policy and insured rows through the keys
                            // produced by the two earlier submits.
                            oItem1.POLICIES_ID = PolicyObject.POLICIES_ID;
                            oItem1.INSUREDTRAVEL_ID = PolicyObject.INSURED_ID;

                            // The stored member premium is the rounded discounted total, using the
                            // same half-to-even rounding as the insured total.
                            oItem1.MEMBER_PREMIUM = Math.Round(oTBL_PlanSH1.TOTALPREMIUM - (oTBL_PlanSH1.TOTALPREMIUM * TRAVEL_DISCOUNT));
                            oItem1.MEMBER_NETPREMIUM = oTBL_PlanSH1.NETPREMIUM - (oTBL_PlanSH1.NETPREMIUM * TRAVEL_DISCOUNT);
                            oItem1.MEMBER_ACCESSORIES = oTBL_PlanSH1.ACCESSORIES - (oTBL_PlanSH1.ACCESSORIES * TRAVEL_DISCOUNT);
                            // Same rule as for the insured: the policy cost also loses the
                            // discount on PROPSTAMP, and MEMBER_PROPSTAMPS on the next lines is
                            // kept undiscounted.
                            oItem1.MEMBER_POLICY_COST = oTBL_PlanSH1.POLICYCOST - (oTBL_PlanSH1.POLICYCOST * TRAVEL_DISCOUNT) - (oTBL_PlanSH1.PROPSTAMP * TRAVEL_DISCOUNT);
                            oItem1.MEMBER_FIXEDSTAMPS = oTBL_PlanSH1.FIXEDSTAMP - (oTBL_PlanSH1.FIXEDSTAMP * TRAVEL_DISCOUNT);
                            oItem1.MEMBER_PROPSTAMPS = oTBL_PlanSH1.PROPSTAMP;
                            oItem1.MEMBER_MUNITAX = oTBL_PlanSH1.MUNITAX - (oTBL_PlanSH1.MUNITAX * TRAVEL_DISCOUNT);

                            oContext.TBL_INSUREDTRAVEL_MEMBERs.InsertOnSubmit(oItem1);
                            // Each member is written with its own SubmitChanges, still inside the
                            // same transaction.
                            oContext.SubmitChanges();
                        }

                        // Running totals start at zero, so with no members the policy totals equal
                        // the insured's amounts.
                        decimal MEMBER_PREMIUM = 0;
                        decimal MEMBER_NETPREMIUM = 0;
                        decimal MEMBER_ACCESSORIES = 0;
                        decimal MEMBER_POLICY_COST = 0;
                        decimal MEMBER_FIXEDSTAMPS = 0;
                        decimal MEMBER_PROPSTAMPS = 0;
                        decimal MEMBER_MUNITAX = 0;

                        var ItempsMembersList = from oItem_Row in InsuredTravelMembersList select oItem_Row;
                        // Adds up the amounts just stored on each member; each value is turned to
                        // text and parsed back as a decimal before it is added.
                        foreach (TBL_INSUREDTRAVEL_MEMBER oItem1 in ItempsMembersList)
                        {
                            MEMBER_PREMIUM = MEMBER_PREMIUM + decimal.Parse(oItem1.MEMBER_PREMIUM.ToString());
                            MEMBER_NETPREMIUM = MEMBER_NETPREMIUM + decimal.Parse(oItem1.MEMBER_NETPREMIUM.ToString());
                            MEMBER_ACCESSORIES = MEMBER_ACCESSORIES + decimal.Parse(oItem1.MEMBER_ACCESSORIES.ToString());
                            MEMBER_POLICY_COST = MEMBER_POLICY_COST + decimal.Parse(oItem1.MEMBER_POLICY_COST.ToString());
                            MEMBER_FIXEDSTAMPS = MEMBER_FIXEDSTAMPS + decimal.Parse(oItem1.MEMBER_FIXEDSTAMPS.ToString());
                            MEMBER_PROPSTAMPS = MEMBER_PROPSTAMPS + decimal.Parse(oItem1.MEMBER_PROPSTAMPS.ToString());
                            MEMBER_MUNITAX = MEMBER_MUNITAX + decimal.Parse(oItem1.MEMBER_MUNITAX.ToString());
                        }

                        // Single throws unless exactly one row has this key. The context already
                        // tracks the inserted policy, so the query returns that same tracked
                        // instance, and the assignments below are picked up by the next
                        // SubmitChanges.
                        var ItempsPolicy = (from oItem_Row in oContext.TBL_POLICies where oItem_Row.POLICIES_ID == PolicyObject.POLICIES_ID select oItem_Row).Single();
                        // Example: an insured total of 94 and members at 90 and 85 give a policy
                        // TOTALPREMIUM of 269. Rounding again keeps the sum whole.
                        ItempsPolicy.TOTALPREMIUM = Math.Round(decimal.Parse(InsuredTravelObject.INSURED_TOTALPREMIUM.ToString()) + MEMBER_PREMIUM);
                        ItempsPolicy.NETPREMIUM = decimal.Parse(InsuredTravelObject.INSURED_NETPREMIUM.ToString()) + MEMBER_NETPREMIUM;
                        ItempsPolicy.ACCESSORIES = decimal.Parse(InsuredTravelObject.INSURED_ACCESSORIES.ToString()) + MEMBER_ACCESSORIES;
                        ItempsPolicy.POLICY_COST = decimal.Parse(InsuredTravelObject.INSURED_POLICY_COST.ToString()) + MEMBER_POLICY_COST;
                        ItempsPolicy.FIXEDSTAMPS = decimal.Parse(InsuredTravelObject.INSURED_FIXEDSTAMPS.ToString()) + MEMBER_FIXEDSTAMPS;
                        ItempsPolicy.PROPSTAMPS = decimal.Parse(InsuredTravelObject.INSURED_PROPSTAMPS.ToString()) + MEMBER_PROPSTAMPS;
                        ItempsPolicy.MUNITAX = decimal.Parse(InsuredTravelObject.INSURED_MUNITAX.ToString()) + MEMBER_MUNITAX;
                        // Sends the total updates as part of the same transaction as the inserts.
                        oContext.SubmitChanges();

                        // Marks the scope as successful. The commit itself happens when the using
                        // block disposes the scope.
                        ts.Complete();
                    }
                }
            }
        }

        /// <summary>
        /// Saves a medical offer header and its detail rows in one TransactionScope, then emails a
        /// PDF of the offer. The header is submitted first so its generated OFFER_MEDICALOFFER_ID
        /// can be copied into each detail. The PDF step runs after the scope is disposed, so a
        /// report or mail failure is raised only after the rows are committed.
        /// </summary>
        public static void Edit_MedicalOffer(TBL_OFFER_MEDICALOFFER OFFER_MEDICALOFFERObject, List<TBL_OFFER_MEDICALOFFER_DETAIL> OFFER_MEDICALOFFER_DETAIL)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                char KeyChar = '0';
                using (TransactionScope ts = new TransactionScope())
                {
                    using (System.IO.TextWriter tw = new System.IO.StringWriter())
                    {
                        oContext.Log = tw;

                        oContext.DeferredLoadingEnabled = false;
                        


                        oContext.TBL_OFFER_MEDICALOFFERs.InsertOnSubmit(OFFER_MEDICALOFFERObject);
                        // Submitted alone so OFFER_MEDICALOFFER_ID holds the inserted key before
                        // the details are linked to it.
                        oContext.SubmitChanges();


                        var ItemsOFFER_MEDICALOFFER_DETAIL = from oItem_Row in OFFER_MEDICALOFFER_DETAIL select oItem_Row;
                        foreach (TBL_OFFER_MEDICALOFFER_DETAIL oItem1 in ItemsOFFER_MEDICALOFFER_DETAIL)
                        {

                            // Each detail takes the header's key, programme code, class and CNSS
                            // value, so whatever the caller set on those detail fields is
                            // overwritten.
                            oItem1.OFFER_MEDICALOFFER_ID = OFFER_MEDICALOFFERObject.OFFER_MEDICALOFFER_ID;
                            oItem1.OFFER_MEDICALPROGCODE_ID = int.Parse( OFFER_MEDICALOFFERObject.OFFER_MEDICALPROGCODE_ID.ToString());
                            
                            oItem1.Class = OFFER_MEDICALOFFERObject.classDesc;
                            oItem1.Cnss = OFFER_MEDICALOFFERObject.Cnss;
                            // OfferCode is upper-cased first, so "nj" counts too. Such details get
                            // NbPersons 1, and all others take the header's NbPersons. A null
                            // OfferCode throws NullReferenceException.
                            if (OFFER_MEDICALOFFERObject.OfferCode.ToUpper()== "NJ")
                            {
                                oItem1.NbPersons = 1;
                            }

                            else
                            {
                                oItem1.NbPersons = int.Parse(OFFER_MEDICALOFFERObject.NbPersons.ToString());
                            }

                            oContext.TBL_OFFER_MEDICALOFFER_DETAILs.InsertOnSubmit(oItem1);
                            // Each detail is inserted with its own SubmitChanges inside the
                            // transaction, so a failing detail rolls back the header as well.
                            oContext.SubmitChanges();
                        }
                        ts.Complete();
                    }
                }
                // "NM" in any case selects the medical templates. Every other code, "NJ" included,
                // selects the Ajial templates.
                if (OFFER_MEDICALOFFERObject.OfferCode.ToUpper() == "NM")
                {
                    PrintMedicalPolicy_EN (OFFER_MEDICALOFFERObject);

                }
                else
                {
                    PrintAjialPolicy_EN(OFFER_MEDICALOFFERObject);
                }

            }
        }
        /// <summary>
        /// Same inserts, key copying and NbPersons rule as Edit_MedicalOffer. Afterwards the PDF is
        /// written to the shared folder by ShareMedicalPolicy_EN instead of being emailed, and no
        /// OfferCode branch is made, so the medical templates are always used.
        /// </summary>
        public static void Edit_MedicalSharing(TBL_OFFER_MEDICALOFFER OFFER_MEDICALOFFERObject, List<TBL_OFFER_MEDICALOFFER_DETAIL> OFFER_MEDICALOFFER_DETAIL)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                char KeyChar = '0';
                using (TransactionScope ts = new TransactionScope())
                {
                    using (System.IO.TextWriter tw = new System.IO.StringWriter())
                    {
                        oContext.Log = tw;

                        oContext.DeferredLoadingEnabled = false;



                        oContext.TBL_OFFER_MEDICALOFFERs.InsertOnSubmit(OFFER_MEDICALOFFERObject);
                        oContext.SubmitChanges();


                        var ItemsOFFER_MEDICALOFFER_DETAIL = from oItem_Row in OFFER_MEDICALOFFER_DETAIL select oItem_Row;
                        foreach (TBL_OFFER_MEDICALOFFER_DETAIL oItem1 in ItemsOFFER_MEDICALOFFER_DETAIL)
                        {

                            oItem1.OFFER_MEDICALOFFER_ID = OFFER_MEDICALOFFERObject.OFFER_MEDICALOFFER_ID;
                            oItem1.OFFER_MEDICALPROGCODE_ID = int.Parse(OFFER_MEDICALOFFERObject.OFFER_MEDICALPROGCODE_ID.ToString());

                            oItem1.Class = OFFER_MEDICALOFFERObject.classDesc;
                            oItem1.Cnss = OFFER_MEDICALOFFERObject.Cnss;
                            if (OFFER_MEDICALOFFERObject.OfferCode.ToUpper() == "NJ")
                            {
                                oItem1.NbPersons = 1;
                            }

                            else
                            {
                                oItem1.NbPersons = int.Parse(OFFER_MEDICALOFFERObject.NbPersons.ToString());
                            }

                            oContext.TBL_OFFER_MEDICALOFFER_DETAILs.InsertOnSubmit(oItem1);
                            oContext.SubmitChanges();
                        }
                        ts.Complete();
                    }
                }
                // Runs after the transaction is committed; a rendering or file error here does not
                // undo the saved rows.
                ShareMedicalPolicy_EN(OFFER_MEDICALOFFERObject);
            }
        }
        /// <summary>
        /// Renders an offer as two PDFs and merges them: the cover template fed by the offer
        /// details, then rptMedical fed by the coverages and the details. The merged file is
        /// written to the folder named by SharingPathMobileOffers as MedicalOffer_&lt;id&gt;.pdf.
        /// MapPath goes through HttpContext.Current, so this works only during a web request.
        /// </summary>
        static void ShareMedicalPolicy_EN(TBL_OFFER_MEDICALOFFER i_OFFER_MEDICALOFFER)
        {
            LocalReport Localreport = new LocalReport();
            Microsoft.Reporting.WebForms.ReportParameter CoverageReport = new Microsoft.Reporting.WebForms.ReportParameter();
            SqlParameter[] Params = new SqlParameter[5];
            SqlParameter[] Params2 = new SqlParameter[2];
            DataSet DS = new DataSet();
            DataSet DSMedicalOfferDtls = new DataSet();
            DataSet DSMedicalOfferCovers = new DataSet();
            // Both report procedures run against the database named by CONN_STR, not the LINQ
            // context's connection.
            string strConn = (string)ConfigurationManager.AppSettings["CONN_STR"];

            SqlConnection conn = new SqlConnection(strConn);

            List<byte[]> Renderedbyte = new List<byte[]>();
            byte[] Final;

            string RenderedFormat = "PDF"; // Possible values are: XML, CSV, PDF and Image ("IMAGE"). 
            string encoding = null;
            string mimeType = null;
            string extension = null;
            // A4 page size (8.27 by 11.7 inches) with zero margins. This matches the A4 pages
            // concatAndAddContent creates, so each imported page fills its target page.
            string deviceInfo = "<DeviceInfo>"
                        + "  <OutputFormat>PDF</OutputFormat>"
                        + "  <PageWidth>8.27in</PageWidth>"
                        + "  <PageHeight>11.7in</PageHeight>"
                        + "  <MarginTop>0in</MarginTop>"
                        + "  <MarginLeft>0in</MarginLeft>"
                        + "  <MarginRight>0in</MarginRight>"
                        + "  <MarginBottom>0in</MarginBottom>"
                        + "</DeviceInfo>";
            Warning[] warnings = null;
            string[] streamids = null;
            byte[] renderedBytes1 = null;

            // These five parameters are shared by both runs of rptGetMedicalOfferDtls: the offer
            // ID, three percentages from app settings, and a preprinted flag fixed to false.
            Params[0] = new SqlParameter("@P__OfferID", System.Data.SqlDbType.Int);
            Params[0].Value = i_OFFER_MEDICALOFFER.OFFER_MEDICALOFFER_ID;

            Params[1] = new SqlParameter("@P__SixpaymentsPercMed", System.Data.SqlDbType.Decimal);
            // decimal.Parse uses the current thread culture, so the setting must use that
            // culture's decimal separator. A missing setting throws ArgumentNullException.
            Params[1].Value = decimal.Parse( ConfigurationManager.AppSettings["SixpaymentsPercMed"]);

            Params[2] = new SqlParameter("@P__FourPaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[2].Value = decimal.Parse( ConfigurationManager.AppSettings["FourPaymentsPercMed"]);

            Params[3] = new SqlParameter("@P__ThreePaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[3].Value = decimal.Parse(ConfigurationManager.AppSettings["ThreePaymentsPercMed"]);

            Params[4] = new SqlParameter("@P__Preprinted", System.Data.SqlDbType.Bit);
            Params[4].Value = bool.Parse("false");


            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/MedicalOffreCOVER_EN.rdlc");
            // SqlHelper runs the named stored procedure on this connection and returns its result
            // sets as a DataSet.
            DSMedicalOfferDtls = SqlHelper.ExecuteDataset(conn, "rptGetMedicalOfferDtls", Params);
            
            // The data source name must equal the dataset name declared in the report template, or
            // rendering fails.
            ReportDataSource datasourceMedicalOfferDtls = new ReportDataSource("MedicalDataSet_rptGetMedicalOfferDtls", DSMedicalOfferDtls.Tables[0]);
                      
            string Preprinted = "False";
            // Rows[0] assumes the procedure returned at least one row; an empty result throws
            // before anything is rendered.
            string ProgName = DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCodeDesc"].ToString().ToUpper().Trim();
            Microsoft.Reporting.WebForms.ReportParameter PPreprinted = new Microsoft.Reporting.WebForms.ReportParameter("Preprinted", Preprinted);
            Microsoft.Reporting.WebForms.ReportParameter PProgName = new Microsoft.Reporting.WebForms.ReportParameter("ProgName", ProgName);

            // Both parameter names must be declared by the cover template.
            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { PPreprinted, PProgName });
            Localreport.DataSources.Add(datasourceMedicalOfferDtls);

            Localreport.Refresh();

            // The cover is rendered first and added first, so its pages lead the merged file.
            renderedBytes1 = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
            Renderedbyte.Add(renderedBytes1);

            // A fresh LocalReport is used for the second template so the cover's parameters and
            // data sources do not carry over.
            Localreport = new LocalReport();
            

            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptMedical.rdlc");
            Localreport.EnableHyperlinks = true;

           
            // The same procedure runs again with the same parameter array to feed the main
            // template.
            DSMedicalOfferDtls = SqlHelper.ExecuteDataset(conn, "rptGetMedicalOfferDtls", Params);

            // The coverage procedure is keyed by the first details row's ProgCode, which must
            // parse as an int, and its Reference text.
            Params2[0] = new SqlParameter("@P__ProgCodeID", System.Data.SqlDbType.Int);
            Params2[0].Value = int.Parse(DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCode"].ToString());
            Params2[1] = new SqlParameter("@P__Reference", System.Data.SqlDbType.NVarChar   );
            Params2[1].Value = DSMedicalOfferDtls.Tables[0].Rows[0]["Reference"].ToString();


            DSMedicalOfferCovers = SqlHelper.ExecuteDataset(conn, "rptGetMedicalCoverages", Params2);
            // The main template gets two data sources: the coverages and the offer details.
            ReportDataSource datasourceMedicalOfferCovers = new ReportDataSource("MedicalDataSet_rptGetMedicalCoverages", DSMedicalOfferCovers.Tables[0]);
           
            Localreport.DataSources.Clear();
            Localreport.DataSources.Add(datasourceMedicalOfferCovers);

            ReportDataSource datasourceMedicalOfferDtls1 = new ReportDataSource("MedicalDataSet_rptGetMedicalOfferDtls", DSMedicalOfferDtls.Tables[0]);


            // Fixed values for the main template's parameters. The flags are passed as the text
            // "false"; PrintOn and Reference come from the first details row.
            string Preprinted1 = "false";
            string ProgName1 = DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCodeDesc"].ToString().ToUpper().Trim();
            string WithPayment = "false";
            string WithCoverAndCond = "false"; ;
            string Represented = "Briretix";
            string Address = "1 EXAMPLE STREET, EXAMPLE BUILDING, EXAMPLE CITY";
            string Mobile = "+000 0 000 000";
            string Phone = "";
            string Fax = "+000 0 000 000";
            string Email = "ASSURANCES@INSURER.EXAMPLE";
            string PrintOn = DSMedicalOfferDtls.Tables[0].Rows[0]["PrintedOn"].ToString();
            string Reference = DSMedicalOfferDtls.Tables[0].Rows[0]["Reference"].ToString();

            Microsoft.Reporting.WebForms.ReportParameter PPreprinted1 = new Microsoft.Reporting.WebForms.ReportParameter("Preprinted", Preprinted1);
            Microsoft.Reporting.WebForms.ReportParameter PProgName1 = new Microsoft.Reporting.WebForms.ReportParameter("ProgName", ProgName1);
            Microsoft.Reporting.WebForms.ReportParameter PRepresented = new Microsoft.Reporting.WebForms.ReportParameter("Represented", Represented);
            Microsoft.Reporting.WebForms.ReportParameter PAddress = new Microsoft.Reporting.WebForms.ReportParameter("Address", Address);
            Microsoft.Reporting.WebForms.ReportParameter PMobile = new Microsoft.Reporting.WebForms.ReportParameter("Mobile", Mobile);
            Microsoft.Reporting.WebForms.ReportParameter PFax = new Microsoft.Reporting.WebForms.ReportParameter("Fax", Fax);
            Microsoft.Reporting.WebForms.ReportParameter PEmail = new Microsoft.Reporting.WebForms.ReportParameter("Email", Email);
            Microsoft.Reporting.WebForms.ReportParameter PPrintOn = new Microsoft.Reporting.WebForms.ReportParameter("PrintOn", PrintOn);
            Microsoft.Reporting.WebForms.ReportParameter PReferenceless = new Microsoft.Reporting.WebForms.ReportParameter("Reference", Reference);
            Microsoft.Reporting.WebForms.ReportParameter Pphone = new Microsoft.Reporting.WebForms.ReportParameter("phone", Phone);
            Microsoft.Reporting.WebForms.ReportParameter PWithPayment = new Microsoft.Reporting.WebForms.ReportParameter("WithPayment", WithPayment);
            Microsoft.Reporting.WebForms.ReportParameter PWithCoverAndCond = new Microsoft.Reporting.WebForms.ReportParameter("WithCoverAndCond", WithCoverAndCond);


            // All twelve parameters are set in one call. A name the template does not declare
            // makes SetParameters throw.
            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { PPreprinted1, PProgName1, PRepresented, PAddress, PMobile, PFax, PEmail, PPrintOn, PReferenceless, Pphone, PWithPayment, PWithCoverAndCond });

            Localreport.DataSources.Add(datasourceMedicalOfferDtls1);

            Localreport.Refresh();

            renderedBytes1 = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
            Renderedbyte.Add(renderedBytes1);
            // Merges the cover pages first and the main report pages after them.
            Final = concatAndAddContent(Renderedbyte);
            // The path is the setting plus the file name by plain concatenation, so the setting
            // must end with a directory separator. A file already there for the same offer ID is
            // deleted and then written again.
            if (File.Exists(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "MedicalOffer_" + i_OFFER_MEDICALOFFER.OFFER_MEDICALOFFER_ID.ToString() + ".pdf"))
            {
                File.Delete(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "MedicalOffer_" + i_OFFER_MEDICALOFFER.OFFER_MEDICALOFFER_ID.ToString() + ".pdf");
            }
            File.WriteAllBytes(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "MedicalOffer_" + i_OFFER_MEDICALOFFER.OFFER_MEDICALOFFER_ID.ToString() + ".pdf", Final);
        }


        /// <summary>
        /// Same two-step render and merge as ShareMedicalPolicy_EN, with the same templates and
        /// procedures, but the merged PDF is emailed to the offer's Email as Medical_Offer.pdf with
        /// a Bcc copy to the ToPAEmail setting. Edit_MedicalOffer calls it for offer code NM.
        /// </summary>
        static void PrintMedicalPolicy_EN(TBL_OFFER_MEDICALOFFER i_OFFER_MEDICALOFFER)
        {
            LocalReport Localreport = new LocalReport();
            Microsoft.Reporting.WebForms.ReportParameter CoverageReport = new Microsoft.Reporting.WebForms.ReportParameter();
            SqlParameter[] Params = new SqlParameter[5];
            SqlParameter[] Params2 = new SqlParameter[2];
            DataSet DS = new DataSet();
            DataSet DSMedicalOfferDtls = new DataSet();
            DataSet DSMedicalOfferCovers = new DataSet();
            string strConn = (string)ConfigurationManager.AppSettings["CONN_STR"];

            SqlConnection conn = new SqlConnection(strConn);

            List<byte[]> Renderedbyte = new List<byte[]>();
            byte[] Final;

            string RenderedFormat = "PDF"; // Possible values are: XML, CSV, PDF and Image ("IMAGE"). 
            string encoding = null;
            string mimeType = null;
            string extension = null;
            string deviceInfo = "<DeviceInfo>"
                        + "  <OutputFormat>PDF</OutputFormat>"
                        + "  <PageWidth>8.27in</PageWidth>"
                        + "  <PageHeight>11.7in</PageHeight>"
                        + "  <MarginTop>0in</MarginTop>"
                        + "  <MarginLeft>0in</MarginLeft>"
                        + "  <MarginRight>0in</MarginRight>"
                        + "  <MarginBottom>0in</MarginBottom>"
                        + "</DeviceInfo>";
            Warning[] warnings = null;
            string[] streamids = null;
            byte[] renderedBytes1 = null;

            Params[0] = new SqlParameter("@P__OfferID", System.Data.SqlDbType.Int);
            Params[0].Value = i_OFFER_MEDICALOFFER.OFFER_MEDICALOFFER_ID;

            Params[1] = new SqlParameter("@P__SixpaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[1].Value = decimal.Parse(ConfigurationManager.AppSettings["SixpaymentsPercMed"]);

            Params[2] = new SqlParameter("@P__FourPaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[2].Value = decimal.Parse(ConfigurationManager.AppSettings["FourPaymentsPercMed"]);

            Params[3] = new SqlParameter("@P__ThreePaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[3].Value = decimal.Parse(ConfigurationManager.AppSettings["ThreePaymentsPercMed"]);

            Params[4] = new SqlParameter("@P__Preprinted", System.Data.SqlDbType.Bit);
            Params[4].Value = bool.Parse("false");


            // Cover template for the medical offer, fed by the first run of
            // rptGetMedicalOfferDtls.
            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/MedicalOffreCOVER_EN.rdlc");
            DSMedicalOfferDtls = SqlHelper.ExecuteDataset(conn, "rptGetMedicalOfferDtls", Params);

            ReportDataSource datasourceMedicalOfferDtls = new ReportDataSource("MedicalDataSet_rptGetMedicalOfferDtls", DSMedicalOfferDtls.Tables[0]);

            string Preprinted = "False";
            string ProgName = DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCodeDesc"].ToString().ToUpper().Trim();


            Microsoft.Reporting.WebForms.ReportParameter PPreprinted = new Microsoft.Reporting.WebForms.ReportParameter("Preprinted", Preprinted);
            Microsoft.Reporting.WebForms.ReportParameter PProgName = new Microsoft.Reporting.WebForms.ReportParameter("ProgName", ProgName);

            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { PPreprinted, PProgName });
            Localreport.DataSources.Add(datasourceMedicalOfferDtls);

            Localreport.Refresh();

            renderedBytes1 = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
            Renderedbyte.Add(renderedBytes1);

            Localreport = new LocalReport();


            // Main medical template; hyperlinks in it stay clickable in the PDF because
            // EnableHyperlinks is set on the next line.
            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptMedical.rdlc");
            Localreport.EnableHyperlinks = true;


            DSMedicalOfferDtls = SqlHelper.ExecuteDataset(conn, "rptGetMedicalOfferDtls", Params);

            Params2[0] = new SqlParameter("@P__ProgCodeID", System.Data.SqlDbType.Int);
            Params2[0].Value = int.Parse(DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCode"].ToString());
            Params2[1] = new SqlParameter("@P__Reference", System.Data.SqlDbType.NVarChar);
            Params2[1].Value = DSMedicalOfferDtls.Tables[0].Rows[0]["Reference"].ToString();


            DSMedicalOfferCovers = SqlHelper.ExecuteDataset(conn, "rptGetMedicalCoverages", Params2);
            ReportDataSource datasourceMedicalOfferCovers = new ReportDataSource("MedicalDataSet_rptGetMedicalCoverages", DSMedicalOfferCovers.Tables[0]);

            Localreport.DataSources.Clear();
            Localreport.DataSources.Add(datasourceMedicalOfferCovers);

            ReportDataSource datasourceMedicalOfferDtls1 = new ReportDataSource("MedicalDataSet_rptGetMedicalOfferDtls", DSMedicalOfferDtls.Tables[0]);


            string Preprinted1 = "false";
            string ProgName1 = DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCodeDesc"].ToString().ToUpper().Trim();
            string WithPayment = "false";
            string WithCoverAndCond = "false"; ;
            string Represented = "Briretix";
            string Address = "1 EXAMPLE STREET, EXAMPLE BUILDING, EXAMPLE CITY";
            string Mobile = "+000 0 000 000";
            string Phone = "";
            string Fax = "+000 0 000 000";
            string Email = "ASSURANCES@INSURER.EXAMPLE";
            string PrintOn = DSMedicalOfferDtls.Tables[0].Rows[0]["PrintedOn"].ToString();
           string Reference = DSMedicalOfferDtls.Tables[0].Rows[0]["Reference"].ToString();

            Microsoft.Reporting.WebForms.ReportParameter PPreprinted1 = new Microsoft.Reporting.WebForms.ReportParameter("Preprinted", Preprinted1);
            Microsoft.Reporting.WebForms.ReportParameter PProgName1 = new Microsoft.Reporting.WebForms.ReportParameter("ProgName", ProgName1);
            Microsoft.Reporting.WebForms.ReportParameter PRepresented = new Microsoft.Reporting.WebForms.ReportParameter("Represented", Represented);
            Microsoft.Reporting.WebForms.ReportParameter PAddress = new Microsoft.Reporting.WebForms.ReportParameter("Address", Address);
            Microsoft.Reporting.WebForms.ReportParameter PMobile = new Microsoft.Reporting.WebForms.ReportParameter("Mobile", Mobile);
            Microsoft.Reporting.WebForms.ReportParameter PFax = new Microsoft.Reporting.WebForms.ReportParameter("Fax", Fax);
            Microsoft.Reporting.WebForms.ReportParameter PEmail = new Microsoft.Reporting.WebForms.ReportParameter("Email", Email);
            Microsoft.Reporting.WebForms.ReportParameter PPrintOn = new Microsoft.Reporting.WebForms.ReportParameter("PrintOn", PrintOn);
            Microsoft.Reporting.WebForms.ReportParameter PReferenceless = new Microsoft.Reporting.WebForms.ReportParameter("Reference", Reference);
            Microsoft.Reporting.WebForms.ReportParameter Pphone = new Microsoft.Reporting.WebForms.ReportParameter("phone", Phone);
            Microsoft.Reporting.WebForms.ReportParameter PWithPayment = new Microsoft.Reporting.WebForms.ReportParameter("WithPayment", WithPayment);
            Microsoft.Reporting.WebForms.ReportParameter PWithCoverAndCond = new Microsoft.Reporting.WebForms.ReportParameter("WithCoverAndCond", WithCoverAndCond);


            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { PPreprinted1, PProgName1, PRepresented, PAddress, PMobile, PFax, PEmail, PPrintOn, PReferenceless, Pphone, PWithPayment, PWithCoverAndCond });

            Localreport.DataSources.Add(datasourceMedicalOfferDtls1);

            Localreport.Refresh();

            renderedBytes1 = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
            Renderedbyte.Add(renderedBytes1);
            // Final holds the cover followed by the main report; it becomes the mail attachment
            // below.
            Final = concatAndAddContent(Renderedbyte);


            string subject = "Medical Offer";
            // The image tag refers to cid:signatureID, which SendMailMessage resolves by linking
            // the signature image under that content ID.
            string Body = @"
            <html lang=""en"">    
                <body>
                    <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                        <tr>
                            <td style=""text-align: left""><b>Dear,</b></td>
                        </tr>
                        <tr><td><br /></td></tr>
                        <tr>
                            <td style=""text-align: left"">
                                Thank you for your confidence in briretix, the insurance company that is practical and innovative to send your offer copy automatically by email.<br /><br /><br /><br />
                                <b>Thank you for Not Replying to this email address.</b><br /><br />
                                Regards<br /><br /><br />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <img src=""cid:signatureID""  usemap=""#Map"" />
                                <map name=""Map"" id=""Map"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""661,32,673,55"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""677,53,688,35"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""432,113,241,65"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""616,239,639,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""644,233,672,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""447,246,569,267"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""659,58,569,39"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""mailto:quality@insurer.example"" coords=""143,220,272,239"" shape=""rect"">
                                </map>
                            </td>
                        </tr>
                      </table>  
                </body>
            </html>
            ";
            // Sender address from FromLCMPEmail. The EmailPass setting read below is handed to
            // SendMailMessage as the SMTP login password.
            string From = ConfigurationManager.AppSettings["FromLCMPEmail"];
            string To = i_OFFER_MEDICALOFFER.Email;
            string Bcc = ConfigurationManager.AppSettings["ToPAEmail"];
            // An empty Cc is skipped by SendMailMessage.
            string Cc = "";
            string Pass = ConfigurationManager.AppSettings["EmailPass"];

            // A null or malformed offer Email makes MailAddress throw inside SendMailMessage,
            // after the caller has already committed the offer rows.
            SendMailMessage(From, To, Bcc, Cc, subject, Body, Final, Pass, "Medical_Offer.pdf");
        }


        /// <summary>
        /// Identical flow to PrintMedicalPolicy_EN, except for the cover template
        /// AjialOffreCOVER_EN, the main template rptAjial, the subject "Ajial Offer" and the
        /// attachment name Ajial_Offer.pdf. It calls the same procedures with the same data source
        /// names, so both template sets must declare the same datasets.
        /// </summary>
        static void PrintAjialPolicy_EN(TBL_OFFER_MEDICALOFFER i_OFFER_MEDICALOFFER)
        {
            LocalReport Localreport = new LocalReport();
            Microsoft.Reporting.WebForms.ReportParameter CoverageReport = new Microsoft.Reporting.WebForms.ReportParameter();
            SqlParameter[] Params = new SqlParameter[5];
            SqlParameter[] Params2 = new SqlParameter[2];
            DataSet DS = new DataSet();
            DataSet DSMedicalOfferDtls = new DataSet();
            DataSet DSMedicalOfferCovers = new DataSet();
            string strConn = (string)ConfigurationManager.AppSettings["CONN_STR"];

            SqlConnection conn = new SqlConnection(strConn);

            List<byte[]> Renderedbyte = new List<byte[]>();
            byte[] Final;

            string RenderedFormat = "PDF"; // Possible values are: XML, CSV, PDF and Image ("IMAGE"). 
            string encoding = null;
            string mimeType = null;
            string extension = null;
            string deviceInfo = "<DeviceInfo>"
                        + "  <OutputFormat>PDF</OutputFormat>"
                        + "  <PageWidth>8.27in</PageWidth>"
                        + "  <PageHeight>11.7in</PageHeight>"
                        + "  <MarginTop>0in</MarginTop>"
                        + "  <MarginLeft>0in</MarginLeft>"
                        + "  <MarginRight>0in</MarginRight>"
                        + "  <MarginBottom>0in</MarginBottom>"
                        + "</DeviceInfo>";
            Warning[] warnings = null;
            string[] streamids = null;
            byte[] renderedBytes1 = null;

            Params[0] = new SqlParameter("@P__OfferID", System.Data.SqlDbType.Int);
            Params[0].Value = i_OFFER_MEDICALOFFER.OFFER_MEDICALOFFER_ID;

            Params[1] = new SqlParameter("@P__SixpaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[1].Value = decimal.Parse(ConfigurationManager.AppSettings["SixpaymentsPercMed"]);

            Params[2] = new SqlParameter("@P__FourPaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[2].Value = decimal.Parse(ConfigurationManager.AppSettings["FourPaymentsPercMed"]);

            Params[3] = new SqlParameter("@P__ThreePaymentsPercMed", System.Data.SqlDbType.Decimal);
            Params[3].Value = decimal.Parse(ConfigurationManager.AppSettings["ThreePaymentsPercMed"]);

            Params[4] = new SqlParameter("@P__Preprinted", System.Data.SqlDbType.Bit);
            Params[4].Value = bool.Parse("false");


            // Ajial cover template, fed by the same details dataset name as the medical cover.
            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/AjialOffreCOVER_EN.rdlc");
            DSMedicalOfferDtls = SqlHelper.ExecuteDataset(conn, "rptGetMedicalOfferDtls", Params);

            ReportDataSource datasourceMedicalOfferDtls = new ReportDataSource("MedicalDataSet_rptGetMedicalOfferDtls", DSMedicalOfferDtls.Tables[0]);

            string Preprinted = "False";
            string ProgName = DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCodeDesc"].ToString().ToUpper().Trim();


            Microsoft.Reporting.WebForms.ReportParameter PPreprinted = new Microsoft.Reporting.WebForms.ReportParameter("Preprinted", Preprinted);
            Microsoft.Reporting.WebForms.ReportParameter PProgName = new Microsoft.Reporting.WebForms.ReportParameter("ProgName", ProgName);

            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { PPreprinted, PProgName });
            Localreport.DataSources.Add(datasourceMedicalOfferDtls);

            Localreport.Refresh();

            renderedBytes1 = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
            Renderedbyte.Add(renderedBytes1);

            Localreport = new LocalReport();


            // Ajial main template, fed by the same coverages and details datasets as rptMedical.
            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptAjial.rdlc");
            Localreport.EnableHyperlinks = true;


            DSMedicalOfferDtls = SqlHelper.ExecuteDataset(conn, "rptGetMedicalOfferDtls", Params);

            Params2[0] = new SqlParameter("@P__ProgCodeID", System.Data.SqlDbType.Int);
            Params2[0].Value = int.Parse(DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCode"].ToString());
            Params2[1] = new SqlParameter("@P__Reference", System.Data.SqlDbType.NVarChar);
            Params2[1].Value = DSMedicalOfferDtls.Tables[0].Rows[0]["Reference"].ToString();


            DSMedicalOfferCovers = SqlHelper.ExecuteDataset(conn, "rptGetMedicalCoverages", Params2);
            ReportDataSource datasourceMedicalOfferCovers = new ReportDataSource("MedicalDataSet_rptGetMedicalCoverages", DSMedicalOfferCovers.Tables[0]);

            Localreport.DataSources.Clear();
            Localreport.DataSources.Add(datasourceMedicalOfferCovers);

            ReportDataSource datasourceMedicalOfferDtls1 = new ReportDataSource("MedicalDataSet_rptGetMedicalOfferDtls", DSMedicalOfferDtls.Tables[0]);


            string Preprinted1 = "false";
            string ProgName1 = DSMedicalOfferDtls.Tables[0].Rows[0]["ProgCodeDesc"].ToString().ToUpper().Trim();
            string WithPayment = "false";
            string WithCoverAndCond = "false"; ;
            string Represented = "Briretix";
            string Address = "1 EXAMPLE STREET, EXAMPLE BUILDING, EXAMPLE CITY";
            string Mobile = "+000 0 000 000";
            string Phone = "";
            string Fax = "+000 0 000 000";
            string Email = "ASSURANCES@INSURER.EXAMPLE";
            string PrintOn = DSMedicalOfferDtls.Tables[0].Rows[0]["PrintedOn"].ToString();
            string Reference = DSMedicalOfferDtls.Tables[0].Rows[0]["Reference"].ToString();

            Microsoft.Reporting.WebForms.ReportParameter PPreprinted1 = new Microsoft.Reporting.WebForms.ReportParameter("Preprinted", Preprinted1);
            Microsoft.Reporting.WebForms.ReportParameter PProgName1 = new Microsoft.Reporting.WebForms.ReportParameter("ProgName", ProgName1);
            Microsoft.Reporting.WebForms.ReportParameter PRepresented = new Microsoft.Reporting.WebForms.ReportParameter("Represented", Represented);
            Microsoft.Reporting.WebForms.ReportParameter PAddress = new Microsoft.Reporting.WebForms.ReportParameter("Address", Address);
            Microsoft.Reporting.WebForms.ReportParameter PMobile = new Microsoft.Reporting.WebForms.ReportParameter("Mobile", Mobile);
            Microsoft.Reporting.WebForms.ReportParameter PFax = new Microsoft.Reporting.WebForms.ReportParameter("Fax", Fax);
            Microsoft.Reporting.WebForms.ReportParameter PEmail = new Microsoft.Reporting.WebForms.ReportParameter("Email", Email);
            Microsoft.Reporting.WebForms.ReportParameter PPrintOn = new Microsoft.Reporting.WebForms.ReportParameter("PrintOn", PrintOn);
            Microsoft.Reporting.WebForms.ReportParameter PReferenceless = new Microsoft.Reporting.WebForms.ReportParameter("Reference", Reference);
            Microsoft.Reporting.WebForms.ReportParameter Pphone = new Microsoft.Reporting.WebForms.ReportParameter("phone", Phone);
            Microsoft.Reporting.WebForms.ReportParameter PWithPayment = new Microsoft.Reporting.WebForms.ReportParameter("WithPayment", WithPayment);
            Microsoft.Reporting.WebForms.ReportParameter PWithCoverAndCond = new Microsoft.Reporting.WebForms.ReportParameter("WithCoverAndCond", WithCoverAndCond);


            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { PPreprinted1, PProgName1, PRepresented, PAddress, PMobile, PFax, PEmail, PPrintOn, PReferenceless, Pphone, PWithPayment, PWithCoverAndCond });

            Localreport.DataSources.Add(datasourceMedicalOfferDtls1);

            Localreport.Refresh();

            renderedBytes1 = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);
            Renderedbyte.Add(renderedBytes1);
            // Cover pages first, then the main Ajial pages.
            Final = concatAndAddContent(Renderedbyte);


            string subject = "Ajial Offer";
            string Body = @"
            <html lang=""en"">    
                <body>
                    <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                        <tr>
                            <td style=""text-align: left""><b>Dear,</b></td>
                        </tr>
                        <tr><td><br /></td></tr>
                        <tr>
                            <td style=""text-align: left"">
                                Thank you for your confidence in briretix, the insurance company that is practical and innovative to send your offer copy automatically by email.<br /><br /><br /><br />
                                <b>Thank you for Not Replying to this email address.</b><br /><br />
                                Regards<br /><br /><br />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <img src=""cid:signatureID""  usemap=""#Map"" />
                                <map name=""Map"" id=""Map"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""661,32,673,55"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""677,53,688,35"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""432,113,241,65"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""616,239,639,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""644,233,672,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""447,246,569,267"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""659,58,569,39"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""mailto:quality@insurer.example"" coords=""143,220,272,239"" shape=""rect"">
                                </map>
                            </td>
                        </tr>
                      </table>  
                </body>
            </html>
            ";
            string From = ConfigurationManager.AppSettings["FromLCMPEmail"];
            string To = i_OFFER_MEDICALOFFER.Email;
            string Bcc = ConfigurationManager.AppSettings["ToPAEmail"];
            string Cc = "";
            string Pass = ConfigurationManager.AppSettings["EmailPass"];

            // Sends through the same SMTP settings and signature image as the medical mail.
            SendMailMessage(From, To, Bcc, Cc, subject, Body, Final, Pass, "Ajial_Offer.pdf");
        }

        /// <summary>
        /// Builds and sends an HTML message with an optional PDF attachment. The recipient must be
        /// one valid address. Bcc and Cc are added only when not null or empty, and each must be a
        /// single address. The body goes out as a UTF-8 HTML view carrying the signature image.
        /// Sending uses SMTP on port 25 with SSL and a login built from MailPass; any send failure
        /// reaches the caller.
        /// </summary>
        public static void SendMailMessage(string from, string recepient, string bcc, string cc, string subject, string body, byte[] renderedBytes, string MailPass, string PDFName)
        {
            MailMessage mailMessage = new MailMessage();

            mailMessage.From = new MailAddress(from);
            mailMessage.To.Add(new MailAddress(recepient));
            if (bcc != null && bcc != string.Empty)
            { mailMessage.Bcc.Add(new MailAddress(bcc)); }

            if (cc != null && cc != string.Empty)
            {
                mailMessage.CC.Add(new MailAddress(cc));
            }

            mailMessage.Subject = subject;

            // No attachment is added when the bytes are null or empty, so a failed render can
            // still produce a mail without a file.
            if (renderedBytes != null && renderedBytes.Length > 0)
            {
                System.IO.MemoryStream memoryStream = new System.IO.MemoryStream(renderedBytes);
                // The attachment reads from the in-memory PDF under the file name PDFName.
                System.Net.Mail.Attachment attachment = new System.Net.Mail.Attachment(memoryStream, PDFName);
                mailMessage.Attachments.Add(attachment);
            }

            // The body is supplied only as this HTML alternate view, so the inline image can be
            // attached to it as a linked resource.
            AlternateView avHtml = AlternateView.CreateAlternateViewFromString(body, Encoding.UTF8, "text/html");
            // Create a Linked resource object
            LinkedResource inline_Email = new LinkedResource(HttpContext.Current.Server.MapPath("~/signature.jpg"), "image/jpeg");
            // This content ID must equal the cid in the body's image tag. signature.jpg must exist
            // in the web root, or creating the resource throws.
            inline_Email.ContentId = "signatureID";
            avHtml.LinkedResources.Add(inline_Email);
            // Add the alternate body to the message object.
            mailMessage.AlternateViews.Add(avHtml);


            mailMessage.Priority = MailPriority.Normal;
            SmtpClient smtpClient = new SmtpClient("mail.insurer.example");

            // With EnableSsl on port 25, SmtpClient upgrades the plain connection with STARTTLS,
            // so the server must offer it or Send throws SmtpException.
            smtpClient.Port = 25;
            smtpClient.Credentials = new System.Net.NetworkCredential("mailer@insurer.example", MailPass);
            smtpClient.EnableSsl = true;

            smtpClient.Send(mailMessage);
        }

        /// <summary>
        /// Merges PDFs into one A4 document, in list order and page by page. Each source is opened
        /// with a PdfReader, and each of its pages is imported and drawn onto a new A4 page through
        /// the writer's direct content. Example: a one-page cover followed by a three-page main
        /// report gives a four-page result.
        /// </summary>
        public static byte[] concatAndAddContent(List<byte[]> pdf)
        {
            byte[] MergedPdf;
            using (MemoryStream stream = new MemoryStream())
            {
                Document document = new Document();

                PdfWriter writer = PdfWriter.GetInstance(document, stream);
                // The size is set before Open so the first page is A4 too; later calls before
                // NewPage apply to the pages that follow.
                document.SetPageSize(PageSize.A4);
                document.Open();
                PdfContentByte pdfContentByte = writer.DirectContent;
                List<PdfReader> _pdfReaders = new List<PdfReader>();
                // All readers are created before any page is imported, so a malformed input throws
                // before the merge starts.
                for (int i = 0; i <= pdf.Count - 1; i++)
                {
                    _pdfReaders.Add(new PdfReader(pdf[i]));
                }

                foreach (PdfReader reader in _pdfReaders)
                {
                    int numberOfPages = reader.NumberOfPages;
                    // PdfReader numbers pages from 1, so the loop runs from 1 to NumberOfPages
                    // inclusive.
                    for (int page = 1; page <= numberOfPages; page++)
                    {

                        document.SetPageSize(PageSize.A4);
                        document.NewPage();

                        PdfImportedPage pdfImportedPage = writer.GetImportedPage(reader, page);

                        // Draws the imported page unscaled with its origin at the bottom-left
                        // corner of the new page.
                        pdfContentByte.AddTemplate(pdfImportedPage, 0, 0);
                    }

                }
                // Close finishes the document and writes it into the stream, so the bytes must be
                // read after this call.
                document.Close();
                // ToArray still works on a MemoryStream that has been closed, so reading the
                // merged bytes after Close is valid.
                MergedPdf = stream.ToArray();
                stream.Dispose();
            }

            return MergedPdf;
        }
        /// <summary>
        /// Returns the first row proc_Get_PolicyNumber_By_PCode yields for the code, or null when
        /// none. Edit_Travel adds one to POLICY_NO straight away, so a code with no row makes it
        /// fail before its transaction starts.
        /// </summary>
        public static My_Policies Get_PolicyNumber_By_PCode(string PCODE , out string DBLog)
        {
            My_Policies Result = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;
                Result = oContext.proc_Get_PolicyNumber_By_PCode(PCODE).FirstOrDefault();
                DBLog = oStringWriter.ToString();
            }
            return Result;

        }
        /// <summary>
        /// Returns the rows of proc_Get_Mobile_Version_No as a list.
        /// </summary>
        public static List<TBL_MOBILEVERSION> GetVersionNo(out string DBLog)
        {
            List<TBL_MOBILEVERSION> ListInsured;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                ListInsured = oContext.proc_Get_Mobile_Version_No().ToList<TBL_MOBILEVERSION>();
                DBLog = oStringWriter.ToString();
            }
            return ListInsured;
        }
        /// <summary>
        /// Returns the travel tariff rows for a policy ID, read into a list inside the using block
        /// before the context is disposed.
        /// </summary>
        public static List<TravelTotalPrem> GetTravelTotalPrem(int PolicyID, out string DBLog)
        {
            List<TravelTotalPrem> TravelTotal = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                TravelTotal = oContext.proc_Get_TravelTarif(PolicyID).ToList<TravelTotalPrem>();
                DBLog = oStringWriter.ToString();
                return TravelTotal;
            }
        }
        /// <summary>
        /// Inserts one TBL_RECEIPT row with an immediate SubmitChanges; errors reach the caller.
        /// </summary>
        public static void Edit_PayToBriretix(TBL_RECEIPT ReceiptObject)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                oContext.TBL_RECEIPTs.InsertOnSubmit(ReceiptObject);
                oContext.SubmitChanges();

              
            }
        }
        /// <summary>
        /// Creates a random password and stores its encrypted form on UserObject, which is inserted
        /// as a new row. The plain password is then emailed to UserObject.Email with a Cc to the
        /// CCITEmail setting. The insert comes before the email, so a mail failure leaves the new
        /// encrypted password stored.
        /// </summary>
        public static void Update_ResetPassword(Params_Get_ForgetPasswordInfo UserObject)
        {
            Crypto.Crypto o_C = new Crypto.Crypto();
            string Key = ConfigurationManager.AppSettings["RSA_PUBLIC_KEY_XML"];

            string Key1 = ConfigurationManager.AppSettings["RSA_PRIVATE_KEY_XML"];

            string Password = "";
            // Nine random bytes encode to exactly 12 Base64 characters, with no padding since 9 is
            // a multiple of 3. Adding "@#." and the four-digit year gives a 19-character password.
            // Base64 output can contain '+' and '/'.
            byte[] RandomBytes = new byte[9];
            using (System.Security.Cryptography.RNGCryptoServiceProvider oRandom = new System.Security.Cryptography.RNGCryptoServiceProvider())
            {
                // RNGCryptoServiceProvider fills the buffer with cryptographically strong random
                // bytes and is disposed right after.
                oRandom.GetBytes(RandomBytes);
            }
            string NewPassword = Convert.ToBase64String(RandomBytes) + "@#." + DateTime.Now.Year.ToString();

            // Encrypted with the RSA_PRIVATE_KEY_XML setting, the same one VerifyUser decrypts
            // with.
            Password = o_C.Encrypt(NewPassword, Key1);

            UserObject.CryptedPassword = Password;

            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                // InsertOnSubmit always adds a new row; it never updates an existing one.
                oContext.Params_Get_ForgetPasswordInfos.InsertOnSubmit(UserObject);
                oContext.SubmitChanges();

            }



            #region Email
            string subject = "Password Reset";
            // The new password is concatenated into the HTML as plain text, so the recipient sees
            // exactly the value whose encrypted form was stored.
            string Body = @"
            <html lang=""en"">    
                <body>
                    <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                        <tr>
                            <td style=""text-align: left""><b>Dear,</b></td>
                        </tr>
                        <tr><td><br /></td></tr>
                        <tr>
                            <td style=""text-align: left"">
                                Thank you for your confidence in briretix, Your new Password is: " + NewPassword + @"<br /><br /><br /><br />
                                <b>Thank you for Not Replying to this email address.</b><br /><br />
                                Regards<br /><br /><br />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <img src=""cid:signatureID""  usemap=""#Map"" />
                                <map name=""Map"" id=""Map"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""661,32,673,55"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""677,53,688,35"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""432,113,241,65"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""616,239,639,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""644,233,672,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""447,246,569,267"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""659,58,569,39"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""mailto:quality@insurer.example"" coords=""143,220,272,239"" shape=""rect"">
                                </map>
                            </td>
                        </tr>
                      </table>  
                </body>
            </html>
            ";
            string From = ConfigurationManager.AppSettings["FromLCMPEmail"];
            string To = UserObject.Email;
            string Cc = ConfigurationManager.AppSettings["CCITEmail"];
            string Bcc = "";
            string Pass = ConfigurationManager.AppSettings["EmailPass"];

           
            // The empty file path means no attachment, and the empty Bcc is skipped.
            SendMailMessageWithoutAttach(From, To, Bcc, Cc, subject, Body, "");
            #endregion




        }
        /// <summary>
        /// Returns the first coefficient row for the source region, destination region, goods type,
        /// cover and user, or null when none. Unlike the lookups above it has no DBLog output, so
        /// the captured log is dropped.
        /// </summary>
        public static TBL_BROKERSCOEF Get_CoverRateCoef_By_Cover_ID(MobileDataAccess.ContainerClass.Params_Get_CoverRate_By_Cover_ID i_Params_Get_CoverRate_By_Cover_ID)
        {
           TBL_BROKERSCOEF CoverRateObject = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                CoverRateObject = oContext.proc_Get_CoverRateCoef_By_Cover_ID(i_Params_Get_CoverRate_By_Cover_ID.SOURCE_REGIONS_ID, i_Params_Get_CoverRate_By_Cover_ID.DEST_REGIONS_ID, i_Params_Get_CoverRate_By_Cover_ID.GOODSTYPE_ID, i_Params_Get_CoverRate_By_Cover_ID.COVERS_ID, i_Params_Get_CoverRate_By_Cover_ID.USER_ID).FirstOrDefault<TBL_BROKERSCOEF>();
            }
            return CoverRateObject;

        }

        /// <summary>
        /// Returns the first plan row of proc_Get_CoverRate_By_Cover_ID for the two regions, goods
        /// type and cover, or null. USER_ID is not sent, so the result does not depend on the user.
        /// </summary>
        public static TBL_MPLAN Get_CoverRateAux_By_Cover_ID(MobileDataAccess.ContainerClass.Params_Get_CoverRate_By_Cover_ID i_Params_Get_CoverRate_By_Cover_ID)
        {
            TBL_MPLAN CoverRateAuxObject = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                CoverRateAuxObject = oContext.proc_Get_CoverRate_By_Cover_ID(i_Params_Get_CoverRate_By_Cover_ID.SOURCE_REGIONS_ID, i_Params_Get_CoverRate_By_Cover_ID.DEST_REGIONS_ID, i_Params_Get_CoverRate_By_Cover_ID.GOODSTYPE_ID, i_Params_Get_CoverRate_By_Cover_ID.COVERS_ID).FirstOrDefault<TBL_MPLAN>();
            }
            return CoverRateAuxObject;

        }

        /// <summary>
        /// Overload for the Aux parameter class; the argument's static type chooses between the
        /// two, and both call the same procedure with the same four fields.
        /// </summary>
        public static TBL_MPLAN Get_CoverRateAux_By_Cover_ID(MobileDataAccess.ContainerClass.Params_Get_CoverRate_By_Cover_ID_Aux i_Params_Get_CoverRate_By_Cover_ID)
        {
            TBL_MPLAN CoverRateAuxObject = null;
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {
                // Track for Query in LINQ
                StringWriter oStringWriter = new StringWriter();
                DataLoadOptions dataLoadOptions = new DataLoadOptions();
                oContext.Log = oStringWriter;

                // Disable delayed loading
                oContext.DeferredLoadingEnabled = false;

                CoverRateAuxObject = oContext.proc_Get_CoverRate_By_Cover_ID(i_Params_Get_CoverRate_By_Cover_ID.SOURCE_REGIONS_ID, i_Params_Get_CoverRate_By_Cover_ID.DEST_REGIONS_ID, i_Params_Get_CoverRate_By_Cover_ID.GOODSTYPE_ID, i_Params_Get_CoverRate_By_Cover_ID.COVERS_ID).FirstOrDefault<TBL_MPLAN>();
            }
            return CoverRateAuxObject;

        }


        /// <summary>
        /// Inserts the insured, the offer and the marine detail, in that order, inside one
        /// TransactionScope. Each submit produces the key copied into the next row: INSURED_ID into
        /// the offer, then OFFERS_ID into the marine row. After the commit, PrintMarineOffer emails
        /// the PDF; a mail failure does not undo the rows.
        /// </summary>
        public static void Edit_MarineOffer(TBL_OFFER objMainOffer, TBL_INSURED objInsured, TBL_OFFERS_MARINE objOffermarine)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {

                string DBLogPolicyNum = "";

                using (TransactionScope ts = new TransactionScope())
                {
                    using (System.IO.TextWriter tw = new System.IO.StringWriter())
                    {
                        oContext.Log = tw;

                        oContext.DeferredLoadingEnabled = false;


                        #region Insert Offer
                        oContext.TBL_INSUREDs.InsertOnSubmit(objInsured);
                        // Submitted alone so INSURED_ID holds the inserted key before the offer
                        // refers to it.
                        oContext.SubmitChanges();

                        objMainOffer.INSURED_ID = objInsured.INSURED_ID;

                        oContext.TBL_OFFERs.InsertOnSubmit(objMainOffer);
                        // Submitted before the marine row so OFFERS_ID is set for both the link
                        // and the report lookup that follows.
                        oContext.SubmitChanges();

                        objOffermarine.OFFERS_ID = objMainOffer.OFFERS_ID;
                        oContext.TBL_OFFERS_MARINEs.InsertOnSubmit(objOffermarine);
                        oContext.SubmitChanges();


                        #endregion

                        ts.Complete();
                    }
                }
                PrintMarineOffer(objMainOffer, objInsured, objOffermarine);
            }


        }

        /// <summary>
        /// Same three ordered inserts in one transaction as Edit_MarineOffer. Afterwards
        /// ShareMarineOffer writes the PDF to the shared folder instead of emailing it.
        /// </summary>
        public static void Edit_MarineOfferSharing(TBL_OFFER objMainOffer, TBL_INSURED objInsured, TBL_OFFERS_MARINE objOffermarine)
        {
            using (MobileDbmlDataContext oContext = new MobileDbmlDataContext())
            {

                string DBLogPolicyNum = "";

                using (TransactionScope ts = new TransactionScope())
                {
                    using (System.IO.TextWriter tw = new System.IO.StringWriter())
                    {
                        oContext.Log = tw;

                        oContext.DeferredLoadingEnabled = false;


                        #region Insert Offer
                        oContext.TBL_INSUREDs.InsertOnSubmit(objInsured);
                        oContext.SubmitChanges();

                        objMainOffer.INSURED_ID = objInsured.INSURED_ID;

                        oContext.TBL_OFFERs.InsertOnSubmit(objMainOffer);
                        oContext.SubmitChanges();

                        objOffermarine.OFFERS_ID = objMainOffer.OFFERS_ID;
                        oContext.TBL_OFFERS_MARINEs.InsertOnSubmit(objOffermarine);
                        oContext.SubmitChanges();


                        #endregion

                        ts.Complete();
                    }
                }
               ShareMarineOffer(objMainOffer, objInsured, objOffermarine);
            }


        }

        /// <summary>
        /// Renders rptMarineOffer from two procedures on the CONN_STRMobile database, a different
        /// setting from the CONN_STR used by the medical reports. The single PDF, with no merge, is
        /// written as MarineOffer_&lt;OFFERS_ID&gt;.pdf into the SharingPathMobileOffers folder.
        /// OFFERS_ID is only valid after Edit_MarineOfferSharing's submit.
        /// </summary>
        static void ShareMarineOffer(TBL_OFFER objMainOffer, TBL_INSURED objInsured, TBL_OFFERS_MARINE objOffermarine)
        {
            LocalReport Localreport = new LocalReport();
            ReportParameter p = new ReportParameter();
            SqlParameter[] Params = new SqlParameter[2];
            DataSet DS = new DataSet();
            DataSet DS2 = new DataSet();

            string strConn = (string)ConfigurationManager.AppSettings["CONN_STRMobile"];
            SqlConnection conn = new SqlConnection(strConn);

            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptMarineOffer.rdlc");
            Localreport.EnableHyperlinks = true;

            // Both procedures get the same two parameters: the offer ID, and IsCLAUSE_DESC sent as
            // a bit.
            Params[0] = new SqlParameter("@P__OFFERS_ID", System.Data.SqlDbType.Int);
            Params[0].Value = objMainOffer.OFFERS_ID;

            Params[1] = new SqlParameter("@P__ISMORTGAGECLAUSE", System.Data.SqlDbType.Bit);
            Params[1].Value = objOffermarine.IsCLAUSE_DESC;


            DS = SqlHelper.ExecuteDataset(conn, "rpt_GetMarineOfferData", Params);
            Microsoft.Reporting.WebForms.ReportDataSource datasource1 = new Microsoft.Reporting.WebForms.ReportDataSource("MarineDataSet_rpt_GetMarineOfferData", DS.Tables[0]);
            Localreport.DataSources.Clear();
            Localreport.DataSources.Add(datasource1);

            // The clauses procedure reuses the same parameter array as the offer data call.
            DS2 = SqlHelper.ExecuteDataset(conn, "rpt_GetMarineOfferCoversClauses", Params);
            ReportDataSource datasource2 = new ReportDataSource("MarineDataSet_rpt_GetMarineOfferCoversClauses", DS2.Tables[0]);
            // Fixed text values passed to the template as report parameters.
            string BrokerCode = "3";
            string AsAgreed_Printing = "false";

            Microsoft.Reporting.WebForms.ReportParameter lBrokerCode = new Microsoft.Reporting.WebForms.ReportParameter("BrokerCode", BrokerCode);
            // Parameters are set in two calls, one name each. Each call changes only the named
            // parameter, so both end up set.
            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { lBrokerCode });

            Microsoft.Reporting.WebForms.ReportParameter lAsAgreed_Printing = new Microsoft.Reporting.WebForms.ReportParameter("AsAgreed_Printing", AsAgreed_Printing);
            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { lAsAgreed_Printing });

            Localreport.DataSources.Add(datasource2);
            Localreport.Refresh();

            string RenderedFormat = "PDF"; // Possible values are: XML, CSV, PDF and Image ("IMAGE"). 
            string encoding = null;
            string mimeType = null;
            string extension = null;
            // Letter page size (8.5 by 11 inches) with a quarter-inch top margin. The PDF is used
            // as rendered and never goes through the A4 merge.
            string deviceInfo = "<DeviceInfo>"
                        + "  <OutputFormat>PDF</OutputFormat>"
                        + "  <PageWidth>8.5in</PageWidth>"
                        + "  <PageHeight>11in</PageHeight>"
                        + "  <MarginTop>0.25in</MarginTop>"
                        + "  <MarginLeft>0in</MarginLeft>"
                        + "  <MarginRight>0in</MarginRight>"
                        + "  <MarginBottom>0in</MarginBottom>"
                        + "</DeviceInfo>";
            string[] streamids = null;
            Warning[] warnings = null;
            byte[] renderedBytes = null;

            renderedBytes = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);

            if (File.Exists(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "MarineOffer_" + objMainOffer.OFFERS_ID.ToString() + ".pdf"))
            {
                File.Delete(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "MarineOffer_" + objMainOffer.OFFERS_ID.ToString() + ".pdf");
            }
            // Same path rule as the medical share: the setting must end with a directory
            // separator, and an older file for the same offer is replaced.
            File.WriteAllBytes(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "MarineOffer_" + objMainOffer.OFFERS_ID.ToString() + ".pdf", renderedBytes);
        }

        /// <summary>
        /// Same rendering as ShareMarineOffer, but the PDF is emailed to the insured's EMAIL as
        /// Marine_Offer.pdf with a Bcc copy to the ToMarineEmail setting. Edit_MarineOffer calls it
        /// after its transaction commits.
        /// </summary>
        static void PrintMarineOffer(TBL_OFFER objMainOffer, TBL_INSURED objInsured, TBL_OFFERS_MARINE objOffermarine)
        {
            LocalReport Localreport = new LocalReport();
            ReportParameter p = new ReportParameter();
            SqlParameter[] Params = new SqlParameter[2];
            DataSet DS = new DataSet();
            DataSet DS2 = new DataSet();

            string strConn = (string)ConfigurationManager.AppSettings["CONN_STRMobile"];
            SqlConnection conn = new SqlConnection(strConn);

            Localreport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptMarineOffer.rdlc");
            Localreport.EnableHyperlinks = true;

            Params[0] = new SqlParameter("@P__OFFERS_ID", System.Data.SqlDbType.Int);
            Params[0].Value = objMainOffer.OFFERS_ID;

            Params[1] = new SqlParameter("@P__ISMORTGAGECLAUSE", System.Data.SqlDbType.Bit);
            Params[1].Value = objOffermarine.IsCLAUSE_DESC;


            DS = SqlHelper.ExecuteDataset(conn, "rpt_GetMarineOfferData", Params);
            Microsoft.Reporting.WebForms.ReportDataSource datasource1 = new Microsoft.Reporting.WebForms.ReportDataSource("MarineDataSet_rpt_GetMarineOfferData", DS.Tables[0]);
            Localreport.DataSources.Clear();
            Localreport.DataSources.Add(datasource1);

            DS2 = SqlHelper.ExecuteDataset(conn, "rpt_GetMarineOfferCoversClauses", Params);
            ReportDataSource datasource2 = new ReportDataSource("MarineDataSet_rpt_GetMarineOfferCoversClauses", DS2.Tables[0]);
            string BrokerCode = "3";
            string AsAgreed_Printing = "false";
         
            Microsoft.Reporting.WebForms.ReportParameter lBrokerCode = new Microsoft.Reporting.WebForms.ReportParameter("BrokerCode", BrokerCode);
            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { lBrokerCode });

            Microsoft.Reporting.WebForms.ReportParameter lAsAgreed_Printing = new Microsoft.Reporting.WebForms.ReportParameter("AsAgreed_Printing", AsAgreed_Printing);
            Localreport.SetParameters(new Microsoft.Reporting.WebForms.ReportParameter[] { lAsAgreed_Printing });

            Localreport.DataSources.Add(datasource2);
            Localreport.Refresh();

            string RenderedFormat = "PDF"; // Possible values are: XML, CSV, PDF and Image ("IMAGE"). 
            string encoding = null;
            string mimeType = null;
            string extension = null;
            string deviceInfo = "<DeviceInfo>"
                        + "  <OutputFormat>PDF</OutputFormat>"
                        + "  <PageWidth>8.5in</PageWidth>"
                        + "  <PageHeight>11in</PageHeight>"
                        + "  <MarginTop>0.25in</MarginTop>"
                        + "  <MarginLeft>0in</MarginLeft>"
                        + "  <MarginRight>0in</MarginRight>"
                        + "  <MarginBottom>0in</MarginBottom>"
                        + "</DeviceInfo>";
            string[] streamids = null;
            Warning[] warnings = null;
            byte[] renderedBytes = null;

            renderedBytes = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);


            string subject = "Marine Offer";
            string Body = @"
            <html lang=""en"">    
                <body>
                    <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                        <tr>
                            <td style=""text-align: left""><b>Dear,</b></td>
                        </tr>
                        <tr><td><br /></td></tr>
                        <tr>
                            <td style=""text-align: left"">
                                Thank you for your confidence in briretix, the insurance company that is practical and innovative to send your offer copy automatically by email.<br /><br /><br /><br />
                                <b>Thank you for Not Replying to this email address.</b><br /><br />
                                Regards<br /><br /><br />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <img src=""cid:signatureID""  usemap=""#Map"" />
                                <map name=""Map"" id=""Map"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""661,32,673,55"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""677,53,688,35"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""432,113,241,65"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/exampleinsurer/?ref=br_tf"" coords=""616,239,639,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/exampleinsurer"" coords=""644,233,672,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""447,246,569,267"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.insurer.example"" coords=""659,58,569,39"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""mailto:quality@insurer.example"" coords=""143,220,272,239"" shape=""rect"">
                                </map>
                            </td>
                        </tr>
                      </table>  
                </body>
            </html>
            ";
            string From = ConfigurationManager.AppSettings["FromLCMPEmail"];
            // The recipient comes from the insured row, not the offer; a null or malformed address
            // makes SendMailMessage throw.
            string To = objInsured.EMAIL;
            string Bcc = ConfigurationManager.AppSettings["ToMarineEmail"];
            string Cc = "";
            string Pass = ConfigurationManager.AppSettings["EmailPass"];
            
            
            renderedBytes = Localreport.Render(RenderedFormat, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);

            // The marine PDF is attached as a single rendered document, without passing through
            // concatAndAddContent.
            SendMailMessage(From, To, Bcc, Cc, subject, Body, renderedBytes, Pass, "Marine_Offer.pdf");
        }
        /// <summary>
        /// Builds the same HTML message as SendMailMessage, with the same signature image and SMTP
        /// settings. The attachment here is an optional file on disk rather than bytes in memory.
        /// The SMTP login uses the sender address as its user name and its own fixed password, not
        /// one supplied by the caller. Update_ResetPassword calls it with an empty path.
        /// </summary>
        public static void SendMailMessageWithoutAttach(string from, string recepient, string bcc, string cc, string subject, string body, string FilePath)
        {
            MailMessage mailMessage = new MailMessage();

            mailMessage.From = new MailAddress(from);
            mailMessage.To.Add(new MailAddress(recepient));
            if (bcc != null && bcc != string.Empty)
            { mailMessage.Bcc.Add(new MailAddress(bcc)); }

            if (cc != null && cc != string.Empty)
            {
                mailMessage.CC.Add(new MailAddress(cc));
            }

            mailMessage.Subject = subject;
            if (FilePath != null && FilePath != string.Empty)
            {
                // Attachment opens the file at FilePath, so a missing file throws before anything
                // is sent.
                System.Net.Mail.Attachment attachment = new System.Net.Mail.Attachment(FilePath);
                mailMessage.Attachments.Add(attachment);
            }

            AlternateView avHtml = AlternateView.CreateAlternateViewFromString(body, Encoding.UTF8, "text/html");
            // Create a Linked resource object
            LinkedResource inline_Email = new LinkedResource(HttpContext.Current.Server.MapPath("~/signature.jpg"), "image/jpeg");
            // Must match the cid in the body, as in SendMailMessage.
            inline_Email.ContentId = "signatureID";
            avHtml.LinkedResources.Add(inline_Email);
            // Add the alternate body to the message object.
            mailMessage.AlternateViews.Add(avHtml);

            mailMessage.Priority = MailPriority.Normal;
            System.Net.Mail.SmtpClient smtpClient = new System.Net.Mail.SmtpClient("mail.insurer.example");

            smtpClient.Port = 25;
            smtpClient.Credentials = new System.Net.NetworkCredential(from, "<NOREPLY_SMTP_PASSWORD>");
            // As in SendMailMessage, SSL on port 25 means a STARTTLS upgrade that the server must
            // support.
            smtpClient.EnableSsl = true;

            smtpClient.Send(mailMessage);
        }
    }
}
