/*
 * Reads a date range from the arguments or settings, runs each SQL file named in the SQLFiles
 * setting over one ODBC connection with #VON# and #BIS# replaced by that range, and turns every
 * result row into an EpBst_EpBstRow. Main fills the static fields first, and saveRows reads them
 * for each file, so they must be set before the query loop starts. Outside test mode each batch
 * goes through a connect, EpBst and release cycle, and the returned error rows are written
 * tab-separated to the output file. In test mode the built rows are written instead.
 */
using System;
using System.Windows.Forms;

using System.IO;
using System.Data;
using System.Data.Odbc;
using System.Net;
using System.Text;
using System.Security.Cryptography;

namespace PelriVio {
    class Program {
        #region Variablendeklaration
        /// <summary>
        /// Firm id from the FirmenId setting; copied into every row's iFirId and passed as text as
        /// the third argument of Connect_virsoapmanaged.
        /// </summary>
        static int          iFirObjId;
        /// <summary>
        /// Start of the requested range: a parsed argument, today plus a "+" offset, or today when
        /// no range arguments are given.
        /// </summary>
        static DateTime     dtmVon;
        /// <summary>
        /// End of the requested range; a "+" offset here counts from dtmVon, not from today, and
        /// without range arguments it is today plus the Von2Bis setting.
        /// </summary>
        static DateTime     dtmBis;
        /// <summary>
        /// Defaults from the EpTyp, EzBez, orten, KstBez and EvmBez settings, copied into every row
        /// sent; for the three text labels a setting of "?" is replaced in saveRows.
        /// </summary>
        static String       sDefEpTyp;
        static String       sDefEzBez;
        static Boolean      lDefOrten;
        static String       sDefKstBez;
        static String       sDefEvmBez;
        /// <summary>
        /// True when the last argument is "test" in any letter case; then nothing is sent and the
        /// built rows are written to the output file.
        /// </summary>
        static Boolean      lTest;
        #endregion
        #region Webservice
        /// <summary>
        /// Service client, created anew for each SQL file's batch in saveRows and released in its
        /// finally block.
        /// </summary>
        static de.dalnonex.miretor.virsoapmanagedObj vsoVir;
        #endregion Webservice

        /// <summary>
        /// Message text returned by EpBst, printed to the console after each send.
        /// </summary>
        static String       sError;
        /// <summary>
        /// Encoding name from the Zeichensatz setting, ISO8859-1 by default, used both to read the
        /// SQL files and to write the output file.
        /// </summary>
        static String       sCodePage;
        /// <summary>
        /// Output file path, taken from the first argument.
        /// </summary>
        static String       sErrLog;
        /// <summary>
        /// When true, the service client goes through a WebProxy at sProxyUrl.
        /// </summary>
        static Boolean      lUseProxy;
        static String       sProxyUrl;
        /// <summary>
        /// Credentials from user-scoped settings, passed to Connect_virsoapmanaged for every batch.
        /// </summary>
        static String       sBenutzerId;
        static String       sPasswort;

