/*
 * Reads fire-offer reference data through stored procedures on OfferFireDataContext. It also saves
 * a complete fire offer, with its cover, clause, premium and sub-category rows, in one transaction
 * and then renders the saved offer as a PDF report. Each Get method opens its own short-lived
 * context and fills its list before that context is disposed, so callers get plain lists.
 * Edit_FireOffer and Edit_FireOfferShare run the same insert sequence and differ only after the
 * commit: the first emails the PDF through PrintFirePolicy_EN and SendMailMessage, the second
 * writes it to a shared folder through SaveFirePolicy_EN. Both report methods build their data
 * purely from the committed offer ID, and connection strings, folder path, mail settings and
 * payment percentages come from appSettings.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Transactions;
using System.Data.Linq;
using System.IO;
using Microsoft.Reporting.WebForms;
using System.Configuration;
using System.Net;
using System.Net.Mail;
using Microsoft.ApplicationBlocks.Data;
using System.Data.SqlClient;
using System.Data;
using System.Web;

namespace MobileDataAccess.OfferFire
{
    /// <summary>
    /// Has no fields, so no state is shared between calls. Every method builds its own data context
    /// or SqlConnection, and the methods can be called in any order.
    /// </summary>
    public class OfferFireDataAccess
    {
        #region Get Functions

        /// <summary>
        /// Runs proc_Get_AllWCClasseRate and returns every row it yields, or an empty list when it
        /// yields none. DBLog receives the SQL text that LINQ to SQL wrote to the context log
        /// during this call.
        /// </summary>
        public static List<TBL_OFFER_WCClASSESRATE> Get_AllWCClasseRate(out string DBLog)
        {
            List<TBL_OFFER_WCClASSESRATE> retList;
            // A new context per call keeps each read separate. Its change tracking and log end
            // when the using block closes.
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                // The context writes each command it sends into this StringWriter, which is how
                // DBLog is filled below.
                objDC.Log = myLog;
                // With deferred loading off, association properties that the procedure did not
                // fill stay unloaded. They do not try to query after the context is gone.
                objDC.DeferredLoadingEnabled = false;
                // ToList must run inside the using block. The procedure result is read from the
                // open context and cannot be enumerated once the context is disposed.
                retList = objDC.proc_Get_AllWCClasseRate().ToList();
                // Captured after the query has run, so the string includes that query's SQL.
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern as Get_AllWCClasseRate, calling proc_Get_AllArchitectDebris and returning
        /// its SQL log through DBLog.
        /// </summary>
        public static List<TBL_OFFER_ARCHITECTDEBRI> Get_AllArchitectDebris(out string DBLog)
        {
            List<TBL_OFFER_ARCHITECTDEBRI> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllArchitectDebris().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern, calling proc_Get_AllWCClassSumInsured; an empty result gives an empty
        /// list, not null.
        /// </summary>
        public static List<TBL_OFFER_WCClASSESSUMINSURED> Get_AllWCClassSumInsured(out string DBLog)
        {
            List<TBL_OFFER_WCClASSESSUMINSURED> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllWCClassSumInsured().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern, calling proc_Get_AllElevatorPrem and returning its SQL log through DBLog.
        /// </summary>
        public static List<TBL_OFFER_ELEVATORPREM> Get_AllElevatorPrem(out string DBLog)
        {
            List<TBL_OFFER_ELEVATORPREM> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllElevatorPrem().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern, calling proc_Get_AllParkingPrem and returning its SQL log through DBLog.
        /// </summary>
        public static List<TBL_OFFER_PARKINGPREM> Get_AllParkingPrem(out string DBLog)
        {
            List<TBL_OFFER_PARKINGPREM> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllParkingPrem().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern, calling proc_Get_AllInsuranceClasses. Its rows supply the
        /// OFFER_INSURANCECLASSES_ID values that the class-filtered getters below take.
        /// </summary>
        public static List<TBL_OFFER_INSURANCECLASS> Get_AllInsuranceClasses(out string DBLog)
        {
            List<TBL_OFFER_INSURANCECLASS> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllInsuranceClasses().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern, calling proc_Get_AllFIREBUILDINGTYPE and returning its SQL log through
        /// DBLog.
        /// </summary>
        public static List<TBL_FIRE_BUILDING_TYPE> Get_AllFIREBUILDINGTYPE(out string DBLog)
        {
            List<TBL_FIRE_BUILDING_TYPE> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllFIREBUILDINGTYPE().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Same pattern, calling proc_Get_AllFIRECOVERSSUBCATEGORIES and returning its SQL log
        /// through DBLog.
        /// </summary>
        public static List<TBL_FIRECOVERS_SUB_CATEGORy> Get_AllFIRECOVERSSUBCATEGORIES(out string DBLog)
        {
            List<TBL_FIRECOVERS_SUB_CATEGORy> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllFIRECOVERSSUBCATEGORIES().ToList();
                DBLog = myLog.ToString();
            }
            return retList;
        }

        /// <summary>
        /// Returns the clauses the procedure finds for one insurance class ID. This method has no
        /// DBLog parameter, so the captured log text is discarded with the context.
        /// </summary>
        public static List<TBL_OFFER_FIRECLAUSE> Get_AllClausesByClasseID(int OFFER_INSURANCECLASSES_ID)
        {
            List<TBL_OFFER_FIRECLAUSE> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllClausesByClasseID(OFFER_INSURANCECLASSES_ID).ToList();
            }
            return retList;
        }

        /// <summary>
        /// Returns every row of proc_Get_AllWorkerMinPremium, with no filter and no log returned to
        /// the caller.
        /// </summary>
        public static List<WorkerMinimumPremium> Get_AllWorkerMinPremium()
        {
            List<WorkerMinimumPremium> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllWorkerMinPremium().ToList();
            }
            return retList;
        }

        /// <summary>
        /// Returns a single conditions row for the class ID.
        /// </summary>
        public static TBL_OFFER_INSCLASSESCOND Get_AllParticularConditionsByClasseID(int OFFER_INSURANCECLASSES_ID)
        {
            TBL_OFFER_INSCLASSESCOND retObj;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                // FirstOrDefault gives null when the procedure returns no row, and keeps only the
                // first row when it returns several. Callers must handle null.
                retObj = objDC.proc_Get_AllParticularConditionsByClasseID(OFFER_INSURANCECLASSES_ID).FirstOrDefault();
            }
            return retObj;
        }

        /// <summary>
        /// Returns the cover rows the procedure finds for the given insurance class ID, as
        /// MyFireCovers objects.
        /// </summary>
        public static List<MyFireCovers> Get_AllCoverDataByClasseID(int OFFER_INSURANCECLASSES_ID)
        {
            List<MyFireCovers> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllCoverDataByClasseID(OFFER_INSURANCECLASSES_ID).ToList();
            }
            return retList;
        }

        /// <summary>
        /// Calls proc_Get_AllCoverPremiumDesc for the given class ID and returns its rows as
        /// TLM7PremiumDesc objects.
        /// </summary>
        public static List<TLM7PremiumDesc> Get_AllPremiumDesc(int OFFER_INSURANCECLASSES_ID)
        {
            List<TLM7PremiumDesc> retList;
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                DataLoadOptions options = new DataLoadOptions();
                objDC.Log = myLog;
                objDC.DeferredLoadingEnabled = false;
                retList = objDC.proc_Get_AllCoverPremiumDesc(OFFER_INSURANCECLASSES_ID).ToList();
            }
            return retList;
        }

        #endregion

        #region EDIT Functions

        /// <summary>
        /// Inserts one offer and all of its child rows in a single transaction, then renders and
        /// emails the offer PDF to objMainOffer.InsuredMail. Every list must be non-null, because
        /// enumerating a query over a null list throws; an empty list simply inserts nothing.
        /// </summary>
        public static void Edit_FireOffer(TBL_OFFER_LM7OFFERDATA objMainOffer, List<TBL_OFFER_LM7COVERDATA> objCOVERDATAList, List<TBL_OFFER_LM7COVERDATA> objTPLCOVERDATAList, List<TBL_OFFER_LM7COVERDATA> objWCCOVERDATAList, List<TBL_OFFER_DATACLAUSE> objDATACLAUSEList, List<TBL_OFFER_LM7COVERPREMIUM> objLM7COVERPREMIUMList, List<TBL_FIRECOVERS_SUB_CATEGORIES_DATA> objFIRECOVERSSUBCATEGORIESDATAList)
        {
            // One context serves the whole save, so every insert below is tracked and submitted
            // through the same connection.
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                string DBLog = "";
                // If any SubmitChanges throws before ts.Complete, disposing the scope rolls back
                // every insert made here, including the main offer row.
                using (TransactionScope ts = new TransactionScope())
                {
                    objDC.Log = myLog;
                    objDC.DeferredLoadingEnabled = false;

                    // The main offer is submitted first and on its own. The loops below copy
                    // objMainOffer.OFFER_LM7OFFERDATA_ID as it stands after this submit.
                    objDC.TBL_OFFER_LM7OFFERDATAs.InsertOnSubmit(objMainOffer);
                    objDC.SubmitChanges();


                    // Each child row is linked to the parent before insertion. If the offer's ID
                    // is 5012, every cover, clause, premium and sub-category row gets
                    // OFFER_LM7OFFERDATA_ID 5012.
                    var myFireRows = from oItem_Row in objCOVERDATAList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERDATA myRow in myFireRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        // The general, WC and TPL cover lists all go into the same
                        // TBL_OFFER_LM7COVERDATA table with the same OfferCode "F7". Only the list
                        // they came from tells them apart.
                        myRow.OfferCode = "F7";
                        objDC.TBL_OFFER_LM7COVERDATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    // The insert order is general, then WC, then TPL, which differs from the
                    // parameter order (general, TPL, WC).
                    var myWCRows = from oItem_Row in objWCCOVERDATAList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERDATA myRow in myWCRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        myRow.OfferCode = "F7";
                        objDC.TBL_OFFER_LM7COVERDATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    var myTPLRows = from oItem_Row in objTPLCOVERDATAList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERDATA myRow in myTPLRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        myRow.OfferCode = "F7";
                        objDC.TBL_OFFER_LM7COVERDATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    // Clause rows are linked to the offer the same way but carry no OfferCode.
                    var myDCRows = from oItem_Row in objDATACLAUSEList select oItem_Row;
                    foreach (TBL_OFFER_DATACLAUSE myRow in myDCRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        objDC.TBL_OFFER_DATACLAUSEs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    // Premium rows for the offer, linked by the same ID.
                    var myLM7CoverPremiumRows = from oItem_Row in objLM7COVERPREMIUMList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERPREMIUM myRow in myLM7CoverPremiumRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        objDC.TBL_OFFER_LM7COVERPREMIUMs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    // Sub-category data rows for the offer, inserted last.
                    var myFIRECOVERSSUBCATEGORIESDATARows = from oItem_Row in objFIRECOVERSSUBCATEGORIESDATAList select oItem_Row;
                    foreach (TBL_FIRECOVERS_SUB_CATEGORIES_DATA myRow in myFIRECOVERSSUBCATEGORIESDATARows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        objDC.TBL_FIRECOVERS_SUB_CATEGORIES_DATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    // Marks the scope for commit. The actual commit happens when the scope is
                    // disposed at the end of the using block.
                    ts.Complete();
                }
                // Runs only after the transaction has committed, so the report procedures read the
                // saved rows. A failure while rendering or mailing propagates to the caller but
                // leaves the offer saved.
                PrintFirePolicy_EN(objMainOffer.OFFER_LM7OFFERDATA_ID, objMainOffer.InsuredMail);
            }
        }
        /// <summary>
        /// Performs exactly the same transactional inserts as Edit_FireOffer, in the same order and
        /// with the same "F7" OfferCode. After committing, it writes the PDF to the shared folder
        /// instead of emailing it.
        /// </summary>
        public static void Edit_FireOfferShare(TBL_OFFER_LM7OFFERDATA objMainOffer, List<TBL_OFFER_LM7COVERDATA> objCOVERDATAList, List<TBL_OFFER_LM7COVERDATA> objTPLCOVERDATAList, List<TBL_OFFER_LM7COVERDATA> objWCCOVERDATAList, List<TBL_OFFER_DATACLAUSE> objDATACLAUSEList, List<TBL_OFFER_LM7COVERPREMIUM> objLM7COVERPREMIUMList, List<TBL_FIRECOVERS_SUB_CATEGORIES_DATA> objFIRECOVERSSUBCATEGORIESDATAList)
        {
            using (OfferFireDataContext objDC = new OfferFireDataContext())
            {
                StringWriter myLog = new StringWriter();
                string DBLog = "";
                using (TransactionScope ts = new TransactionScope())
                {
                    objDC.Log = myLog;
                    objDC.DeferredLoadingEnabled = false;

                    // As in Edit_FireOffer, the parent is submitted before any child row copies
                    // its OFFER_LM7OFFERDATA_ID.
                    objDC.TBL_OFFER_LM7OFFERDATAs.InsertOnSubmit(objMainOffer);
                    objDC.SubmitChanges();


                    var myFireRows = from oItem_Row in objCOVERDATAList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERDATA myRow in myFireRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        myRow.OfferCode = "F7";
                        objDC.TBL_OFFER_LM7COVERDATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    var myWCRows = from oItem_Row in objWCCOVERDATAList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERDATA myRow in myWCRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        myRow.OfferCode = "F7";
                        objDC.TBL_OFFER_LM7COVERDATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    var myTPLRows = from oItem_Row in objTPLCOVERDATAList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERDATA myRow in myTPLRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        myRow.OfferCode = "F7";
                        objDC.TBL_OFFER_LM7COVERDATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    var myDCRows = from oItem_Row in objDATACLAUSEList select oItem_Row;
                    foreach (TBL_OFFER_DATACLAUSE myRow in myDCRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        objDC.TBL_OFFER_DATACLAUSEs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    var myLM7CoverPremiumRows = from oItem_Row in objLM7COVERPREMIUMList select oItem_Row;
                    foreach (TBL_OFFER_LM7COVERPREMIUM myRow in myLM7CoverPremiumRows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        objDC.TBL_OFFER_LM7COVERPREMIUMs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    var myFIRECOVERSSUBCATEGORIESDATARows = from oItem_Row in objFIRECOVERSSUBCATEGORIESDATAList select oItem_Row;
                    foreach (TBL_FIRECOVERS_SUB_CATEGORIES_DATA myRow in myFIRECOVERSSUBCATEGORIESDATARows)
                    {
                        myRow.OFFER_LM7OFFERDATA_ID = objMainOffer.OFFER_LM7OFFERDATA_ID;
                        objDC.TBL_FIRECOVERS_SUB_CATEGORIES_DATAs.InsertOnSubmit(myRow);
                        objDC.SubmitChanges();
                    }

                    // Any exception before this point leaves the scope uncompleted, so none of the
                    // rows above are kept.
                    ts.Complete();
                }
                // Called after the scope is disposed, so the committed offer is what gets
                // rendered. A rendering or file error reaches the caller without undoing the save.
                SaveFirePolicy_EN(objMainOffer.OFFER_LM7OFFERDATA_ID, objMainOffer.InsuredMail);
            }
        }

        #endregion

        #region Print Documents


        /// <summary>
        /// Renders the fire report for one offer ID as a PDF and stores it as
        /// FireOffer_&lt;id&gt;.pdf under the SharingPathMobileOffers folder. It needs an active
        /// HttpContext for MapPath.
        /// </summary>
        static void SaveFirePolicy_EN(int Policy_ID, string InsuredEmail)
        {
            LocalReport rep = new LocalReport();
            ReportParameter param = new ReportParameter();
            SqlParameter[] sqlparam = new SqlParameter[1];
            SqlParameter[] sqlparam_premDetails = new SqlParameter[5];
            DataSet ds_fire = new DataSet();
            DataSet ds_policyDetails = new DataSet();
            DataSet ds_Trans = new DataSet();
            string sp_strConnectionString = ConfigurationManager.AppSettings["CONN_STR"];
            // The connection is built from the CONN_STR app setting and passed to every SqlHelper
            // call below.
            SqlConnection objCon = new SqlConnection(sp_strConnectionString);
            // MapPath resolves the report definition relative to the web application's root, so
            // this only works inside an HTTP request.
            rep.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptFire.rdlc");
            rep.EnableHyperlinks = true;
            sqlparam[0] = new SqlParameter("@P__POLICIES_ID", SqlDbType.Int);
            sqlparam[0].Value = Policy_ID;

            // The first table of rpt_GetFireData feeds the main dataset. It is also searched below
            // for the row that drives IsEarthQuake.
            ds_fire = SqlHelper.ExecuteDataset(objCon, "rpt_GetFireData", sqlparam);
            // Each ReportDataSource name must equal a dataset name defined in rptFire.rdlc, or
            // rendering fails for the missing dataset.
            ReportDataSource rDs = new ReportDataSource("FireDataSet_rpt_GetFireData", ds_fire.Tables[0]);

            // Clearing first leaves only the three data sources added in this method on the
            // report.
            rep.DataSources.Clear();
            rep.DataSources.Add(rDs);

            // The same single-parameter array, holding the offer ID, is reused for the cover
            // premium procedure.
            ds_Trans = SqlHelper.ExecuteDataset(objCon, "rpt_GetLM7CoverPremium", sqlparam);
            ReportDataSource rDs_Trans = new ReportDataSource("FireDataSet_rpt_GetLM7CoverPremium", ds_Trans.Tables[0]);
            rep.DataSources.Add(rDs_Trans);

            // rpt_GetLM7ClausesDtls takes the offer ID plus the three payment percentages and a
            // Preprinted flag.
            sqlparam_premDetails[0] = new SqlParameter("@P__POLICIES_ID", SqlDbType.Int);
            sqlparam_premDetails[0].Value = Policy_ID;
            sqlparam_premDetails[1] = new SqlParameter("@SixpaymentsPercMed", SqlDbType.Decimal);
            // Each percentage is parsed from appSettings with the server's current culture. A
            // missing or non-numeric setting throws here, before anything is rendered.
            sqlparam_premDetails[1].Value = Decimal.Parse(ConfigurationManager.AppSettings["SixpaymentsPercMed"]);
            sqlparam_premDetails[2] = new SqlParameter("@FourPaymentsPercMed", SqlDbType.Decimal);
            sqlparam_premDetails[2].Value = Decimal.Parse(ConfigurationManager.AppSettings["FourPaymentsPercMed"]);
            sqlparam_premDetails[3] = new SqlParameter("@ThreePaymentsPercMed", SqlDbType.Decimal);
            sqlparam_premDetails[3].Value = Decimal.Parse(ConfigurationManager.AppSettings["ThreePaymentsPercMed"]);
            sqlparam_premDetails[4] = new SqlParameter("@Preprinted", SqlDbType.Bit);
            // Fixed to false, matching the Preprinted report parameter set below.
            sqlparam_premDetails[4].Value = Boolean.Parse("false");
            ds_policyDetails = SqlHelper.ExecuteDataset(objCon, "rpt_GetLM7ClausesDtls", sqlparam_premDetails);
            ReportDataSource rDParams = new ReportDataSource("FireDataSet_rpt_Get_LM7ClausesDtls", ds_policyDetails.Tables[0]);

            string Preprinted = "false";
            string strWithPrintDiscount = "false";

            // DataTable.Select returns every row whose CoverCode equals 28.
            DataRow[] dr_EQ = ds_fire.Tables[0].Select("CoverCode=28");
            // The first matching row's IsRequired value, as text, becomes the IsEarthQuake report
            // parameter. A DBNull value yields an empty string, and if no row matches, indexing
            // [0] throws IndexOutOfRangeException.
            string IsEarthQuake = dr_EQ[0]["IsRequired"].ToString();

            ReportParameter param0 = new ReportParameter("Preprinted", Preprinted);
            ReportParameter param1 = new ReportParameter("WithPayment", strWithPrintDiscount);
            ReportParameter param3 = new ReportParameter("IsEarthQuake", IsEarthQuake);



            // These three names must match parameters declared in the report definition.
            rep.SetParameters(new[] { param0, param1, param3 });
            rep.DataSources.Add(rDParams);
            // The third data source is added after the parameters are set. Refresh then makes the
            // report use the full set of data sources.
            rep.Refresh();

            byte[] renderedBytes = null;
            string mimeType;
            string encoding;
            string extension;
            string[] streamids;
            Warning[] warnings;
            string format = "PDF";
            // Asks the PDF renderer for an 8.27 by 11.7 inch page with zero margins on every side.
            string deviceInfo = "<DeviceInfo>" +
         "  <OutputFormat>PDF</OutputFormat>" +
         "  <PageWidth>8.27in</PageWidth>" +
         "  <PageHeight>11.7in</PageHeight>" +
         "  <MarginTop>0in</MarginTop>" +
         "  <MarginLeft>0in</MarginLeft>" +
         "  <MarginRight>0in</MarginRight>" +
         "  <MarginBottom>0in</MarginBottom>" +
         "</DeviceInfo>";

            // Render returns the whole PDF as a byte array. The out values describing the output
            // are required by the signature.
            renderedBytes = rep.Render(format, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);

            // The path is plain string concatenation, so the setting must end with a folder
            // separator. With "C:\Offers\" and Policy_ID 105 the file is
            // C:\Offers\FireOffer_105.pdf.
            if (File.Exists(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "FireOffer_" + Policy_ID.ToString() + ".pdf"))
            {
                File.Delete(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "FireOffer_" + Policy_ID.ToString() + ".pdf");
            }
            // Any earlier file for the same offer has been deleted, so the folder holds one PDF
            // per offer ID, reflecting the latest save.
            File.WriteAllBytes(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "FireOffer_" + Policy_ID.ToString() + ".pdf", renderedBytes);
            
        }

        /// <summary>
        /// Builds the same fire report PDF as SaveFirePolicy_EN from the same three procedures and
        /// parameters. Instead of saving it, it emails it as an attachment to InsuredEmail.
        /// </summary>
        static void PrintFirePolicy_EN(int Policy_ID, string InsuredEmail)
        {
            LocalReport rep = new LocalReport();
            ReportParameter param = new ReportParameter();
            SqlParameter[] sqlparam = new SqlParameter[1];
            SqlParameter[] sqlparam_premDetails = new SqlParameter[5];
            DataSet ds_fire = new DataSet();
            DataSet ds_policyDetails = new DataSet();
            DataSet ds_Trans = new DataSet();
            string sp_strConnectionString = ConfigurationManager.AppSettings["CONN_STR"];
            SqlConnection objCon = new SqlConnection(sp_strConnectionString);
            rep.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptFire.rdlc");
            rep.EnableHyperlinks = true;
            sqlparam[0] = new SqlParameter("@P__POLICIES_ID", SqlDbType.Int);
            sqlparam[0].Value = Policy_ID;

            ds_fire = SqlHelper.ExecuteDataset(objCon, "rpt_GetFireData", sqlparam);
            // Dataset names here mirror those in SaveFirePolicy_EN, because both methods render
            // the same rptFire.rdlc.
            ReportDataSource rDs = new ReportDataSource("FireDataSet_rpt_GetFireData", ds_fire.Tables[0]);

            rep.DataSources.Clear();
            rep.DataSources.Add(rDs);

            ds_Trans = SqlHelper.ExecuteDataset(objCon, "rpt_GetLM7CoverPremium", sqlparam);
            ReportDataSource rDs_Trans = new ReportDataSource("FireDataSet_rpt_GetLM7CoverPremium", ds_Trans.Tables[0]);
            rep.DataSources.Add(rDs_Trans);

            sqlparam_premDetails[0] = new SqlParameter("@P__POLICIES_ID", SqlDbType.Int);
            sqlparam_premDetails[0].Value = Policy_ID;
            sqlparam_premDetails[1] = new SqlParameter("@SixpaymentsPercMed", SqlDbType.Decimal);
            sqlparam_premDetails[1].Value = Decimal.Parse(ConfigurationManager.AppSettings["SixpaymentsPercMed"]);
            sqlparam_premDetails[2] = new SqlParameter("@FourPaymentsPercMed", SqlDbType.Decimal);
            sqlparam_premDetails[2].Value = Decimal.Parse(ConfigurationManager.AppSettings["FourPaymentsPercMed"]);
            sqlparam_premDetails[3] = new SqlParameter("@ThreePaymentsPercMed", SqlDbType.Decimal);
            sqlparam_premDetails[3].Value = Decimal.Parse(ConfigurationManager.AppSettings["ThreePaymentsPercMed"]);
            sqlparam_premDetails[4] = new SqlParameter("@Preprinted", SqlDbType.Bit);
            sqlparam_premDetails[4].Value = Boolean.Parse("false");
            ds_policyDetails = SqlHelper.ExecuteDataset(objCon, "rpt_GetLM7ClausesDtls", sqlparam_premDetails);
            ReportDataSource rDParams = new ReportDataSource("FireDataSet_rpt_Get_LM7ClausesDtls", ds_policyDetails.Tables[0]);

            string Preprinted = "false";
            string strWithPrintDiscount = "false";

            // As in SaveFirePolicy_EN, a row with CoverCode 28 must exist, or the next line throws
            // before any mail is sent.
            DataRow[] dr_EQ = ds_fire.Tables[0].Select("CoverCode=28");
            string IsEarthQuake = dr_EQ[0]["IsRequired"].ToString();

            ReportParameter param0 = new ReportParameter("Preprinted", Preprinted);
            ReportParameter param1 = new ReportParameter("WithPayment", strWithPrintDiscount);
            ReportParameter param3 = new ReportParameter("IsEarthQuake", IsEarthQuake);



            rep.SetParameters(new[] { param0, param1, param3 });
            rep.DataSources.Add(rDParams);
            rep.Refresh();

            byte[] renderedBytes = null;
            string mimeType;
            string encoding;
            string extension;
            string[] streamids;
            Warning[] warnings;
            string format = "PDF";
            string deviceInfo = "<DeviceInfo>" +
         "  <OutputFormat>PDF</OutputFormat>" +
         "  <PageWidth>8.27in</PageWidth>" +
         "  <PageHeight>11.7in</PageHeight>" +
         "  <MarginTop>0in</MarginTop>" +
         "  <MarginLeft>0in</MarginLeft>" +
         "  <MarginRight>0in</MarginRight>" +
         "  <MarginBottom>0in</MarginBottom>" +
         "</DeviceInfo>";

            // The rendered bytes are handed to SendMailMessage, which attaches them only when the
            // array is non-empty.
            renderedBytes = rep.Render(format, deviceInfo, out mimeType, out encoding, out extension, out streamids, out warnings);

            string strSubject = "Fire Offer";

            // The HTML body references the inline image as cid:signatureID. SendMailMessage
            // attaches signature.jpg under that same content ID, so the two strings must stay
            // identical.
            string strBody = @"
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
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/briretixinsurance"" coords=""661,32,673,55"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/briretixinsuranceb/?ref=br_tf"" coords=""677,53,688,35"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.briretix.example"" coords=""432,113,241,65"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/briretixinsuranceb/?ref=br_tf"" coords=""616,239,639,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/briretixinsurance"" coords=""644,233,672,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.briretix.example"" coords=""447,246,569,267"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.briretix.example"" coords=""659,58,569,39"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""mailto:quality@briretix.example"" coords=""143,220,272,239"" shape=""rect"">
                                </map>
                            </td>
                        </tr>
                      </table>  
                </body>
            </html>
            ";


            // Sender, blind-copy address and SMTP password all come from appSettings. Only the
            // recipient comes from the saved offer.
            string strFrom = ConfigurationManager.AppSettings["FromLCMPEmail"];
            string strToRecepient = InsuredEmail;

            // The ToFireEmail setting receives a blind copy of every offer mail. An empty setting
            // means no Bcc is added.
            string strBCC = ConfigurationManager.AppSettings["ToFireEmail"];
            string strCCRecepient = "";
            string MailPass = ConfigurationManager.AppSettings["EmailPass"];

            // An empty CC string tells SendMailMessage to add no CC. The PDF is attached as
            // Fire_Offer.pdf whatever the offer ID.
            SendMailMessage(strFrom, strToRecepient, strBCC, strCCRecepient, strSubject, strBody, renderedBytes, MailPass, "Fire_Offer.pdf");
        }

        /// <summary>
        /// Sends one HTML message with an optional PDF attachment and an inline signature image,
        /// synchronously over SMTP. Exceptions from address parsing or sending reach the caller.
        /// </summary>
        public static void SendMailMessage(string from, string recepient, string bcc, string cc, string subject, string body, Byte[] renderedBytes, string MailPass, string PDFName)
        {

            MailMessage message = new MailMessage();
            message.From = new MailAddress(from);
            // MailAddress throws for an empty or malformed recipient, so a missing InsuredMail
            // stops the send here.
            message.To.Add(new MailAddress(recepient));
            // Null or empty Bcc and CC values are skipped, so callers can pass "" to omit them.
            if (bcc != null && bcc != string.Empty)
                message.Bcc.Add(new MailAddress(bcc));
            if (cc != null && cc != string.Empty)
                message.CC.Add(new MailAddress(cc));
            message.Subject = subject;
            // A null or zero-length byte array sends the mail without an attachment.
            if (renderedBytes != null && renderedBytes.Length > 0)
            {
                System.IO.MemoryStream MyStream_PDF = new System.IO.MemoryStream(renderedBytes);
                // PDFName becomes the attachment's file name as the recipient sees it.
                System.Net.Mail.Attachment oAtt = new System.Net.Mail.Attachment(MyStream_PDF, PDFName);
                message.Attachments.Add(oAtt);
            }

            // The HTML body is supplied only as a UTF-8 alternate view, because the linked image
            // must belong to the view that references it.
            AlternateView avHtml = AlternateView.CreateAlternateViewFromString(body, Encoding.UTF8, "text/html");
            LinkedResource lr = new LinkedResource(HttpContext.Current.Server.MapPath("~/signature.jpg"), "image/jpeg");
            // This ContentId is what the body's cid:signatureID reference resolves to. The image
            // file is read from the web root, so an HttpContext is required here too.
            lr.ContentId = "signatureID";
            avHtml.LinkedResources.Add(lr);
            message.AlternateViews.Add(avHtml);
            message.Priority = MailPriority.Normal;
            // The host, port 25 and the sending account are fixed in code. Only the password comes
            // from configuration.
            SmtpClient smtp = new SmtpClient("mail.briretix.example");
            smtp.Port = 25;
            smtp.Credentials = new NetworkCredential("life.online@briretix.example", MailPass);
            // With EnableSsl set, SmtpClient requires the server to accept an encrypted session
            // before the message is sent.
            smtp.EnableSsl = true;
            smtp.Send(message);
        }

        #endregion
    }
}
