SELECT TerminId, TerminVon, TerminBis, PersNr, ProjNr, ProjBezeichnung, status, PLZ, Ort, Strasse
FROM Termin
WHERE Art = 'Regie'
  AND date(TerminVon) BETWEEN substr('#VON#', 7, 4) || '-' || substr('#VON#', 4, 2) || '-' || substr('#VON#', 1, 2)
                          AND substr('#BIS#', 7, 4) || '-' || substr('#BIS#', 4, 2) || '-' || substr('#BIS#', 1, 2)
ORDER BY TerminVon
