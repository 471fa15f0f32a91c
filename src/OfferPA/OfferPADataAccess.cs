/*
 * Reads the personal-accident lookup lists through stored procedures on OfferPADataContext, and
 * saves new offers. Each loader opens its own context, copies the SQL that LINQ to SQL logs into
 * its out string, and returns a list that is already filled. Saving an offer inserts the header
 * and its coverage rows in one transaction. The offer is then rendered to PDF from a second query
 * keyed on the new offer ID, and either emailed to the policy holder or written to a shared
 * folder. Report paths and the email signature image are resolved with HttpContext.Current, so
 * these methods work only inside an ASP.NET request.
 */
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.Net.Mail;
using System.Net.Mime;
using System.Configuration;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.Text;
using System.Web;
using System.Transactions;
using Microsoft.ApplicationBlocks.Data;
using Microsoft.Reporting.WebForms;

namespace MobileDataAccess.OfferPA
{
    public class OfferPADataAccess
    {
        #region Load All Method

        /// <summary>
        /// Creates a context that lives only for this call and turns off deferred loading, so the
        /// returned entities never try to reach back to the disposed context. The five loaders
        /// below follow the same steps and differ only in the procedure they call.
        /// </summary>
        public static List<TBL_WORKERSNATIONALITY> Get_WorkersNationalities(out string DBLog)
        {
            List<TBL_WORKERSNATIONALITY> Collection;
            using (OfferPADataContext DB = new OfferPADataContext())
            {
                TextWriter DBW = new StringWriter();
                DataLoadOptions dlo = new DataLoadOptions();

                DB.Log = DBW;
                DB.DeferredLoadingEnabled = false;

                // ToList runs the procedure and reads every row while the context is still open. A
                // stored-procedure result can be enumerated only once, so it is copied into a list
                // before the context is disposed.
                Collection = DB.PROC_TBL_WORKERSNATIONALITYLOADALL().ToList();

                // Read after the call, so the string holds the command text the context logged for
                // this procedure.
                DBLog = DBW.ToString();
            }
            return Collection;
        }

        /// <summary>
        /// Same steps as Get_WorkersNationalities, over the occupation procedure.
        /// </summary>
        public static List<TBL_PAOCCUPATION> Get_PAProfessions
            (out string DBLog)
        {
            List<TBL_PAOCCUPATION> Collection;

            using (OfferPADataContext DB = new OfferPADataContext())
            {
                TextWriter DBW = new StringWriter();
                DataLoadOptions dlo = new DataLoadOptions();

                DB.Log = DBW;
                DB.DeferredLoadingEnabled = false;

                Collection = DB.PROC_TBL_PAOCCUPATIONSLOADALL().ToList();

                DBLog = DBW.ToString();
            }
            return Collection;
        }

        /// <summary>
        /// Same steps as Get_WorkersNationalities, returning every cover row.
        /// </summary>
        public static List<TBL_OFFER_PACOVER> Get_AllPACovers
            (out string DBLog)
        {
            List<TBL_OFFER_PACOVER> Collection;

            using (OfferPADataContext DB = new OfferPADataContext())
            {
                TextWriter DBW = new StringWriter();
                DataLoadOptions dlo = new DataLoadOptions();

                DB.Log = DBW;
                DB.DeferredLoadingEnabled = false;

                Collection = DB.Proc_Get_AllPACovers().ToList();

                DBLog = DBW.ToString();
            }
            return Collection;
        }

        /// <summary>
        /// Same steps as Get_WorkersNationalities, returning every coverage sum-insured row.
        /// </summary>
        public static List<TBL_OFFER_PACOVERAGESUMINSURED> Get_AllPACoverageSumInsured
            (out string DBLog)
        {
            List<TBL_OFFER_PACOVERAGESUMINSURED> Collection;

            using (OfferPADataContext DB = new OfferPADataContext())
            {
                TextWriter DBW = new StringWriter();
                DataLoadOptions dlo = new DataLoadOptions();

                DB.Log = DBW;
                DB.DeferredLoadingEnabled = false;

                Collection = DB.Proc_Get_AllPACoverageSumInsured().ToList();

                DBLog = DBW.ToString();
            }
            return Collection;
        }