        /// <summary>
        /// Each failure while reading arguments, settings, SQL files or data prints a message and
        /// returns, so no later step runs; only a failure to close the connection at the end is
        /// printed without returning.
        /// </summary>
        static void Main(string[] args)
        {
            //
            // aufruf: ALVEDOR2MiretorEpBst <Ausgabedatei> [<Von-Datum> <Bis-Datum>] [Test]
            //
            if (args.Length < 1 || args.Length > 4 || args[0].Trim().Length == 0)
            {
                // Accepts one to four arguments; any other count, or an output path that is empty
                // after trimming, prints this usage line and exits.
                Console.WriteLine("Aufruf: " + System.Windows.Forms.Application.ProductName + " <Ausgabedatei> [<Von-Datum> <Bis-Datum>] [Test]");
                return;
            }
            sErrLog = args[0].Trim();
            // The test flag is read from the last argument whatever the count, so "out test" runs
            // test mode with the default range and "out von bis test" with the given range.
            lTest = (args[args.Length-1].Trim().ToLower() == "test");

            // Three or more arguments mean a range in args[1] and args[2]; with exactly two,
            // args[1] only matters as the test flag.
            if (args.Length > 2)
            {
                // von und bis!
                String sVon2Bis = args[1].Trim();
                // A leading "+" means a day offset: "+3" gives today plus three days, and a
                // fraction such as "+0.5" adds part of a day.
                if (sVon2Bis.StartsWith("+"))
                {
                    // zahl als tage interpretieren und auf heutiges datum raufrechnen
                    try
                    {
                        Double dbl = System.Convert.ToDouble(sVon2Bis);
                        dtmVon = DateTime.Today.AddDays(dbl);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Fehler bei der Ermittlung des Von-Datums: " + ex.Message);
                        return;
                    }
                }
                else
                {
                    // datum
                    try
                    {
                        // Any other text is parsed as a date by Convert.ToDateTime using the
                        // current culture.
                        dtmVon = System.Convert.ToDateTime(args[1].Trim());
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Fehler bei der Konvertierung des Von-Datums: " + ex.Message);
                        return;
                    }
                }

                sVon2Bis = args[2].Trim();
                if (sVon2Bis.StartsWith("+"))
                {
                    // zahl als tage interpretieren und auf das von-datum raufrechnen
                    try
                    {
                        // This offset counts from dtmVon, so the arguments "+2" "+5" give the
                        // range today+2 to today+7.
                        Double dbl = System.Convert.ToDouble(sVon2Bis);
                        dtmBis = dtmVon.AddDays(dbl);
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Fehler bei der Ermittlung des Bis-Datums: " + ex.Message);
                        return;
                    }
                }
                else
                {
                    // datum
                    try
                    {
                        dtmBis = System.Convert.ToDateTime(args[2].Trim());
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Fehler bei der Konvertierung des Bis-Datums: " + ex.Message);
                        return;
                    }
                }
            }
            else
            {
                // von ist heute, bis ist eine anzahl x tage nach heute (aus der app config)
                dtmVon = DateTime.Today;
                try
                {
                    // The Von2Bis setting, 6 by default, sets the range length: today to today
                    // plus six days.
                    Double dbl = System.Convert.ToDouble(global::PelriVio.Properties.Settings.Default["Von2Bis"]);
                    dtmBis = DateTime.Today.AddDays(dbl);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler bei der Berechnung des Bis-Datums: " + ex.Message);
                    return;
                }
            }
            try
            {
                // Each converted setting has its own try so the message names the setting that
                // could not be converted.
                iFirObjId = System.Convert.ToInt32(global::PelriVio.Properties.Settings.Default["FirmenId"]);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fehler beim Umwandeln von 'FirmenId' in eine Ganzzahl: " + ex.Message);
                return;
            }
            try
            {
                lUseProxy = System.Convert.ToBoolean(global::PelriVio.Properties.Settings.Default["UseProxy"]);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fehler beim Umwandeln von 'UseProxy' in einen Wahrheitswert: " + ex.Message);
                return;
            }
            try
            {
                lDefOrten = System.Convert.ToBoolean(global::PelriVio.Properties.Settings.Default["orten"]);
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fehler beim Umwandeln von 'orten' in einen Wahrheitswert: " + ex.Message);
                return;
            }
            Console.WriteLine("von:" + dtmVon + " Bis:" + dtmBis);
            sCodePage = global::PelriVio.Properties.Settings.Default["Zeichensatz"].ToString().Trim();
            sProxyUrl = global::PelriVio.Properties.Settings.Default["ProxyUrl"].ToString().Trim();
            sBenutzerId = global::PelriVio.Properties.Settings.Default["BenutzerId"].ToString().Trim();
            sPasswort = global::PelriVio.Properties.Settings.Default["Passwort"].ToString().Trim();
            sDefEpTyp = global::PelriVio.Properties.Settings.Default["EpTyp"].ToString().Trim();
            sDefEzBez = global::PelriVio.Properties.Settings.Default["EzBez"].ToString().Trim();
            sDefKstBez = global::PelriVio.Properties.Settings.Default["KstBez"].ToString().Trim();
            sDefEvmBez = global::PelriVio.Properties.Settings.Default["EvmBez"].ToString().Trim();
            // SQLFiles is a comma-separated list, "Abf_Regie.sql,Abf_Wartung.sql" by default; the
            // files run in list order, and the list index is the file number in test output.
            String[] sSQLFiles = global::PelriVio.Properties.Settings.Default["SQLFiles"].ToString().Trim().Split(new Char[] { ',' });
            //
            // Zur Datenbank gehen
            //
            OdbcConnection dbConn = null;
            try
            {
                String sDBConn = global::PelriVio.Properties.Settings.Default["DBConn"].ToString().Trim();
                // One connection serves all SQL files and is closed after the loop; a failed open
                // ends the run before any file is read.
                dbConn = new OdbcConnection(sDBConn); //OdbcConnection
                dbConn.Open();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fehler beim Verbinden mit der Datenbank: " + ex.Message);
                return;
            }


            for (int nIndex = 0; nIndex < sSQLFiles.Length; nIndex++)
            {
                String sCommandText;
                try
                {
                    FileStream fsOne = new FileStream(sSQLFiles[nIndex], FileMode.Open, FileAccess.Read);
                    // SQL files are decoded with the Zeichensatz encoding, so non-ASCII text in
                    // them is read the same way the output is written.
                    StreamReader srOne = new StreamReader(fsOne, System.Text.Encoding.GetEncoding(sCodePage));

                    sCommandText = srOne.ReadToEnd();
                    srOne.Close();
                    fsOne.Close();
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler beim Einlesen des SQL-Kommandos aus der Datei '" + sSQLFiles[nIndex] + "': " + ex.Message);
                    return;
                }
                // Every #VON# and #BIS# in the text becomes the range date in dd.MM.yyyy form with
                // no time part; the text is inserted bare, so any quoting must be in the SQL file.
                sCommandText = sCommandText.Replace("#VON#", dtmVon.Date.ToString("dd.MM.yyyy").Trim());
                sCommandText = sCommandText.Replace("#BIS#", dtmBis.Date.ToString("dd.MM.yyyy").Trim());

                DataSet ds;
                DataTable dtEpBst;
                try
                {
                    OdbcCommand sqlCommand = new OdbcCommand(sCommandText, dbConn); //OdbcCommand
                    OdbcDataAdapter sqlAdapter = new OdbcDataAdapter(sqlCommand); //OdbcDataAdapter
                    OdbcCommandBuilder sqlBuilder = new OdbcCommandBuilder(sqlAdapter);
                    ds = new DataSet("EpBst");
                    // Only the first table of the result is used; a command that yields no table
                    // makes Tables[0] throw, which ends the run.
                    sqlAdapter.Fill(ds);
                    dtEpBst = ds.Tables[0];
                    // File index 0 overwrites the output file and every later index appends, so
                    // one run leaves the results of all SQL files in one file.
                    if (nIndex == 0)
                    {
                        saveRows(dtEpBst, false, nIndex);
                    }
                    else
                    {
                        saveRows(dtEpBst, true, nIndex);
                    }
                    dtEpBst.Clear();
                }
                catch (Exception ex)
                {
                    // Errors thrown out of saveRows, including the rethrow after a failed send,
                    // land here and stop the remaining SQL files.
                    Console.WriteLine("Fehler beim Einlesen der Daten: " + ex.Message);
                    return;
                }
            }

            try
            {
                // Reached only when the loop finished; each earlier return skips this close.
                dbConn.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine("Fehler beim Schliessen der Verbindung: " + ex.Message);
            }
        }
        /// <summary>
        /// Converts one result table into service rows, one per table row in the same order, then
        /// either sends them and writes the returned error rows or, in test mode, writes the rows
        /// themselves; append chooses overwrite or append for the output file, and dateinummer
        /// leads each test line.
        /// </summary>
        public static void saveRows(DataTable dtEpBst, bool append, int dateinummer)
        {
            de.dalnonex.miretor.EpBst_EpBstRow[] webServParams = new de.dalnonex.miretor.EpBst_EpBstRow[dtEpBst.Rows.Count];
            de.dalnonex.miretor.EpBst_EpBstErrRow[] webServErrors;
            DateTime dtmVon, dtmBis;

            for (int nIndex = 0; nIndex < dtEpBst.Rows.Count; nIndex++)
            {
                DataRow drIndex = dtEpBst.Rows[nIndex];
                webServParams[nIndex] = new de.dalnonex.miretor.EpBst_EpBstRow();

                try
                {
                    // These are the row's own dates. The static range fields keep the requested
                    // range for the next SQL file.
                    dtmVon = System.Convert.ToDateTime(drIndex["TerminVon"]);
                    dtmBis = System.Convert.ToDateTime(drIndex["TerminBis"]);
                }
                catch (Exception ex)
                {
                    // A row whose TerminVon or TerminBis cannot be converted is reported with its
                    // project name, person number and TerminId and is not filled in.
                    Console.WriteLine("Fehler beim Umwandeln von 'TerminVon' in einen Datumswert: " + ex.Message);
                    Console.WriteLine("Proj-Bez: " + drIndex["ProjBezeichnung"].ToString().Trim() + ", PersNr:" + drIndex["PersNr"].ToString().Trim() + ", TerminId=" + drIndex["TerminId"].ToString().Trim());
                    continue;
                }

                webServParams[nIndex].iFirId = iFirObjId;
                webServParams[nIndex].cMarFId = drIndex["PersNr"].ToString().Trim();
                webServParams[nIndex].cBstFId = drIndex["ProjNr"].ToString().Trim();
                webServParams[nIndex].dtmEpAb = dtmVon;
                webServParams[nIndex].dtmEpBis = dtmBis;
                webServParams[nIndex].cEpTyp = sDefEpTyp;
                // cEpFId packs the source keys into one text: PersNr 12, TerminId 34 and status 1
                // give "PersNr=12, TerminId=34, status=1".
                webServParams[nIndex].cEpFId = "PersNr=" + drIndex["PersNr"].ToString().Trim() + ", TerminId=" + drIndex["TerminId"].ToString().Trim() + ", status=" + drIndex["status"].ToString().Trim();
                // A setting of "?" sends the string form of DBNull.Value instead of a literal
                // question mark; any other value is sent as configured.
                webServParams[nIndex].cBstEzBez = (sDefEzBez == "?" ? Convert.ToString(DBNull.Value) : sDefEzBez);
                webServParams[nIndex].cBstBez = drIndex["ProjBezeichnung"].ToString().Trim();
                webServParams[nIndex].cBstKstBez = (sDefKstBez == "?" ? Convert.ToString(DBNull.Value) : sDefKstBez);
                webServParams[nIndex].cBstEvmBez = (sDefEvmBez == "?" ? Convert.ToString(DBNull.Value) : sDefEvmBez);
                webServParams[nIndex].cBstPlz = drIndex["PLZ"].ToString().Trim();
                webServParams[nIndex].cBstOrt = drIndex["Ort"].ToString().Trim();
                webServParams[nIndex].cBstStr = drIndex["Strasse"].ToString().Trim();
                webServParams[nIndex].lBstOrten = lDefOrten;
            }
            if (!lTest)
            {
                try
                {
                    // A new client is built for each batch; the finally below releases it after a
                    // send, after an exception and also after the return on a failed connect.
                    vsoVir = new global::PelriVio.de.dalnonex.miretor.virsoapmanagedObj();
                    try
                    {
                        if (lUseProxy)
                        {
                            // False for bypassOnLocal, so local addresses also go through the
                            // proxy.
                            IWebProxy proxy = new WebProxy(sProxyUrl, false);
                            vsoVir.Proxy = proxy;
                        }
                        // A failed connect only returns: no rows are sent, no output is written
                        // for this file, and Main goes on with the next SQL file.
                        vsoVir.Connect_virsoapmanaged(sBenutzerId, sPasswort, iFirObjId.ToString());
                    }
                    catch (Exception ex)
                    {
                        Console.WriteLine("Fehler beim Verbinden mit dem Miretor-Webservice: " + ex.Message);
                        return;
                    }

                    // EpBst takes the whole batch in one call and hands back error rows, each
                    // carrying the sent fields plus ErrorNumber and ErrorDesc, and a message text.
                    vsoVir.EpBst(webServParams, out webServErrors, out sError); // Webservice-Ausführung
                    Console.WriteLine(sError);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler beim Senden der Daten: " + ex.Message);
                    throw; // Main bricht den Lauf ab
                }
                finally
                {
                    if (vsoVir != null)
                    {
                        vsoVir.Release_virsoapmanaged();
                    }
                }
                // The output file is written only after a successful send. If the send fails, the
                // method throws before this point and Main stops the run, and for the first file
                // that leaves any previous output untouched.
                try
                {

                    // Each returned error row becomes one tab-separated line, in the order of the
                    // service's array and ending with ErrorNumber and ErrorDesc; a write failure
                    // is only printed and the run continues.
                    using (StreamWriter sw = new StreamWriter(sErrLog, append, System.Text.Encoding.GetEncoding(sCodePage)))
                    {
                        for (int nIndex = 0; nIndex < webServErrors.Length; nIndex++)
                        {
                            sw.WriteLine(webServErrors[nIndex].iFirId.ToString() + '\t' +
                                         webServErrors[nIndex].cMarFId + '\t' +
                                         webServErrors[nIndex].cBstFId + '\t' +
                                         webServErrors[nIndex].dtmEpAb.ToString() + '\t' +
                                         webServErrors[nIndex].dtmEpBis.ToString() + '\t' +
                                         webServErrors[nIndex].dtmEpBis.ToString() + '\t' +
                                         webServErrors[nIndex].cEpTyp + '\t' +
                                         webServErrors[nIndex].cEpFId + '\t' +
                                         webServErrors[nIndex].cBstEzBez + '\t' +
                                         webServErrors[nIndex].cBstBez + '\t' +
                                         webServErrors[nIndex].cBstKstBez + '\t' +
                                         webServErrors[nIndex].cBstEvmBez + '\t' +
                                         webServErrors[nIndex].cBstPlz + '\t' +
                                         webServErrors[nIndex].cBstOrt + '\t' +
                                         webServErrors[nIndex].cBstStr + '\t' +
                                         webServErrors[nIndex].lBstOrten.ToString() + '\t' +
                                         webServErrors[nIndex].ErrorNumber + '\t' +
                                         webServErrors[nIndex].ErrorDesc);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler beim Schreiben der Ausgabedatei: " + ex.Message);
                }

            }
            else
            {   //trotzdem wegschreiben
                try
                {
                    // Test lines start with the SQL file's index and then carry the fields built
                    // above, one line per table row.
                    using (StreamWriter sw = new StreamWriter(sErrLog, append, System.Text.Encoding.GetEncoding(sCodePage)))
                    {
                        for (int nIndex = 0; nIndex < webServParams.Length; nIndex++)
                        {
                            sw.WriteLine(dateinummer.ToString() + '\t' +
                                         webServParams[nIndex].iFirId.ToString() + '\t' +
                                         webServParams[nIndex].cMarFId + '\t' +
                                         webServParams[nIndex].cBstFId + '\t' +
                                         webServParams[nIndex].dtmEpAb.ToString() + '\t' +
                                         webServParams[nIndex].dtmEpBis.ToString() + '\t' +
                                         webServParams[nIndex].dtmEpBis.ToString() + '\t' +
                                         webServParams[nIndex].cEpTyp + '\t' +
                                         webServParams[nIndex].cEpFId + '\t' +
                                         webServParams[nIndex].cBstEzBez + '\t' +
                                         webServParams[nIndex].cBstBez + '\t' +
                                         webServParams[nIndex].cBstKstBez + '\t' +
                                         webServParams[nIndex].cBstEvmBez + '\t' +
                                         webServParams[nIndex].cBstPlz + '\t' +
                                         webServParams[nIndex].cBstOrt + '\t' +
                                         webServParams[nIndex].cBstStr + '\t' +
                                         webServParams[nIndex].lBstOrten.ToString());
                        }
                    }
                }
                catch (Exception ex)
                {
                    Console.WriteLine("Fehler beim Schreiben der Ausgabedatei: " + ex.Message);
                }
            }
        }
    }
}
