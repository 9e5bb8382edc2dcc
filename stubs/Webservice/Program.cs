// Stand-in for the SOAP web service that PelriVio talks to (a whole server product, not rebuilt):
// a plain SOAP 1.1 server on HttpListener. It keeps sessions (Connect_virsoapmanaged, CreatePO_...,
// Release_...), checks EpBst rows and answers every other operation with its empty response.
// Aufruf: mono Webservice.exe [<Service-URL>]; it listens on the URL's host and port and writes
// one line "bereit: <URL>" once it accepts calls.
using System;
using System.Collections.Generic;
using System.Net;
using System.Text;
using System.Xml;

namespace Webservice {
    class Program {
        const String sSoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const String sXsiNs = "http://www.w3.org/2001/XMLSchema-instance";

        // live Sitzungs-Ids je Dienst (virsoapmanaged, buchung, eventprocess, dynMitarbeiter)
        static Dictionary<String, HashSet<String>> dicSitzungen = new Dictionary<String, HashSet<String>>();

        // Fehlertexte der EpBst-Pruefung je Fehlernummer
        static String[] sFehlertexte = { "", "Mitarbeiter (cMarFId) fehlt", "Baustelle (cBstFId) fehlt",
            "Beginn (dtmEpAb) fehlt", "Ende (dtmEpBis) fehlt", "Ende liegt vor dem Beginn" };

        static void Main(string[] args)
        {
            Uri uri = new Uri(args.Length > 0 ? args[0] : "http://localhost:8080/wsa/wsa1");
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(uri.GetLeftPart(UriPartial.Authority) + "/");
            listener.Start();
            Console.WriteLine("bereit: " + uri);
            while (true)
            {
                HttpListenerContext ctx = listener.GetContext();
                try
                {
                    Beantworte(ctx);
                }
                catch (Exception ex)
                {
                    Sende(ctx, 500, null, null, w => Fehler(w, "soap:Server", ex.Message));
                }
            }
        }

        static void Beantworte(HttpListenerContext ctx)
        {
            XmlDocument xdAnfrage = new XmlDocument();
            xdAnfrage.Load(ctx.Request.InputStream);
            XmlElement xeBody = KindElement(xdAnfrage.DocumentElement, "Body", sSoapNs);
            XmlElement xeOp = KindElement(xeBody, null, null);
            if (xeOp == null)
            {
                Sende(ctx, 500, null, null, w => Fehler(w, "soap:Client", "Keine Operation im soap:Body"));
                return;
            }
            String sOp = xeOp.LocalName;
            String sNs = xeOp.NamespaceURI;
            String sDienst = sNs.Substring(sNs.LastIndexOf(':') + 1);

            String sNeuDienst = null;
            if (sOp == "Connect_virsoapmanaged")
            {
                sNeuDienst = "virsoapmanaged";
            }
            else
            {
                XmlElement xeHeader = KindElement(xdAnfrage.DocumentElement, "Header", sSoapNs);
                XmlElement xeId = KindElement(KindElement(xeHeader, sDienst + "ID", sNs), "UUID", sNs);
                String sId = (xeId == null ? "" : xeId.InnerText.Trim());
                if (!Sitzungen(sDienst).Contains(sId))
                {
                    Sende(ctx, 500, null, null, w => Fehler(w, "soap:Client", "Keine gueltige Sitzung im Header '" + sDienst + "ID' fuer '" + sOp + "'"));
                    return;
                }
                if (sOp.StartsWith("CreatePO_"))
                {
                    sNeuDienst = sOp.Substring("CreatePO_".Length);
                }
                else if (sOp.StartsWith("Release_"))
                {
                    Sitzungen(sDienst).Remove(sId);
                }
            }
            // EpBst wird vor der Antwort geprueft, damit ein Fehler noch als Fault zurueckgeht.
            String sInhalt = (sOp == "EpBst" ? EpBst(xeOp, sNs) : "");
            String sNeuId = null;
            if (sNeuDienst != null)
            {
                sNeuId = Guid.NewGuid().ToString();
                Sitzungen(sNeuDienst).Add(sNeuId);
            }

            Sende(ctx, 200, sNeuDienst, sNeuId, w =>
            {
                w.WriteStartElement(sOp + "Response", sNs);
                w.WriteRaw(sInhalt);
                w.WriteEndElement();
            });
        }