        /// <summary>
        /// Same steps as Get_WorkersNationalities, returning every tariff row.
        /// </summary>
        public static List<TBL_OFFER_PATARIF> Get_AllPATarif
            (out string DBLog)
        {
            List<TBL_OFFER_PATARIF> Collection;

            using (OfferPADataContext DB = new OfferPADataContext())
            {
                TextWriter DBW = new StringWriter();
                DataLoadOptions dlo = new DataLoadOptions();

                DB.Log = DBW;
                DB.DeferredLoadingEnabled = false;

                Collection = DB.Proc_Get_AllPATarif().ToList();

                DBLog = DBW.ToString();
            }
            return Collection;
        }

        /// <summary>
        /// Same steps as Get_WorkersNationalities, returning every class row.
        /// </summary>
        public static List<TBL_OFFER_PACLASS> Get_AllPAClasses
            (out string DBLog)
        {
            List<TBL_OFFER_PACLASS> Collection;

            using (OfferPADataContext DB = new OfferPADataContext())
            {
                TextWriter DBW = new StringWriter();
                DataLoadOptions dlo = new DataLoadOptions();

                DB.Log = DBW;
                DB.DeferredLoadingEnabled = false;

                Collection = DB.Proc_Get_AllPAClasses().ToList();

                DBLog = DBW.ToString();
            }
            return Collection;
        }

        #endregion

        #region Custom Edit Method

        /// <summary>
        /// Inserts a new offer with its coverage rows and then emails the rendered offer PDF. It
        /// adds new rows only; no existing row is updated.
        /// </summary>
        public static void Edit_PAOffer(TBL_OFFER_PAOFFER objMainOffer, List<TBL_OFFER_PACOVERAGEDATA> objCOVERDATAList)
        {
            using (OfferPADataContext DB = new OfferPADataContext())
            {
                string DBLog = "";

                // The header and every coverage row commit together. If any SubmitChanges throws,
                // Complete is never reached, and disposing the scope rolls back all inserts made
                // so far.
                using (TransactionScope scope = new TransactionScope())
                {
                    TextWriter DBW = new StringWriter();
                    DB.Log = DBW;
                    DB.DeferredLoadingEnabled = false;

                    DB.TBL_OFFER_PAOFFERs.InsertOnSubmit(objMainOffer);
                    // The header is submitted on its own first, so that its OFFER_PAOFFERS_ID is
                    // filled in before the coverage rows that point to it are inserted.
                    DB.SubmitChanges();

                    var result = from oItem_Row in objCOVERDATAList
                                 select oItem_Row;
                    foreach (var item in result)
                    {
                        // Each coverage row takes the header's key. Calling SubmitChanges inside
                        // the loop sends one INSERT per row, all within the same transaction.
                        item.OFFER_PAOFFERS_ID = objMainOffer.OFFER_PAOFFERS_ID;
                        DB.TBL_OFFER_PACOVERAGEDATAs.InsertOnSubmit(item);
                        DB.SubmitChanges();

                    }

                    // Complete only marks the scope for commit; the commit itself happens when the
                    // using block disposes it.
                    scope.Complete();

                }

                // This runs after the scope is disposed, so the report query on its own connection
                // sees the committed rows. If the email fails, the exception reaches the caller
                // even though the offer is already saved.
                PrintPAOffer(objMainOffer);

            }
        }

