/*
 * Builds the balance-sheet report (Rozvaha) from a flat list of VetaF records. RozvahaToXML fills
 * the header through SpolecneMetody.NaplnHlavicku. It sends records whose Kv2 starts with "A" or
 * "B" to the asset side and all others to the liability side. For each side it passes a list of
 * distinct keys made of Kv2 plus the first four IdUk characters. NaplnAktiva and NaplnPasiva turn
 * each key into one row, taking the amount column from IdUk, and ConvertCisF_To_CSUIS turns the
 * key into the row's item number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace Dalberio.MF.Vykazy
{
  public class RozvahaConvert
  {
    public VykazyDataContract.Rozvaha RozvahaToXML(List<MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
    {
      VykazyDataContract.Rozvaha oXmlRozvaha = new VykazyDataContract.Rozvaha
      {
        VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
        
        Aktiva = NaplnAktiva(
               loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "A" | rr.Kv2.Substring(0, 1) == "B")
               .GroupBy(rr => rr.Kv2 + rr.IdUk.Substring(0, 4))
               .Select(g => g.Key).ToList(),
               loNacData),
             
        Pasiva = NaplnPasiva(
               loNacData.Where(rr => rr.Kv2.Substring(0, 1) != "A" & rr.Kv2.Substring(0, 1) != "B")
               .GroupBy(rr => rr.Kv2 + rr.IdUk.Substring(0, 4))
               .Select(g => g.Key).ToList(),
               loNacData)
      };
      return (oXmlRozvaha);
    }

    internal List<VykazyDataContract.RadekAktivaType> NaplnAktiva(List<string> lsDataKey, List<MF.Core.VetaF> lsNacData)
    {
      List<VykazyDataContract.RadekAktivaType> lsDataNaplnVetaAktiva = new List<VykazyDataContract.RadekAktivaType>();
      List<MF.Core.VetaF> llsDataDataVetaAktiva;
      VykazyDataContract.RadekAktivaType loVetaSablonaAktiva;
      foreach (string cKey in lsDataKey)
      {
        // Each key searches the whole record list again, compares against the trimmed key and
        // sorts the matches by IdUk. The key already contains Kv2, so only records of this side
        // match.
        llsDataDataVetaAktiva = lsNacData.Where(rr => rr.Kv2 + rr.IdUk.Substring(0, 4) == cKey.Trim()).OrderBy(rr => rr.IdUk).ToList();
        loVetaSablonaAktiva = new VykazyDataContract.RadekAktivaType { PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType { Value = ConvertCisF_To_CSUIS(cKey) } };
        foreach (var lo in llsDataDataVetaAktiva)
        {
          decimal pomocna = 0.0m;
          pomocna = lo.Md;
          pomocna=FormatFunctions.dec(pomocna,2);
          // IdUk characters 4–5 pick the column: "01" ObdobiBezneBrutto, "02" ObdobiBezneKorekce,
          // "03" ObdobiBezneNetto, "04" ObdobiMinule. Other codes are skipped, and a repeated code
          // overwrites the earlier amount in IdUk order.
          switch (lo.IdUk.Substring(4, 2))
          {
            case "01":
              loVetaSablonaAktiva.ObdobiBezneBrutto = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "02":
              loVetaSablonaAktiva.ObdobiBezneKorekce = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "03":
              loVetaSablonaAktiva.ObdobiBezneNetto = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "04":
              loVetaSablonaAktiva.ObdobiMinule = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
          }
        }
        lsDataNaplnVetaAktiva.Add(loVetaSablonaAktiva);
      }
      return lsDataNaplnVetaAktiva;
    }

    internal List<VykazyDataContract.RadekPasivaType> NaplnPasiva(List<string> lsDataKey, List<MF.Core.VetaF> lsNacData)
    {
      List<VykazyDataContract.RadekPasivaType> lsDataNaplnVetaPasiva = new List<VykazyDataContract.RadekPasivaType>();
      List<MF.Core.VetaF> llsDataDataVetaPasiva;
      VykazyDataContract.RadekPasivaType loVetaSablonaPasiva;
      foreach (string cKey in lsDataKey)
      {
        llsDataDataVetaPasiva = lsNacData.Where(rr => rr.Kv2 + rr.IdUk.Substring(0, 4) == cKey.Trim()).OrderBy(rr => rr.IdUk).ToList();
        loVetaSablonaPasiva = new VykazyDataContract.RadekPasivaType { PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType { Value = ConvertCisF_To_CSUIS(cKey) } };
        foreach (var lo in llsDataDataVetaPasiva)
        {
          decimal pomocna = 0.0m;
          pomocna = lo.Md;
          pomocna = FormatFunctions.dec(pomocna, 2);
          // Liability rows use only "01" for ObdobiBezne and "02" for ObdobiMinule; any other code
          // leaves the row unchanged.
          switch (lo.IdUk.Substring(4, 2))
          {
            case "01":
              loVetaSablonaPasiva.ObdobiBezne = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "02":
              loVetaSablonaPasiva.ObdobiMinule = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
          }
        }

        lsDataNaplnVetaPasiva.Add(loVetaSablonaPasiva);
      }
      return lsDataNaplnVetaPasiva;
    }

    /// <summary>
    /// Keys starting "AKTI" or "PASI" become "AKTIVA" or "PASIVA". Otherwise the result is the
    /// first character and a dot. If characters 1–7 are not all zeros, the digit at index 1 is
    /// passed through SpolecneMetody.CisArabNaRim and a dot added. If characters 6–7 are not "00",
    /// their numeric value and a dot follow. Thus "B2000012" gives "B." + CisArabNaRim(2) + "." +
    /// "12.", "B2000005" ends in "5.", and "B0000000" gives "B.". The key needs eight characters
    /// and digits in those slots, or Convert.ToInt16 throws FormatException.
    /// </summary>
    public string ConvertCisF_To_CSUIS(string lcCisloF)
    {
      var lcCisUis = "";
      if (lcCisloF.Substring(0, 4) == "AKTI")
      {
        lcCisUis = "AKTIVA";
      }
      else if (lcCisloF.Substring(0, 4) == "PASI")
      {
        lcCisUis = "PASIVA";
      }
      else
      {
        lcCisUis = (lcCisloF).Substring(0, 1) + ".";
        if (lcCisloF.Substring(1, 7) != "0000000")
        {
          lcCisUis += SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloF.Substring(1, 1))) + ".";
          if (lcCisloF.Substring(6, 2) != "00")
          {
            lcCisUis = lcCisUis + Convert.ToInt16(lcCisloF.Substring(6, 2)) + ".";
          }
        }
      }
      return lcCisUis;
    }
  }
}
