/*
 * Checks that each lookup call returns parent rows with their child rows filled in: expert regions
 * with experts, hospital regions with hospitals, plans with covers and products with details.
 * Another check keeps only the expatriate plans that fit an age. Each test seeds parents and
 * children with inserts that ignore conflicts, then calls one data-access method inside Host.Run.
 * It then picks out its own parent by id among all the rows returned and checks the child rows in
 * insertion order.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MobileDataAccess.ExpertDetails;
using MobileDataAccess.HospitalDetails;
using MobileDataAccess.PLansHDetails;
using MobileDataAccess.ProductsDetails;
using Xunit;

namespace MobileDataAccess.Tests
{
    // Experts, hospitals, plans and products; rows use ids 85000-85999. The child rows sit in internal
    // association members (sent on by the data contract), read here by reflection.
    public class DetailsTests
    {
        [Fact]
        public void ExpertsByRegion()
        {
            // Inserts without a column list follow each table's column order. Region 85002 gets no
            // experts, so its child list must be empty.
            Db.Exec(@"INSERT INTO dbo.""TExpertRegion"" VALUES (85001, 'North 85001'), (85002, 'South 85002') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TExpertRegionDetails"" VALUES (85001, 85001, 'Expert A', '01111111', NULL), (85002, 85001, 'Expert B', '02222222', NULL) ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                List<TExpertRegion> regions = ExpertDetailsDataAccess.GetExpertListCriteria(out log);
                Assert.Equal(new[] { "Expert A", "Expert B" },
                    Db.Children(regions.Single(r => r.ExpertRegionID == 85001), "TExpertRegionDetails").Select(e => ((ExpertDetails.TExpertRegionDetail)e).ExpertName));
                Assert.Empty(Db.Children(regions.Single(r => r.ExpertRegionID == 85002), "TExpertRegionDetails"));
                // The log names the procedure that loads each region's experts.
                Assert.Contains("proc_TExpertRegionDetailsByExpertRegionID", log);
            });
        }

        [Fact]
        public void HospitalsByRegion()
        {
            Db.Exec(@"INSERT INTO dbo.""THospitalRegion"" VALUES (85011, 'Beirut 85011', NULL) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""THospitalRegionDetailsID"" (""HospitalRegionDetailsID"", ""fkHospitalRegionID"", ""HospitalName_EN"", ""FirstTel"")
VALUES (85011, 85011, 'Hospital A', '01111111'), (85012, 85011, 'Hospital B', '01222222') ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                // The call returns every region, so the test picks its own by id.
                THospitalRegion region = HospitalDetailsDataAccess.GetHospitalListCriteria(out log).Single(r => r.HospitalRegionID == 85011);
                Assert.Equal(new[] { "Hospital A", "Hospital B" },
                    Db.Children(region, "THospitalRegionDetailsIDs").Select(h => ((THospitalRegionDetailsID)h).HospitalName_EN));
                Assert.Contains("proc_THospitalRegionDetailsByHospitalRegionID", log);
            });
        }

        [Fact]
        public void MotorPlansWithCoversAndExpatriatePlansByAge()
        {
            Db.Exec(@"INSERT INTO dbo.""TPlansH"" (""pkPlansHID"", ""AgentID"", ""PCode"", ""Name"", ""Active"", ""MinAgeAllowed"", ""MaxAgeAllowed"")
VALUES (85021, 85021, 'MO', 'Gold', 1, 18, 75), (85022, NULL, 'XP', 'Xpat 25-35', 1, 25, 35), (85023, NULL, 'XP', 'Xpat 50-60', 1, 50, 60) ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TPlanCovers"" (""pkPlanCoversID"", ""fkPlansHID"", ""SumInsured"", ""CoverDes"")
VALUES (85021, 85021, '50000', 'Third party'), (85022, 85021, '10000', 'Theft') ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                TPlansH plan = PLansHDetailsDataAccess.GetPlansHFromBodyType(85021, "MO", out log).Single();
                // MaxAgeAllowed is a byte, so the expected 75 is cast to match.
                Assert.Equal((byte)75, plan.MaxAgeAllowed);
                Assert.Equal(new[] { "Third party", "Theft" }, Db.Children(plan, "TPlanCovers").Select(c => ((TPlanCover)c).CoverDes));

                // A year thirty years before the current one gives an age of 30. That is inside
                // plan 85022, which allows 25 to 35, and outside plan 85023, which allows 50 to
                // 60.
                List<TPlansH> xpat = PLansHDetailsDataAccess.GetXPLATPlansHUserCriteria("M", (DateTime.Now.Year - 30).ToString(), out log);
                Assert.Contains(xpat, p => p.pkPlansHID == 85022 && p.Active == 1);
                Assert.DoesNotContain(xpat, p => p.pkPlansHID == 85023);
            });
        }

        [Fact]
        public void ProductsWithDetails()
        {
            Db.Exec(@"INSERT INTO dbo.""TProducts"" VALUES (85031, 'Motor 85031') ON CONFLICT DO NOTHING;
INSERT INTO dbo.""TProductsDetails"" (""pkProductsDetailsID"", ""fkProductsID"", ""ProductsDetailsShortDesc_EN"", ""TargetPage"")
VALUES (85031, 85031, 'Third party', 'tpl.html'), (85032, 85031, 'All risks', 'allrisk.html') ON CONFLICT DO NOTHING;");
            Host.Run(() =>
            {
                string log;
                TProduct product = ProductsDetailsDataAccess.GetProdutsListCriteria(out log).Single(p => p.pkProductsID == 85031);
                // The details are expected in the order their ids were inserted.
                Assert.Equal(new[] { "tpl.html", "allrisk.html" }, Db.Children(product, "TProductsDetails").Select(d => ((TProductsDetail)d).TargetPage));
            });
        }
    }
}
