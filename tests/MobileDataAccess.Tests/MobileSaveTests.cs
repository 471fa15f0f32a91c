/*
 * Tests that the mobile save methods write claim, garage claim, quotation, receipt and travel
 * policy rows and write the generated keys back onto the objects passed in. Each test calls a save
 * method inside Host.Run, then reads the stored row back through Db.Scalar with the new key. The
 * travel test first clears and seeds its own policy and plan rows. It then checks the policy
 * numbering and the discounted premiums both on the objects and in the database.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Xunit;

namespace MobileDataAccess.Tests
{
    // MobileDbmlDataAccess saves; rows use ids 71500-71999.
    public class MobileSaveTests
    {
        [Fact]
        public void ClaimAndGarageClaimAreSavedAndGetTheirNewKeys()
        {
            Host.Run(() =>
            {
                TClaim claim = new TClaim { ClaimDate = "02/03/2025", ClaimPlace = "Claim 71501 place", RegionID = 1, ExpertRegionDetailsID = 71001, ClaimDetails = "Rear impact", ClaimImagesNo = 2, PolicyDesc = "01/MT/71001" };
                MobileDbmlDataAccess.Update_ClaimData(claim);
                // The save assigns the new primary key onto the same object, so a positive id
                // shows the insert ran and returned its key.
                Assert.True(claim.pkClaimID > 0);
                // Joining three columns with '|' checks them in one query; ClaimImagesNo 2 is
                // concatenated as text, giving "2".
                Assert.Equal("Claim 71501 place|01/MT/71001|2", Db.Scalar(@"SELECT ""ClaimPlace"" || '|' || ""PolicyDesc"" || '|' || ""ClaimImagesNo"" FROM dbo.""TClaims"" WHERE ""pkClaimID"" = :id", new { id = claim.pkClaimID }));

                TGarageClaim garage = new TGarageClaim { ClaimDate = "02/03/2025", ClaimMobile = "03 715020", GARAGE_DESC = "Garage 71502", ClaimDetails = "Bumper", ClaimImagesNo = 1, PolicyDesc = "01/MT/71001" };
                MobileDbmlDataAccess.Update_GarageClaimData(garage);
                // The key is read back from the object, as for the claim above.
                Assert.True(garage.pkGarageClaimsID > 0);
                Assert.Equal("Garage 71502", Db.Scalar(@"SELECT ""GARAGE_DESC"" FROM dbo.""TGarageClaims"" WHERE ""pkGarageClaimsID"" = :id", new { id = garage.pkGarageClaimsID }));
            });
        }

        [Fact]
        public void QuotationIsSavedAndGetsItsNewKey()
        {
            Host.Run(() =>
            {
                TQuotation quotation = new TQuotation { QuotationSubject = "Home", FullName = "Quotation 71511", Phone = "03 715110", Email = "q71511@client.example", SumInsured = "250000", OtherInfo = "Flat in Achrafieh" };
                MobileDbmlDataAccess.Update_QuotationData(quotation);
                Assert.True(quotation.pkQuotationID > 0);
                Assert.Equal("Quotation 71511|250000", Db.Scalar(@"SELECT ""FullName"" || '|' || ""SumInsured"" FROM dbo.""TQuotation"" WHERE ""pkQuotationID"" = :id", new { id = quotation.pkQuotationID }));
            });
        }

        [Fact]
        public void PaymentReceiptIsSaved()
        {
            Host.Run(() =>
            {
                // Edit_PayToBriretix is expected to insert the receipt and fill RECEIPTS_ID, which
                // the next lines use to find the row.
                TBL_RECEIPT receipt = new TBL_RECEIPT { POLICY_CODE = "R71", POLICY_NO = 71521, ENDORSEMENT = 0, INSUREDNAME = "Receipt 71521", PAYER_NAME = "Payer 71521", PAYMENT_TYPE = "CARD", CURRENCY_CODE = "USD", AMOUNT = 125.55m, ISPAID = true, ACCOUNTNUMBER = 71521 };
                MobileDbmlDataAccess.Edit_PayToBriretix(receipt);
                Assert.True(receipt.RECEIPTS_ID > 0);
                Assert.Equal("Receipt 71521", Db.Scalar(@"SELECT ""INSUREDNAME"" FROM dbo.""TBL_RECEIPTS"" WHERE ""RECEIPTS_ID"" = :id", new { id = receipt.RECEIPTS_ID }));
            });
        }

        [Fact]
        public void EditTravelSavesTheNextPolicyWithDiscountedPremiumsAndItsTotalIsReadBack()
        {
            // TRAVEL_DISCOUNT is 0.1 in web/Web.config; plan 71531 is the insured's, plan 71532 the members' (two persons).
            Db.Exec(@"
DELETE FROM dbo.""TBL_INSUREDTRAVEL_MEMBERS"" WHERE ""POLICIES_ID"" IN (SELECT ""POLICIES_ID"" FROM dbo.""TBL_POLICIES"" WHERE ""POLICY_CODE"" = 'T71B');
DELETE FROM dbo.""TBL_INSUREDTRAVEL"" WHERE ""INSUREDTRAVEL_ID"" IN (SELECT ""INSURED_ID"" FROM dbo.""TBL_POLICIES"" WHERE ""POLICY_CODE"" = 'T71B');
DELETE FROM dbo.""TBL_POLICIES"" WHERE ""POLICY_CODE"" = 'T71B';
INSERT INTO dbo.""TBL_POLICIES"" (""POLICIES_ID"", ""POLICY_CODE"", ""POLICY_NO"") VALUES (71531, 'T71B', 41);
INSERT INTO dbo.""TBL_PLANSH"" (""PLANSH_ID"", ""ENTRY_USER_ID"", ""PCODE"", ""PNUMBER"", ""BODYTYPECODE"", ""PLANSH_NAME_EN"", ""NETPREMIUM"",
  ""ACCESSORIES"", ""POLICYCOST"", ""FIXEDSTAMP"", ""PROPSTAMP"", ""MUNITAX"", ""TOTALPREMIUM"", ""MAXAGEALLOWED"", ""MINAGEALLOWED"",
  ""FROMTRAVELAGE"", ""PLANSH_NAME_AR"", ""OWNER_ID"", ""TRAVELPERSON_NO"") VALUES
  (71531, 71531, 'T71B', '1', 'IND', 'Single', 80, 5, 10, 2, 1, 2, 100, 120, 0, 0, 'Single AR', 1, 1),
  (71532, 71531, 'T71B', '2', 'FAM', 'Family member', 48, 3, 6, 1, 1, 1, 60, 120, 0, 0, 'Family AR', 1, 2) ON CONFLICT DO NOTHING;");
            // The deletes run first so that a rerun starts again from the seeded POLICY_NO 41. ON
            // CONFLICT DO NOTHING keeps the plan rows from an earlier run.
            Host.Run(() =>
            {
                // MPLANS_ID 71531 is the insured's plan, and PLANSTYPE "FAM" matches the
                // BODYTYPECODE of plan 71532, which the members are priced on.
                TBL_POLICy policy = new TBL_POLICy { POLICY_CODE = "T71B", ENDORSEMENT = 0, MPLANS_ID = 71531, ENTRY_USER_ID = 71531, PLANSTYPE = "FAM", STARTDATE = "01/07/2025", EXPIRYDATE = "31/07/2025", CURRENCY_ID = 1 };
                TBL_INSUREDTRAVEL insured = new TBL_INSUREDTRAVEL { INSURED_NAME = "Traveller 71531", BIRTHDATE = "10/5/1980", ENTRY_USER_ID = 71531 };
                List<TBL_INSUREDTRAVEL_MEMBER> members = new List<TBL_INSUREDTRAVEL_MEMBER>
                {
                    new TBL_INSUREDTRAVEL_MEMBER { MEMBER_NAME = "Spouse 71531", MEMBER_BIRTHDATE = "15/6/1982" },
                    new TBL_INSUREDTRAVEL_MEMBER { MEMBER_NAME = "Child 71531", MEMBER_BIRTHDATE = "1/2/2015" }
                };
                // Edit_Travel saves the policy, the insured and both members, and writes the
                // computed number, description and premiums back onto these objects.
                MobileDbmlDataAccess.Edit_Travel(policy, insured, members);

                // The seeded policy for T71B has POLICY_NO 41, so the next policy is 42.
                Assert.Equal(42L, policy.POLICY_NO);
                // The number is padded to seven digits and endorsement 0 to three, giving
                // T71B/0000042/000.
                Assert.Equal("T71B/0000042/000", policy.POLICY_DESC);
                // The insured's plan TOTALPREMIUM 100 less the 10% discount gives 90; each
                // member's 60 less 10% gives 54.
                Assert.Equal(90m, insured.INSURED_TOTALPREMIUM);
                Assert.Equal(8.9m, insured.INSURED_POLICY_COST);
                Assert.All(members, m => Assert.Equal(54m, m.MEMBER_PREMIUM));
                // The expected total is 90 + 2 × 54 = 198. The net premium is 80 × 0.9 + 2 × 48 ×
                // 0.9 = 72 + 86.4 = 158.4. count(m.*) confirms both members were stored under the
                // policy.
                Assert.Equal("T71B/0000042/000|198.0000|158.4000|2",
                    Db.Scalar(@"SELECT p.""POLICY_DESC"" || '|' || p.""TOTALPREMIUM"" || '|' || p.""NETPREMIUM"" || '|' || count(m.*) FROM dbo.""TBL_POLICIES"" p
  JOIN dbo.""TBL_INSUREDTRAVEL"" i ON i.""INSUREDTRAVEL_ID"" = p.""INSURED_ID"" JOIN dbo.""TBL_INSUREDTRAVEL_MEMBERS"" m ON m.""POLICIES_ID"" = p.""POLICIES_ID""
  WHERE p.""POLICIES_ID"" = :id AND i.""INSURED_TOTALPREMIUM"" = 90 AND m.""MEMBER_PREMIUM"" = 54 GROUP BY p.""POLICIES_ID""", new { id = policy.POLICIES_ID }));

                string log;
                // TotalPremium comes back as text and is parsed with the invariant culture so that
                // "198.0000" reads the same on any locale.
                Assert.Equal(198m, decimal.Parse(MobileDbmlDataAccess.GetTravelTotalPrem(policy.POLICIES_ID, out log).Single().TotalPremium, CultureInfo.InvariantCulture));
            });
        }
    }
}
