using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Xml;
using Xunit;

// Die Laeufe teilen Konsole, Arbeitsordner und die statischen Felder des Programms.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PelriVio.Tests
{
    /// <summary>
    /// Startet PelriVio.exe wie stubs/run.sh: in einem Arbeitsordner mit den SQL-Dateien und der
    /// aus stubs/termine.sql gebauten termine.db, ODBCINI auf stubs/odbc.ini, deutsche Kultur.
    /// </summary>
    static class Lauf
    {
        public static readonly String sStubs = FindeStubs();

        static String FindeStubs()
        {
            DirectoryInfo di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(di.FullName, "stubs", "termine.sql")))
            {
                di = di.Parent;
            }
            return Path.Combine(di.FullName, "stubs");
        }

        // Mono's settings provider reads the entry assembly's config, and a test host has none.
        // So the values of the program's App.config (the tests' config file) are loaded here.
        public static void LadeEinstellungen()
        {
            PelriVio.Properties.Settings s = PelriVio.Properties.Settings.Default;
            XmlDocument xd = new XmlDocument();
            xd.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            foreach (XmlElement xe in xd.SelectNodes("/configuration/*/PelriVio.Properties.Settings/setting"))
            {
                String sName = xe.GetAttribute("name");
                s[sName] = TypeDescriptor.GetConverter(s.Properties[sName].PropertyType).ConvertFromInvariantString(xe["value"].InnerText);
            }
        }

        // Legt den Arbeitsordner an und macht ihn zum aktuellen Verzeichnis.
        public static String NeuerOrdner()
        {
            String sDir = Path.Combine(Path.GetTempPath(), "PelriVio.Tests", Guid.NewGuid().ToString());
            Directory.CreateDirectory(sDir);
            foreach (String sSql in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory, "*.sql"))
            {
                File.Copy(sSql, Path.Combine(sDir, Path.GetFileName(sSql)));
            }
            ProcessStartInfo psi = new ProcessStartInfo("sqlite3", "termine.db");
            psi.WorkingDirectory = sDir;
            psi.UseShellExecute = false;
            psi.RedirectStandardInput = true;
            using (Process p = Process.Start(psi))
            {
                p.StandardInput.Write(File.ReadAllText(Path.Combine(sStubs, "termine.sql")));
                p.StandardInput.Close();
                p.WaitForExit();
                Assert.Equal(0, p.ExitCode);
            }
            Environment.SetEnvironmentVariable("ODBCINI", Path.Combine(sStubs, "odbc.ini"));
            Environment.CurrentDirectory = sDir;
            LadeEinstellungen();
            return sDir;
        }

        // Ruft Main mit den Argumenten auf und liefert die Konsolenausgabe.
        public static String Main(params String[] args)
        {
            TextWriter twAlt = Console.Out;
            StringWriter sw = new StringWriter();
            Console.SetOut(sw);
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                typeof(PelriVio.Properties.Settings).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(twAlt);
            }
            return sw.ToString();
        }
    }
}
