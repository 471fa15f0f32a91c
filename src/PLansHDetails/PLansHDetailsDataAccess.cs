/*
 * Loads plan rows through stored procedures on PLansHDetailsDataContext and returns them as lists,
 * each method also passing back, through DBLog, the SQL the context wrote to its log.
 * GetPlansHFromBodyType asks for each plan's covers up front and disposes the context with using;
 * GetXPLATPlansHUserCriteria turns a birth year into an age first and disposes the context in
 * finally.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Data.Linq;

using MobileDataAccess.PLansHDetails;
namespace MobileDataAccess.PLansHDetails
{
    public class PLansHDetailsDataAccess
    {
        public static List<TPlansH> GetPlansHFromBodyType(int AgentID, string PolicyCode,out string DBLog)
        {
            List<TPlansH> NewPlans = null;
            DBLog = "";
            using (PLansHDetailsDataContext PLansHLink = new PLansHDetailsDataContext())
            {
                StringWriter logPogo = new StringWriter();
                DataLoadOptions loadOptions = new DataLoadOptions();
                PLansHLink.Log = logPogo;
                // Each plan's TPlanCovers are requested eagerly, and deferred loading is switched
                // off, so nothing is fetched lazily after the context is gone.
                loadOptions.LoadWith<TPlansH>(L=>L.TPlanCovers);
                PLansHLink.LoadOptions = loadOptions;
                PLansHLink.DeferredLoadingEnabled = false;
                // ToList runs the procedure now, before the log is read and the context disposed.
                NewPlans = PLansHLink.proc_TDetailsPlansHLoadByBodyTypeCode(AgentID, PolicyCode).ToList();
                DBLog = logPogo.ToString();

                return NewPlans;

            }
        }

        public static List<TPlansH> GetXPLATPlansHUserCriteria(string GenderID, string YearDOBID, out string DBLog)
        {

            List<TPlansH> NewPlans = null;
            int Y = System.DateTime.Now.Year;
            // Age is the year difference only, ignoring month: a YearDOBID of 1990 read in 2024
            // gives 34. A non-numeric value makes int.Parse throw before any context exists.
            int Age = Y - int.Parse(YearDOBID);
            PLansHDetailsDataContext PLansHLink = null;
            try
            {
                PLansHLink = new PLansHDetailsDataContext();

                StringWriter logPogo = new StringWriter();
                DataLoadOptions loadOptions = new DataLoadOptions();
                PLansHLink.Log = logPogo;
                PLansHLink.DeferredLoadingEnabled = false;
                NewPlans = PLansHLink.proc_TXpatPlansLoadbyCriteria(GenderID, Age).ToList();
                DBLog = logPogo.ToString();
            }

            finally
            {
                // Runs even when the procedure call throws.
                if (PLansHLink != null) PLansHLink.Dispose();
            }
            return NewPlans;
        }
    }
}
