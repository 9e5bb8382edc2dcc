/*
 * Runs PelriVio end to end against Webservice.exe from stubs/Webservice, started once as a class
 * fixture for all tests in LiveTests. One pair of tests drives the program's Main through Lauf on
 * a fresh working folder, and another pair calls the generated SOAP client classes directly.
 * Sessions matter throughout: each call other than Connect_virsoapmanaged needs a session id that
 * an earlier Connect or CreatePO call returned.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using PelriVio.de.dalnonex.miretor;
using Xunit;

namespace PelriVio.Tests
{
    /// <summary>
    /// Startet den Webservice-Stand-in (stubs/Webservice) auf der URL aus PelriVio.exe.config.
    /// </summary>
    public class Dienst : IDisposable
    {
        Process pDienst;

        public Dienst()
        {
            // Loads the config values first, because the service URL passed on the next line comes
            // from these settings.
            Lauf.LadeEinstellungen();
            ProcessStartInfo psi = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Webservice.exe") + "\" " + PelriVio.Properties.Settings.Default.LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService);
            psi.UseShellExecute = false;
            psi.RedirectStandardOutput = true;
            pDienst = Process.Start(psi);
            // Blocks until the service prints its ready line, so no test connects before the
            // listener has started.
            Assert.StartsWith("bereit", pDienst.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            // The service answers requests in an endless loop and never exits on its own, so it is
            // killed.
            pDienst.Kill();
            pDienst.WaitForExit();
        }
    }

    public class LiveTests : IClassFixture<Dienst>
    {
        [Fact]
        public void LivelaufSchreibtNurDieAbgelehntenZeilenUndZeigtDenStatus()
        {
            String sDir = Lauf.NeuerOrdner();

            String sOut = Lauf.Main("aus.txt", "01.03.2027", "07.03.2027");

            Assert.Contains("2 Zeile(n) uebernommen, 1 Zeile(n) abgelehnt", sOut);
            // Only the rejected appointment is written to the tab-separated file, and its last two
            // columns are error number 1 and its text. Its staff id is empty, which is why the row
            // was rejected.
            Assert.Equal(new String[] {
                "0\t\tP-220\t03.03.2027 10:00:00\t03.03.2027 14:00:00\t03.03.2027 14:00:00\t0\tPersNr=, TerminId=8, status=offen\t0\tDach Lagerhalle\t0\tBuchung\t04109\tLeipzig\tMarkt 1\tFalse\t1\tMitarbeiter (cMarFId) fehlt",
            }, File.ReadAllLines(Path.Combine(sDir, "aus.txt")));
        }

        [Fact]
        public void OhneErreichbarenDienstBleibtDieAusgabedateiUnveraendert()
        {
            String sDir = Lauf.NeuerOrdner();
            File.WriteAllText(Path.Combine(sDir, "aus.txt"), "vorher");
            String sAlt = PelriVio.Properties.Settings.Default.LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService;
            // Points the client at port 1, where no listener is expected, so the connect step
            // fails before any output is written.
            PelriVio.Properties.Settings.Default["LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService"] = "http://localhost:1/wsa/wsa1";
            try
            {
                String sOut = Lauf.Main("aus.txt", "01.03.2027", "07.03.2027");

                Assert.Contains("Fehler beim Verbinden mit dem Miretor-Webservice: ", sOut);
                Assert.Equal("vorher", File.ReadAllText(Path.Combine(sDir, "aus.txt")));
            }
            finally
            {
                // Settings.Default is shared by every test in the process, so the real URL must be
                // restored even if an assertion fails.
                PelriVio.Properties.Settings.Default["LabelWin2Miretor_de_dalnonex_miretor_virsoapmanagedService"] = sAlt;
            }
        }

        [Fact]
        public void EpBstAsyncMeldetDieAbgelehntenZeilen()
        {
            virsoapmanagedObj vso = new virsoapmanagedObj();
            // Opens a virsoapmanaged session; without it, the EpBst call below would be answered
            // with a fault.
            vso.Connect_virsoapmanaged("benutzer", "passwort", "0");
            EpBstCompletedEventArgs eArgs = null;
            ManualResetEvent mreFertig = new ManualResetEvent(false);
            vso.EpBstCompleted += (sender, e) => { eArgs = e; mreFertig.Set(); };

            // The first row is valid. The second row ends at 8:00, before it begins at 12:00, so
            // it is rejected with number 5, giving one row accepted and one rejected.
            vso.EpBstAsync(new EpBst_EpBstRow[] {
                new EpBst_EpBstRow { iFirId = 0, cMarFId = "1001", cBstFId = "P-100", dtmEpAb = new DateTime(2027, 3, 1, 8, 0, 0), dtmEpBis = new DateTime(2027, 3, 1, 12, 0, 0) },
                new EpBst_EpBstRow { iFirId = 0, cMarFId = "1001", cBstFId = "P-100", dtmEpAb = new DateTime(2027, 3, 1, 12, 0, 0), dtmEpBis = new DateTime(2027, 3, 1, 8, 0, 0) },
            });

            // The 30-second wait makes a lost callback fail the test instead of hanging it.
            Assert.True(mreFertig.WaitOne(30000));
            Assert.Null(eArgs.Error);
            Assert.Equal("1 Zeile(n) uebernommen, 1 Zeile(n) abgelehnt", eArgs.o_cError);
            EpBst_EpBstErrRow err = Assert.Single(eArgs.EpBstErr);
            Assert.Equal(5, err.ErrorNumber);
            // An error row echoes the rejected row's fields, so its begin time is the second row's
            // 12:00.
            Assert.Equal(new DateTime(2027, 3, 1, 12, 0, 0), err.dtmEpAb);
            vso.Release_virsoapmanaged();
        }

        [Fact]
        public void CreatePOBuchungLiefertDieSitzungFuerBuchungObj()
        {
            virsoapmanagedObj vso = new virsoapmanagedObj();
            vso.Connect_virsoapmanaged("benutzer", "passwort", "0");

            // The reply header carries a new buchung session id, which the client stores in
            // buchungIDValue.
            vso.CreatePO_buchung();

            Assert.False(String.IsNullOrEmpty(vso.buchungIDValue.UUID));
            buchungObj bo = new buchungObj();
            // Hands that session to a separate buchungObj so its calls send it in the buchungID
            // header.
            bo.buchungIDValue = vso.buchungIDValue;
            bo.Release_buchung();
            // die beendete Sitzung gilt nicht mehr
            Assert.ThrowsAny<System.Web.Services.Protocols.SoapException>(() => bo.Release_buchung());
            vso.Release_virsoapmanaged();
        }
    }
}
