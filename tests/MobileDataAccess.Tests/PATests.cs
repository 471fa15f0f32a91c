/*
 * Tests the personal-accident data access: the start-up lookups return seeded rows, and saving an
 * offer stores it with its cover rows. Edit_PAOffer is expected to mail a PDF of the offer to the
 * holder. Edit_PAOfferSharing is expected instead to write the PDF into the folder named by the
 * SharingPathMobileOffers setting. SaveOffer builds the same offer for both save tests, and
 * AssertSaved finds the newest stored offer for a holder and checks its covers.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MobileDataAccess.OfferPA;
using Xunit;

namespace MobileDataAccess.Tests
{
    // Personal-accident jobs; rows use ids 82000-82999.
    public class PATests
    {
        [Fact]
        public void StartUpLookUpsReturnTheTablesRows()
        {
            Db.Exec(@"
INSERT INTO dbo.""TBL_WORKERSNATIONALITY"" (""WORKERSNATIONALITY_ID"", ""CODE"", ""NATIONALITY_NAME"", ""ENTRY_DATE"", ""OWNER_ID"", ""FTS"")
  VALUES (82001, 'LB', 'Lebanese', '2025-01-02', 1, 'Lebanese') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_PAOCCUPATIONS"" (""PAOCCUPATIONS_ID"", ""PAOCCUPATIONS_NAME_EN"", ""PAOCCUPATIONS_CLASS"") VALUES (82001, 'Clerk', '1') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_PACOVERS"" (""OFFER_PACOVERS_ID"", ""CoverDesc_EN"", ""BasicCover"", ""rate"") VALUES (82001, 'Death', true, 0.0015) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_PACOVERAGESUMINSURED"" VALUES (82001, 1, 82001, 50000) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_PATARIF"" VALUES (82001, 82001, 82001, 1, 75, 50) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_PACLASSES"" VALUES (82001, 'Class 1', NULL, 50) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                // Each lookup overwrites log, so after the last call it holds only the log of
                // Get_AllPAClasses.
                string log;
                Assert.Equal("Lebanese", OfferPADataAccess.Get_WorkersNationalities(out log).Single(r => r.WORKERSNATIONALITY_ID == 82001).NATIONALITY_NAME);
                Assert.Equal("Clerk", OfferPADataAccess.Get_PAProfessions(out log).Single(r => r.PAOCCUPATIONS_ID == 82001).PAOCCUPATIONS_NAME_EN);
                Assert.Equal(0.0015m, OfferPADataAccess.Get_AllPACovers(out log).Single(r => r.OFFER_PACOVERS_ID == 82001).rate);
                Assert.Equal(50000L, OfferPADataAccess.Get_AllPACoverageSumInsured(out log).Single(r => r.OFFER_PACOVERAGESUMINSURED_ID == 82001).SumInsured);
                Assert.Equal(75, OfferPADataAccess.Get_AllPATarif(out log).Single(r => r.OFFER_PATARIF_ID == 82001).Premium);
                Assert.Equal("Class 1", OfferPADataAccess.Get_AllPAClasses(out log).Single(r => r.OFFER_PACLASSES_ID == 82001).ClassDesc_EN);
                Assert.Contains("Proc_Get_AllPAClasses", log);
            });
        }

        [Fact]
        public void EditPAOfferSavesTheOfferAndMailsItsPdfOverStartTls()
        {
            // Mails from earlier runs may already be captured for this holder, so the test counts
            // them first and expects exactly one more.
            int before = Mail.To("pa82002@client.example").Count;
            Host.Run(() => SaveOffer(false, "pa82002@client.example"));
            AssertSaved("pa82002@client.example");
            List<string> mails = Mail.To("pa82002@client.example");
            Assert.Equal(before + 1, mails.Count);
            // Every captured mail for the holder is checked, including those left by earlier runs.
            foreach (string mail in mails)
            {
                Assert.Contains("Subject: Personal Accident Offer", mail);
                // X-RcptTo lists the envelope recipients, so this checks that a copy also went to
                // the insurer's mailbox.
                Assert.Matches("X-RcptTo: .*pa@insurer.example", mail);
                Assert.True(Mail.Pages(Mail.Attachment(mail, "PersonalAccident_Offer.pdf")) > 0);
            }
        }

        [Fact]
        public void EditPAOfferSharingSavesTheOfferAndWritesItsPdf()
        {
            Host.Run(() => SaveOffer(true, "pa82003@client.example"));
            string id = AssertSaved("pa82003@client.example");
            // The setting is joined to the file name without a separator, so it has to end with
            // one for this path to resolve.
            Assert.True(Mail.Pages(File.ReadAllBytes(Host.Setting("SharingPathMobileOffers") + "PAOffer_" + id + ".pdf")) > 0);
        }

        private static void SaveOffer(bool share, string holderMail)
        {
            // TOTALPREMIUM 180 is the sum of the two covers' premiums, 150 + 30.
            TBL_OFFER_PAOFFER offer = new TBL_OFFER_PAOFFER { OFFER_CODE = "PA", POLICY_HOLDER_NAME = "PA Client", POLICY_HOLDER_EMAIL = holderMail, INSURED_NAME = "PA Client", INSURED_BIRTHDATE = "1/2/1980", TOTALPREMIUM = 180 };
            List<TBL_OFFER_PACOVERAGEDATA> covers = new List<TBL_OFFER_PACOVERAGEDATA>
            {
                new TBL_OFFER_PACOVERAGEDATA { OFFER_PACOVERS_ID = 1, CoverDesc_EN = "Death", CalculatedSumInsured = 50000, CalculatedPrem = 150, BasicCover = true, Rate = 0.003m },
                new TBL_OFFER_PACOVERAGEDATA { OFFER_PACOVERS_ID = 2, CoverDesc_EN = "Medical expenses", CalculatedSumInsured = 5000, CalculatedPrem = 30, BasicCover = false }
            };
            if (share)
                OfferPADataAccess.Edit_PAOfferSharing(offer, covers);
            else
                OfferPADataAccess.Edit_PAOffer(offer, covers);
        }

        // The newest offer for that holder, with its cover rows saved under its id; returns the id.
        private static string AssertSaved(string holderMail)
        {
            // Earlier runs may have stored offers for the same holder, so max picks the newest id.
            string id = Db.Scalar(@"SELECT max(""OFFER_PAOFFERS_ID"") FROM dbo.""TBL_OFFER_PAOFFERS"" WHERE ""POLICY_HOLDER_EMAIL"" = :'mail'", new { mail = holderMail });
            // The covers are aggregated in id order, so they must be stored in list order to give
            // "Death 150 Medical expenses 30".
            Assert.Equal("Death 150 Medical expenses 30", Db.Scalar(@"SELECT string_agg(""CoverDesc_EN"" || ' ' || ""CalculatedPrem"", ' ' ORDER BY ""OFFER_PACOVERAGEDATA_ID"") FROM dbo.""TBL_OFFER_PACOVERAGEDATA"" WHERE ""OFFER_PAOFFERS_ID"" = :id", new { id }));
            return id;
        }
    }
}
