/*
 * Tests the broker data-access calls for statements of account, production, score cards and
 * due-date policies against seeded rows. Each test first seeds rows through the SQL helpers below.
 * ON CONFLICT DO NOTHING lets a rerun keep rows that already exist. The test then calls the
 * data-access methods inside Host.Run and checks the formatted strings, counts and order they
 * return. The printing and showing tests then check the mail sent or the PDF written; mails are
 * counted before the run, so mails left by earlier runs don't matter. Account and broker 84999 is
 * never seeded here, so calls with it must come back empty.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using MobileDataAccess.CobolData;
using Xunit;

namespace MobileDataAccess.Tests
{
    // Broker jobs; rows use ids, accounts and broker codes 84000-84999.
    public class CobolTests
    {
        // The host paths C:\inetpub\wwwroot\Mobile\... of the code are relative names under Mono on Linux: the statement
        // file is one file of the process's current directory, the production folder one folder there.
        private static string HostFile(string folder, string file)
        {
            string dir = Path.Combine(Environment.CurrentDirectory, "C:\\inetpub\\wwwroot\\Mobile\\" + folder);
            // Creating the folder up front means the code under test finds it in place when it
            // writes its PDF.
            Directory.CreateDirectory(dir);
            // Joined with a literal backslash, the statement path is one name such as
            // 'C:\inetpub\wwwroot\Mobile\StatementFiles\Statement_84003.pdf'.
            string path = folder == "StatementFiles" ? dir + "\\" + file : Path.Combine(dir, file);
            // Deleting a PDF left by an earlier run makes the later read prove that this run wrote
            // it. File.Delete does nothing when the file is absent.
            File.Delete(path);
            return path;
        }

        // Statement lines of account 84000+n: USD debit 100 and credit 40 in January 2024 (and 10 brought forward), LBP 5000.
        private static void Statement(int n, bool lbp)
        {
            // For n = 1 the ids are 840011 to 840014, and :'account' is the same number as a
            // quoted literal. PostgreSQL names VALUES columns column1, column2 and so on, so
            // column3 is the currency, and the LBP line is kept only when lbp is true.
            Db.Exec(@"INSERT INTO dbo.""TBL_COBOL_ACCOUNTING"" (""COBOL_ACCOUNTING_ID"", ""ACCOUNTNUMBER"", ""CURRENCY"",
  ""ACCOUNTINGDATE"", ""REFERENCETYPE"", ""REFERENCENUMBER"", ""DESCRIPTION"", ""DEBIT-CREDIT"", ""AMOUNTINCURRENCY"", ""POLICY_CODE"", ""POLICY_NO"", ""ENDORSEMENT"")
SELECT * FROM (VALUES (:account * 10 + 1, :'account', 'USD', '5/1/2024', 'INV', 1, 'Premium', 'D', 100, 'MO', 7, 0), (:account * 10 + 2, :'account', 'USD', '6/1/2024', 'PAY', 2, 'Payment', 'C', 40, NULL, NULL, NULL),
  (:account * 10 + 3, :'account', 'USD', '5/12/2023', 'INV', 3, 'Old premium', 'D', 10, 'MO', 6, 0),
  (:account * 10 + 4, :'account', 'LBP', '7/1/2024', 'INV', 4, 'Premium', 'D', 5000, 'FI', 8, 0)) line WHERE line.column3 = 'USD' OR :lbp
ON CONFLICT DO NOTHING;",
                new { account = 84000 + n, lbp });
        }

        // Policies of broker 84000+n issued in February 2024, expiring in March 2025, the first with two coverages.
        private static void Policies(int n)
        {
            // The insured takes the broker number as its id and 'I' plus that number as its code.
            // Only the MO policy names that insured. For n = 4 the policies get ids 840041 and
            // 840042, and both coverages point at the first.
            Db.Exec(@"INSERT INTO dbo.""TBL_COBOL_INSURED"" (""COBOL_INSURED_ID"", ""INSUREDCODE"", ""INSUREDCODE2"", ""FIRSTNAME"", ""LASTNAME"")
VALUES (:broker, 'I' || :'broker', 'A', 'Rami', 'Haddad') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_COBOL_POLICIES"" (""COBOL_POLICIES_ID"", ""POLICY_CODE"", ""POLICY_NO"", ""ENDORSEMENT"", ""ISSUINGDATE"", ""BROKERCODE"", ""POLICYTYPE"",
  ""INSUREDCODE"", ""INSUREDCODE2"", ""EXPIRYDATE"", ""CURRENCY"", ""NETPREMIUM"", ""TOTALPREMIUM"", ""COMMISSIONAMOUNT"")
VALUES (:broker * 10 + 1, 'MO', :broker, 0, '3/2/2024', :'broker', 'Motor', 'I' || :'broker', 'A', '2/3/2025', 'USD', 100, 120, 10),
  (:broker * 10 + 2, 'FI', :broker, 0, '4/2/2024', :'broker', 'Fire', NULL, NULL, '9/3/2025', 'USD', 200, 230, 20) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_COBOL_COVERAGES"" (""COBOL_COVERAGES_ID"", ""COVERDESC"", ""PREMIUM"", ""COBOL_POLICIES_ID"")
VALUES (:broker * 10 + 1, 'Third party', 50, :broker * 10 + 1), (:broker * 10 + 2, 'Theft', 20, :broker * 10 + 1) ON CONFLICT DO NOTHING;",
                new { broker = 84000 + n });
        }

        [Fact]
        public void StatementOfAccountWithSummaries()
        {
            Statement(1, false);
            Host.Run(() =>
            {
                string log;
                DateTime from = new DateTime(2024, 1, 1), to = new DateTime(2024, 1, 31);
                // Only lines dated inside the range come back, the debit before the credit. The
                // older debit of 10 is not among them.
                List<TBL_COBOL_ACCOUNTING> lines = CobolDataDataAccess.GetStatementOfAccount(from, to, 84001, "B1", "Broker", out log);
                Assert.Equal(new[] { "D", "C" }, lines.Select(l => l.DEBIT_CREDIT));
                Assert.Equal("100.00", lines[0].Debit);
                // POLICYNO joins POLICY_CODE, POLICY_NO and ENDORSEMENT with slashes: MO, 7 and 0
                // give 'MO/7/0'.
                Assert.Equal("MO/7/0", lines[0].POLICYNO);
                // The balance runs within the range: a debit of 100 less a credit of 40 gives 60.
                // The older 10 appears only as PreviousBalance.
                Assert.Equal("60.00", lines[1].Balance);
                Assert.Equal("10.00", lines[1].PreviousBalance);
                // The per-account summary ends at the same 60, and the previous summary holds the
                // 10 brought forward.
                Assert.Equal("60.00", CobolDataDataAccess.GetSummaryStatementByAccountNo(from, to, 84001, "B1", "Broker", out log).Single().Balance);
                Assert.Equal("10.00", CobolDataDataAccess.GetPreviousSummaryStatementOfAccount(from, to, 84001, "B1", "Broker", out log).Single().PrevBalance);
                // 84999 has no lines, so an empty list is expected rather than null.
                Assert.Empty(CobolDataDataAccess.GetStatementOfAccount(from, to, 84999, "B1", "Broker", out log));
            });
        }

        [Fact]
        public void StatementForPrintingMailsOneReportPerCurrencyAndNothingWithoutLines()
        {
            // With lbp true, the LBP line is seeded too, so the range holds three lines in two
            // currencies.
            Statement(2, true);
            // Counting first lets the check below expect exactly one more mail, whatever earlier
            // runs left for this address.
            int before = Mail.To("soa84002@broker.example").Count;
            Host.Run(() =>
            {
                DateTime from = new DateTime(2024, 1, 1), to = new DateTime(2024, 1, 31);
                // The three lines are the two USD lines and the LBP line; the older USD debit
                // falls outside the range.
                Assert.Equal(3, CobolDataDataAccess.GetStatementOfAccountForPrinting(from, to, 84002, "B2", "Broker", "soa84002@broker.example").Count);
                // With no lines there is no report, and no mail goes to this address.
                Assert.Empty(CobolDataDataAccess.GetStatementOfAccountForPrinting(from, to, 84999, "B2", "Broker", "soa84999@broker.example"));
            });
            List<string> mails = Mail.To("soa84002@broker.example");
            // A single mail carries both currencies.
            Assert.Equal(before + 1, mails.Count);
            Assert.Contains("Subject: Statement Of Account", mails.Last());
            // One report per currency gives two pages, one for USD and one for LBP.
            Assert.Equal(2, Mail.Pages(Mail.Attachment(mails.Last(), "StatementOfAccount.pdf")));
            Assert.Empty(Mail.To("soa84999@broker.example"));
        }

        [Fact]
        public void StatementForShowingWritesThePdfToTheStatementFolder()
        {
            Statement(3, true);
            // The path is prepared and cleared before the call, so the file read below comes from
            // this call.
            string file = HostFile("StatementFiles", "Statement_84003.pdf");
            Host.Run(() => Assert.NotNull(CobolDataDataAccess.GetStatementOfAccountForShowing(
                new DateTime(2024, 1, 1), new DateTime(2024, 1, 31), 84003, "B3", "Broker", "unused@broker.example")));
            // Both currencies were seeded, so the written file holds two pages.
            Assert.Equal(2, Mail.Pages(File.ReadAllBytes(file)));
        }

        [Fact]
        public void ProductionWithSummary()
        {
            Policies(4);
            // This renewal decision on policy 840041 is what CountRenewed counts for the first
            // policy.
            Db.Exec(@"INSERT INTO dbo.""TBL_COBOL_DUEDATESPOLICIES"" (""COBOL_DUEDATESPOLICIES_ID"", ""COBOL_POLICIES_ID"", ""ISRENEWAL"", ""ISCANCELLED"")
VALUES (84041, 840041, true, false) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                DateTime from = new DateTime(2024, 2, 1), to = new DateTime(2024, 2, 29);
                List<TBL_COBOL_POLICy> policies = CobolDataDataAccess.GetProduction(from, to, "A4", 84004, "Agent", out log);
                // Both policies fall inside the range and are expected in the order MO, then FI.
                Assert.Equal(new[] { "MO/84004/0", "FI/84004/0" }, policies.Select(p => p.POLICYNO));
                // Only the MO policy names an insured, so only it has a client name, made of the
                // insured's first and last names.
                Assert.Equal("Rami Haddad", policies[0].ClientName);
                Assert.Equal(1, policies[0].CountRenewed);
                List<SummaryProduction> summary = CobolDataDataAccess.GetSummaryProduction(from, to, "A4", 84004, "Agent", out log);
                // There is one row per policy type, ordered by name, so Fire comes before Motor,
                // with TOTALPREMIUM 230 and 120 as two-decimal strings.
                Assert.Equal(new[] { "Fire:230.00", "Motor:120.00" }, summary.Select(s => s.Category + ":" + s.TotalPremium));
                Assert.Equal("USD", summary[0].CURRENCY);
            });
        }

        [Fact]
        public void ProductionForPrintingMailsTheReportOnlyWhenThereArePolicies()
        {
            Policies(5);
            int before = Mail.To("prod84005@broker.example").Count;
            Host.Run(() =>
            {
                DateTime from = new DateTime(2024, 2, 1), to = new DateTime(2024, 2, 29);
                Assert.Equal(2, CobolDataDataAccess.GetProductionForPrinting(from, to, "A5", 84005, "Agent", "prod84005@broker.example").Count);
                // 84999 has no policies, so no report and no mail are expected.
                Assert.Empty(CobolDataDataAccess.GetProductionForPrinting(from, to, "A5", 84999, "Agent", "prod84999@broker.example"));
            });
            List<string> mails = Mail.To("prod84005@broker.example");
            Assert.Equal(before + 1, mails.Count);
            Assert.Contains("Subject: Production Report", mails.Last());
            Assert.True(Mail.Pages(Mail.Attachment(mails.Last(), "ProductionReport.pdf")) > 0);
            Assert.Empty(Mail.To("prod84999@broker.example"));
        }

        [Fact]
        public void ProductionForShowingWritesThePdfAndRefusesAPathOutsideTheFolder()
        {
            Policies(6);
            string file = HostFile("ProductionFiles", "Production_84006.pdf");
            Host.Run(() =>
            {
                DateTime from = new DateTime(2024, 2, 1), to = new DateTime(2024, 2, 29);
                // This call writes Production_84006.pdf into the folder prepared above.
                Assert.NotNull(CobolDataDataAccess.GetProductionForShowing(from, to, "84006", 84006, "Agent", "unused@broker.example"));
                // A code holding '../' would place the file outside the folder, and null is
                // expected for it.
                Assert.Null(CobolDataDataAccess.GetProductionForShowing(from, to, "../84006", 84006, "Agent", "unused@broker.example"));
            });
            Assert.True(Mail.Pages(File.ReadAllBytes(file)) > 0);
        }

        [Fact]
        public void ScoreCard()
        {
            // Seeds two Motor NEW rows, one Fire RENEW row and a total row, all for the same month
            // and year.
            Db.Exec(@"INSERT INTO dbo.""TBL_COBOL_SCORECARDPRODUCT"" (""COBOL_SCORECARDPRODUCT_ID"", ""BROKERCODE"", ""SCORECARD_YEAR"", ""SCORECARD_MONTH"",
  ""PRODUCTCATEG"", ""PRODUCTTYPE"", ""LASTYEAR"", ""TARGET"", ""ACTUALSALES"", ""SCORE"")
VALUES (84071, 84007, 2024, 5, 'Motor', 'NEW', 10, 200, 150, 75), (84072, 84007, 2024, 5, 'Motor', 'NEW', 5, 100, 50, 50),
  (84073, 84007, 2024, 5, 'Fire', 'RENEW', 1, 10, 20, 200) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_COBOL_SCORECARDTOTAL"" (""COBOL_SCORECARDTOTAL_ID"", ""BROKERCODE"", ""SCORECARD_YEAR"", ""SCORECARD_MONTH"", ""ACTUALSALES"", ""TARGET_THIS_YEAR"")
VALUES (84071, 84007, 2024, 5, 1234.5, 2000) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                // The NEW rows come back in id order, with targets 200 and 100 as two-decimal
                // strings.
                Assert.Equal(new[] { "200.00", "100.00" }, CobolDataDataAccess.GetScoreCardProductNew(5, 2024, "A7", 84007, "Agent").Select(p => p.NTARGET));
                Assert.Equal(84073, CobolDataDataAccess.GetScoreCardProductReNew(5, 2024, "A7", 84007, "Agent").Single().COBOL_SCORECARDPRODUCT_ID);
                // NACTUALSALES uses a thousands separator, so 1234.5 becomes '1,234.50'.
                Assert.Equal("1,234.50", CobolDataDataAccess.GetScoreCardTotal(5, 2024, "A7", 84007, "Agent").NACTUALSALES);
                // The score is summed sales over summed targets for the category:
                // (150+50)/(200+100)*100 = 66.67. That differs from 62.5, the mean of the stored
                // scores 75 and 50.
                Assert.Equal("Motor:66.67", CobolDataDataAccess.GetSummaryScoreCardNew(5, 2024, "A7", 84007, "Agent").Select(s => s.PRODUCTCATEG + ":" + s.SCORE).Single());
                // The single Fire row gives 20 of 10, which is 200, the same as its stored score.
                Assert.Equal("200.00", CobolDataDataAccess.GetSummaryScoreCardReNew(5, 2024, "A7", 84007, "Agent").Single().SCORE);
                // With no total row for month 6, the result is null rather than an empty object.
                Assert.Null(CobolDataDataAccess.GetScoreCardTotal(6, 2024, "A7", 84007, "Agent"));
            });
        }

        [Fact]
        public void DueDatesPoliciesComeWithTheirCoverages()
        {
            Policies(8);
            // Only the first policy gets a USD claim amount, and the LL amount stays unset on
            // both.
            Db.Exec(@"UPDATE dbo.""TBL_COBOL_POLICIES"" SET ""CLAIMAMOUNTUSD"" = 1500 WHERE ""COBOL_POLICIES_ID"" = 840081;");
            Host.Run(() =>
            {
                // The month and year asked for are those in which both seeded policies expire.
                List<TBL_COBOL_POLICy_DueDates> due = PolicyCoverageDataAccess.GetDueDatesPolicies(3, 2025, "A8", 84008, "Agent");
                Assert.Equal(new[] { 840081, 840082 }, due.Select(p => p.COBOL_POLICIES_ID));
                // Claim amounts come back as two-decimal strings without a thousands separator,
                // and unset amounts as 0.00.
                Assert.Equal(new[] { "1500.00|0.00", "0.00|0.00" }, due.Select(p => p.ClaimAmountUSD + "|" + p.ClaimAmountLL));
                // No decision is recorded for policy 840081, so it can still be renewed.
                Assert.Equal(1, due[0].CanBeRenewed);
                // Both coverages belong to the first policy, and the second policy has none.
                Assert.Equal(new[] { "Third party", "Theft" }, Db.Children(due[0], "TBL_COBOL_COVERAGEs").Select(c => ((TBL_COBOL_COVERAGE)c).COVERDESC));
                Assert.Empty(Db.Children(due[1], "TBL_COBOL_COVERAGEs"));
            });
        }

        [Fact]
        public void SaveDueDatesPoliciesRecordsEachDecision()
        {
            Policies(9);
            // Removing this broker's decisions from earlier runs keeps the count at the end at
            // exactly two.
            Db.Exec(@"DELETE FROM dbo.""TBL_COBOL_DUEDATESPOLICIES"" WHERE ""BROKERCODE"" = '84009';");
            Host.Run(() =>
            {
                List<TBL_COBOL_DUEDATESPOLICy> decisions = new List<TBL_COBOL_DUEDATESPOLICy>
                {
                    new TBL_COBOL_DUEDATESPOLICy { BROKERCODE = "84009", COBOL_POLICIES_ID = 840091, ISRENEWAL = true, ISCANCELLED = false, NOTEONPOLICY = "Renew as is", PAYMENTTYPE = "Cash" },
                    new TBL_COBOL_DUEDATESPOLICy { BROKERCODE = "84009", COBOL_POLICIES_ID = 840092, ISRENEWAL = false, ISCANCELLED = true, CANCELLATIONREASON = "Sold" },
                };
                // The new row ids are written back into the decision objects, which the next
                // assertion checks.
                CobolDataDataAccess.SaveDueDatesPolicies(decisions);
                Assert.All(decisions, d => Assert.True(d.COBOL_DUEDATESPOLICIES_ID > 0));
                // Index 0 is policy 840091, the one given a renewal note.
                TBL_COBOL_POLICy_DueDates renewed = PolicyCoverageDataAccess.GetDueDatesPolicies(3, 2025, "A9", 84009, "Agent")[0];
                Assert.Equal("Renew as is", renewed.NoteOnPolicy);
                // Once a decision is stored for the policy, CanBeRenewed turns to 0.
                Assert.Equal(0, renewed.CanBeRenewed);
            });
            Assert.Equal("2", Db.Scalar(@"SELECT count(*) FROM dbo.""TBL_COBOL_DUEDATESPOLICIES"" WHERE ""BROKERCODE"" = '84009'"));
        }
    }
}