        /// <summary>
        /// Same transactional insert as Edit_PAOffer. Afterwards it writes the offer PDF to the
        /// shared folder instead of emailing it.
        /// </summary>
        public static void Edit_PAOfferSharing(TBL_OFFER_PAOFFER objMainOffer, List<TBL_OFFER_PACOVERAGEDATA> objCOVERDATAList)
        {
            using (OfferPADataContext DB = new OfferPADataContext())
            {
                string DBLog = "";

                using (TransactionScope scope = new TransactionScope())
                {
                    TextWriter DBW = new StringWriter();
                    DB.Log = DBW;
                    DB.DeferredLoadingEnabled = false;

                    DB.TBL_OFFER_PAOFFERs.InsertOnSubmit(objMainOffer);
                    DB.SubmitChanges();

                    var result = from oItem_Row in objCOVERDATAList
                                 select oItem_Row;
                    foreach (var item in result)
                    {
                        item.OFFER_PAOFFERS_ID = objMainOffer.OFFER_PAOFFERS_ID;
                        DB.TBL_OFFER_PACOVERAGEDATAs.InsertOnSubmit(item);
                        DB.SubmitChanges();

                    }

                    scope.Complete();

                }

                // Runs after the commit for the same reason as in Edit_PAOffer. A file-system
                // error here leaves the offer saved.
                SharePAOffer(objMainOffer);

            }
        }

        /// <summary>
        /// Renders the offer report to PDF and stores it as "PAOffer_" + ID + ".pdf". For example,
        /// ID 57 gives PAOffer_57.pdf. The file name is appended directly to the
        /// SharingPathMobileOffers setting, so that setting must already end with a path separator.
        /// </summary>
        private static void SharePAOffer(TBL_OFFER_PAOFFER i_OFFER_PAOFFERS)
        {
            LocalReport reportToExport = new LocalReport();
            ReportParameter p1 = new ReportParameter();
            string mimeType;
            string encoding;

            SqlParameter[] parms = new SqlParameter[1];

            DataSet ds = new DataSet();

            DataSet ds1 = new DataSet();
            DataSet ds2 = new DataSet();

            string connStr = ConfigurationManager.AppSettings["CONN_STR"];
            SqlConnection conn = new SqlConnection(connStr);

            // MapPath needs the current HTTP request; outside a request, HttpContext.Current is
            // null.
            reportToExport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptPAOffer_EN.rdlc");
            reportToExport.EnableHyperlinks = true;

            parms[0] = new SqlParameter("@P__OFFER_ID", SqlDbType.Int);
            parms[0].Value = i_OFFER_PAOFFERS.OFFER_PAOFFERS_ID;

            // Calls the rptGetPAOfferDtls procedure with the offer ID. Only the first table of the
            // returned DataSet is handed to the report.
            ds = SqlHelper.ExecuteDataset(conn, "rptGetPAOfferDtls", parms);

            // This name must match the dataset name defined in the .rdlc file, or rendering cannot
            // bind the data.
            ReportDataSource V1 = new ReportDataSource("PADataSet_rptGetPAOfferDtls", ds.Tables[0]);

            reportToExport.DataSources.Clear();
            reportToExport.DataSources.Add(V1);
            reportToExport.Refresh();

            string format = "PDF";
            string extenstion;
            string[] streamids;
            Warning[] warnings;

            // Sets the page size and zero margins for the PDF renderer.
            string deviceInfo = "<DeviceInfo>" +
              "  <OutputFormat>PDF</OutputFormat>" +
              "  <PageWidth>8.27in</PageWidth>" +
              "  <PageHeight>11.7in</PageHeight>" +
              "  <MarginTop>0in</MarginTop>" +
              "  <MarginLeft>0in</MarginLeft>" +
              "  <MarginRight>0in</MarginRight>" +
              "  <MarginBottom>0in</MarginBottom>" +
              "</DeviceInfo>";

            byte[] renderedBytes = null;

            // Render returns the whole PDF in memory as a byte array.
            renderedBytes = reportToExport.Render(format, deviceInfo, out mimeType, out encoding, out extenstion, out streamids, out warnings);

            // A file already written for the same offer ID is removed, so sharing the offer again
            // replaces the earlier PDF.
            if (System.IO.File.Exists(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "PAOffer_" + i_OFFER_PAOFFERS.OFFER_PAOFFERS_ID.ToString() + ".pdf"))
            {
                System.IO.File.Delete(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "PAOffer_" + i_OFFER_PAOFFERS.OFFER_PAOFFERS_ID.ToString() + ".pdf");
            }

            System.IO.File.WriteAllBytes(ConfigurationManager.AppSettings["SharingPathMobileOffers"] + "PAOffer_" + i_OFFER_PAOFFERS.OFFER_PAOFFERS_ID.ToString() + ".pdf", renderedBytes);

        }

