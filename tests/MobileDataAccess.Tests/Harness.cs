using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MobileDataAccess.Tests
{
    /// <summary>Runs a test body inside the ASP.NET host (web/ as root, HttpContext set).</summary>
    public static class Host
    {
        public static void Run(Action body)
        {
            MobileDataAccess.Example.Host.Run(body);
        }

        /// <summary>An appSettings value of web/Web.config.</summary>
        public static string Setting(string key)
        {
            return XDocument.Load(Path.Combine(MobileDataAccess.Example.Host.WebRoot(), "Web.config")).Descendants("add")
                .First(e => (string)e.Attribute("key") == key).Attribute("value").Value;
        }
    }

    /// <summary>psql against the database behind the SQL Server stand-in: the tests' own rows and checks.</summary>
    public static class Db
    {
        /// <summary>Each property of values is a psql variable: written :'name' in the SQL for a literal, :"name" for a name, :name for a number.</summary>
        public static string Scalar(string sql, object values = null)
        {
            StringBuilder arguments = new StringBuilder("-h 127.0.0.1 -U mobile -d mobiledb -v ON_ERROR_STOP=1 -qAt -f -");
            foreach (PropertyInfo property in values == null ? new PropertyInfo[0] : values.GetType().GetProperties())
            {
                string value = Convert.ToString(property.GetValue(values), CultureInfo.InvariantCulture);
                arguments.Append(" -v \"" + property.Name + "=" + value.Replace("\\", "\\\\").Replace("\"", "\\\"") + "\"");
            }
            ProcessStartInfo psi = new ProcessStartInfo("psql", arguments.ToString());
            psi.EnvironmentVariables["PGPASSWORD"] = "mobile";
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            psi.RedirectStandardOutput = true;
            psi.RedirectStandardError = true;
            using (Process p = Process.Start(psi))
            {
                p.StandardInput.Write(sql);
                p.StandardInput.Close();
                string output = p.StandardOutput.ReadToEnd();
                string error = p.StandardError.ReadToEnd();
                p.WaitForExit();
                if (p.ExitCode != 0)
                {
                    throw new Exception("psql: " + error);
                }
                return output.Trim();
            }
        }

        public static void Exec(string sql, object values = null)
        {
            Scalar(sql, values);
        }

        /// <summary>The rows of an entity's internal association member (the child rows its loader fetched).</summary>
        public static List<object> Children(object entity, string member)
        {
            return ((IEnumerable)entity.GetType().GetProperty(member, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(entity)).Cast<object>().ToList();
        }
    }

    /// <summary>The mail the sink saved in its Maildir.</summary>
    public static class Mail
    {
        public static readonly string Maildir = Environment.GetEnvironmentVariable("MAILDIR") ?? "/tmp/mobile-maildir";

        /// <summary>Raw text of every saved message sent to the given address (To, Cc or envelope recipient).</summary>
        public static List<string> To(string address)
        {
            List<string> found = new List<string>();
            foreach (string sub in new[] { "new", "cur" })
            {
                string dir = Path.Combine(Maildir, sub);
                if (!Directory.Exists(dir)) continue;
                foreach (string file in Directory.GetFiles(dir))
                {
                    string text = File.ReadAllText(file);
                    if (text.IndexOf(address, StringComparison.OrdinalIgnoreCase) >= 0) found.Add(text);
                }
            }
            return found;
        }

        /// <summary>The decoded bytes of the base64 attachment with that file name in a raw message.</summary>
        public static byte[] Attachment(string message, string fileName)
        {
            Match part = Regex.Match(message, "name=\"?" + Regex.Escape(fileName) + "\"?[^\\n]*\\r?\\n(?:[^\\r\\n]+\\r?\\n)*\\r?\\n(?<data>[A-Za-z0-9+/=\\r\\n]+)");
            Assert.True(part.Success, "no attachment " + fileName);
            return Convert.FromBase64String(part.Groups["data"].Value.Replace("\r", "").Replace("\n", ""));
        }

        /// <summary>Page count of a PDF.</summary>
        public static int Pages(byte[] pdf)
        {
            return new iTextSharp.text.pdf.PdfReader(pdf).NumberOfPages;
        }
    }
}
