/*
 * Wraps stored procedures for account statements, production, score cards and due-date policies
 * behind static methods, each opening its own LINQ to SQL context and turning the result into a
 * list before the context is disposed. Query methods come in two groups: statement methods take a
 * numeric account number and a text broker code, while production and score-card methods take the
 * reverse. The printing and showing methods rerun a procedure through SqlHelper, feed the rows
 * into an RDLC LocalReport and render a PDF. That PDF is either emailed through SendMailMessage,
 * after concatAndAddContentWithPageNumber merges per-currency files, or written to a fixed folder
 * on disk.
 */
using Microsoft.ApplicationBlocks.Data;
using Microsoft.Reporting.WebForms;
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Linq;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Web;

namespace MobileDataAccess.CobolData
{
    /// <summary>
    /// Stateless holder of static methods; no fields, so nothing is shared between calls apart from
    /// app settings and the current HTTP context used by the report and mail methods.
    /// </summary>
    public class CobolDataDataAccess
    {
        /// <summary>
        /// Runs the statement procedure for one account over a date range and hands back both the
        /// rows and the SQL text the context logged while running it.
        /// </summary>
        public static List<TBL_COBOL_ACCOUNTING> GetStatementOfAccount(DateTime FromDate, DateTime ToDate, long ACCOUNTNUMBER, string BROKERCODE, string ACCOUNTNAME, out string DBLog)
        {
            List<TBL_COBOL_ACCOUNTING> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                // The context writes each command it sends to this StringWriter, which is what
                // fills DBLog after the query.
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                // With deferred loading off, the returned entities never try to load related data
                // later through the context, which is disposed at the end of the using block.
                db.DeferredLoadingEnabled = false;

                // ToList runs the procedure and buffers every row now; a lazy sequence would fail
                // once the context is disposed.
                oListPages = db.Proc_Get_StatementByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                // Read after ToList so the log already holds the executed command; on an exception
                // DBLog is never assigned and the exception reaches the caller.
                DBLog = oText.ToString();
            }

            return oListPages;
        }

        /// <summary>
        /// Score-card rows for the "new" product set in one month and year; unlike the statement
        /// methods, the account number is text and the broker code is numeric, and no log is
        /// returned.
        /// </summary>
        public static List<TBL_COBOL_SCORECARDPRODUCT> GetScoreCardProductNew(int ChoosedMonth, int ChoosedYear, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME)
        {
            List<TBL_COBOL_SCORECARDPRODUCT> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                // The month and year are passed straight to the procedure with no range check, so
                // any filtering or validation of them happens in the database.
                oListPages = db.Proc_Get_ScoreCardProductNewByCode(ChoosedMonth, ChoosedYear, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
            }

            return oListPages;
        }

        /// <summary>
        /// Same shape as GetScoreCardProductNew but calls the renewal variant of the score-card
        /// procedure.
        /// </summary>
        public static List<TBL_COBOL_SCORECARDPRODUCT> GetScoreCardProductReNew(int ChoosedMonth, int ChoosedYear, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME)
        {
            List<TBL_COBOL_SCORECARDPRODUCT> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_ScoreCardProductRenewByCode(ChoosedMonth, ChoosedYear, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
            }

            return oListPages;
        }

        /// <summary>
        /// Returns a single totals row for the month, or null when the procedure yields no rows.
        /// </summary>
        public static TBL_COBOL_SCORECARDTOTAL GetScoreCardTotal(int ChoosedMonth, int ChoosedYear, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME)
        {
            TBL_COBOL_SCORECARDTOTAL oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                // FirstOrDefault takes only the first row; if the procedure returned several, the
                // rest are dropped without an error.
                oListPages = db.Proc_Get_ScoreCardTotalByCode(ChoosedMonth, ChoosedYear, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).FirstOrDefault();
            }

