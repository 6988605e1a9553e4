/*
 * Builds one PKP report part (1, 3, 4 or 5), wraps it in an IISSP SOAP envelope addressed to a
 * fixed recipient, and saves it as an XML file. The instance keeps the body in vykaz, its kind in
 * TypVykazu and the envelope in soap, so calls must come in order. NewVykaz creates the empty
 * body, and VykazHlavicka and AddRadek fill it. CreateEnvelope links the body into the envelope.
 * GenerateXml serializes the envelope, inserts the AddComment lines as XML comments and writes the
 * file. Header and row values arrive as loose objects and are cast to what each part needs.
 */
using Dalberio.MF.Core;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Dalberio.MF.Vykazy
{
  public class ObecnyVykaz
  {
    /// <summary>
    /// Holds a VykazPKPCast1, 3, 4 or 5 matching TypVykazu. It stays null until NewVykaz runs, and
    /// each filling method casts it to the type TypVykazu names.
    /// </summary>
    private Object vykaz;
    public IISSPSoapXML soap;

    public enum TypVykazuEnum
    {
      PKP1,
      PKP3,
      PKP4,
      PKP5
    }
    /// <summary>
    /// Until NewVykaz is called this is PKP1, the enum's default value.
    /// </summary>
    public TypVykazuEnum TypVykazu { get; private set; }


    /// <summary>
    /// Lines collected here are never cleared, so every GenerateXml call on this instance writes
    /// all of them.
    /// </summary>
    readonly List<string> lsComments = new List<string>();
    public ObecnyVykaz()
    {
      vykaz = null;
      soap = null;
    }
    public void AddComment(string comment)
    {
      lsComments.Add(comment);
    }
    /// <summary>
    /// Converts a boxed int, double or Single to decimal; anything else is unboxed directly as
    /// decimal. A boxed long or a string therefore throws InvalidCastException, and a double beyond
    /// decimal's range throws OverflowException.
    /// </summary>
    private decimal toDecimal(object hodnota)
    {
      decimal d = hodnota is int ? (decimal)(int)hodnota
        : hodnota is double ? (decimal)(double)hodnota
        : hodnota is Single ? (decimal)(Single)hodnota
        : (decimal)hodnota;
      return d;
    }
    /// <summary>
    /// Converts a boxed decimal, double or Single to int by truncating toward zero, so 3.9 becomes
    /// 3 and -3.9 becomes -3. Anything else must be a boxed int, or the unboxing cast throws
    /// InvalidCastException.
    /// </summary>
    private int toInt(object hodnota)
    {
      int d = hodnota is decimal ? (int)(decimal)hodnota
        : hodnota is double ? (int)(double)hodnota
        : hodnota is Single ? (int)(Single)hodnota
        : (int)hodnota;
      return d;
    }
    public void CreateEnvelope(string ico, string nazevOrganizace, string personId, string personName, string email, string telefon)
    {
      // Each call replaces the whole envelope, so a new transaction id and timestamp are made
      // every time.
      soap = new IISSPSoapXML();

      // Format "N" gives 32 hex digits without hyphens; GenerateXml later reads this value back
      // from the XML as GuidZpravy.
      soap.HTransactionId = Guid.NewGuid().ToString("N");
      soap.HDateTimeCreated = DateTime.Now;

      IISSPHlaSubject sender = new IISSPHlaSubject();
      // Every string argument is trimmed, so null for any of them throws NullReferenceException.
      sender.ICO = ico.Trim();
      sender.SubjectId = "";
      sender.SubjectName = nazevOrganizace.Trim();
      sender.PersonName = personName.Trim();
      sender.Email = email.Trim();
      sender.PersonId = personId.Trim();
      sender.FaxTelefons = new string[] { telefon.Trim() };

      soap.HSender = sender;
      soap.HRecepient = new IISSPHlaSubject()
      {
        ICO = "00006947",
        PersonName = "Ministerstvo financí ČR",
        Module = "CSUIS",
      };
      // NewVykaz must have run before this call; otherwise vykaz is still null and the envelope
      // gets no body.
      soap.TBody = vykaz;
      // The record type of the PKP part, as NactiVykazF gives it for 8870, 8872, 8873 and 8874.
      soap.TRecordTypeMsg = TypVykazu == TypVykazuEnum.PKP1 ? "070" : TypVykazu == TypVykazuEnum.PKP3 ? "072" : TypVykazu == TypVykazuEnum.PKP4 ? "073" : "074";
    }
    public SeznamXML GenerateXml(string xmlFile)
    {
      CreateISSPMess loCreateISSP = new CreateISSPMess();
      // CreateEnvelope must have run first, because soap is null until then.
      var lcXml = loCreateISSP.ISSPMessToXML(soap, false);
      XmlDocument loXmlDoc = new XmlDocument();
      // This must be set before LoadXml, since it decides at load time whether whitespace nodes
      // are kept and so how the saved file is laid out.
      loXmlDoc.PreserveWhitespace = true;

      loXmlDoc.LoadXml(lcXml);

      AddComments(loXmlDoc);

      // Save creates the file or overwrites an existing one at xmlFile.
      loXmlDoc.Save(xmlFile);

      SeznamXML oXml = new SeznamXML();
      // The id is read back from the document, not from soap. If no TransactionId element exists
      // in that namespace, GuidZpravy is an empty string.
      oXml.GuidZpravy = GetInnerTextElement(loXmlDoc, "TransactionId", "urn:cz:mfcr:iissp:schemas:Common:v1");
      oXml.KompletCesta = xmlFile;
      oXml.Kod = soap.TRecordTypeMsg;
      return oXml;
    }
    /// <summary>
    /// Returns the inner text of the first matching element, or "" when none matches. Without a
    /// namespace the lookup compares the element's qualified name, prefix included.
    /// </summary>
    private string GetInnerTextElement(XmlDocument xmlDoc, string tagLocalName, string uriname = "")
    {
      XmlNodeList elemList;
      if (String.IsNullOrEmpty(uriname))
        elemList = xmlDoc.GetElementsByTagName(tagLocalName);
      else
      {
        elemList = xmlDoc.GetElementsByTagName(tagLocalName, uriname);
      }

      return elemList.Count > 0 ? elemList[0].InnerText : "";
    }

    private void AddComments(XmlDocument loXmlDoc)
    {
      // The first child is captured before any insertion, and each comment goes in front of that
      // same node, so comments keep their added order: "a" then "b" yield both comments, in that
      // order, ahead of the original content. With no child at all, InsertBefore appends them at
      // the end.
      XmlNode umisteni = loXmlDoc.DocumentElement.FirstChild;
      lsComments.ForEach(line =>
      loXmlDoc.DocumentElement.InsertBefore(loXmlDoc.CreateComment(line), umisteni));
    }

    public void NewVykaz(TypVykazuEnum typVykazu, params Object[] hodnoty)
    {
      TypVykazu = typVykazu;
      switch (typVykazu)
      {
        case TypVykazuEnum.PKP1:
          var vykaz1 = new VykazyDataContract.VykazPKPCast1();
          vykaz1.Cast1 = new List<VykazyDataContract.Cast1RadekType1>();
          vykaz = vykaz1;
          // The body is created first because PKP1FillHlavicka casts vykaz. For PKP1, hodnoty must
          // hold an employee count accepted by toInt and then a Boolean, or indexing and casting
          // throw. PKP3, PKP4 and PKP5 ignore hodnoty.
          PKP1FillHlavicka(toInt(hodnoty[0]), (Boolean)hodnoty[1]);
          break;
        case TypVykazuEnum.PKP3:
          TypVykazu = TypVykazuEnum.PKP3;
          var vykaz3 = new VykazyDataContract.VykazPKPCast3();
          vykaz3.Cast3 = new List<VykazyDataContract.Cast3RadekType>();
          vykaz = vykaz3;
          break;
        case TypVykazuEnum.PKP4:
          TypVykazu = TypVykazuEnum.PKP4;
          var vykaz4 = new VykazyDataContract.VykazPKPCast4();
          vykaz4.Cast4 = new List<VykazyDataContract.Cast4RadekType1>();
          vykaz = vykaz4;
          break;
        case TypVykazuEnum.PKP5:
          TypVykazu = TypVykazuEnum.PKP5;
          var vykaz5 = new VykazyDataContract.VykazPKPCast5();
          vykaz5.Cast5 = new List<VykazyDataContract.Cast5RadekType1>();
          vykaz = vykaz5;
          break;
      }
    }

    /// <summary>
    /// Fills the header of whichever part TypVykazu names. If NewVykaz has not run, vykaz is null
    /// and the assignment throws NullReferenceException. Currency is always CZK, castkaRad is
    /// stored as its decimal string, and ico, jmeno, telefon and email must not be null because
    /// they are trimmed.
    /// </summary>
    public void VykazHlavicka(DateTime datumVykaz, DateTime datumSestaveni, string ico, string kapitola, int castkaRad, string jmeno, string telefon, string email)
    {
      var hl = new VykazyDataContract.VykazKonsolidacniHlavickaType
      {
        DatumSestaveni = new VykazyDataContract.DatumSestaveniType { Value = datumSestaveni },
        DatumVykaz = new VykazyDataContract.DatumVykazType {Value = datumVykaz },
        SubjektICO = new VykazyDataContract.SubjektICOType { Value = ico.Trim() },
        FinancniCastkaRad = new VykazyDataContract.FinancniCastkaRadType { Value = castkaRad.ToString() },
        FinancniCastkaMena = new VykazyDataContract.MenaKodVycetType { Value = "CZK" },
        OsobaKontaktni = new VykazyDataContract.OsobaKontaktniType
        {
          OsobaKontaktniJmeno = new VykazyDataContract.OsobaKontaktniJmenoType { Value = jmeno.Trim() },
          OsobaKontaktniTelefon = new VykazyDataContract.FaxTelefonCisloType { Value = telefon.Trim() },
          OsobaKontaktniEmail = new VykazyDataContract.EmailType { Value = email.Trim() }
        }
      };
      // A null or empty kapitola leaves Kapitola unset.
      if (!String.IsNullOrEmpty(kapitola))
        hl.Kapitola = new VykazyDataContract.KapitolaType { Value = kapitola.Trim() };
      switch (TypVykazu)
      {
        case TypVykazuEnum.PKP1:
          ((VykazyDataContract.VykazPKPCast1)vykaz).VykazHlavicka = hl;
          break;
        case TypVykazuEnum.PKP3:
          ((VykazyDataContract.VykazPKPCast3)vykaz).VykazHlavicka = hl;
          break;
        case TypVykazuEnum.PKP4:
          ((VykazyDataContract.VykazPKPCast4)vykaz).VykazHlavicka = hl;
          break;
        case TypVykazuEnum.PKP5:
          ((VykazyDataContract.VykazPKPCast5)vykaz).VykazHlavicka = hl;
          break;
      }
    }
    /// <summary>
    /// Arguments are positional, and their count depends on TypVykazu. PKP1 takes 6: code, item,
    /// four amounts. PKP3 takes 8: code, item, partner ICO, country, name, three amounts. PKP4
    /// takes 4: code, item, two amounts. PKP5 takes 7: code, item, partner ICO, country, name,
    /// amount, explanation. String slots are cast directly, so a non-string throws
    /// InvalidCastException; amount slots go through toDecimal, so 100 and 100.0 both work.
    /// </summary>
    public void AddRadek(params Object[] hodnoty)
    {
      switch (TypVykazu)
      {
        case TypVykazuEnum.PKP1:
          addRadekPkp1((string)hodnoty[0],
            (string)hodnoty[1],
            toDecimal(hodnoty[2]),
            toDecimal(hodnoty[3]),
            toDecimal(hodnoty[4]),
            toDecimal(hodnoty[5]));
          break;
        case TypVykazuEnum.PKP3:
          addRadekPkp3((string)hodnoty[0],
            (string)hodnoty[1],
            (string)hodnoty[2],
            (string)hodnoty[3],
            (string)hodnoty[4],
            toDecimal(hodnoty[5]),
            toDecimal(hodnoty[6]),
            toDecimal(hodnoty[7]));
          break;
        case TypVykazuEnum.PKP4:
          addRadekPkp4((string)hodnoty[0],
            (string)hodnoty[1],
            toDecimal(hodnoty[2]),
            toDecimal(hodnoty[3]));
          break;
        case TypVykazuEnum.PKP5:
          addRadekPkp5((string)hodnoty[0],
            (string)hodnoty[1],
            (string)hodnoty[2],
            (string)hodnoty[3],
            (string)hodnoty[4],
            toDecimal(hodnoty[5]),
            (string)hodnoty[6]);
          break;
      }
    }
    /// <summary>
    /// Public, but only valid while vykaz is a VykazPKPCast1; for any other part the cast throws
    /// InvalidCastException.
    /// </summary>
    public void PKP1FillHlavicka(int pocetZamestnancu, Boolean zaverkaUcetniKonsolidovana)
    {
      var pv = ((VykazyDataContract.VykazPKPCast1)vykaz);
      pv.PocetZamestnancu = new VykazyDataContract.PocetType { Value = pocetZamestnancu.ToString() };
      pv.ZaverkaUcetniKonsolidovana = new VykazyDataContract.IndikatorXmlType { Value = zaverkaUcetniKonsolidovana };
    }
    /// <summary>
    /// Codes are trimmed and each amount passes through FormatFunctions.dec with 2 before it is
    /// stored. Rows are appended to Cast1 in call order.
    /// </summary>
    private void addRadekPkp1(string vykazKod, string polozka, decimal brutto, decimal korekce, decimal netto, decimal minule)
    {
      var addRadek = new VykazyDataContract.Cast1RadekType1
      {
        KodVykazu = new VykazyDataContract.KodVykazuPKPType { Value = vykazKod.Trim() },
        PolozkaCislo = new VykazyDataContract.PolozkaPKPType { Value = polozka.Trim() },
        ObdobiBezneBrutto = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(brutto,2)},
        ObdobiBezneKorekce = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(korekce, 2) },
        ObdobiBezneNetto = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(netto, 2) },
        ObdobiMinule = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(minule, 2)},
      };
      ((VykazyDataContract.VykazPKPCast1)vykaz).Cast1.Add(addRadek);
    }
    private void addRadekPkp3(string vykazKod, string polozka, string partnerIco, string partnerZeme, string partnerNazev, decimal brutto, decimal opravneBezne, decimal opravneMinule)
    {
      var addRadek = new VykazyDataContract.Cast3RadekType
      {
        KodVykazu = new VykazyDataContract.KodVykazuPKPType { Value = vykazKod.Trim() },
        PolozkaCislo = new VykazyDataContract.PolozkaPKPType { Value = polozka.Trim() },
        Partner = new VykazyDataContract.PartnerIdentifikaceType(),
        CastkaBrutto = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(brutto, 2) },
        PolozkyOpravneObdobiBezne = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(opravneBezne, 2) },
        PolozkyOpravneObdobiPredchazejici = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(opravneMinule, 2) },
      };
      // Partner.Items holds either a resident partner, given by its ICO alone and not trimmed, or
      // a non-resident, given by country code followed by name. A null or empty partnerIco selects
      // the second form, and then partnerZeme and partnerNazev must not be null.
      addRadek.Partner.Items = new List<object>();
      if (String.IsNullOrEmpty(partnerIco))
      {
        addRadek.Partner.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType { Value = partnerZeme.Trim() });
        addRadek.Partner.Items.Add(new VykazyDataContract.TextType { Value = partnerNazev.Trim() });
      }
      else
        addRadek.Partner.Items.Add(new VykazyDataContract.SubjektICOType { Value = partnerIco });
      ((VykazyDataContract.VykazPKPCast3)vykaz).Cast3.Add(addRadek);
    }
    private void addRadekPkp4(string vykazKod, string polozka, decimal bezne, decimal minule)
    {
      var addRadek = new VykazyDataContract.Cast4RadekType1()
      {
        KodVykazu = new VykazyDataContract.KodVykazuPKPType { Value = vykazKod.Trim() },
        PolozkaCislo = new VykazyDataContract.PolozkaPKPType { Value = polozka.Trim() },
        ObdobiBezne = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(bezne, 2) },
        ObdobiMinule = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(minule, 2) },
      };
      ((VykazyDataContract.VykazPKPCast4)vykaz).Cast4.Add(addRadek);
    }
    private void addRadekPkp5(string vykazKod, string polozka, string partnerIco, string partnerZeme, string partnerNazev, decimal castka, string vysvetleni)
    {
      // Vysvetleni is trimmed, so a null explanation throws NullReferenceException.
      var addRadek = new VykazyDataContract.Cast5RadekType1
      {
        KodVykazu = new VykazyDataContract.KodVykazuPKPType { Value = vykazKod.Trim() },
        PolozkaCislo = new VykazyDataContract.PolozkaPKPType { Value = polozka.Trim() },
        Partner = new VykazyDataContract.PartnerIdentifikaceType(),
        CastkaVysvetlovana = new VykazyDataContract.FinancniCastkaType { Value = FormatFunctions.dec(castka, 2) },
        Vysvetleni = new VykazyDataContract.TextType { Value = vysvetleni.Trim() },
      };
      addRadek.Partner.Items = new List<object>();
      // The partner is chosen by the same rule as in the part 3 rows: an ICO alone, or country
      // then name when partnerIco is null or empty.
      if (String.IsNullOrEmpty(partnerIco))
      {
        addRadek.Partner.Items.Add(new VykazyDataContract.PartnerNerezidentVycetType { Value = partnerZeme.Trim() });
        addRadek.Partner.Items.Add(new VykazyDataContract.TextType { Value = partnerNazev.Trim() });
      }
      else
        addRadek.Partner.Items.Add(new VykazyDataContract.SubjektICOType { Value = partnerIco });

      ((VykazyDataContract.VykazPKPCast5)vykaz).Cast5.Add(addRadek);
    }
  }

}
