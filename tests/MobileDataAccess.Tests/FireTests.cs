/*
 * Tests the fire offer data access in three parts: the lookup tables read when an offer starts,
 * the lookups filtered by insurance class, and saving an offer with its covers, clauses, premiums
 * and subcategories. The lookup tests seed one row per table with inserts that ignore conflicts,
 * then pick that row out by id among all rows returned. The save tests build one offer in
 * SaveOffer and call either the mailing save or the sharing save. They find the stored offer
 * through AssertSaved by the insured's mail, then check the mail sent or the PDF written.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MobileDataAccess.OfferFire;
using Xunit;

namespace MobileDataAccess.Tests
{
    // Fire jobs; rows use ids 81000-81999.
    public class FireTests
    {
        [Fact]
        public void StartUpLookUpsReturnTheTablesRows()
        {
            // Most of these inserts give no column list, so their values follow each table's
            // column order.
            Db.Exec(@"
INSERT INTO dbo.""TBL_OFFER_WCClASSESRATE"" VALUES (81001, 'A', 'B', 0.25) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_ARCHITECTDEBRIS"" VALUES (81001, 'F7', 1, 0, 100, 0.05) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_WCClASSESSUMINSURED"" VALUES (81001, 2, 1, 30000, 150) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_ELEVATORPREM"" VALUES (81001, 1, 3, 75) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_PARKINGPREM"" VALUES (81001, 1, 10, 60) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_INSURANCECLASSES"" (""OFFER_INSURANCECLASSES_ID"", ""InsuranceCateg"", ""FireInsClassesDesc_EN"", ""WCperclaim"")
  VALUES (81001, 'F7', 'Shops', 50000) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_FIRE_BUILDING_TYPE"" VALUES (81001, 200000, 'Concrete', NULL, NULL, NULL) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_FIRECOVERS_SUB_CATEGORIES"" VALUES (81001, 28, 81001, 'Stock', NULL, 5000, NULL) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_WORKMENMINPREM"" VALUES (81001, 5, 120) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // Each getter returns the whole table, so the seeded row is found by id. The m and
                // L suffixes match decimal and long properties.
                Assert.Equal(0.25m, OfferFireDataAccess.Get_AllWCClasseRate(out log).Single(r => r.OFFER_WCClASSESRATE_ID == 81001).Rate);
                Assert.Equal(100, OfferFireDataAccess.Get_AllArchitectDebris(out log).Single(r => r.OFFER_ARCHITECTDEBRIS_ID == 81001).ToRange);
                Assert.Equal(150m, OfferFireDataAccess.Get_AllWCClassSumInsured(out log).Single(r => r.OFFER_WCClASSESSUMINSURED_ID == 81001).DefaultPrem);
                Assert.Equal(75m, OfferFireDataAccess.Get_AllElevatorPrem(out log).Single(r => r.OFFER_ELEVATORPREM_ID == 81001).Premium);
                Assert.Equal(60m, OfferFireDataAccess.Get_AllParkingPrem(out log).Single(r => r.OFFER_PARKINGPREM_ID == 81001).Premium);
                Assert.Equal(50000L, OfferFireDataAccess.Get_AllInsuranceClasses(out log).Single(r => r.OFFER_INSURANCECLASSES_ID == 81001).WCperclaim);
                Assert.Equal("Concrete", OfferFireDataAccess.Get_AllFIREBUILDINGTYPE(out log).Single(r => r.FIRE_BUILDING_TYPE_ID == 81001).BUILDING_DESC_EN);
                Assert.Equal("Stock", OfferFireDataAccess.Get_AllFIRECOVERSSUBCATEGORIES(out log).Single(r => r.FIRECOVERS_SUB_CATEGORIES_ID == 81001).SUB_CATEGORY_DESC_EN);
                // The log names the procedure used for the subcategories.
                Assert.Contains("proc_Get_AllFIRECOVERSSUBCATEGORIES", log);
                // Unlike the other getters, this one takes no log parameter.
                Assert.Equal(120, OfferFireDataAccess.Get_AllWorkerMinPremium().Single(r => r.OFFER_WORKMENMINPREM_ID == 81001).MINPREMIUM);
            });
        }

        [Fact]
        public void ClassLookUpsReturnOnlyThatClassAndNothingForAnUnknownClass()
        {
            // Rows of class 81003 sit beside those of 81002, so if they leaked into the results,
            // Single or the expected values would fail.
            Db.Exec(@"
INSERT INTO dbo.""TBL_OFFER_FIRECLAUSES"" VALUES (81002, 'Clause 81002', NULL, NULL, 81002), (81003, 'Other class', NULL, NULL, 81003) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_INSCLASSESCOND"" (""INSCLASSESCOND_ID"", ""InsuranceCateg"", ""OFFER_INSURANCECLASSES_ID"", ""PartCondition_EN"")
  VALUES (81002, 'F7', 81002, 'Sprinklers required') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_LM7COVERS"" (""OFFER_LM7COVERS_ID"", ""OFFER_INSURANCECLASSES_ID"", ""CoverDesc_EN"", ""IsRequired"")
  VALUES (81002, 81002, 'Earthquake', true), (81003, 81003, 'Other class', false) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_LM7COVERPREMIUMDESC"" (""OFFER_LM7COVERPREMIUMDESC_ID"", ""LM7Policy_EN"", ""TotalUS"", ""OFFER_INSURANCECLASSES_ID"")
  VALUES (81002, 'Fire policy', 100000, 81002) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                Assert.Equal("Clause 81002", OfferFireDataAccess.Get_AllClausesByClasseID(81002).Single().ClauseDesc_EN);
                // Particular conditions come back as one object, not a list, which is why an
                // unknown class gives null below.
                Assert.Equal("Sprinklers required", OfferFireDataAccess.Get_AllParticularConditionsByClasseID(81002).PartCondition_EN);
                MyFireCovers cover = OfferFireDataAccess.Get_AllCoverDataByClasseID(81002).Single();
                Assert.Equal("Earthquake", cover.CoverDesc_EN);
                Assert.True(cover.IsRequired);
                Assert.Equal(100000L, OfferFireDataAccess.Get_AllPremiumDesc(81002).Single().TotalUS);

                // Class 81999 has no rows, so the list lookups return empty lists rather than
                // null.
                Assert.Empty(OfferFireDataAccess.Get_AllClausesByClasseID(81999));
                Assert.Null(OfferFireDataAccess.Get_AllParticularConditionsByClasseID(81999));
                Assert.Empty(OfferFireDataAccess.Get_AllCoverDataByClasseID(81999));
                Assert.Empty(OfferFireDataAccess.Get_AllPremiumDesc(81999));
            });
        }

        [Fact]
        public void EditFireOfferSavesTheOfferAndMailsItsPdf()
        {
            // Counting first lets the check below expect exactly one more mail for this address.
            int before = Mail.To("fire81003@client.example").Count;
            Host.Run(() => SaveOffer(false, "fire81003@client.example"));
            AssertSaved("fire81003@client.example");
            List<string> mails = Mail.To("fire81003@client.example");
            Assert.Equal(before + 1, mails.Count);
            // Every mail to this address, older ones included, must carry the subject, the blind
            // copy and a readable PDF.
            foreach (string mail in mails)
            {
                Assert.Contains("Subject: Fire Offer", mail);
                // ToFireEmail goes as a blind copy: an envelope recipient, no Cc header.
                Assert.Matches("X-RcptTo: .*fire@insurer.example", mail);
                Assert.DoesNotMatch("(?im)^cc:", mail);
                Assert.True(Mail.Pages(Mail.Attachment(mail, "Fire_Offer.pdf")) > 0);
            }
        }

        [Fact]
        public void EditFireOfferShareSavesTheOfferAndWritesItsPdf()
        {
            Host.Run(() => SaveOffer(true, "fire81004@client.example"));
            string id = AssertSaved("fire81004@client.example");
            // The sharing setting is joined straight to 'FireOffer_' and the id. The setting's own
            // trailing separator is therefore what puts the file inside the folder.
            Assert.True(Mail.Pages(File.ReadAllBytes(Host.Setting("SharingPathMobileOffers") + "FireOffer_" + id + ".pdf")) > 0);
        }

        private static void SaveOffer(bool share, string insuredMail)
        {
            // The offer uses class 81001 and code F7. The cover objects set no OfferCode, yet
            // AssertSaved expects F7 on their rows.
            TBL_OFFER_LM7OFFERDATA offer = new TBL_OFFER_LM7OFFERDATA { OfferCode = "F7", InsuredName = "Fire Client", InsuredMail = insuredMail, OFFER_INSURANCECLASSES_ID = 81001, OfferDate = "1/2/2025", OfferPeriod = "12 months" };
            // The report takes IsEarthQuake from the cover with code 28.
            List<TBL_OFFER_LM7COVERDATA> covers = new List<TBL_OFFER_LM7COVERDATA> { new TBL_OFFER_LM7COVERDATA { OFFER_LM7COVERS_ID = 28, CoverDesc_EN = "Earthquake", IsRequired = true, LM7Grid = true, CalculatedPrem = 12.5m } };
            // Third-party cover 40 and workmen cover 50 go in as separate lists, each flagged for
            // its own grid.
            List<TBL_OFFER_LM7COVERDATA> tpl = new List<TBL_OFFER_LM7COVERDATA> { new TBL_OFFER_LM7COVERDATA { OFFER_LM7COVERS_ID = 40, CoverDesc_EN = "Third party", TPLGrid = true } };
            List<TBL_OFFER_LM7COVERDATA> wc = new List<TBL_OFFER_LM7COVERDATA> { new TBL_OFFER_LM7COVERDATA { OFFER_LM7COVERS_ID = 50, CoverDesc_EN = "Workmen", WCGrid = true } };
            List<TBL_OFFER_DATACLAUSE> clauses = new List<TBL_OFFER_DATACLAUSE> { new TBL_OFFER_DATACLAUSE { OfferCode = "F7", OFFER_FIRECLAUSES_ID = 81002 } };
            List<TBL_OFFER_LM7COVERPREMIUM> premiums = new List<TBL_OFFER_LM7COVERPREMIUM> { new TBL_OFFER_LM7COVERPREMIUM { OfferCode = "F7", LM7Policy_EN = "Fire", TotalUS = 100000m, Rate = 0.001m, Premium = 100m } };
            List<TBL_FIRECOVERS_SUB_CATEGORIES_DATA> subs = new List<TBL_FIRECOVERS_SUB_CATEGORIES_DATA> { new TBL_FIRECOVERS_SUB_CATEGORIES_DATA { OFFER_LM7COVERS_ID = 28, OFFER_INSURANCECLASSES_ID = 81001, SUB_CATEGORY_DESC_EN = "Stock", DEFAULT_AMOUNT = 5000 } };
            // Both saves take the same seven arguments in the same order; the two tests check that
            // the mailing save sends a mail and the sharing save writes a file.
            if (share)
                OfferFireDataAccess.Edit_FireOfferShare(offer, covers, tpl, wc, clauses, premiums, subs);
            else
                OfferFireDataAccess.Edit_FireOffer(offer, covers, tpl, wc, clauses, premiums, subs);
        }

        // The newest offer for that insured, with each child row saved under its id; returns the id.
        private static string AssertSaved(string insuredMail)
        {
            // Taking the highest id for this mail picks the newest offer when reruns have left
            // older ones.
            string id = Db.Scalar(@"SELECT max(""OFFER_LM7OFFERDATA_ID"") FROM dbo.""TBL_OFFER_LM7OFFERDATA"" WHERE ""InsuredMail"" = :'mail'", new { mail = insuredMail });
            // The cover ids are read in the order their rows were saved: 28, then workmen 50, then
            // third party 40, although the lists are passed as covers, third party, workmen. The
            // expected F7 comes from the save, since the cover objects carry no code.
            Assert.Equal("28 50 40|F7", Db.Scalar(@"SELECT string_agg(""OFFER_LM7COVERS_ID""::text, ' ' ORDER BY ""OFFER_LM7COVERDATA_ID"") || '|' || max(""OfferCode"") FROM dbo.""TBL_OFFER_LM7COVERDATA"" WHERE ""OFFER_LM7OFFERDATA_ID"" = :id", new { id }));
            // In PostgreSQL, || with a null gives null, so a missing clause, premium or
            // subcategory row makes the whole value null. The premium of 100 comes back with four
            // decimals.
            Assert.Equal("81002|100.0000|5000", Db.Scalar(@"SELECT (SELECT max(""OFFER_FIRECLAUSES_ID"") FROM dbo.""TBL_OFFER_DATACLAUSES"" WHERE ""OFFER_LM7OFFERDATA_ID"" = :id)
 || '|' || (SELECT max(""Premium"") FROM dbo.""TBL_OFFER_LM7COVERPREMIUM"" WHERE ""OFFER_LM7OFFERDATA_ID"" = :id)
 || '|' || (SELECT max(""DEFAULT_AMOUNT"") FROM dbo.""TBL_FIRECOVERS_SUB_CATEGORIES_DATA"" WHERE ""OFFER_LM7OFFERDATA_ID"" = :id)", new { id }));
            // The id is returned as text, ready to build the shared PDF's name.
            return id;
        }
    }
}
