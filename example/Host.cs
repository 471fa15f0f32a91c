using System;
using System.IO;
using System.Web;
using System.Web.Hosting;

namespace MobileDataAccess.Example
{
    /// <summary>
    /// The host application's part: an ASP.NET application domain with web/ as its root (Web.config read,
    /// Server.MapPath working), in which the library is called with HttpContext.Current set, as in the real host.
    /// </summary>
    public class Runner : MarshalByRefObject
    {
        public string Run(Action body)
        {
            HttpContext.Current = new HttpContext(new SimpleWorkerRequest("/", "", new StringWriter()));
            try
            {
                body();
                return null;
            }
            catch (Exception e)
            {
                return e.ToString();
            }
            finally
            {
                HttpContext.Current = null;
            }
        }

        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    public static class Host
    {
        private static Runner runner;

        /// <summary>The web root: the folder web/ beside the first parent folder of the program that holds one.</summary>
        public static string WebRoot()
        {
            for (DirectoryInfo d = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory); d != null; d = d.Parent)
            {
                if (File.Exists(Path.Combine(d.FullName, "web", "Web.config")))
                {
                    return Path.Combine(d.FullName, "web");
                }
            }
            throw new DirectoryNotFoundException("web/Web.config not found above " + AppDomain.CurrentDomain.BaseDirectory);
        }

        /// <summary>Runs body inside the host's application domain; body must capture nothing (it crosses domains).</summary>
        public static void Run(Action body)
        {
            if (runner == null)
            {
                string webRoot = WebRoot();
                string bin = Path.Combine(webRoot, "bin");
                Directory.CreateDirectory(bin);
                foreach (string file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                {
                    if (file.EndsWith(".dll") || file.EndsWith(".exe"))
                    {
                        File.Copy(file, Path.Combine(bin, Path.GetFileName(file)), true);
                    }
                }
                runner = (Runner)ApplicationHost.CreateApplicationHost(typeof(Runner), "/", webRoot);
            }
            string error = runner.Run(body);
            if (error != null)
            {
                throw new Exception(error);
            }
        }
    }
}