        // Prueft jede EpBstRow; abgelehnte Zeilen kommen mit Fehlernummer und -text zurueck.
        static String EpBst(XmlElement xeOp, String sNs)
        {
            int nZeilen = 0;
            List<XmlElement> lstAbgelehnt = new List<XmlElement>();
            List<int> lstNr = new List<int>();
            foreach (XmlElement xeZeile in xeOp.GetElementsByTagName("EpBstRow", sNs))
            {
                nZeilen++;
                String sAb = Wert(xeZeile, "dtmEpAb", sNs);
                String sBis = Wert(xeZeile, "dtmEpBis", sNs);
                int iNr = 0;
                if (Wert(xeZeile, "cMarFId", sNs) == null) iNr = 1;
                else if (Wert(xeZeile, "cBstFId", sNs) == null) iNr = 2;
                else if (sAb == null) iNr = 3;
                else if (sBis == null) iNr = 4;
                else if (XmlConvert.ToDateTime(sBis, XmlDateTimeSerializationMode.RoundtripKind) < XmlConvert.ToDateTime(sAb, XmlDateTimeSerializationMode.RoundtripKind)) iNr = 5;
                if (iNr != 0)
                {
                    lstAbgelehnt.Add(xeZeile);
                    lstNr.Add(iNr);
                }
            }
            String sStatus = (nZeilen - lstAbgelehnt.Count) + " Zeile(n) uebernommen, " + lstAbgelehnt.Count + " Zeile(n) abgelehnt";

            StringBuilder sb = new StringBuilder();
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.ConformanceLevel = ConformanceLevel.Fragment;
            using (XmlWriter w = XmlWriter.Create(sb, xws))
            {
                w.WriteElementString("result", sNs, sStatus);
                w.WriteStartElement("EpBstErr", sNs);
                for (int nIndex = 0; nIndex < lstAbgelehnt.Count; nIndex++)
                {
                    w.WriteStartElement("EpBstErrRow", sNs);
                    w.WriteElementString("ErrorNumber", sNs, lstNr[nIndex].ToString());
                    w.WriteElementString("ErrorDesc", sNs, sFehlertexte[lstNr[nIndex]]);
                    foreach (XmlNode xn in lstAbgelehnt[nIndex].ChildNodes)
                    {
                        if (xn is XmlElement)
                        {
                            xn.WriteTo(w);
                        }
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement();
                w.WriteElementString("o_cError", sNs, sStatus);
            }
            return sb.ToString();
        }

        static HashSet<String> Sitzungen(String sDienst)
        {
            if (!dicSitzungen.ContainsKey(sDienst))
            {
                dicSitzungen[sDienst] = new HashSet<String>();
            }
            return dicSitzungen[sDienst];
        }

        // erstes Kindelement mit dem Namen (oder ueberhaupt, bei sName == null)
        static XmlElement KindElement(XmlElement xeEltern, String sName, String sNs)
        {
            if (xeEltern == null)
            {
                return null;
            }
            foreach (XmlNode xn in xeEltern.ChildNodes)
            {
                if (xn is XmlElement && (sName == null || (xn.LocalName == sName && xn.NamespaceURI == sNs)))
                {
                    return (XmlElement)xn;
                }
            }
            return null;
        }

        // Text des Feldes; null, wenn es fehlt, nil oder leer ist
        static String Wert(XmlElement xeZeile, String sName, String sNs)
        {
            XmlElement xe = KindElement(xeZeile, sName, sNs);
            if (xe == null || xe.GetAttribute("nil", sXsiNs) == "true" || xe.InnerText.Trim().Length == 0)
            {
                return null;
            }
            return xe.InnerText.Trim();
        }

        static void Fehler(XmlWriter w, String sCode, String sText)
        {
            w.WriteStartElement("soap", "Fault", sSoapNs);
            w.WriteElementString("faultcode", sCode);
            w.WriteElementString("faultstring", sText);
            w.WriteEndElement();
        }

        static void Sende(HttpListenerContext ctx, int iStatus, String sDienst, String sId, Action<XmlWriter> inhalt)
        {
            ctx.Response.StatusCode = iStatus;
            ctx.Response.ContentType = "text/xml; charset=utf-8";
            XmlWriterSettings xws = new XmlWriterSettings();
            xws.Encoding = new UTF8Encoding(false);
            using (XmlWriter w = XmlWriter.Create(ctx.Response.OutputStream, xws))
            {
                w.WriteStartElement("soap", "Envelope", sSoapNs);
                w.WriteAttributeString("xmlns", "xsi", null, sXsiNs);
                if (sDienst != null)
                {
                    w.WriteStartElement("soap", "Header", sSoapNs);
                    w.WriteStartElement(sDienst + "ID", "urn:virevt:" + sDienst);
                    w.WriteElementString("UUID", "urn:virevt:" + sDienst, sId);
                    w.WriteEndElement();
                    w.WriteEndElement();
                }
                w.WriteStartElement("soap", "Body", sSoapNs);
                inhalt(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            ctx.Response.Close();
        }
    }
}