            return oListPages;
        }

        /// <summary>
        /// Summary score-card rows for new products; the result type differs from the detail
        /// methods but the call pattern is the same.
        /// </summary>
        public static List<SummaryScoreCard> GetSummaryScoreCardNew(int ChoosedMonth, int ChoosedYear, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME)
        {
            List<SummaryScoreCard> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_SummaryScoreCardProductNewByCode(ChoosedMonth, ChoosedYear, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
            }

            return oListPages;
        }

        /// <summary>
        /// Renewal counterpart of GetSummaryScoreCardNew.
        /// </summary>
        public static List<SummaryScoreCard> GetSummaryScoreCardReNew(int ChoosedMonth, int ChoosedYear, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME)
        {
            List<SummaryScoreCard> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_SummaryScoreCardProductRenewByCode(ChoosedMonth, ChoosedYear, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
            }

            return oListPages;
        }

        /// <summary>
        /// Production (policy) rows for an account between two dates, with the logged SQL returned
        /// through DBLog.
        /// </summary>
        public static List<TBL_COBOL_POLICy> GetProduction(DateTime FromDate, DateTime ToDate, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME, out string DBLog)
        {
            List<TBL_COBOL_POLICy> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_ProductionByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                DBLog = oText.ToString();
            }

            return oListPages;
        }

        /// <summary>
        /// Summary statement rows; takes the same parameter types as GetStatementOfAccount (numeric
        /// account, text broker).
        /// </summary>
        public static List<SummaryStatementOfAccount> GetSummaryStatementByAccountNo(DateTime FromDate, DateTime ToDate, long ACCOUNTNUMBER, string BROKERCODE, string ACCOUNTNAME, out string DBLog)
        {
            List<SummaryStatementOfAccount> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_SummaryStatementByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                DBLog = oText.ToString();
            }

            return oListPages;
        }

        /// <summary>
        /// Summary production rows; takes the same parameter types as GetProduction (text account,
        /// numeric broker).
        /// </summary>
        public static List<SummaryProduction> GetSummaryProduction(DateTime FromDate, DateTime ToDate, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME, out string DBLog)
        {
            List<SummaryProduction> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_SummaryProduction(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                DBLog = oText.ToString();
            }

            return oListPages;
        }

        /// <summary>
        /// Summary of the period before the statement; note the procedure name in the call differs
        /// in word order from the method name.
        /// </summary>
        public static List<PreviousSummaryStatementOfAccount> GetPreviousSummaryStatementOfAccount(DateTime FromDate, DateTime ToDate, long ACCOUNTNUMBER, string BROKERCODE, string ACCOUNTNAME, out string DBLog)
        {
            List<PreviousSummaryStatementOfAccount> oListPages = null;
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                System.IO.TextWriter oText = new System.IO.StringWriter();
                DataLoadOptions oDataLoadOption = new DataLoadOptions();

                db.Log = oText;
                db.DeferredLoadingEnabled = false;

                oListPages = db.Proc_Get_SummaryPreviousStatementByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                DBLog = oText.ToString();
            }

            return oListPages;
        }

        /// <summary>
        /// Fetches statement rows, builds one PDF per currency found in them, merges the PDFs and
        /// emails the result to UserEmail. It returns the fetched rows, not the PDF, and returns
        /// null when any step throws, including the email send.
        /// </summary>
        public static List<TBL_COBOL_ACCOUNTING> GetStatementOfAccountForPrinting(DateTime FromDate, DateTime ToDate, long ACCOUNTNUMBER, string BROKERCODE, string ACCOUNTNAME, string UserEmail)
        {
            List<TBL_COBOL_ACCOUNTING> oListPages = null;
            // Everything, including the query, rendering and mail, sits inside this try, so
            // callers see null instead of an exception and cannot tell which step failed.
            try
            {
                using (CobolDataDataContext db = new CobolDataDataContext())
                {
                    System.IO.TextWriter oText = new System.IO.StringWriter();
                    DataLoadOptions oDataLoadOption = new DataLoadOptions();
                    db.Log = oText;
                    db.DeferredLoadingEnabled = false;

                    oListPages = db.Proc_Get_StatementByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                }

                // Splits rows by CURRENCY, keeping first-seen order; rows with currencies A, B, A
                // give two groups [A, A] and [B], and so two rendered reports. An empty result
                // gives no groups, so no PDF and no email.
                List<List<TBL_COBOL_ACCOUNTING>> oList = oListPages.GroupBy(u => u.CURRENCY).Select(grp => grp.ToList()).ToList();

                Microsoft.Reporting.WebForms.LocalReport PDFReport;
                ReportParameter oParams;
                List<byte[]> ListPDF = new List<byte[]>();
                // Device settings for an A4 portrait page (8.27 by 11.7 inches) with no margins;
                // the margins are left to the report layout itself.
                string reportType = "PDF", mimeType = null, encoding = null, i = null, deviceInfo = "<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>8.27in</PageWidth>  <PageHeight>11.7in</PageHeight>  <MarginTop>0in</MarginTop>  <MarginLeft>0in</MarginLeft>  <MarginRight>0in</MarginRight>  <MarginBottom>0in</MarginBottom></DeviceInfo>";
                Microsoft.Reporting.WebForms.Warning[] warnings = null; string[] streams = null; byte[] renderedBytes = null;
                string s1 = "", s2 = "", s3 = "", s4 = "", s5 = "", s6 = "";
                // One LocalReport per currency group; each iteration fetches its own dataset, so
                // the report data comes from rpt_Get_StatementByAccountNo and not from the LINQ
                // rows above.
                for (int j = 0; j < oList.Count; j++)
                {
                    PDFReport = new Microsoft.Reporting.WebForms.LocalReport();
                    oParams = new Microsoft.Reporting.WebForms.ReportParameter();
                    // Six parameters in the order the report procedure expects; the numeric
                    // account number is sent as an NVarChar value.
                    SqlParameter[] spars = new SqlParameter[6];
                    DataSet ds = new DataSet();
                    var obj = oList[0].FirstOrDefault();
                    spars[0] = new SqlParameter("@FromDate", SqlDbType.DateTime); spars[0].Value = FromDate;
                    spars[1] = new SqlParameter("@ToDate", SqlDbType.DateTime); spars[1].Value = ToDate;
                    spars[2] = new SqlParameter("@ACCOUNTNUMBER", SqlDbType.NVarChar); spars[2].Value = ACCOUNTNUMBER;
                    spars[3] = new SqlParameter("@BROKERCODE", SqlDbType.NVarChar); spars[3].Value = BROKERCODE;
                    spars[4] = new SqlParameter("@ACCOUNTNAME", SqlDbType.NVarChar); spars[4].Value = ACCOUNTNAME;
                    // Each group holds at least one row by construction of GroupBy, so
                    // FirstOrDefault is not null here and gives the group's currency code.
                    spars[5] = new SqlParameter("@CURRENCYCODE", SqlDbType.NVarChar); spars[5].Value = oList[j].FirstOrDefault().CURRENCY;
                    // MapPath needs a live HttpContext, so this method only works while handling a
                    // web request.
                    PDFReport.ReportPath = System.Web.HttpContext.Current.Server.MapPath("~/Reports/rptStatementOfAccount.rdlc");
                    // The connection string is read from app settings rather than from the LINQ
                    // context's configuration.
                    string conn = System.Configuration.ConfigurationManager.AppSettings["CONN_STRMobile"];
                    SqlConnection cnn = new SqlConnection(conn);
                    ds = SqlHelper.ExecuteDataset(cnn, "rpt_Get_StatementByAccountNo", spars);
                    // The data source name must match the dataset name declared inside the RDLC
                    // file, or rendering fails.
                    Microsoft.Reporting.WebForms.ReportDataSource datasource = new Microsoft.Reporting.WebForms.ReportDataSource("DatasetStatement_rpt_Get_StatementByAccountNo", ds.Tables[0]);

                    s1 = ACCOUNTNAME;
                    s2 = ACCOUNTNUMBER.ToString();
                    s3 = oList[j].FirstOrDefault().CURRENCY;
                    // Dates are formatted as day/month/year with no zero padding, so day 5 of
                    // month 3 gives "5/3/" followed by the four-digit year.
                    s4 = FromDate.Day.ToString() + "/" + FromDate.Month.ToString() + "/" + FromDate.Year.ToString();
                    s5 = ToDate.Day.ToString() + "/" + ToDate.Month.ToString() + "/" + ToDate.Year.ToString();
                    s6 = DateTime.Now.Day.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString();

                    ReportParameter param1 = new ReportParameter("BrokerName", s1);
                    ReportParameter param2 = new ReportParameter("AccountNo", s2);
                    ReportParameter param3 = new ReportParameter("Currency", s3);
                    ReportParameter param4 = new ReportParameter("From", s4);
                    ReportParameter param5 = new ReportParameter("To", s5);
                    ReportParameter param6 = new ReportParameter("CurrentDate", s6);
                    // Parameter names must match those defined in the RDLC; setting one the report
                    // does not declare makes SetParameters throw.
                    PDFReport.SetParameters(new ReportParameter[] { param1, param2, param3, param4, param5, param6 });

                    PDFReport.DataSources.Add(datasource); PDFReport.Refresh();
                    // Each render yields a complete PDF byte array; mime type, encoding,
                    // extension, streams and warnings are captured but not used afterwards.
                    renderedBytes = PDFReport.Render(reportType, deviceInfo, out mimeType, out encoding, out i, out streams, out warnings);
                    ListPDF.Add(renderedBytes);
                }

                // Skips mailing entirely when there were no currency groups, which is the same as
                // when no statement rows came back.
                if (ListPDF.Count > 0)
                {
                    // Joins the per-currency PDFs, in group order, into one document so the
                    // recipient gets a single attachment.
                    byte[] m_oByte = concatAndAddContentWithPageNumber(ListPDF);

                    string email_title = "Statement Of Account";
                    // HTML body whose image refers to cid:signatureID; SendMailMessage attaches
                    // the signature image under that content id so it shows inline, and the image
                    // map places clickable areas over it.
                    string email_template = @"
                    <html lang=""en"">    
                        <body>
                            <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                                <tr>
                                    <td style=""text-align: left""><b>Dear,</b></td>
                                </tr>
                                <tr><td><br /></td></tr>
                                <tr>
                                    <td style=""text-align: left"">
                                        Thank you for your confidence in briretix, the insurance company that is practical and innovative to send your statement of account by email.<br /><br /><br /><br />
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

                    // Sender address and mailbox password come from app settings; cc and bcc are
                    // empty strings, which SendMailMessage treats as absent.
                    string m_from_email = System.Configuration.ConfigurationManager.AppSettings["FromGARMERENEmail"];
                    string m_to_email = UserEmail;
                    string m_cc_email = "";
                    string m_bcc_email = "";
                    string senderemailpassword = System.Configuration.ConfigurationManager.AppSettings["EmailPass"];
                    // The merged PDF goes out as the attachment named StatementOfAccount.pdf; a
                    // failure here is caught below and turns the whole result into null.
                    SendMailMessage(m_from_email, m_to_email, m_bcc_email, m_cc_email, email_title, email_template, m_oByte, senderemailpassword, "StatementOfAccount.pdf");
                }

                // Returns the LINQ rows even though the report itself was built from a separate
                // procedure call.
                return oListPages;
            }
            catch (Exception ex)
            {
                // Any exception is swallowed; the caller only sees null.
                return null;
            }
        }

        /// <summary>
        /// Renders one production report for an account, combining detail and summary datasets, and
        /// emails it when the detail data has rows; returns the LINQ rows, or null on any
        /// exception.
        /// </summary>
        public static List<TBL_COBOL_POLICy> GetProductionForPrinting(DateTime FromDate, DateTime ToDate, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME, string UserEmail)
        {
            List<TBL_COBOL_POLICy> oListPages = null;
            try
            {
                using (CobolDataDataContext db = new CobolDataDataContext())
                {
                    System.IO.TextWriter oText = new System.IO.StringWriter();
                    DataLoadOptions oDataLoadOption = new DataLoadOptions();
                    db.Log = oText;
                    db.DeferredLoadingEnabled = false;

                    // These LINQ rows are only returned to the caller; the report is filled from
                    // the rpt_ procedures below.
                    oListPages = db.Proc_Get_ProductionByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                }

                Microsoft.Reporting.WebForms.LocalReport PDFReport;
                ReportParameter oParams;
                DataSet ds = new DataSet();
                DataSet ds2 = new DataSet();

                List<byte[]> ListPDF = new List<byte[]>();
                // Landscape page, 11.7 inches wide by 8.5 high, again with zero margins.
                string reportType = "PDF", mimeType = null, encoding = null, i = null, deviceInfo = "<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>11.7in</PageWidth>  <PageHeight>8.5in</PageHeight>  <MarginTop>0in</MarginTop>  <MarginLeft>0in</MarginLeft>  <MarginRight>0in</MarginRight>  <MarginBottom>0in</MarginBottom></DeviceInfo>";
                Microsoft.Reporting.WebForms.Warning[] warnings = null; string[] streams = null; byte[] renderedBytes = null;
                string s1 = "", s2 = "", s3 = "", s4 = "", s5 = "", s6 = "";

                PDFReport = new Microsoft.Reporting.WebForms.LocalReport();
                oParams = new Microsoft.Reporting.WebForms.ReportParameter();
                // Five parameters, with no currency this time; the same array is passed to both
                // report procedures below.
                SqlParameter[] spars = new SqlParameter[5];
                ds = new DataSet();
                spars[0] = new SqlParameter("@FromDate", SqlDbType.DateTime); spars[0].Value = FromDate;
                spars[1] = new SqlParameter("@ToDate", SqlDbType.DateTime); spars[1].Value = ToDate;
                spars[2] = new SqlParameter("@ACCOUNTNUMBER", SqlDbType.NVarChar); spars[2].Value = ACCOUNTNUMBER;
                spars[3] = new SqlParameter("@BROKERCODE", SqlDbType.NVarChar); spars[3].Value = BROKERCODE;
                spars[4] = new SqlParameter("@ACCOUNTNAME", SqlDbType.NVarChar); spars[4].Value = ACCOUNTNAME;
                // Like the statement methods, this needs an active HttpContext to resolve the
                // report path.
                PDFReport.ReportPath = System.Web.HttpContext.Current.Server.MapPath("~/Reports/ProductionReportByAgent.rdlc");
                string conn = System.Configuration.ConfigurationManager.AppSettings["CONN_STRMobile"];
                SqlConnection cnn = new SqlConnection(conn);
                ds = SqlHelper.ExecuteDataset(cnn, "rpt_Get_ProductionByAccountNo", spars);
                Microsoft.Reporting.WebForms.ReportDataSource datasource = new Microsoft.Reporting.WebForms.ReportDataSource("Dataset_rpt_Get_ProductionByAccountNo", ds.Tables[0]);

                s1 = ACCOUNTNAME;
                s2 = DateTime.Now.Day.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString();
                // ReportDate is taken from the first detail row; when there are no rows it stays
                // the empty string assigned above.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    s3 = ds.Tables[0].Rows[0]["ReportDate"].ToString();
                }

                ReportParameter param1 = new ReportParameter("LoggedInAgent", s1);
                ReportParameter param2 = new ReportParameter("ReportDate", s3);
                ReportParameter param3 = new ReportParameter("CurrentDate", s2);
                // Only three parameters are set; s4 to s6 stay unused for this report.
                PDFReport.SetParameters(new ReportParameter[] { param1, param2, param3 });

                // The report is new, so Clear has nothing to remove; the two data sources added
                // next must carry the dataset names declared in the RDLC.
                PDFReport.DataSources.Clear();
                PDFReport.DataSources.Add(datasource);

                // The summary procedure gets the same date, account, broker and name values as the
                // detail procedure, so both tables describe the same selection.
                ds2 = SqlHelper.ExecuteDataset(cnn, "rpt_Get_SummaryProduction", spars);
                Microsoft.Reporting.WebForms.ReportDataSource datasource2 = new Microsoft.Reporting.WebForms.ReportDataSource("Dataset_rpt_Get_SummaryProduction", ds2.Tables[0]);
                PDFReport.DataSources.Add(datasource2);

                PDFReport.Refresh();

                // Rendering happens even when there are no detail rows, but the bytes are only
                // used when there are.
                renderedBytes = PDFReport.Render(reportType, deviceInfo, out mimeType, out encoding, out i, out streams, out warnings);

                // An empty detail table means no email is sent, while the method still returns the
                // LINQ rows.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    string email_title = "Production Report";
                    string email_template = @"
                    <html lang=""en"">    
                        <body>
                            <table style=""width: 100%;font-family: Arial; font-size: 12px;text-align: justify;"">
                                <tr>
                                    <td style=""text-align: left""><b>Dear,</b></td>
                                </tr>
                                <tr><td><br /></td></tr>
                                <tr>
                                    <td style=""text-align: left"">
                                        Thank you for your confidence in briretix, the insurance company that is practical and innovative to send your production report by email.<br /><br /><br /><br />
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

                    string m_from_email = System.Configuration.ConfigurationManager.AppSettings["FromGARMERENEmail"];
                    string m_to_email = UserEmail;
                    string m_cc_email = "";
                    string m_bcc_email = "";
                    string senderemailpassword = System.Configuration.ConfigurationManager.AppSettings["EmailPass"];
                    // Unlike the statement path, there is a single PDF, so it is attached directly
                    // without merging.
                    SendMailMessage(m_from_email, m_to_email, m_bcc_email, m_cc_email, email_title, email_template, renderedBytes, senderemailpassword, "ProductionReport.pdf");
                }

                return oListPages;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the same merged per-currency statement PDF as GetStatementOfAccountForPrinting
        /// but saves it to disk instead of mailing it; UserEmail is accepted but not used here.
        /// </summary>
        public static List<TBL_COBOL_ACCOUNTING> GetStatementOfAccountForShowing(DateTime FromDate, DateTime ToDate, long ACCOUNTNUMBER, string BROKERCODE, string ACCOUNTNAME, string UserEmail)
        {
            List<TBL_COBOL_ACCOUNTING> oListPages = null;
            try
            {
                using (CobolDataDataContext db = new CobolDataDataContext())
                {
                    System.IO.TextWriter oText = new System.IO.StringWriter();
                    DataLoadOptions oDataLoadOption = new DataLoadOptions();
                    db.Log = oText;
                    db.DeferredLoadingEnabled = false;

                    oListPages = db.Proc_Get_StatementByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                }

                List<List<TBL_COBOL_ACCOUNTING>> oList = oListPages.GroupBy(u => u.CURRENCY).Select(grp => grp.ToList()).ToList();

                Microsoft.Reporting.WebForms.LocalReport PDFReport;
                ReportParameter oParams;
                List<byte[]> ListPDF = new List<byte[]>();
                string reportType = "PDF", mimeType = null, encoding = null, i = null, deviceInfo = "<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>8.27in</PageWidth>  <PageHeight>11.7in</PageHeight>  <MarginTop>0in</MarginTop>  <MarginLeft>0in</MarginLeft>  <MarginRight>0in</MarginRight>  <MarginBottom>0in</MarginBottom></DeviceInfo>";
                Microsoft.Reporting.WebForms.Warning[] warnings = null; string[] streams = null; byte[] renderedBytes = null;
                string s1 = "", s2 = "", s3 = "", s4 = "", s5 = "", s6 = "";
                for (int j = 0; j < oList.Count; j++)
                {
                    PDFReport = new Microsoft.Reporting.WebForms.LocalReport();
                    oParams = new Microsoft.Reporting.WebForms.ReportParameter();
                    SqlParameter[] spars = new SqlParameter[6];
                    DataSet ds = new DataSet();
                    var obj = oList[0].FirstOrDefault();
                    spars[0] = new SqlParameter("@FromDate", SqlDbType.DateTime); spars[0].Value = FromDate;
                    spars[1] = new SqlParameter("@ToDate", SqlDbType.DateTime); spars[1].Value = ToDate;
                    spars[2] = new SqlParameter("@ACCOUNTNUMBER", SqlDbType.NVarChar); spars[2].Value = ACCOUNTNUMBER;
                    spars[3] = new SqlParameter("@BROKERCODE", SqlDbType.NVarChar); spars[3].Value = BROKERCODE;
                    spars[4] = new SqlParameter("@ACCOUNTNAME", SqlDbType.NVarChar); spars[4].Value = ACCOUNTNAME;
                    spars[5] = new SqlParameter("@CURRENCYCODE", SqlDbType.NVarChar); spars[5].Value = oList[j].FirstOrDefault().CURRENCY;
                    PDFReport.ReportPath = System.Web.HttpContext.Current.Server.MapPath("~/Reports/rptStatementOfAccount.rdlc");
                    string conn = System.Configuration.ConfigurationManager.AppSettings["CONN_STRMobile"];
                    SqlConnection cnn = new SqlConnection(conn);
                    ds = SqlHelper.ExecuteDataset(cnn, "rpt_Get_StatementByAccountNo", spars);
                    Microsoft.Reporting.WebForms.ReportDataSource datasource = new Microsoft.Reporting.WebForms.ReportDataSource("DatasetStatement_rpt_Get_StatementByAccountNo", ds.Tables[0]);

                    s1 = ACCOUNTNAME;
                    s2 = ACCOUNTNUMBER.ToString();
                    s3 = oList[j].FirstOrDefault().CURRENCY;
                    s4 = FromDate.Day.ToString() + "/" + FromDate.Month.ToString() + "/" + FromDate.Year.ToString();
                    s5 = ToDate.Day.ToString() + "/" + ToDate.Month.ToString() + "/" + ToDate.Year.ToString();
                    s6 = DateTime.Now.Day.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString();

                    ReportParameter param1 = new ReportParameter("BrokerName", s1);
                    ReportParameter param2 = new ReportParameter("AccountNo", s2);
                    ReportParameter param3 = new ReportParameter("Currency", s3);
                    ReportParameter param4 = new ReportParameter("From", s4);
                    ReportParameter param5 = new ReportParameter("To", s5);
                    ReportParameter param6 = new ReportParameter("CurrentDate", s6);
                    PDFReport.SetParameters(new ReportParameter[] { param1, param2, param3, param4, param5, param6 });

                    PDFReport.DataSources.Add(datasource); PDFReport.Refresh();
                    renderedBytes = PDFReport.Render(reportType, deviceInfo, out mimeType, out encoding, out i, out streams, out warnings);
                    ListPDF.Add(renderedBytes);
                }

                if (ListPDF.Count > 0)
                {
                    byte[] m_oByte = concatAndAddContentWithPageNumber(ListPDF);

                    // The file name embeds the account number, giving one file per account that is
                    // replaced on each call.
                    if (System.IO.File.Exists("C:\\inetpub\\wwwroot\\Mobile\\StatementFiles\\Statement_" + ACCOUNTNUMBER + ".pdf") == true)
                    {
                        System.IO.File.Delete("C:\\inetpub\\wwwroot\\Mobile\\StatementFiles\\Statement_" + ACCOUNTNUMBER + ".pdf");
                    }

                    // WriteAllBytes creates the file, or overwrites it; a missing folder or denied
                    // access throws and the method returns null.
                    System.IO.File.WriteAllBytes("C:\\inetpub\\wwwroot\\Mobile\\StatementFiles\\Statement_" + ACCOUNTNUMBER + ".pdf", m_oByte);
                }

                return oListPages;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Renders the production report and writes it to a per-account file rather than emailing
        /// it; nothing is written when the detail procedure returns no rows.
        /// </summary>
        public static List<TBL_COBOL_POLICy> GetProductionForShowing(DateTime FromDate, DateTime ToDate, string ACCOUNTNUMBER, long BROKERCODE, string ACCOUNTNAME, string UserEmail)
        {
            List<TBL_COBOL_POLICy> oListPages = null;
            try
            {
                using (CobolDataDataContext db = new CobolDataDataContext())
                {
                    System.IO.TextWriter oText = new System.IO.StringWriter();
                    DataLoadOptions oDataLoadOption = new DataLoadOptions();
                    db.Log = oText;
                    db.DeferredLoadingEnabled = false;

                    oListPages = db.Proc_Get_ProductionByAccountNo(FromDate, ToDate, ACCOUNTNUMBER, BROKERCODE, ACCOUNTNAME).ToList();
                }

                Microsoft.Reporting.WebForms.LocalReport PDFReport;
                ReportParameter oParams;
                DataSet ds = new DataSet();
                DataSet ds2 = new DataSet();

                List<byte[]> ListPDF = new List<byte[]>();
                string reportType = "PDF", mimeType = null, encoding = null, i = null, deviceInfo = "<DeviceInfo>  <OutputFormat>PDF</OutputFormat>  <PageWidth>11.7in</PageWidth>  <PageHeight>8.5in</PageHeight>  <MarginTop>0in</MarginTop>  <MarginLeft>0in</MarginLeft>  <MarginRight>0in</MarginRight>  <MarginBottom>0in</MarginBottom></DeviceInfo>";
                Microsoft.Reporting.WebForms.Warning[] warnings = null; string[] streams = null; byte[] renderedBytes = null;
                string s1 = "", s2 = "", s3 = "", s4 = "", s5 = "", s6 = "";

                PDFReport = new Microsoft.Reporting.WebForms.LocalReport();
                oParams = new Microsoft.Reporting.WebForms.ReportParameter();
                SqlParameter[] spars = new SqlParameter[5];
                ds = new DataSet();
                spars[0] = new SqlParameter("@FromDate", SqlDbType.DateTime); spars[0].Value = FromDate;
                spars[1] = new SqlParameter("@ToDate", SqlDbType.DateTime); spars[1].Value = ToDate;
                spars[2] = new SqlParameter("@ACCOUNTNUMBER", SqlDbType.NVarChar); spars[2].Value = ACCOUNTNUMBER;
                spars[3] = new SqlParameter("@BROKERCODE", SqlDbType.NVarChar); spars[3].Value = BROKERCODE;
                spars[4] = new SqlParameter("@ACCOUNTNAME", SqlDbType.NVarChar); spars[4].Value = ACCOUNTNAME;
                PDFReport.ReportPath = System.Web.HttpContext.Current.Server.MapPath("~/Reports/ProductionReportByAgent.rdlc");
                string conn = System.Configuration.ConfigurationManager.AppSettings["CONN_STRMobile"];
                SqlConnection cnn = new SqlConnection(conn);
                ds = SqlHelper.ExecuteDataset(cnn, "rpt_Get_ProductionByAccountNo", spars);
                Microsoft.Reporting.WebForms.ReportDataSource datasource = new Microsoft.Reporting.WebForms.ReportDataSource("Dataset_rpt_Get_ProductionByAccountNo", ds.Tables[0]);

                s1 = ACCOUNTNAME;
                s2 = DateTime.Now.Day.ToString() + "/" + DateTime.Now.Month.ToString() + "/" + DateTime.Now.Year.ToString();
                if (ds.Tables[0].Rows.Count > 0)
                {
                    s3 = ds.Tables[0].Rows[0]["ReportDate"].ToString();
                }

                ReportParameter param1 = new ReportParameter("LoggedInAgent", s1);
                ReportParameter param2 = new ReportParameter("ReportDate", s3);
                ReportParameter param3 = new ReportParameter("CurrentDate", s2);
                PDFReport.SetParameters(new ReportParameter[] { param1, param2, param3 });

                PDFReport.DataSources.Clear();
                PDFReport.DataSources.Add(datasource);

                ds2 = SqlHelper.ExecuteDataset(cnn, "rpt_Get_SummaryProduction", spars);
                Microsoft.Reporting.WebForms.ReportDataSource datasource2 = new Microsoft.Reporting.WebForms.ReportDataSource("Dataset_rpt_Get_SummaryProduction", ds2.Tables[0]);
                PDFReport.DataSources.Add(datasource2);

                PDFReport.Refresh();

                // Rendering is placed inside the row check here, so no PDF is produced at all for
                // an empty result.
                if (ds.Tables[0].Rows.Count > 0)
                {
                    renderedBytes = PDFReport.Render(reportType, deviceInfo, out mimeType, out encoding, out i, out streams, out warnings);

                    // The path is built and checked by GetProductionFilePath, which throws for
                    // account numbers that would leave the target folder; that exception is caught
                    // below and gives null.
                    string productionFile = GetProductionFilePath(ACCOUNTNUMBER);

                    if (System.IO.File.Exists(productionFile) == true)
                    {
                        System.IO.File.Delete(productionFile);
                    }

                    System.IO.File.WriteAllBytes(productionFile, renderedBytes);
                }

                return oListPages;
            }
            catch (Exception ex)
            {
                return null;
            }
        }

        /// <summary>
        /// Builds the production PDF path from the account number and rejects any value that does
        /// not land directly in the fixed folder.
        /// </summary>
        private static string GetProductionFilePath(string ACCOUNTNUMBER)
        {
            string folder = System.IO.Path.GetFullPath("C:\\inetpub\\wwwroot\\Mobile\\ProductionFiles");
            // GetFullPath resolves "..", separators and rooted parts; account "12345" gives
            // Production_12345.pdf inside the folder, while a value holding "\..\" moves the
            // result to another directory.
            string path = System.IO.Path.GetFullPath(System.IO.Path.Combine(folder, "Production_" + ACCOUNTNUMBER + ".pdf"));
            // Comparing the resolved parent with the folder, ignoring case, catches any account
            // number with path separators; a mismatch throws ArgumentException naming
            // ACCOUNTNUMBER.
            if (!string.Equals(System.IO.Path.GetDirectoryName(path), folder, StringComparison.OrdinalIgnoreCase))
                throw new ArgumentException("Invalid account number.", "ACCOUNTNUMBER");
            return path;
        }

        /// <summary>
        /// Sends one HTML email to a single recipient, with an optional PDF attachment and an
        /// inline signature image; it throws on a bad address, a missing image or an SMTP failure.
        /// </summary>
        public static void SendMailMessage(string from, string recepient, string bcc, string cc, string subject, string body, byte[] renderedBytes, string MailPass, string PDFName)
        {
            System.Net.Mail.MailMessage message = new System.Net.Mail.MailMessage();
            // MailAddress throws FormatException on a malformed address, so an empty or invalid
            // sender or recipient stops the send here.
            message.From = new System.Net.Mail.MailAddress(from);
            message.To.Add(new System.Net.Mail.MailAddress(recepient));
            // Bcc and cc accept a single address each and are skipped when null or empty, which is
            // how the callers pass "no copy".
            if (bcc != null && bcc != string.Empty)
                message.Bcc.Add(new System.Net.Mail.MailAddress(bcc));
            if (cc != null && cc != string.Empty)
                message.CC.Add(new System.Net.Mail.MailAddress(cc));
            message.Subject = subject;
            // A null or empty byte array simply sends the mail without any attachment.
            if (renderedBytes != null && renderedBytes.Length > 0)
            {
                // The stream wraps the PDF bytes for the attachment, which reads them when the
                // message is sent.
                MemoryStream ms = new MemoryStream(renderedBytes);
                System.Net.Mail.Attachment att = new System.Net.Mail.Attachment(ms, PDFName);
                message.Attachments.Add(att);
            }

            // The body is sent only as an HTML alternate view in UTF-8; no plain-text view is
            // added.
            System.Net.Mail.AlternateView avHtml = System.Net.Mail.AlternateView.CreateAlternateViewFromString(body, System.Text.Encoding.UTF8, "text/html");
            // Create a Linked resource object for the image to be sent in the mail
            System.Net.Mail.LinkedResource lrSignature = new System.Net.Mail.LinkedResource(HttpContext.Current.Server.MapPath("~/signature.jpg"), "image/jpeg");
            // Add the Content Id back to the image too
            lrSignature.ContentId = "signatureID";
            // Since this is an inline image, add it to the MultipartRelated alternate view.
            avHtml.LinkedResources.Add(lrSignature);
            // Without adding the view, the linked signature image would not be part of the message
            // and the cid reference in the body would not resolve.
            message.AlternateViews.Add(avHtml);

            message.Priority = System.Net.Mail.MailPriority.Normal;

            // Fixed SMTP host and port; only the password comes from the caller, while the login
            // name is fixed in code.
            System.Net.Mail.SmtpClient smtpClient = new System.Net.Mail.SmtpClient("mail.insurer.example");
            smtpClient.Port = 25;
            System.Net.NetworkCredential smtpusercredential = new System.Net.NetworkCredential("reports@insurer.example", MailPass);
            smtpClient.Credentials = smtpusercredential;
            // EnableSsl makes SmtpClient upgrade the connection with STARTTLS, so the server must
            // support it on this port.
            smtpClient.EnableSsl = true;

            // Synchronous send; any SmtpException propagates to the caller, where the printing
            // methods turn it into a null result.
            smtpClient.Send(message);
        }

        /// <summary>
        /// Merges several PDF byte arrays into one document by copying every page, in list order,
        /// onto A4 pages of a new PDF.
        /// </summary>
        public static byte[] concatAndAddContentWithPageNumber(List<byte[]> pdf)
        {
            byte[] m_oByte;
            using (System.IO.MemoryStream m_oMemoryStream = new System.IO.MemoryStream())
            {
                // A new iTextSharp document whose output goes into the memory stream through the
                // writer below.
                iTextSharp.text.Document doc = new iTextSharp.text.Document();
                // The writer's direct content is used to stamp imported pages, so no text flows
                // through the document itself.
                iTextSharp.text.pdf.PdfWriter copy = iTextSharp.text.pdf.PdfWriter.GetInstance(doc, m_oMemoryStream);
                doc.SetPageSize(iTextSharp.text.PageSize.A4);
                // The page size must be set before Open so the first page is A4 as well.
                doc.Open();
                // Direct content is the drawing layer of the current page; templates added to it
                // land on whatever page NewPage last started.
                iTextSharp.text.pdf.PdfContentByte cb = copy.DirectContent;
                foreach (byte[] p in pdf)
                {
                    // Each input is parsed in full; an invalid PDF throws here and no merged
                    // output is returned.
                    iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(p);
                    int n = reader.NumberOfPages;
                    // PdfReader numbers pages from 1, so the loop runs 1 to n inclusive; three
                    // inputs of 2, 1 and 3 pages give a 6-page result.
                    for (int page = 1; page <= n; page++)
                    {
                        doc.SetPageSize(iTextSharp.text.PageSize.A4);
                        // Starts a fresh A4 page for every imported page; the first NewPage after
                        // Open does not add a blank leading page, since the open page is still
                        // empty.
                        doc.NewPage();
                        iTextSharp.text.pdf.PdfImportedPage importedPage = copy.GetImportedPage(reader, page);
                        // The imported page is drawn at the origin without scaling, so a source
                        // page larger than A4 is cropped and a smaller one sits in the lower-left
                        // corner.
                        cb.AddTemplate(importedPage, 0, 0);
                    }
                }
                // Close finishes the PDF structure; the bytes must be read after this, or the
                // output is incomplete.
                doc.Close();
                // ToArray still returns the full contents even though closing the document can
                // close the underlying stream.
                m_oByte = m_oMemoryStream.ToArray();
                m_oMemoryStream.Dispose();
            }
            return m_oByte;
        }

        /// <summary>
        /// Inserts all given due-date policy rows in one transaction, so either every row is stored
        /// or none is.
        /// </summary>
        public static void SaveDueDatesPolicies(List<TBL_COBOL_DUEDATESPOLICy> objList)
        {
            using (CobolDataDataContext db = new CobolDataDataContext())
            {
                // The ambient TransactionScope covers every SubmitChanges below, since the
                // context's connection enlists in it.
                using (System.Transactions.TransactionScope scope = new System.Transactions.TransactionScope())
                {
                    System.IO.TextWriter oText = new System.IO.StringWriter();
                    db.Log = oText;
                    db.DeferredLoadingEnabled = false;

                    // This projection yields the same rows unchanged; an empty list inserts
                    // nothing and still completes the scope.
                    var objToInsert = objList.Select(oItem_Row => oItem_Row);
                    foreach (TBL_COBOL_DUEDATESPOLICy row in objToInsert)
                    {
                        // Each row is queued and submitted one at a time; a failure on any row
                        // throws out of the loop before Complete.
                        db.TBL_COBOL_DUEDATESPOLICies.InsertOnSubmit(row);

                        // Submitting per row sends one insert per call; rows already submitted are
                        // still undone if a later one fails, because the transaction is never
                        // completed.
                        db.SubmitChanges();
                    }

                    // Only reached when every insert succeeded; disposing the scope without this
                    // call rolls back all inserts.
                    scope.Complete();
                }
            }
        }
    }
}
