/*
 * Runs a fixed sequence of library calls inside the ASP.NET host that Host.Run sets up. Two lookup
 * lists are printed to the console, then one claim and one garage claim are saved and the key
 * field of each is printed. Any exception inside comes back from Host.Run as one Exception holding
 * its text, so the calls after it are skipped.
 */
using System;
using MobileDataAccess;

namespace MobileDataAccess.Example
{
    /// <summary>Calls a few jobs of the library inside the ASP.NET host, on the rows of example/rows.sql.</summary>
    public static class Program
    {
        public static void Main()
        {
            Host.Run(() =>
            {
                string log;
                // Both lookups write to the same log, the second overwriting the first, and it is
                // never printed.
                foreach (TBodyType body in MobileDbmlDataAccess.RetrieveAllBodyType(out log))
                    Console.WriteLine("body type " + body.Code + ": " + body.Description);
                foreach (TCarsMake make in MobileDbmlDataAccess.RetrieveAllCarMarks(out log))
                    Console.WriteLine("car make " + make.pkCarsMakeID + ": " + make.Description);

                TClaim claim = new TClaim { ClaimDate = DateTime.Today.ToString("dd/MM/yyyy"), ClaimPlace = "Main road", RegionID = 1, ClaimDetails = "Rear bumper", ClaimImagesNo = 0, PolicyDesc = "MO/0000001/000" };
                MobileDbmlDataAccess.Update_ClaimData(claim);
                Console.WriteLine("new claim " + claim.pkClaimID);

                TGarageClaim garageClaim = new TGarageClaim { ClaimDate = DateTime.Today.ToString("dd/MM/yyyy"), ClaimMobile = "70000000", GARAGE_DESC = "Example garage", ClaimDetails = "Windscreen", ClaimImagesNo = 0, PolicyDesc = "MO/0000001/000" };
                MobileDbmlDataAccess.Update_GarageClaimData(garageClaim);
                Console.WriteLine("new garage claim " + garageClaim.pkGarageClaimsID);
            });
        }
    }
}