        /// <summary>
        /// Renders the same report as SharePAOffer and emails it as an attachment. The recipient is
        /// the policy holder's address, a copy goes by BCC to the ToPAEmail setting, and no CC is
        /// sent.
        /// </summary>
        private static void PrintPAOffer(TBL_OFFER_PAOFFER i_OFFER_PAOFFERS)
        {
            LocalReport reportToExport = new LocalReport();
            ReportParameter p1 = new ReportParameter();
            string mimeType;
            string encoding;

            SqlParameter[] parms = new SqlParameter[1];

            DataSet ds = new DataSet();

            DataSet ds1 = new DataSet();
            DataSet ds2 = new DataSet();

            string connStr = ConfigurationManager.AppSettings["CONN_STR"];
            SqlConnection conn = new SqlConnection(connStr);

            reportToExport.ReportPath = HttpContext.Current.Server.MapPath("~/Reports/rptPAOffer_EN.rdlc");
            reportToExport.EnableHyperlinks = true;

            parms[0] = new SqlParameter("@P__OFFER_ID", SqlDbType.Int);
            parms[0].Value = i_OFFER_PAOFFERS.OFFER_PAOFFERS_ID;

            ds = SqlHelper.ExecuteDataset(conn, "rptGetPAOfferDtls", parms);

            ReportDataSource V1 = new ReportDataSource("PADataSet_rptGetPAOfferDtls", ds.Tables[0]);

            reportToExport.DataSources.Clear();
            reportToExport.DataSources.Add(V1);
            reportToExport.Refresh();

            string format = "PDF";
            string extenstion;
            string[] streamids;
            Warning[] warnings;

            string deviceInfo = "<DeviceInfo>" +
              "  <OutputFormat>PDF</OutputFormat>" +
              "  <PageWidth>8.27in</PageWidth>" +
              "  <PageHeight>11.7in</PageHeight>" +
              "  <MarginTop>0in</MarginTop>" +
              "  <MarginLeft>0in</MarginLeft>" +
              "  <MarginRight>0in</MarginRight>" +
              "  <MarginBottom>0in</MarginBottom>" +
              "</DeviceInfo>";

            byte[] renderedBytes = null;
            string subject = "Personal Accident Offer";
            // The HTML refers to its image as cid:signatureID, which SendMailMessage binds to the
            // signature picture with that content ID. The image map turns regions of that picture
            // into links.
            string body =
            @"
            <html lang=""en"">    
                <body>
                    <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                        <tr>
                            <td style=""text-align: left""><b>Dear,</b></td>
                        </tr>
                        <tr><td><br /></td></tr>
                        <tr>
                            <td style=""text-align: left"">
                                Thank you for your confidence in harborline, the insurance company that is practical and innovative to send your offer copy automatically by email.<br /><br /><br /><br />
                                <b>Thank you for Not Replying to this email address.</b><br /><br />
                                Regards<br /><br /><br />
                            </td>
                        </tr>
                        <tr>
                            <td>
                                <img src=""cid:signatureID""  usemap=""#Map"" />
                                <map name=""Map"" id=""Map"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/harborlineinsurance"" coords=""661,32,673,55"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/harborlineinsurance/?ref=br_tf"" coords=""677,53,688,35"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.harborline.example"" coords=""432,113,241,65"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.facebook.com/harborlineinsurance/?ref=br_tf"" coords=""616,239,639,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""https://www.instagram.com/harborlineinsurance"" coords=""644,233,672,260"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.harborline.example"" coords=""447,246,569,267"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""http://www.harborline.example"" coords=""659,58,569,39"" shape=""rect"">
                                    <area target=""_blank"" alt="""" title="""" href=""mailto:quality@harborline.example"" coords=""143,220,272,239"" shape=""rect"">
                                </map>
                            </td>
                        </tr>
                      </table>  
                </body>
            </html>
            ";
            string from = ConfigurationManager.AppSettings["FromLCMPEmail"];
            string recepient = i_OFFER_PAOFFERS.POLICY_HOLDER_EMAIL;
            string bcc = ConfigurationManager.AppSettings["ToPAEmail"];
            // An empty CC makes SendMailMessage skip adding a CC address.
            string cc = "";
            string MailPass = ConfigurationManager.AppSettings["EmailPass"];

            renderedBytes = reportToExport.Render(format, deviceInfo, out mimeType, out encoding, out extenstion, out streamids, out warnings);
            // The attachment name is fixed, so every offer arrives under the same file name.
            SendMailMessage(from, recepient, bcc, cc, subject, body, renderedBytes, MailPass, "PersonalAccident_Offer.pdf");

        }



