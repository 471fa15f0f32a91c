/*
 * Exercises the read-only look-ups and premium calculators of MobileDbmlDataAccess against rows
 * that each test seeds itself. Each test first writes its rows with Db.Exec, through psql. Then,
 * inside Host.Run, it calls the data-access methods and checks the seeded rows it gets back.
 * Results are picked out by id or confined to the 71000-71499 range, because the shared tables may
 * hold other rows. Most methods also return a log string through an out parameter, which each call
 * overwrites. The assembly turns off test parallelisation, so these tests never race each other on
 * the database.
 */
using System;
using System.Globalization;
using System.Linq;
using MobileDataAccess.ContainerClass;
using Xunit;

namespace MobileDataAccess.Tests
{
    // MobileDbmlDataAccess look-ups and calculators; rows use ids 71000-71499.
    public class MobileLookupTests
    {
        [Fact]
        public void MotorLookUpsListBodyTypesAndCarMakes()
        {
            // ON CONFLICT DO NOTHING lets the test be rerun without failing on duplicate keys. The
            // catch is that a row left by an earlier run is kept unchanged, so editing a value
            // here has no effect until that row is deleted.
            Db.Exec(@"
INSERT INTO dbo.""TBodyType"" VALUES ('M71001', 'Saloon', 'Private', 71001, 'Saloon AR') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TCarsMake"" VALUES (71001, 'R71', 'Make 71001', true, 0.05) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // Single with a predicate ignores the other rows in the table, but it throws if
                // the seeded code is missing or appears more than once.
                Assert.Equal("Saloon", MobileDbmlDataAccess.RetrieveAllBodyType(out log).Single(b => b.Code == "M71001").Description);
                Assert.Equal(0.05m, MobileDbmlDataAccess.RetrieveAllCarMarks(out log).Single(c => c.pkCarsMakeID == 71001).AgencyRepairRate);
                // log now holds the output of the RetrieveAllCarMarks call only, so this checks
                // that call's log names the stored procedure it ran.
                Assert.Contains("proc_TCarsMakeLoadAll", log);
            });
        }

