/*
 * Runs the PelriVio entry point through the Lauf helper and checks either the text that Lauf.Main
 * returns or the file it writes. Each test first calls Lauf.NeuerOrdner for a folder. The cases
 * are a call without arguments, a test run over one week, an invalid from-date, and a settings
 * list naming an SQL file that cannot be read.
 */
using System;
using System.IO;
using Xunit;

namespace PelriVio.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void OhneArgumentWirdDerAufrufGezeigtUndKeineDateiGeschrieben()
        {
            String sDir = Lauf.NeuerOrdner();
            String[] sVorher = Directory.GetFileSystemEntries(sDir);

            String sOut = Lauf.Main();

            Assert.Equal("Aufruf: PelriVio <Ausgabedatei> [<Von-Datum> <Bis-Datum>] [Test]", sOut.Trim());
            // Comparing the folder's entries before and after the run shows that the run created
            // nothing there.
            Assert.Equal(sVorher, Directory.GetFileSystemEntries(sDir));
        }

        [Fact]
        public void TestlaufSchreibtJedenTerminDerWocheAusBeidenSqlDateien()
        {
            String sDir = Lauf.NeuerOrdner();

            // The arguments follow the usage text: output file, from-date and to-date as
            // dd.MM.yyyy, then "Test". The expected rows are not sorted by date across files,
            // because every row whose first field is 0 comes before the rows whose first field is
            // 1.
            Lauf.Main("aus.txt", "01.03.2027", "07.03.2027", "Test");

            // Die zweite Datei liefert auch den Termin vom 02.03., der vor der letzten Zeile der
            // ersten Datei liegt.
            Assert.Equal(new String[] {
                "0\t0\t1001\tP-100\t01.03.2027 08:00:00\t01.03.2027 16:30:00\t01.03.2027 16:30:00\t0\tPersNr=1001, TerminId=2, status=geplant\t0\tUmbau Halle 3\t0\tBuchung\t10115\tBerlin\tInvalidenstr. 1\tFalse",
                "0\t0\t\tP-220\t03.03.2027 10:00:00\t03.03.2027 14:00:00\t03.03.2027 14:00:00\t0\tPersNr=, TerminId=8, status=offen\t0\tDach Lagerhalle\t0\tBuchung\t04109\tLeipzig\tMarkt 1\tFalse",
                "0\t0\t1002\tP-210\t05.03.2027 07:30:00\t05.03.2027 11:00:00\t05.03.2027 11:00:00\t0\tPersNr=1002, TerminId=3, status=bestaetigt\t0\tElektrik Neubau\t0\tBuchung\t80331\tMuenchen\tMarienplatz 8\tFalse",
                "1\t0\t1003\tW-300\t02.03.2027 09:00:00\t02.03.2027 10:00:00\t02.03.2027 10:00:00\t0\tPersNr=1003, TerminId=5, status=geplant\t0\tWartung Heizung\t0\tBuchung\t50667\tKoeln\tDomkloster 4\tFalse",
                "1\t0\t1001\tW-310\t07.03.2027 13:00:00\t07.03.2027 15:00:00\t07.03.2027 15:00:00\t0\tPersNr=1001, TerminId=6, status=geplant\t0\tWartung Klimaanlage\t0\tBuchung\t20095\tHamburg\tJungfernstieg 2\tFalse",
            }, File.ReadAllLines(Path.Combine(sDir, "aus.txt")));
        }

        [Fact]
        public void FalschesDatumMeldetDieKonvertierungUndSchreibtKeineDatei()
        {
            String sDir = Lauf.NeuerOrdner();

            // Day 32 does not exist in March, so the from-date cannot be converted and no output
            // file may appear.
            String sOut = Lauf.Main("aus.txt", "32.03.2027", "07.03.2027", "Test");

            Assert.StartsWith("Fehler bei der Konvertierung des Von-Datums: ", sOut);
            Assert.False(File.Exists(Path.Combine(sDir, "aus.txt")));
        }

        [Fact]
        public void FehlendeSqlDateiMeldetDenLesefehler()
        {
            Lauf.NeuerOrdner();
            // SQLFiles holds a comma-separated list of file names and is a shared setting, so its
            // old value is saved here and the finally block puts it back for the other tests.
            String sAlt = PelriVio.Properties.Settings.Default.SQLFiles;
            PelriVio.Properties.Settings.Default["SQLFiles"] = "Abf_Regie.sql,Abf_Fehlt.sql";
            try
            {
                String sOut = Lauf.Main("aus.txt", "01.03.2027", "07.03.2027", "Test");

                Assert.Contains("Fehler beim Einlesen des SQL-Kommandos aus der Datei 'Abf_Fehlt.sql': ", sOut);
            }
            finally
            {
                PelriVio.Properties.Settings.Default["SQLFiles"] = sAlt;
            }
        }
    }
}