        /// <summary>
        /// Builds and sends one HTML email. The from and recipient addresses are required:
        /// MailAddress throws on an empty or badly formed address. BCC and CC are optional and each
        /// takes a single address.
        /// </summary>
        public static void SendMailMessage(string from, string recepient, string bcc, string cc, string subject, string body, byte[] renderedBytes, string MailPass, string PDFName)
        {         
            MailMessage message = new MailMessage();
            message.From = new MailAddress(from);
            message.To.Add(new MailAddress(recepient));
            if (bcc != null && bcc != string.Empty)
                message.Bcc.Add(new MailAddress(bcc));

            if (cc != null && cc != string.Empty)
                message.CC.Add(new MailAddress(cc));
            message.Subject = subject;         
            // With null or empty bytes, the message is sent without an attachment.
            if (renderedBytes != null && renderedBytes.Length > 0)
            {
                System.IO.MemoryStream ms = new System.IO.MemoryStream(renderedBytes);
                System.Net.Mail.Attachment attachment = new Attachment(ms, PDFName);
                message.Attachments.Add(attachment);
            }

            // The HTML is sent only as a UTF-8 alternate view; the message's Body property is left
            // unset.
            AlternateView AV = AlternateView.CreateAlternateViewFromString(body, System.Text.Encoding.UTF8, MediaTypeNames.Text.Html);
            LinkedResource theEmailImage = new LinkedResource(System.Web.HttpContext.Current.Server.MapPath("~/signature.jpg"), MediaTypeNames.Image.Jpeg);
            // This ID must equal the cid used in the HTML body, or the picture shows as a broken
            // image.
            theEmailImage.ContentId = "signatureID";
            AV.LinkedResources.Add(theEmailImage);
            message.AlternateViews.Add(AV);

            message.Priority = MailPriority.Normal;

            // The host, port and account are fixed here; only the password comes from
            // configuration.
            SmtpClient client = new SmtpClient("mail.harborline.example")
            {
                Port = 25,  // for outgoing emails it is generally 25       
                Credentials = new System.Net.NetworkCredential("life.online@harborline.example", MailPass),
                EnableSsl = true

            };

            // Send is synchronous and throws on SMTP failure. Nothing here catches the error, so
            // it propagates through PrintPAOffer to Edit_PAOffer's caller.
            client.Send(message);
        }


                #endregion
    }
}