        [Fact]
        public void AllRiskPremiumIsSelectedByYearCarValueAndOptions()
        {
            // These inserts have no ON CONFLICT clause, so the DELETE clears the rows for car
            // 71001 first. Otherwise reruns would pile up duplicates and break the Single below.
            // The two rows differ only in the first flag and the premium.
            Db.Exec(@"
DELETE FROM dbo.""TAllRisksRates"" WHERE ""CarID"" = 71001;
INSERT INTO dbo.""TAllRisksRates"" VALUES (2020, 71001, 10000, 30000, true, false, false, true, false, '850.00'),
  (2020, 71001, 10000, 30000, false, false, false, true, false, '990.00');");
            Host.Run(() =>
            {
                string log;
                // A car value of 20000 lies between the seeded bounds of 10000 and 30000, and the
                // flags match only the first row. The single result is therefore 850.00, not
                // 990.00.
                Assert.Equal("850.00", MobileDbmlDataAccess.GetPlansHToAllRisk(2020, 71001, 20000, true, false, false, true, false, out log).Single().AllRiskPremium);
                // A car value of 50000 is above the 30000 upper bound, so no rate row qualifies
                // and the list is empty rather than null.
                Assert.Empty(MobileDbmlDataAccess.GetPlansHToAllRisk(2020, 71001, 50000, true, false, false, true, false, out log));
            });
        }

        [Fact]
        public void PaymentIsValidatedOnAccountAndOnPolicyOnlyForTheRightInsured()
        {
            // Delete-then-insert keeps exactly one payment row for account 71001 however often the
            // test runs.
            Db.Exec(@"
DELETE FROM dbo.""ValidatePayment"" WHERE ""ACCOUNTNUMBER"" = '71001';
INSERT INTO dbo.""ValidatePayment"" VALUES ('V71', 71001, 0, 'Rami Haddad', '150.00', '226500', '300.00', '453000', '71001',
  'USD', 'rami71@client.example', 'Cedar Bldg', 'Beirut');");
            Host.Run(() =>
            {
                string log;
                // A lower-case spelling of the seeded name still finds the row, so the name match
                // ignores case. A different name returns nothing, even though the account number
                // matches.
                Assert.Equal("150.00", MobileDbmlDataAccess.ValidatePaymentOnAccount("", 0, 0, 71001, "rami haddad", out log).Single().BALANCE);
                Assert.Empty(MobileDbmlDataAccess.ValidatePaymentOnAccount("", 0, 0, 71001, "Someone Else", out log));
                // The policy look-up takes the seeded code and number and returns the same row,
                // with its city column filled.
                Assert.Equal("Beirut", MobileDbmlDataAccess.ValidatePaymentOnPolicy("V71", 71001, 0, 0, "Rami Haddad", "", out log).Single().CITY);
            });
        }

        [Fact]
        public void MedicalProgrammesAndClassesAreListedAndFilteredByProgramme()
        {
            // The two programmes and their classes differ in the trailing flag column. Programme
            // and class 71001 have it false, while 71002 and class J have it true.
            Db.Exec(@"
INSERT INTO dbo.""TBL_OFFER_MEDICALPROGCODE"" VALUES (71001, 'Prog 71001', true, 25, false), (71002, 'Ajial 71002', false, 25, true)
  ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_OFFER_MEDICALPROGCLASS"" VALUES (71001, 'A', 71001, 'Class A', NULL, 25, false),
  (71002, 'J', 71002, 'Class J', NULL, 25, true) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // Only programme 71002 is checked in this list. The next line shows programme
                // 71001 is returned by RetrieveAllProgrammeCode.
                Assert.Equal("Ajial 71002", MobileDbmlDataAccess.Get_AllMEDICALPROGCODE(out log).Single(p => p.OFFER_MEDICALPROGCODE_ID == 71002).ProgCodeDesc);
                Assert.Equal("Prog 71001", MobileDbmlDataAccess.RetrieveAllProgrammeCode(out log).Single(p => p.OFFER_MEDICALPROGCODE_ID == 71001).ProgCodeDesc);
                // The range filter keeps only this file's classes. Single then proves that the
                // ordinary class list contains class A and not J, and the next line proves the
                // reverse for the Ajial list.
                Assert.Equal("A", MobileDbmlDataAccess.Get_AllMEDICALPROGCLASS(out log).Where(c => c.OFFER_MEDICALPROGCLASS_ID > 71000 && c.OFFER_MEDICALPROGCLASS_ID < 71500).Single().ProgClassDesc);
                Assert.Equal("J", MobileDbmlDataAccess.Get_AllAjialPROGCLASS(out log).Where(c => c.OFFER_MEDICALPROGCLASS_ID > 71000 && c.OFFER_MEDICALPROGCLASS_ID < 71500).Single().ProgClassDesc);
                // Filtering by programme 71001 returns only its own class, not the class of
                // programme 71002.
                Assert.Equal(71001, MobileDbmlDataAccess.GetMedicalClassesByProgCode(71001, out log).Single().OFFER_MEDICALPROGCLASS_ID);
            });
        }

        [Fact]
        public void MedicalTariffPricesTheAgeOfEachBirthYearUpToTheNumberOfInsureds()
        {
            // The DELETE clears the whole 71000-71499 id range so that the tariff rows below are
            // the only ones these ids match. Note that programme 5 has both a one-person row at
            // 700 and a two-person row at 9000.
            Db.Exec(@"
DELETE FROM dbo.""TBL_OFFER_MEDICALTARIF"" WHERE ""OFFER_MEDICALTARIF_ID"" BETWEEN 71000 AND 71499;
INSERT INTO dbo.""TBL_OFFER_MEDICALTARIF"" (""OFFER_MEDICALTARIF_ID"", ""ProgramCode"", ""MedicalClass"", ""Age"", ""Nbpersons"", ""Cnss"",
  ""MaleFemale"", ""Premium"", ""Ambulatory"", ""Prescription"", ""DoctorVisit"") VALUES
  (71001, 71001, 'A', 40, 2, 'Y', 'M', 1000, 100, 50, 20), (71002, 71001, 'A', 10, 2, 'Y', 'M', 400, 40, 20, 8),
  (71003, 71001, 'A', 30, 2, 'Y', 'M', 9000, 0, 0, 0),
  (71004, 5, 'Z', 40, 1, 'N', 'M', 700, 0, 0, 0), (71005, 5, 'Z', 40, 2, 'N', 'M', 9000, 0, 0, 0);");
            Host.Run(() =>
            {
                string log;
                // Birth years are computed from the current year so the insureds are aged 40, 10
                // and 30, matching the Age column whatever year the test runs.
                string y40 = (DateTime.Now.Year - 40).ToString(), y10 = (DateTime.Now.Year - 10).ToString(), y30 = (DateTime.Now.Year - 30).ToString();
                // two insureds: the third birth year is dropped
                TMedicalTarif two = MobileDbmlDataAccess.GetMedicalTarifByUserCriteria(71001, "A", "Y", 2, y40, y10, y30, "", "", "", "", out log).Single();
                // With two insureds, only the first two birth years are priced: 1000 for age 40
                // plus 400 for age 10 gives 1400. Counting the age-30 year as well would add 9000
                // and give 10400.
                Assert.Equal(1400m, decimal.Parse(two.TotalPrem, CultureInfo.InvariantCulture));
                // The ambulatory totals follow the same two rows: 100 + 40 = 140.
                Assert.Equal(140m, decimal.Parse(two.TotalAmb, CultureInfo.InvariantCulture));
                // Prescription: 50 + 20 = 70.
                Assert.Equal(70m, decimal.Parse(two.TotalPresc, CultureInfo.InvariantCulture));
                // Doctor visit: 20 + 8 = 28.
                Assert.Equal(28m, decimal.Parse(two.TotalDrVisit, CultureInfo.InvariantCulture));
                // programme 5 prices every insured at the one-person tariff
                TMedicalTarif prog5 = MobileDbmlDataAccess.GetMedicalTarifByUserCriteria(5, "Z", "N", 2, y40, y40, "", "", "", "", "", out log).Single();
                // Two insureds aged 40 at 700 each give 1400. Using the two-person row instead
                // would give 9000 each, 18000 in total.
                Assert.Equal(1400m, decimal.Parse(prog5.TotalPrem, CultureInfo.InvariantCulture));
            });
        }

        [Fact]
        public void OfficesAndBranchesAreListed()
        {
            // One office and one branch are seeded; the branch insert names its columns and leaves
            // the others at their defaults.
            Db.Exec(@"
INSERT INTO dbo.""TMapLocation"" VALUES (71001, 'Office 71001', 'Hamra', '01 000000', 'Main office', '33.89', '35.48') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBranches"" (""pkBranchesID"", ""BrancheName"", ""BrancheArea"", ""ContactNumber"") VALUES (71001, 'Branch 71001', 'Jounieh', '09 000000')
  ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // The office is looked up by its map location id and its area column is checked.
                Assert.Equal("Hamra", MobileDbmlDataAccess.RetrieveAllOfficesDetails(out log).Single(o => o.MapLocationID == 71001).OfficeArea);
                Assert.Equal("Jounieh", MobileDbmlDataAccess.GetBranchesListCriteria(out log).Single(b => b.pkBranchesID == 71001).BrancheArea);
            });
        }

        [Fact]
        public void ClaimFormListsExpertsAndThePolicyCheckFindsOnlyTheMatchingPolicy()
        {
            // The expert insert is idempotent. The policy listing is deleted and re-inserted as
            // two cover rows that share every key column.
            Db.Exec(@"
INSERT INTO dbo.""TExpertRegionDetails"" VALUES (71001, 71001, 'Expert 71001', '03 000000', NULL) ON CONFLICT DO NOTHING;
DELETE FROM dbo.""ClaimsPolicyListing"" WHERE ""PolicyNo"" = '71001';
INSERT INTO dbo.""ClaimsPolicyListing"" VALUES
  ('01', 'MT', 2024, '71001', '0', 'B', '123456', 'Third party liability', '500000', 'Nadim Khoury', '01/MT/71001', 'Toyota'),
  ('01', 'MT', 2024, '71001', '0', 'B', '123456', 'Own damage', '18000', 'Nadim Khoury', '01/MT/71001', 'Toyota');");
            Host.Run(() =>
            {
                string log;
                Assert.Equal("Expert 71001", MobileDbmlDataAccess.GetClaimFormAllData(out log).Single(e => e.ExpertRegionDetailsID == 71001).ExpertName);
                // Every key passed here matches the seeded rows, so both covers of the policy come
                // back.
                var covers = MobileDbmlDataAccess.GetPolicyDetails("Nadim Khoury", "01", "MT", 2024, "71001", "0", "B", "123456", out log);
                // Sorting the descriptions makes the check independent of the order in which the
                // method returns rows.
                Assert.Equal(new[] { "Own damage", "Third party liability" }, covers.Select(c => c.CoverDescription).OrderBy(d => d).ToArray());
                // Both rows carry the same car make, so taking the first one is enough.
                Assert.Equal("Toyota", covers.First().CarMark);
                // Only the last key differs from the seeded value, yet nothing is returned, so
                // that key takes part in the match too.
                Assert.Empty(MobileDbmlDataAccess.GetPolicyDetails("Nadim Khoury", "01", "MT", 2024, "71001", "0", "B", "999999", out log));
            });
        }

        [Fact]
        public void MechanicalCalculatorPricesByHorsePowerAndYearWithTheDueDateOfThePlate()
        {
            // Seeds one horse-power band, one year band, a price for that pair, and due-date row
            // 7.
            Db.Exec(@"
INSERT INTO dbo.""THorsePower"" VALUES (71001, '71-100 HP') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TYearOfMake"" VALUES (71001, '2015-2019') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TMechanicalPrices"" VALUES (71001, 71001, '125000') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TMechanicalDueDates"" VALUES (7, 'July') ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                Assert.Equal("71-100 HP", MobileDbmlDataAccess.GetMechanicalHorsePower(out log).Single(h => h.HorsePowerID == 71001).HorsePowerDesc);
                Assert.Equal("2015-2019", MobileDbmlDataAccess.GetMechanicalYearOfMake(out log).Single(y => y.YearOfMakeID == 71001).YearOfMakeDesc);
                // The price row is reached through horse-power id 71001 and year id 71001. Only
                // due-date row 7 is seeded here, and the plate number ends in 7.
                TMechanicalCalculator calc = MobileDbmlDataAccess.GetMechanicalCalculator(471007, "B", 71001, 71001, out log).Single();
                Assert.Equal("125000", calc.MechanicalPrice);
                Assert.Equal("July", calc.MechanialDueDate);
                // The plate number passed in is echoed back on the result row.
                Assert.Equal(471007, calc.PLateNo);
            });
        }

        [Fact]
        public void NationalitiesProductsCountriesAndRegionsAreListed()
        {
            // Several of these inserts name their columns, so any column not listed keeps its
            // table default.
            Db.Exec(@"
INSERT INTO dbo.""TBL_WORKERSNATIONALITY"" (""WORKERSNATIONALITY_ID"", ""CODE"", ""NATIONALITY_NAME"", ""OWNER_ID"", ""FTS"")
  VALUES (71001, 'N71', 'Nationality 71001', 1, '') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_PRODUCTS"" VALUES (71001, 'P71', 'Product 71001', NULL) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_COUNTRIES"" (""COUNTRIES_ID"", ""COUNTRIES_CODE"", ""COUNTRIES_NAME"", ""REGIONS_ID"", ""ISALLOWED"", ""ISWARCOVERALLOWED"",
  ""ENTRY_USER_ID"", ""OWNER_ID"") VALUES (71001, 'C71', 'Country 71001', 71001, true, false, 1, 1) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_REGIONS"" (""REGIONS_ID"", ""REGIONS_CODE"", ""REGIONS_NAME"", ""ENTRY_USER_ID"", ""OWNER_ID"", ""COUNTRIES_ID"")
  VALUES (71001, 'R71', 'Region 71001', 1, 1, 71001) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                Assert.Equal("Nationality 71001", MobileDbmlDataAccess.RetrieveAllNationalities(out log).Single(n => n.WORKERSNATIONALITY_ID == 71001).NATIONALITY_NAME);
                Assert.Equal("Product 71001", MobileDbmlDataAccess.RetrieveAllProducts(out log).Single(p => p.PRODUCTS_ID == 71001).PRODUCTS_DESC);
                // ISALLOWED is read back as a bool, matching the true that was seeded.
                Assert.True(MobileDbmlDataAccess.RetrieveAllCountries(out log).Single(c => c.COUNTRIES_ID == 71001).ISALLOWED);
                Assert.Equal("Region 71001", MobileDbmlDataAccess.Get_Regions(out log).Single(r => r.REGIONS_ID == 71001).REGIONS_NAME);
            });
        }

