/*
 * Builds the Fin 104 OSS report object from a flat list of VetaF records and turns it into an XML
 * string. Fin104OSSToXML fills the header through SpolecneMetody.NaplnHlavicku and splits the
 * records by the start of Kv2. Records beginning "150" go to NaplnFin104OSSCastI, which folds them
 * into one row per four-character IdUk prefix. Records beginning "1599" go to
 * NaplnFin104OSSCastII, which emits one row per record. SerializeFin104OSS then writes the
 * finished object with XmlSerializer.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;


namespace Dalberio.MF.Vykazy
{
  internal class Fin104OSSConvert
  {
    public VykazyDataContract.VykazFin104OSS Fin104OSSToXML(List<MF.Core.VetaF> loNacData, IHlVykaz loDataHlavicka)
    {
      VykazyDataContract.VykazFin104OSS oXmlVykazFin104OSS = new VykazyDataContract.VykazFin104OSS
      {
        VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),

        CastI = NaplnFin104OSSCastI(loNacData
                 .Where(rr => rr.Kv2.Substring(0, 3) == "150")
                 .OrderBy(rr => rr.IdUk)
                 .ToList()),
        CastII = NaplnFin104OSSCastII(loNacData
                  .Where(rr => rr.Kv2.Substring(0, 4) == "1599")
                  .OrderBy(rr => rr.IdUk)
                  .ToList())
      };
      return (oXmlVykazFin104OSS);
    }

    private List<VykazyDataContract.VykazRadekCastIType> NaplnFin104OSSCastI(List<MF.Core.VetaF> lsData)
    {
      List<VykazyDataContract.VykazRadekCastIType> lsDataNaplnVykazRadekCastIVeta = new List<VykazyDataContract.VykazRadekCastIType>();
      // GroupBy keeps keys in the order they first appear, and the input is sorted by IdUk, so
      // rows follow the order of the leading four IdUk characters. Trimming makes a padded prefix
      // and its unpadded form the same key.
      List<string> lsDataKey = lsData.GroupBy(rr => rr.IdUk.Substring(0, 4).Trim()).Select(g => g.Key).ToList();
      List<MF.Core.VetaF> lsDataNacteniData;
      VykazyDataContract.VykazRadekCastIType loVykazRadekCastIVeta;
      string lcIndex;
      foreach (string lcKey in lsDataKey)
      {
        lsDataNacteniData = lsData.Where(rr => rr.IdUk.Substring(0, 4).Trim() == lcKey).OrderBy(rr => rr.Kv2).ToList();
        // The row number is the trimmed prefix shared by the whole group, so records whose IdUk
        // begins "0100" give RadekCislo "0100".
        loVykazRadekCastIVeta = new VykazyDataContract.VykazRadekCastIType { RadekCislo = new VykazyDataContract.PolozkaFinType { Value = lsDataNacteniData[0].IdUk.Substring(0, 4).Trim() } };
        foreach (var lo in lsDataNacteniData)
        {
          // The fourth character of Kv2 picks the column: for Kv2 "1503" it is "3", so the amount
          // lands in PrijmyZapojeno. Characters other than "1" to "6" are skipped. If two records
          // share a character, the one later in Kv2 order overwrites the earlier one.
          lcIndex = lo.Kv2.Substring(3, 1);
          decimal pomocna=0.0m;
          pomocna = lo.Md;
          pomocna=FormatFunctions.dec(pomocna,2);
          switch (lcIndex)
          {
            case "1":
              loVykazRadekCastIVeta.StavPocatecni = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "2":
              loVykazRadekCastIVeta.PrijmyRF = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "3":
              loVykazRadekCastIVeta.PrijmyZapojeno = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "4":
              loVykazRadekCastIVeta.Pouzito = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "5":
              loVykazRadekCastIVeta.SnizeniDuvodyJine = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
            case "6":
              loVykazRadekCastIVeta.Zustatek = new VykazyDataContract.FinancniCastkaType { Value = pomocna };
              break;
          }
        }
        lsDataNaplnVykazRadekCastIVeta.Add(loVykazRadekCastIVeta);
      }

      return lsDataNaplnVykazRadekCastIVeta;
    }

    private List<VykazyDataContract.VykazRadekCastIIType> NaplnFin104OSSCastII(List<MF.Core.VetaF> lsData)
    {
      List<VykazyDataContract.VykazRadekCastIIType> lsDataNaplnVykazRadekCastIIVeta = new List<VykazyDataContract.VykazRadekCastIIType>();
      foreach (var lo in lsData)
      {
        decimal pomocna=0.0m;
        pomocna = lo.Md;
        pomocna=FormatFunctions.dec(pomocna,2);
        VykazyDataContract.VykazRadekCastIIType loVykazRadekCastIIVeta = new VykazyDataContract.VykazRadekCastIIType
        {
          Paragraf = new VykazyDataContract.ParagrafRozpoctovaSkladbaType { Value = lo.IdUk.Substring(0, 4) },
          Polozka = new VykazyDataContract.PolozkaRozpoctovaSkladbaType { Value = lo.IdUk.Substring(4, 4) },
          Zdroj = new VykazyDataContract.ZdrojType { Value = lo.Sloupec + lo.MenaKod },
          Skutecnost = new VykazyDataContract.FinancniCastkaType { Value = pomocna }
        };
        lsDataNaplnVykazRadekCastIIVeta.Add(loVykazRadekCastIIVeta);
      }
      // When no record matched, the list gets a single null element instead of staying empty, so
      // callers see Count 1 with a null first entry.
      if (lsDataNaplnVykazRadekCastIIVeta.Count == 0)
      {
        lsDataNaplnVykazRadekCastIIVeta.Add(new VykazyDataContract.VykazRadekCastIIType());
        lsDataNaplnVykazRadekCastIIVeta[0] = null;
      }   
      return lsDataNaplnVykazRadekCastIIVeta;
    }

    internal string SerializeFin104OSS(VykazyDataContract.VykazFin104OSS loDataSerialize)
    {
      ConvertCodePage lo = new ConvertCodePage();
      try
      {
        string dataXml = null;
        MemoryStream memoryStream = new MemoryStream();
        XmlSerializer xs = new XmlSerializer(typeof(VykazyDataContract.VykazFin104OSS));
        XmlTextWriter textWriter = new XmlTextWriter(memoryStream, Encoding.UTF8);
        xs.Serialize(textWriter, loDataSerialize);
        memoryStream = (MemoryStream)textWriter.BaseStream;
        // The bytes written by the UTF-8 writer are decoded by
        // ConvertCodePage.UTF8ByteArrayToString and trimmed of leading and trailing whitespace.
        dataXml = lo.UTF8ByteArrayToString(memoryStream.ToArray());
        return dataXml.Trim();
      }
      catch (Exception Error)
      {
        // Any exception is only written to the console and null is returned, so callers must check
        // the result before using it.
        Console.WriteLine(Error.Message);
        return null;
      }
    }
  }
}
