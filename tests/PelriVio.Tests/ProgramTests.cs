using System;
using System.IO;
using Xunit;

namespace PelriVio.Tests
{
    public class ProgramTests
    {
        // Startet PelriVio.exe ueber seinen Einsprungpunkt und liefert die Konsolenausgabe.
        static String RunMain(params String[] args)
        {
            TextWriter twAlt = Console.Out;
            StringWriter sw = new StringWriter();
            Console.SetOut(sw);
            try
            {
                typeof(PelriVio.de.dalnonex.miretor.virsoapmanagedObj).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(twAlt);
            }
            return sw.ToString();
        }

        [Fact]
        public void OhneArgumentWirdDerAufrufGezeigtUndKeineDateiGeschrieben()
        {
            String sDir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(sDir);
            String sAltDir = Environment.CurrentDirectory;
            Environment.CurrentDirectory = sDir;
            try
            {
                String sOut = RunMain();
                Assert.Equal("Aufruf: PelriVio <Ausgabedatei> [<Von-Datum> <Bis-Datum>] [Test]", sOut.Trim());
                Assert.Empty(Directory.GetFileSystemEntries(sDir));
            }
            finally
            {
                Environment.CurrentDirectory = sAltDir;
                Directory.Delete(sDir, true);
            }
        }
    }
}