        [Fact]
        public void TravelPlansOfAUserAndTheLastPolicyNumberOfACode()
        {
            // Two plans share the code T71A but belong to different entry users, 71001 and 71002.
            Db.Exec(@"
INSERT INTO dbo.""TBL_PLANSH"" (""PLANSH_ID"", ""ENTRY_USER_ID"", ""PCODE"", ""PNUMBER"", ""BODYTYPECODE"", ""PLANSH_NAME_EN"", ""NETPREMIUM"",
  ""ACCESSORIES"", ""POLICYCOST"", ""FIXEDSTAMP"", ""PROPSTAMP"", ""MUNITAX"", ""TOTALPREMIUM"", ""MAXAGEALLOWED"", ""MINAGEALLOWED"",
  ""FROMTRAVELAGE"", ""PLANSH_NAME_AR"", ""OWNER_ID"") VALUES
  (71001, 71001, 'T71A', '1', 'IND', 'Plan 71001', 40, 0, 5, 2, 1, 2, 50, 75, 0, 0, 'Plan AR', 1),
  (71002, 71002, 'T71A', '1', 'IND', 'Plan 71002', 40, 0, 5, 2, 1, 2, 50, 75, 0, 0, 'Plan AR', 1) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_POLICIES"" (""POLICIES_ID"", ""POLICY_CODE"", ""POLICY_NO"") VALUES (71001, 'T71A', 70) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // Only user 71001's plan comes back, so the list is filtered by user as well as by
                // code.
                Assert.Equal(71001L, MobileDbmlDataAccess.RetrieveAllTravelPlans(71001, "T71A", out log).Single().PLANSH_ID);
                // 70 is the POLICY_NO seeded for code T71A.
                Assert.Equal(70L, MobileDbmlDataAccess.Get_PolicyNumber_By_PCode("T71A", out log).POLICY_NO);
                // a code without policies starts from 0
                Assert.Equal(0L, MobileDbmlDataAccess.Get_PolicyNumber_By_PCode("T71Z", out log).POLICY_NO);
            });
        }

        [Fact]
        public void MarineLookUpsAreListed()
        {
            // Seeds a cover, a minimum premium row for that cover and a goods type, each
            // idempotently.
            Db.Exec(@"
INSERT INTO dbo.""TBL_COVERS"" (""COVERS_ID"", ""COVERS_CODE"", ""COVERS_NAME"", ""COVERS_NAME_RPT"", ""ENTRY_USER_ID"", ""OWNER_ID"")
  VALUES (71001, 'ICC-A', 'Cover 71001', 'All risks', 1, 1) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_COVERS_USERS_MINPREMIUM"" VALUES (71001, 71001, 1, 75, 10, NULL) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_GOODSTYPE"" (""GOODSTYPE_ID"", ""GOODSTYPE_CODE"", ""GOODSTYPE_NAME"", ""GOODSTYPE_DESC"", ""ENTRY_USER_ID"", ""OWNER_ID"")
  VALUES (71001, 'G71', 'Goods 71001', 'General cargo', 1, 1) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                Assert.Equal("Cover 71001", MobileDbmlDataAccess.Get_MarineCovers(out log).Single(c => c.COVERS_ID == 71001).COVERS_NAME);
                Assert.Equal(75m, MobileDbmlDataAccess.Get_COVERS_USERS_MINPREMIUM(out log).Single(m => m.COVERS_USERS_MINPREMIUM_ID == 71001).MINPREMIUM);
                Assert.Equal("Goods 71001", MobileDbmlDataAccess.Get_GoodsType(out log).Single(g => g.GOODSTYPE_ID == 71001).GOODSTYPE_NAME);
            });
        }

        [Fact]
        public void MarineCoverRateAndBrokerCoefficientAreFoundByRouteGoodsCoverAndBroker()
        {
            // The plan row links route 71001 to 71002, goods 71001 and cover 71001. The broker
            // coefficient row carries the same ids plus broker 71001.
            Db.Exec(@"
INSERT INTO dbo.""TBL_MPLANS"" (""MPLANS_ID"", ""PCODE"", ""MPLANS_NAME"", ""SOURCE_REGIONS_ID"", ""DEST_REGIONS_ID"", ""GOODSTYPE_ID"", ""COVERS_ID"",
  ""MPLANS_RATE"", ""ENTRY_USER_ID"", ""OWNER_ID"") VALUES (71001, 'MAR', 'Plan 71001', 71001, 71002, 71001, 71001, 0.35, 1, 1) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TBL_BROKERSCOEF"" VALUES (71001, 71001, 71002, NULL, NULL, 71001, 71001, 1.1, 71001) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                // The route parameters carry USER_ID, while the Aux parameters carry only the
                // route, goods and cover.
                Params_Get_CoverRate_By_Cover_ID route = new Params_Get_CoverRate_By_Cover_ID { SOURCE_REGIONS_ID = 71001, DEST_REGIONS_ID = 71002, GOODSTYPE_ID = 71001, COVERS_ID = 71001, USER_ID = 71001 };
                Params_Get_CoverRate_By_Cover_ID_Aux aux = new Params_Get_CoverRate_By_Cover_ID_Aux { SOURCE_REGIONS_ID = 71001, DEST_REGIONS_ID = 71002, GOODSTYPE_ID = 71001, COVERS_ID = 71001 };
                // Get_CoverRateAux_By_Cover_ID accepts either parameter type, and both give the
                // plan rate 0.35, so the rate does not depend on the user.
                Assert.Equal(0.35m, MobileDbmlDataAccess.Get_CoverRateAux_By_Cover_ID(route).MPLANS_RATE);
                Assert.Equal(0.35m, MobileDbmlDataAccess.Get_CoverRateAux_By_Cover_ID(aux).MPLANS_RATE);
                // The coefficient look-up also matches on USER_ID and finds the broker's 1.1.
                Assert.Equal(1.1m, MobileDbmlDataAccess.Get_CoverRateCoef_By_Cover_ID(route).COEF_RATE);
                // another broker has no coefficient
                route.USER_ID = 71009;
                // When no coefficient row matches, the method returns null rather than an empty
                // result or an exception.
                Assert.Null(MobileDbmlDataAccess.Get_CoverRateCoef_By_Cover_ID(route));
            });
        }

        [Fact]
        public void VersionNumberIsListed()
        {
            Db.Exec(@"INSERT INTO dbo.""TBL_MOBILEVERSION"" VALUES (71001, '1.0.71', '1.1.71') ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // Only the new-version column of the seeded row is checked.
                Assert.Equal("1.1.71", MobileDbmlDataAccess.GetVersionNo(out log).Single(v => v.MOBILEVERSION_ID == 71001).NEW_VERSION);
            });
        }
    }
}
