/*
 * Builds the data-contract object for an annex to financial statements from a flat list of VetaF
 * records, and can also serialize that object to UTF-8 XML text. UZPrilohaToXML splits the records
 * by the first character of Kv2 into sections A to N, sorts each slice by IdUk and passes it to
 * one section builder. The builders group their slice by keys cut from Kv2, IdUk and other fields,
 * then turn each group into a contract row through shared helpers such as NaplnTextPol,
 * NaplnHodnotaTextPol, NaplnHodnotaObdobiBM and ConvertCisRadek_To_CSUIS. The class keeps no state
 * between calls, but the records must carry fixed-width codes: nearly every step cuts them with
 * Substring and throws ArgumentOutOfRangeException on values that are too short. Several builders
 * throw ArgumentException on an unknown row or column code, and that exception reaches the caller
 * of UZPrilohaToXML; most empty sections come back as null instead of as empty objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Windows.Forms;
using Dalberio.MF.Core;
using System.Text.RegularExpressions;
using VykazyDataContract;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Stateless converter: every method works only on the lists and strings passed to it, so no
    /// call depends on an earlier one.
    /// </summary>
    internal class UZPrilohaConvert
    {
        /// <summary>
        /// Assembles the whole annex. The header is filled from loDataHlavicka, then each section A
        /// to N is built from only the records whose Kv2 starts with its letter, sorted by IdUk.
        /// Records whose Kv2 starts with any other letter are dropped, and an empty Kv2 makes
        /// Substring throw. loTyp matters only for section N. An ArgumentException from any section
        /// builder stops the whole conversion before the object is returned.
        /// </summary>
        public UcetniZaverkaPriloha UZPrilohaToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            //Datový kontrakt
            UcetniZaverkaPriloha loDataSerialize = new UcetniZaverkaPriloha()
            {
                VykazHlavicka = SpolecneMetody.NaplnHlavicku(loDataHlavicka),
                CastA = NaplnPrilohaA(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "A").OrderBy(rr => rr.IdUk).ToList()),
                CastB = NaplnPrilohaB(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "B").OrderBy(rr => rr.IdUk).ToList()),
                CastC = NaplnPrilohaC(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "C").OrderBy(rr => rr.IdUk).ToList()),
                CastD = NaplnPrilohaD(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "D").OrderBy(rr => rr.IdUk).ToList()),
                CastE = NaplnPrilohaE(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "E").OrderBy(rr => rr.IdUk).ToList()),
                CastF = NaplnPrilohaF(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "F").OrderBy(rr => rr.IdUk).ToList()),
                CastG = NaplnPrilohaG(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "G").OrderBy(rr => rr.IdUk).ToList()),
                CastH = NaplnPrilohaH(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "H").OrderBy(rr => rr.IdUk).ToList()),
                CastI = NaplnPrilohaI(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "I").OrderBy(rr => rr.IdUk).ToList()),
                CastJ = NaplnPrilohaJ(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "J").OrderBy(rr => rr.IdUk).ToList()),
                CastK = NaplnPrilohaK(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "K").OrderBy(rr => rr.IdUk).ToList()),
                CastL = NaplnPrilohaL(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "L").OrderBy(rr => rr.IdUk).ToList()),
                CastM = NaplnPrilohaM(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "M").OrderBy(rr => rr.IdUk).ToList()),
                CastN = NaplnPrilohaN(loNacData.Where(rr => rr.Kv2.Substring(0, 1) == "N").OrderBy(rr => rr.IdUk).ToList(), loTyp)
            };

            // SerializeUZPriloha catches its own errors and yields null on failure, so a
            // serialization problem never stops this method from returning the filled object.
            string SerializeXMLResult = SerializeUZPriloha(loDataSerialize);

            return loDataSerialize;
        }

        /// <summary>
        /// Sestavení A. Příloha k účetní závěrce - [A100] Dlouhodobý majetek
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        private UcetniZaverkaPrilohaCastA NaplnPrilohaA(List<VetaF> lsData)
        {
            // lVyplneno records whether any of the six items found records; if none did, the
            // section is returned as null rather than as an empty CastA.
            bool lVyplneno = false;
            // Items A1–A3, A5 and A6 match the whole trimmed Kv2 exactly, so a code stored with
            // trailing spaces still matches its item.
            List<VetaF> lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "A100").OrderBy(rr => rr.IdUk).ToList();

            UcetniZaverkaPrilohaCastA loUzPriloha = new UcetniZaverkaPrilohaCastA();
            if (lsDataPol.Count > 0)
            {
                lVyplneno = true;
                loUzPriloha.PolozkaA1 = NaplnTextPol(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "A200").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                lVyplneno = true;
                loUzPriloha.PolozkaA2 = NaplnTextPol(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "A300").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                lVyplneno = true;
                loUzPriloha.PolozkaA3 = NaplnTextPol(lsDataPol);
            }
            // Item A4 is chosen by prefix instead, so every Kv2 beginning with "A4P", whatever
            // follows, belongs to it. A Kv2 shorter than three characters throws here.
            lsDataPol = lsData.Where(rr => rr.Kv2.Substring(0, 3) == "A4P").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                lVyplneno = true;
                // A4 is a table with current-period and previous-period amounts, built row by row
                // in NaplnUZPrA4.
                loUzPriloha.PolozkaA4 = NaplnUZPrA4(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "A500").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                lVyplneno = true;
                loUzPriloha.PolozkaA5 = NaplnTextPol(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "A600").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                lVyplneno = true;
                loUzPriloha.PolozkaA6 = NaplnTextPol(lsDataPol);
            }
            // Null, not an empty object, when no item had data.
            if (!lVyplneno) loUzPriloha = null;

            return loUzPriloha;
        }

        /// <summary>
        /// ### Výkaz UZPriloha - Pořízení a odpisy dlouhodobého majetku
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        internal List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> NaplnUZPrA4(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> loPodList = new List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType>();

            // Each table row is keyed by the trimmed Kv2 followed by the first four IdUk
            // characters. GroupBy keeps keys in the order they are first met, so rows come out in
            // the IdUk order set by the caller.
            List<string> loListKeys = lsData.Where(rr => rr.Kv2.Substring(0, 3) == "A4P")
                                     .GroupBy(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4))
                                     .Select(g => g.Key).ToList();

            foreach (string lcRadek in loListKeys)
            {
                // Each group is selected again from the full list and sorted by IdUk.
                // NaplnHodnotaObdobiBM then assigns the period columns in that order, so a later
                // record with the same column code overwrites an earlier one.
                loPodList.Add(NaplnHodnotaObdobiBM(lcRadek, lsData.Where(rr => rr.Kv2.Substring(0, 3) == "A4P"
                                                                         & rr.Kv2.Trim() + rr.IdUk.Substring(0, 4) == lcRadek).OrderBy(rr => rr.IdUk).ToList()));
            }
            // An empty list, not null, when nothing matched; this method is only reached with at
            // least one A4P record.
            return loPodList;
        }

        /// <summary>
        /// Sestavení B. Příloha k účetní závěrce - [B100] Krátkodobý majetek
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        private UcetniZaverkaPrilohaCastB NaplnPrilohaB(List<VetaF> lsData)
        {
            // Section B is always returned as an object, even when none of B1–B3 had records, so
            // the caller gets an empty CastB rather than null.
            UcetniZaverkaPrilohaCastB loUzPriloha = new UcetniZaverkaPrilohaCastB();
            List<VetaF> lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "B100").OrderBy(rr => rr.IdUk).ToList();

            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaB1 = NaplnTextPol(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "B200").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaB2 = NaplnTextPol(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "B300").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                // B3 carries a number as well as text, so it uses NaplnHodnotaTextPol, which takes
                // the value from a record whose IdUk is CISLO.
                loUzPriloha.PolozkaB3 = NaplnHodnotaTextPol(lsDataPol);
            }

            return loUzPriloha;
        }

        /// <summary>
        /// ### Výkaz UZPriloha - pokud údaj patří do jedné ze částí, řídí se podle pozice
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        private List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> NaplnPrilohaC(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> loPodList = new List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType>();

            // Same row key as table A4: trimmed Kv2 plus the first four IdUk characters. IdUk
            // positions 4–5 later select the period inside NaplnHodnotaObdobiBM, so records for
            // both periods of one row share a key.
            List<string> loListKeys = lsData.GroupBy(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4)).Select(g => g.Key).ToList();

            foreach (string lcRadek in loListKeys)
            {
                // The records of each row are sorted by IdUk before the row is built, so a later
                // duplicate period code replaces an earlier one.
                loPodList.Add(NaplnHodnotaObdobiBM(lcRadek, lsData.Where(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4) == lcRadek).OrderBy(rr => rr.IdUk).ToList()));
            }
            // An empty section C is reported as null.
            if (loPodList.Count == 0)
            {
                loPodList = null;
            }
            return loPodList;
        }

        /// <summary>
        /// Sestavení D. Příloha k účetní závěrce - [D100] Změny pohledávek
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        private UcetniZaverkaPrilohaCastD NaplnPrilohaD(List<VetaF> lsData)
        {
            // Section D is always returned as an object. D1 and D7 take a value plus text, while
            // D2–D6 take only a value.
            UcetniZaverkaPrilohaCastD loUzPriloha = new UcetniZaverkaPrilohaCastD();
            List<VetaF> lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D100").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaD1 = NaplnHodnotaTextPol(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D200").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                // NaplnPolozkaD reads only the CISLO record, so any text records under these codes
                // are ignored.
                loUzPriloha.PolozkaD2 = NaplnPolozkaD(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D300").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaD3 = NaplnPolozkaD(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D400").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaD4 = NaplnPolozkaD(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D500").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaD5 = NaplnPolozkaD(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D600").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaD6 = NaplnPolozkaD(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "D700").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaD7 = NaplnHodnotaTextPol(lsDataPol);
            }
            return loUzPriloha;
        }

        /// <summary>
        /// Sestavení D. Příloha k účetní závěrce - [PolozkaD] Změny pohledávek
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        internal VykazyDataContract.PolozkaDHodnotaType NaplnPolozkaD(List<VetaF> lsData)
        {
            VykazyDataContract.PolozkaDHodnotaType lshoPolozka = new VykazyDataContract.PolozkaDHodnotaType();

            // Only records whose trimmed IdUk is exactly CISLO count. After sorting, the first one
            // supplies the value and any further ones are ignored.
            List<VetaF> lsDataPol = lsData.Where(rr => rr.IdUk.Trim() == "CISLO").OrderBy(rr => rr.IdUk).ToList();

            if (lsDataPol.Count > 0)
            {
                VetaF loUzData = lsDataPol[0];
                decimal lfHodnota = 0.0M;
                lfHodnota = loUzData.Md;
                // The raw Md amount is passed through FormatFunctions.dec with two places before
                // it is stored.
                lfHodnota = FormatFunctions.dec(lfHodnota, 2);

                // With no CISLO record, Hodnota stays unset and an otherwise empty
                // PolozkaDHodnotaType is still returned.
                lshoPolozka.Hodnota = new HodnotaType() { Value = lfHodnota };
            }

            return lshoPolozka;
        }

        /// <summary>
        /// Sestavení E. Příloha k účetní závěrce - [E100] Opravné položky k dlouhodobému majetku
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        private UcetniZaverkaPrilohaCastE NaplnPrilohaE(List<VetaF> lsData)
        {
            // Section E is always returned as an object. Each of E1–E4 becomes either a list of
            // rows or null, as returned by NaplnPolozkaE.
            UcetniZaverkaPrilohaCastE loUzPriloha = new UcetniZaverkaPrilohaCastE();

            List<VetaF> lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "E100").OrderBy(rr => rr.IdUk).ToList();

            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaE1 = NaplnPolozkaE(lsDataPol);
            }

            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "E200").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaE2 = NaplnPolozkaE(lsDataPol);
            }

            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "E300").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaE3 = NaplnPolozkaE(lsDataPol);
            }

            lsDataPol = lsData.Where(rr => rr.Kv2.Trim() == "E400").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaE4 = NaplnPolozkaE(lsDataPol);
            }

            return loUzPriloha;
        }

        /// <summary>
        /// Sestavení E. Příloha k účetní závěrce - [PolozkaE] Opravné položky k dlouhodobému majetku
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        internal List<VykazyDataContract.PolozkaETypeRadek> NaplnPolozkaE(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaETypeRadek> lshoPolozka = new List<VykazyDataContract.PolozkaETypeRadek>();

            // Rows are keyed by Kod followed by IdUk, in first-seen order. The label below is
            // derived from this key with its first character removed.
            List<string> loListKeys = lsData.GroupBy(rr => rr.Kod + rr.IdUk).Select(g => g.Key).ToList();

            foreach (string lcKey in loListKeys)
            {
                // lcUk is the key minus its first character. lcUk2 is the same text with "VK"
                // replaced by "00", so that its positions 4–7 can be read as a number.
                string lcUk = lcKey.Substring(1, lcKey.Length - 1);
                string lcUk2 = lcUk.Replace("VK", "00");
                int liCislo = 0;
                // A digit in position 1 marks a numbered row. That digit is later written as a
                // Roman numeral through SpolecneMetody.CisArabNaRim. Keys shorter than two
                // characters throw here.
                if (int.TryParse(lcUk.Substring(1, 1), out liCislo))
                {
                    // Convert.ToInt16 throws FormatException if positions 4–7 of lcUk2 are not
                    // numeric after the VK replacement.
                    if (Convert.ToInt16(lcUk2.Substring(4, 4)) > 0)
                    {
                        // Example: lcUk "A1000012" gives liCislo 1 and positions 4–7 "0012", so
                        // the label becomes "A." + Roman of 1 + "." + "12" + ".". Leading zeros
                        // and spaces are stripped from the number.
                        lcUk2 = lcUk.Substring(0, 1) + "." + SpolecneMetody.CisArabNaRim(liCislo) + "." + lcUk2.Substring(4, 4).TrimStart(new char[] { '0', ' ' }) + ".";
                    }
                    else if (liCislo > 0)
                    {
                        // When positions 4–7 are zero, only the letter and the Roman group remain,
                        // e.g. "A." + Roman of 3 + ".".
                        lcUk2 = lcUk.Substring(0, 1) + "." + SpolecneMetody.CisArabNaRim(liCislo) + ".";
                    }
                    else
                    {
                        // Digit 0 with no row number leaves just the letter and a dot.
                        lcUk2 = lcUk.Substring(0, 1) + ".";
                    }
                    //Pokud v názvu chybí první a druhá tečka
                    lcUk2 = lcUk2.Replace("..", ".");
                }
                else if (lcUk.Substring(0, 4) == "PASI")
                {
                    // Summary rows are recognised by their first four letters and get a fixed
                    // label. Any other non-numeric key keeps lcUk2, the VK-replaced text, as its
                    // label.
                    lcUk2 = "PASIVA";
                }
                else if (lcUk.Substring(0, 4) == "AKTI")
                {
                    lcUk2 = "AKTIVA";
                }
                else if (lcUk.Substring(0, 4) == "CELK")
                {
                    lcUk2 = "CELKEM";
                }
                // The label goes into PolozkaSouvisejici. The comment and amount are attached
                // below only if the row has content.
                VykazyDataContract.PolozkaETypeRadek loPolRadek = new VykazyDataContract.PolozkaETypeRadek()
                {
                    PolozkaSouvisejici = new VykazyDataContract.PolozkaVykazUcetniType()
                    {
                        Value = lcUk2
                    }
                };

                // Records of one key are taken in Poradi order, which is also the order in which
                // their text pieces are joined.
                List<VetaF> lsPolData = lsData.Where(rr => rr.Kod + rr.IdUk == lcKey).OrderBy(rr => rr.Poradi).ToList();
                string lcString = string.Empty;
                decimal lfNumber = 0.0M;
                foreach (VetaF loPol in lsPolData)
                {
                    // A record whose Poradi is CISLO supplies the amount, and a later one
                    // overwrites it. Every other record adds its Text, and C# concatenation treats
                    // a null Text as empty.
                    if (loPol.Poradi == "CISLO")
                    {
                        lfNumber = loPol.Md;
                        lfNumber = FormatFunctions.dec(lfNumber, 2);
                    }
                    else
                    {
                        lcString += loPol.Text;
                    }
                }

                // A row whose text is blank or whitespace and whose amount is zero is left out
                // entirely.
                if (lcString.Trim() == "" & lfNumber == 0.0M)
                {
                    continue;
                }
                else
                {

                    // Any non-empty text, even plain whitespace, sets both Komentar and Castka;
                    // the amount may then be zero.
                    if (!String.IsNullOrEmpty(lcString))
                    {
                        loPolRadek.Komentar = new VykazyDataContract.DokumentObsahType1() { Value = lcString };
                        loPolRadek.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lfNumber };
                    }
                    else
                    {
                        // With no text, the row still gets empty Komentar and Castka objects, and
                        // Castka.Value is filled only for a non-zero amount.
                        loPolRadek.Komentar = new DokumentObsahType1();
                        loPolRadek.Castka = new FinancniCastkaType();

                        if (lfNumber != 0.0M)
                        {
                            loPolRadek.Castka.Value = lfNumber;
                        }

                    }
                    lshoPolozka.Add(loPolRadek);

                }
            }

            // Null when every key was skipped, so an item made only of blank records disappears
            // from section E.
            if (lshoPolozka.Count == 0)
            {
                lshoPolozka = null;
            }
            return lshoPolozka;
        }

        /// <summary>
        /// ### Výkaz UZPriloha
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        private List<VykazyDataContract.PolozkaFRadekType> NaplnPrilohaF(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaFRadekType> note = new List<VykazyDataContract.PolozkaFRadekType>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4)).Select(g => g.Key).ToList();

            foreach (string lcRadek in loListKeys)
            {
                // Each key (trimmed Kv2 plus the first four IdUk characters) becomes one row, with
                // its records in IdUk order. Only the current-period amount is filled; section F
                // has no previous-period column here.
                VykazyDataContract.PolozkaFRadekType loPolRadek = NaplnRadekF(lcRadek, lsData.Where(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4) == lcRadek).OrderBy(rr => rr.IdUk).ToList());

                note.Add(loPolRadek);
            }

            // An empty section F is reported as null.
            if (note.Count == 0)
            {
                note = null;
            }
            return note;
        }

        /// <summary>
        /// Builds one section F row. The label comes from ConvertCisRadek_To_CSUIS, and ObdobiBezne
        /// is replaced for each record, so the last record in the given order supplies the amount.
        /// With no records, ObdobiBezne stays unset.
        /// </summary>
        internal VykazyDataContract.PolozkaFRadekType NaplnRadekF(string cRadek, List<VetaF> lsData)
        {
            VykazyDataContract.PolozkaFRadekType lsPolozka = new VykazyDataContract.PolozkaFRadekType();

            lsPolozka.PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = ConvertCisRadek_To_CSUIS(cRadek) };

            foreach (VetaF loUzData in lsData)
            {
                {
                    decimal lfHodnota = 0.0M;

                    lfHodnota = loUzData.Md;
                    // Same two-place FormatFunctions.dec step used for every amount in this class.
                    lfHodnota = FormatFunctions.dec(lfHodnota, 2);
                    lsPolozka.ObdobiBezne = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                }
            }

            return lsPolozka;
        }

        /// <summary>
        /// ### Výkaz UZPriloha - Nakládání s cennými papíry
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        private List<VykazyDataContract.UcetniZaverkaPrilohaRadek> NaplnPrilohaG(List<VetaF> lsData)
        {
            List<VykazyDataContract.UcetniZaverkaPrilohaRadek> loPodList = new List<VykazyDataContract.UcetniZaverkaPrilohaRadek>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.IdUk.Substring(0, 4)).Select(g => g.Key).ToList();

            foreach (string lcKey in loListKeys)
            {
                // Rows are keyed only by the first four IdUk characters, since the slice already
                // holds section G alone. Records within a row are in IdUk order.
                List<VetaF> lsDataPol = lsData.Where(rr => rr.IdUk.Substring(0, 4) == lcKey).OrderBy(rr => rr.IdUk).ToList();

                string lcUk = "G.";
                // The four-character IdUk prefix must be numeric, or Convert.ToInt16 throws.
                // "0000" gives the bare label "G." and "0003" gives "G.3.".
                if (Convert.ToInt16(lcKey) > 0)
                {
                    lcUk = lcUk + Convert.ToInt16(lcKey).ToString() + ".";
                }

                // All four amounts start at zero, so a column without a record is written as 0
                // rather than left out.
                VykazyDataContract.UcetniZaverkaPrilohaRadek lsPolozka = new VykazyDataContract.UcetniZaverkaPrilohaRadek()
                {
                    PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = lcUk },
                    ObdobiBezneBrutto = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M },
                    ObdobiBezneKorekce = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M },
                    ObdobiBezneNetto = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M },
                    ObdobiMinule = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M }
                };

                foreach (VetaF loUzData in lsDataPol)
                {
                    decimal lfHodnota = 0.0M;

                    lfHodnota = loUzData.Md;
                    lfHodnota = FormatFunctions.dec(lfHodnota, 2);

                    // IdUk positions 4–5 pick the column: 01 ObdobiBezneBrutto, 02
                    // ObdobiBezneKorekce, 03 ObdobiBezneNetto, 04 ObdobiMinule. A repeated code
                    // keeps the last value. Any other code throws ArgumentException, which ends
                    // the whole conversion.
                    switch (loUzData.IdUk.Substring(4, 2))
                    {
                        case "01":
                            lsPolozka.ObdobiBezneBrutto.Value = lfHodnota;
                            break;
                        case "02":
                            lsPolozka.ObdobiBezneKorekce.Value = lfHodnota;
                            break;
                        case "03":
                            lsPolozka.ObdobiBezneNetto.Value = lfHodnota;
                            break;
                        case "04":
                            lsPolozka.ObdobiMinule.Value = lfHodnota;
                            break;
                        default:
                            throw new ArgumentException(string.Format("Neznámý kód řádku výkazu G. 1 - 6 {0}{1}", loUzData.Kv2.Trim(), loUzData.IdUk.Trim()));
                    }
                }
                loPodList.Add(lsPolozka);
            }

            // An empty section G is reported as null.
            if (loPodList.Count == 0)
            {
                loPodList = null;
            }
            return loPodList;
        }

        /// <summary>
        /// ### Výkaz UZPriloha - opravné položky k pohledávkám
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        private List<VykazyDataContract.UcetniZaverkaPrilohaRadek1> NaplnPrilohaH(List<VetaF> lsData)
        {
            List<VykazyDataContract.UcetniZaverkaPrilohaRadek1> loPodList = new List<VykazyDataContract.UcetniZaverkaPrilohaRadek1>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.IdUk.Substring(0, 4)).Select(g => g.Key).ToList();

            foreach (string lcKey in loListKeys)
            {
                List<VetaF> lsDataPol = lsData.Where(rr => rr.IdUk.Substring(0, 4) == lcKey).OrderBy(rr => rr.IdUk).ToList();

                // Built the same way as section G, but with the prefix "H.". For example, IdUk
                // prefix "0002" labels the row "H.2.".
                string lcUk = "H.";
                if (Convert.ToInt16(lcKey) > 0)
                {
                    lcUk = lcUk + Convert.ToInt16(lcKey).ToString() + ".";
                }

                VykazyDataContract.UcetniZaverkaPrilohaRadek1 lsPolozka = new VykazyDataContract.UcetniZaverkaPrilohaRadek1()
                {
                    PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = lcUk },
                    ObdobiBezneBrutto = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M },
                    ObdobiBezneKorekce = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M },
                    ObdobiBezneNetto = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M },
                    ObdobiMinule = new VykazyDataContract.FinancniCastkaType() { Value = 0.0M }
                };

                foreach (VetaF loUzData in lsDataPol)
                {
                    decimal lfHodnota = 0.0M;

                    lfHodnota = loUzData.Md;
                    lfHodnota = FormatFunctions.dec(lfHodnota, 2);

                    // Column codes 01–04 map exactly as in section G, and any other code throws.
                    switch (loUzData.IdUk.Substring(4, 2))
                    {
                        case "01":
                            lsPolozka.ObdobiBezneBrutto.Value = lfHodnota;
                            break;
                        case "02":
                            lsPolozka.ObdobiBezneKorekce.Value = lfHodnota;
                            break;
                        case "03":
                            lsPolozka.ObdobiBezneNetto.Value = lfHodnota;
                            break;
                        case "04":
                            lsPolozka.ObdobiMinule.Value = lfHodnota;
                            break;
                        default:
                            throw new ArgumentException(string.Format("Neznámý kód řádku výkazu H. 1 - 5 {0}{1}", loUzData.Kv2.Trim(), loUzData.IdUk.Trim()));
                    }
                }
                loPodList.Add(lsPolozka);
            }

            // An empty section H is reported as null.
            if (loPodList.Count == 0)
            {
                loPodList = null;
            }
            return loPodList;
        }

        /// <summary>
        /// ### Výkaz UZPriloha - Rezervy
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        private List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> NaplnPrilohaI(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> loPodList = new List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4)).Select(g => g.Key).ToList();

            foreach (string lcRadek in loListKeys)
            {
                // Rows are built the same way as in sections C and J through NaplnHodnotaObdobiBM,
                // each keyed by trimmed Kv2 plus the first four IdUk characters.
                loPodList.Add(NaplnHodnotaObdobiBM(lcRadek, lsData.Where(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4) == lcRadek).OrderBy(rr => rr.IdUk).ToList()));
            }

            if (loPodList.Count == 0)
            {
                loPodList = null;
            }
            return loPodList;
        }

        /// <summary>
        /// ### Výkaz UZPriloha
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        private List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> NaplnPrilohaJ(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> note = new List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4)).Select(g => g.Key).ToList();

            foreach (string lcRadek in loListKeys)
            {
                // Same logic as section I; only the records differ, since UZPrilohaToXML passes
                // the J slice.
                note.Add(NaplnHodnotaObdobiBM(lcRadek, lsData.Where(rr => rr.Kv2.Trim() + rr.IdUk.Substring(0, 4) == lcRadek).OrderBy(rr => rr.IdUk).ToList()));
            }

            // An empty section J is reported as null.
            if (note.Count == 0)
            {
                note = null;
            }

            return note;
        }

        /// <summary>
        /// Sestavení K. Příloha k účetní závěrce - [K1] Ručení...
        /// </summary>
        /// <param name="loSData"></param>
        /// <returns></returns>
        private UcetniZaverkaPrilohaCastK NaplnPrilohaK(List<VetaF> lsData)
        {
            UcetniZaverkaPrilohaCastK loUzPriloha = new UcetniZaverkaPrilohaCastK();

            // K1 and K2 are chosen by the first two Kv2 characters, so every Kv2 in the slice must
            // be at least two characters long.
            List<VetaF> lsDataPol = lsData.Where(rr => rr.Kv2.Substring(0, 2) == "K1").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaK1 = NaplnPolozkaK(lsDataPol);
            }
            lsDataPol = lsData.Where(rr => rr.Kv2.Substring(0, 2) == "K2").OrderBy(rr => rr.IdUk).ToList();
            if (lsDataPol.Count > 0)
            {
                loUzPriloha.PolozkaK2 = NaplnPolozkaK(lsDataPol);
            }
            // Section K is null only when neither K1 nor K2 had records. Since NaplnPolozkaK is
            // called only with records, each filled item holds at least one row.
            if (loUzPriloha.PolozkaK1 == null & loUzPriloha.PolozkaK2 == null)
            {
                loUzPriloha = null;
            }
            return loUzPriloha;
        }

        /// <summary>
        /// Builds section K rows. Records that share IdUk, IdF, the first eight IntDokl characters,
        /// DatGR and DatPln form one row, and Kv2 positions 2–3 say which part of the row each
        /// record fills. The list is returned even if it is empty.
        /// </summary>
        internal List<VykazyDataContract.CastKRadekType> NaplnPolozkaK(List<VetaF> lsData)
        {
            List<VykazyDataContract.CastKRadekType> polList = new List<VykazyDataContract.CastKRadekType>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.IdUk + rr.IdF + rr.IntDokl.Substring(0,8) + rr.DatGR + rr.DatPln).Select(g => g.Key).ToList();

            foreach (string lcKey in loListKeys)
            {
                //1. Iterace nad jednotlivými řádky, nad početnejší skupinou
                List<VetaF> lsPolDataPol = lsData.Where(rr => rr.IdUk + rr.IdF + rr.IntDokl.Substring(0, 8) + rr.DatGR + rr.DatPln == lcKey).OrderBy(rr => rr.VV + rr.Nastroj2.Substring(0, 1)).ToList();

                //definice nové položky
                VykazyDataContract.CastKRadekType lsPolozka = new VykazyDataContract.CastKRadekType();

                foreach (VetaF loPol in lsPolDataPol)
                {
                    string lcHeslo = string.Empty;

                    // Kv2 positions 2–3 must be 01, 02 or 03; anything else throws
                    // ArgumentException.
                    switch (loPol.Kv2.Substring(2, 2))
                    {
                        case "01": //010 Vlevo
                            // Code 01 describes the creditor and the guarantee. IdUk holds the
                            // creditor identifier, DatGR and DatPln are converted by
                            // FormatFunctions.DateFToDateXml, and IdF is stored as the debt
                            // instrument.
                            lsPolozka.VeritelIC = new VykazyDataContract.SubjektICOType() { Value = loPol.IdUk };
                            lsPolozka.GaranceDatum = new VykazyDataContract.DatumType() { Value = FormatFunctions.DateFToDateXml(loPol.DatGR) };
                            lsPolozka.PlneniDatum = new VykazyDataContract.DatumType() { Value = FormatFunctions.DateFToDateXml(loPol.DatPln) };
                            // The name is the second Nastroj2 character followed by the first 99
                            // characters of UkazatelNazev, with trailing blanks removed. A
                            // UkazatelNazev shorter than 99 characters throws.
                            lsPolozka.VeritelNazev = new VykazyDataContract.TextType() { Value = (loPol.Nastroj2.Substring(1, 1) + loPol.UkazatelNazev.Substring(0, 99)).TrimEnd() };
                            lsPolozka.NastrojDluhovy = new VykazyDataContract.NastrojDluhovyType() { Value = loPol.IdF };
                            break;
                        case "02": //020 Vpravo
                            // Code 02 describes the debtor. Its identifier is the first eight
                            // characters of IntDokl, the same slice used in the row key.
                            lsPolozka.DluznikIC = new VykazyDataContract.SubjektICOType() { Value = loPol.IntDokl.Substring(0, 8) };
                            lsPolozka.DluznikNazev = new VykazyDataContract.TextType() { Value = (loPol.Nastroj2.Substring(1, 1) + loPol.UkazatelNazev.Substring(0, 99)).TrimEnd() };
                            break;
                        case "03": // 030 Vlevo/Vpravo
                            // For code 03, VV plus the first Nastroj2 character picks the amount:
                            // 06 the nominal value of the secured receivable, 08 PlneniHodnota, 09
                            // PlneniHodnotaCelkem. Any other combination throws.
                            switch (loPol.VV + loPol.Nastroj2.Substring(0, 1))
                            {
                                case "06":
                                    decimal lfHodnota1 = 0.0M;
                                    lfHodnota1 = loPol.Md;
                                    lfHodnota1 = FormatFunctions.dec(lfHodnota1, 2);
                                    //062 Nominální hodnota pohledávky zajištěné zárukou nebo ručením
                                    lsPolozka.PohledavkaZajistenaHodnotaNominalni = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota1 };
                                    break;
                                case "08":
                                    decimal lfHodnota2 = 0.0M;
                                    lfHodnota2 = loPol.Md;
                                    lfHodnota2 = FormatFunctions.dec(lfHodnota2, 2);

                                    lsPolozka.PlneniHodnota = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota2 };
                                    break;
                                case "09":
                                    decimal lfHodnota3 = 0.0M;
                                    lfHodnota3 = loPol.Md;
                                    lfHodnota3 = FormatFunctions.dec(lfHodnota3, 2);
                                    //069 Uhrazené plnění celkem
                                    lsPolozka.PlneniHodnotaCelkem = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota3 };
                                    break;
                                default:
                                    throw new ArgumentException(string.Format("Neznámý kód sloupce výkazu K {0}{1}", loPol.Kv2.Trim(), loPol.VV + loPol.Nastroj2.Substring(0, 1)));
                            }
                            break;
                        default:
                            throw new ArgumentException(string.Format("Neznámý kód řádku výkazu K {0}{1}", loPol.Kv2.Trim(), loPol.IdUk.Trim()));
                    }
                }
                // A row is added even if its records only described the parties and carried no
                // amounts.
                polList.Add(lsPolozka);
            }

            return polList;
        }

        /// <summary>
        /// Sestavení L. Příloha k účetní závěrce - [L1] Výdaje na pořízení veřejnoprávního majetku
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        internal List<VykazyDataContract.CastLRadekType> NaplnPrilohaL(List<VetaF> lsData)
        {
            List<VykazyDataContract.CastLRadekType> polList = new List<VykazyDataContract.CastLRadekType>();

            //Sestavíme pomocný kurzor, který obsahuje přípravek a číslo odstavce klíče, které budou definovat řádky v kurzoru L1
            List<string> loListKeys = lsData.GroupBy(rr => rr.IdUk + rr.Text.Substring(0, 7) + rr.IdF + rr.IntDokl.Substring(0, 8) + rr.DatGR).Select(g => g.Key).ToList();

            foreach (string lcKey in loListKeys)
            {
                //1. Iterace nad jednotlivými řádky, nad početnejší skupinou
                List<VetaF> lsPolDataPol = lsData.Where(rr => rr.IdUk + rr.Text.Substring(0, 7) + rr.IdF + rr.IntDokl.Substring(0, 8) + rr.DatGR == lcKey).OrderBy(rr => rr.VV + rr.Nastroj2.Substring(0, 1)).ToList();

                //definice nové položky
                VykazyDataContract.CastLRadekType lsPolozka = new VykazyDataContract.CastLRadekType();

                foreach (VetaF loPol in lsPolDataPol)
                {
                    string lcHeslo = string.Empty;

                    // Kv2 positions 2–3 select the part of the row: 10 identifies the contract, 20
                    // gives the availability payment years and contract name, 30 gives an amount.
                    // Any other code throws.
                    switch (loPol.Kv2.Substring(2, 2))
                    {
                        case "10": //010 Vlevo
                            {
                                // The public-contract number is IdUk joined with the first seven
                                // Text characters, each trimmed first.
                                string lcHodnota = loPol.IdUk.Trim() + loPol.Text.Substring(0, 7).Trim();
                                // The Regex objects are built anew for each code-10 record.
                                // IsMatch is unanchored, so a pattern found anywhere inside
                                // lcHodnota counts.
                                Regex ReVerejnaZakazkaCisloEvidencniProfil = new Regex(@"P\d{2}V\d{8}");
                                Regex ReVerejnaZakazkaCisloEvidencniEtrziste = new Regex(@"T\d{5}V\d{8}");
                                Regex ReVerejnaZakazkaCisloEvidencniVestnik = new Regex(@"M\d{5}V\d{8}");
                                Regex ReVerejnaZakazkaCisloEvidencniNEN = new Regex(@"N\d{5}V\d{8}");
                                Regex ReVerejnaZakazkaCisloEvidencniVestnik2 = new Regex(@"\d{6,8}");

                                // The order of tests matters. The catch-all \d{6,8} test would
                                // also match the digit runs inside the lettered forms, so it must
                                // stay last. For example, "P12V00001234" matches the first pattern
                                // and is stored as a profile number.
                                if (ReVerejnaZakazkaCisloEvidencniProfil.IsMatch(lcHodnota))
                                {
                                    //Nasplníme profil zadavatele
                                    lsPolozka.VerejnaZakazkaCisloEvidencniProfil = new VykazyDataContract.VerejnaZakazkaCisloEvidencniProfilType() { Value = lcHodnota };
                                }
                                else if (ReVerejnaZakazkaCisloEvidencniEtrziste.IsMatch(lcHodnota))
                                {
                                    //Naplníme Větší než 5 mil, etřiště
                                    lsPolozka.VerejnaZakazkaCisloEvidencniEtrziste = new VykazyDataContract.VerejnaZakazkaCisloEvidencniEtrzisteType() { Value = lcHodnota };
                                }
                                else if (ReVerejnaZakazkaCisloEvidencniNEN.IsMatch(lcHodnota))
                                {
                                    //Naplníme NEN
                                    lsPolozka.VerejnaZakazkaCisloEvidencniNEN = new VykazyDataContract.VerejnaZakazkaCisloEvidencniNENType() { Value = lcHodnota };
                                }
                                else if (ReVerejnaZakazkaCisloEvidencniVestnik.IsMatch(lcHodnota))
                                {
                                    // An M-prefixed number is stored in the same Vestnik field as
                                    // the plain digit form below.
                                    lsPolozka.VerejnaZakazkaCisloEvidencniVestnik = new VykazyDataContract.VerejnaZakazkaCisloEvidencniVestnikType() { Value = lcHodnota };
                                }
                                else if (ReVerejnaZakazkaCisloEvidencniVestnik2.IsMatch(lcHodnota))
                                {
                                    //Naplník veřejný zakázku do vestníku do 6 mil
                                    lsPolozka.VerejnaZakazkaCisloEvidencniVestnik = new VykazyDataContract.VerejnaZakazkaCisloEvidencniVestnikType() { Value = lcHodnota };
                                }
                                else
                                {
                                    // A number that matches none of the forms aborts the
                                    // conversion with an ArgumentException naming the value and
                                    // the row key.
                                    throw new ArgumentException(string.Format("Neznámý druh veřejné zakázky: {0} na řádku: {1}", lcHodnota, lcKey));
                                }
                                lsPolozka.ProjektDruh = new VykazyDataContract.ProjektDruhType() { Value = loPol.IdF };
                                lsPolozka.DodavatelIC = new VykazyDataContract.SubjektICOType() { Value = loPol.IntDokl.Substring(0, 8) };
                                lsPolozka.SmlouvaDatum = new VykazyDataContract.DatumType() { Value = FormatFunctions.DateFToDateXml(loPol.DatGR) };
                                // DatPln holds two four-character years back to back. For example,
                                // "20212024" gives start year 2021 and end year 2024.
                                lsPolozka.RokZahajeni = new VykazyDataContract.RokType1() { Value = loPol.DatPln.Substring(0, 4) };
                                lsPolozka.RokUkonceni = new VykazyDataContract.RokType1() { Value = loPol.DatPln.Substring(4, 4) };
                                // Same name rule as in section K: the second Nastroj2 character
                                // plus the first 99 characters of UkazatelNazev.
                                lsPolozka.DodavatelNazev = new VykazyDataContract.TextType() { Value = (loPol.Nastroj2.Substring(1, 1) + loPol.UkazatelNazev.Substring(0, 99)).TrimEnd() };
                                break;
                            }
                        case "20":
                            // Code 20 reuses the DatPln layout for the start and end years of the
                            // availability payments.
                            lsPolozka.PlatbaDostupnostPocatek = new VykazyDataContract.RokType1() { Value = loPol.DatPln.Substring(0, 4) };
                            lsPolozka.PlatbaDostupnostKonec = new VykazyDataContract.RokType1() { Value = loPol.DatPln.Substring(4, 4) };
                            lsPolozka.VerejnaZakazkaNazev = new VykazyDataContract.TextType() { Value = (loPol.Nastroj2.Substring(1, 1) + loPol.UkazatelNazev.Substring(0, 99)).TrimEnd() };
                            break;
                        case "30":
                            // The amount is prepared once and then placed by VV plus the first
                            // Nastroj2 character: 08 valuation under the contract, 09–13
                            // acquisition spending by year and in total, 16–24 availability
                            // payments, 25–29 other payments. Codes 14 and 15, like any other
                            // unknown code, throw.
                            decimal lfHodnota = 0.0M;
                            lfHodnota = loPol.Md;
                            lfHodnota = FormatFunctions.dec(lfHodnota, 2);
                            switch (loPol.VV + loPol.Nastroj2.Substring(0, 1))
                            {
                                case "08":
                                    lsPolozka.MajetekPorizovanyOceneniSmlouva = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "09":
                                    lsPolozka.VydajePorizeniRokMinus4 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "10":
                                    lsPolozka.VydajePorizeniRokMinus3 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "11":
                                    lsPolozka.VydajePorizeniRokMinus2 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "12":
                                    lsPolozka.VydajePorizeniRokMinus1 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "13":
                                    lsPolozka.VydajePorizeniCelkem = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "16":
                                    lsPolozka.PlatbaDostupnostRokMinus4 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "17":
                                    lsPolozka.PlatbaDostupnostPorizeniMajetkuRokMinus4 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "18":
                                    lsPolozka.PlatbaDostupnostRokMinus3 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "19":
                                    lsPolozka.PlatbaDostupnostPorizeniMajetkuRokMinus3 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "20":
                                    lsPolozka.PlatbaDostupnostRokMinus2 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "21":
                                    lsPolozka.PlatbaDostupnostPorizeniMajetkuRokMinus2 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "22":
                                    lsPolozka.PlatbaDostupnostRokMinus1 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "23":
                                    lsPolozka.PlatbaDostupnostPorizeniMajetkuRokMinus1 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "24":
                                    lsPolozka.PlatbaDostupnostPorizeniMajetkuCelkem = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "25":
                                    lsPolozka.PlatbyDalsiRokMinus4 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "26":
                                    lsPolozka.PlatbyDalsiRokMinus3 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "27":
                                    lsPolozka.PlatbyDalsiRokMinus2 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "28":
                                    lsPolozka.PlatbyDalsiRokMinus1 = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                case "29":
                                    lsPolozka.PlatbyDalsiCelkem = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                                    break;
                                default:
                                    throw new ArgumentException(string.Format("Neznámý kód sloupce výkazu L {0}{1}", loPol.Kv2.Trim(), loPol.VV + loPol.Nastroj2.Substring(0, 1)));
                            }
                            break;
                        default:
                            throw new ArgumentException(string.Format("Neznámý kód {2} řádku výkazu L {0}{1}", loPol.Kv2.Trim(), loPol.IdUk.Trim(), loPol.Kv2.Substring(2, 2)));
                    }
                }
                polList.Add(lsPolozka);
            }

            // An empty section L is reported as null.
            if (polList.Count == 0)
            {
                polList = null;
            }
            return polList;
        }

        /// <summary>
        /// M. Přehled o majetku a závazcích 1. Výpočet ostatního majetku - informativně
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        internal List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> NaplnPrilohaM(List<VetaF> lsData)
        {
            List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType> polList = new List<VykazyDataContract.PolozkaObdobiBezneMinuleRadekType>();

            // Only records whose IdUk positions 4–5 are 01 start a row. They are ordered by Kv2
            // positions 2–3 plus the first four IdUk characters, which together also form the row
            // code.
            List<VetaF> lsClean = lsData.Where(rr => rr.IdUk.Substring(4, 2) == "01").OrderBy(rr => rr.Kv2.Substring(2, 2) + rr.IdUk.Substring(0, 4)).ToList();

            foreach (VetaF loUzData in lsClean)
            {
                VykazyDataContract.PolozkaObdobiBezneMinuleRadekType lsPolozka = new VykazyDataContract.PolozkaObdobiBezneMinuleRadekType();

                // lcPrevKod has six characters: two from Kv2 and four from IdUk.
                string lcPrevKod = loUzData.Kv2.Substring(2, 2) + loUzData.IdUk.Substring(0, 4);

                // Label parts: the first code character as is, the second as a digit, positions
                // 2–3 as a Roman numeral and positions 4–5 as a number, each part skipped when
                // zero. Example: "100203" gives "1." + Roman of 2 + "." + "3.". Non-numeric parts
                // make Convert.ToInt16 throw.
                string lcUk = lcPrevKod.Substring(0, 1) + ".";
                if (Convert.ToInt16(lcPrevKod.Substring(1, 1)) > 0)
                {
                    lcUk = lcUk + lcPrevKod.Substring(1, 1) + ".";
                }
                if (Convert.ToInt16(lcPrevKod.Substring(2, 2)) > 0)
                {
                    lcUk = lcUk + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcPrevKod.Substring(2, 2))) + ".";
                }
                if (Convert.ToInt16(lcPrevKod.Substring(4, 2)) > 0)
                {
                    lcUk = lcUk + Convert.ToInt16(lcPrevKod.Substring(4, 2)).ToString() + ".";
                }
                //Pokud v názvu chybí první a druhá tečka
                if (lcUk.IndexOf("..") > 0) lcUk = lcUk.Replace("..", ".");

                decimal lfRady1 = 0.0M;
                decimal lfRady2 = 0.0M;
                // The current-period amount is the Md of the 01 record itself.
                lfRady1 = loUzData.Md;
                lfRady1 = FormatFunctions.dec(lfRady1, 2);

                lfRady2 = 0.0M;
                // The previous-period amount must come from a record with the same six-character
                // code and IdUk positions 4–5 equal to 02. The first match is used, and a missing
                // one throws ArgumentException, stopping the conversion.
                List<decimal> loDataList = lsData.Where(rr => rr.Kv2.Substring(2, 2) + rr.IdUk.Substring(0, 4) + rr.IdUk.Substring(4, 2) == lcPrevKod + "02").Select(rr => rr.Md).ToList();
                if (loDataList.Count == 0)
                {
                    throw new ArgumentException(string.Format("V části M nebyl nalezen řádek - " + lcPrevKod + "02"));
                }
                else
                {
                    lfRady2 = loDataList[0];
                }
                lfRady2 = FormatFunctions.dec(lfRady2, 2);

                // Both periods are always written, so each row has all three fields.
                lsPolozka.PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = lcUk };
                lsPolozka.ObdobiBezne = new VykazyDataContract.FinancniCastkaType() { Value = lfRady1 };
                lsPolozka.ObdobiMinule = new VykazyDataContract.FinancniCastkaType() { Value = lfRady2 };

                polList.Add(lsPolozka);
            }

            // An empty section M is reported as null.
            if (polList.Count == 0)
            {
                polList = null;
            }
            return polList;
        }

        /// <summary>
        /// Sestavení N. Součet mzdové náklady zaměstnanců a osob konajících práce na základě dohod o pracích konaných mimo pracovní poměr
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        internal VykazyDataContract.CastNNakladyMzdoveType NaplnPrilohaN(List<VetaF> lsData, string lcTyp)
        {
            VykazyDataContract.CastNNakladyMzdoveType loUzPriloha = new VykazyDataContract.CastNNakladyMzdoveType();

            // For the USC type, no component is filled in here. For any other type, the N1 records
            // feed the OSS component, and the null check below then decides whether section N
            // appears at all.
            if (lcTyp == "USC")
            {
            }
            else
            {
                // Only records whose Kv2 starts with N1 are used; other N records in the slice are
                // ignored.
                loUzPriloha.OrganizacniSlozkaStatu = NaplnPolozkaNOSS(lsData.Where(rr => rr.Kv2.Substring(0, 2) == "N1").OrderBy(rr => rr.IdUk).ToList());
            }

            if (loUzPriloha.OrganizacniSlozkaStatu == null)
            {
                loUzPriloha = null;
            }
            return loUzPriloha;
        }

        /// <summary>
        /// Sestavení N. Součet mzdové náklady zaměstnanců a osob konajících práce na základě dohod o pracích konaných mimo pracovní poměr
        /// </summary>
        /// <param name="LsData"></param>
        /// <returns></returns>
        internal VykazyDataContract.CastNNakladyMzdoveOSSType NaplnPolozkaNOSS(List<VetaF> lsData)
        {
            VykazyDataContract.CastNNakladyMzdoveOSSType lsPolozka = new VykazyDataContract.CastNNakladyMzdoveOSSType();

            List<VykazyDataContract.CastNPolozkaOSSType> note = new List<VykazyDataContract.CastNPolozkaOSSType>();

            // Current-period rows start from records whose IdUk positions 4–5 are 01. Records
            // coded 03 and 05 with the same row code add the employment and outside-employment
            // shares.
            List<VetaF> loClean = lsData.Where(rr => rr.IdUk.Substring(4, 2) == "01").OrderBy(rr => rr.Kv2.Substring(2, 2) + rr.IdUk.Substring(0, 4)).ToList();

            foreach (VetaF loUzData in loClean)
            {
                VykazyDataContract.CastNPolozkaOSSType loPolozka = new VykazyDataContract.CastNPolozkaOSSType();

                // The row code here uses the first two Kv2 characters, while the sort above uses
                // Kv2 positions 2–3.
                string lcPrevKod = loUzData.Kv2.Substring(0, 2) + loUzData.IdUk.Substring(0, 4);
                // Label: the letter, then the second code character as a Roman numeral, then code
                // positions 4–5 as a number, each skipped when zero; positions 2–3 do not appear.
                // For example, code "N10003" gives "N." + Roman of 1 + "." + "3.".
                string lcUk = lcPrevKod.Substring(0, 1) + ".";
                if (Convert.ToInt16(lcPrevKod.Substring(1, 1)) > 0)
                {
                    lcUk = lcUk + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcPrevKod.Substring(1, 1))) + ".";
                }
                if (Convert.ToInt16(lcPrevKod.Substring(4, 2)) > 0)
                {
                    lcUk = lcUk + Convert.ToInt16(lcPrevKod.Substring(4, 2)).ToString() + ".";
                }

                decimal lfRady1 = 0.0M;
                decimal lfRady2 = 0.0M;
                decimal lfRady3 = 0.0M;
                lfRady1 = loUzData.Md;
                lfRady1 = FormatFunctions.dec(lfRady1, 2);
                // The first matching 03 record gives the share for staff in employment. When none
                // exists, that field is left unset rather than written as zero.
                List<decimal> loDataList = lsData.Where(rr => rr.Kv2.Substring(0, 2) + rr.IdUk.Substring(0, 4) + rr.IdUk.Substring(4, 2) == lcPrevKod + "03").Select(rr => rr.Md).ToList();
                if (loDataList.Count == 0)
                {
                    lfRady2 = 0.0M;
                }
                else
                {
                    lfRady2 = loDataList[0];
                }
                // Likewise, the first 05 record gives the share for work done outside employment.
                List<decimal> loDataList2 = lsData.Where(rr => rr.Kv2.Substring(0, 2) + rr.IdUk.Substring(0, 4) + rr.IdUk.Substring(4, 2) == lcPrevKod + "05")
                                    .Select(rr => rr.Md).ToList();
                if (loDataList2.Count == 0)
                {
                    lfRady3 = 0.0M;
                }
                else
                {
                    lfRady3 = loDataList2[0];
                }

                loPolozka.PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = lcUk };
                // The base amount is always written; only the two shares depend on companion
                // records.
                loPolozka.MzdovyNaklad = new VykazyDataContract.FinancniCastkaType() { Value = lfRady1 };
                if (loDataList.Count != 0)
                {
                    loPolozka.MzdovyNakladPodilPracovnikVPomeru = new VykazyDataContract.FinancniCastkaType() { Value = FormatFunctions.dec(lfRady2, 2) };
                }
                if (loDataList2.Count != 0)
                {
                    loPolozka.MzdovyNakladPodilPracovnikMimoPomer = new VykazyDataContract.FinancniCastkaType() { Value = FormatFunctions.dec(lfRady3, 2) };
                }
                note.Add(loPolozka);
            }
            if (note.Count == 0)
            {
                note = null;
            }
            // Null when there were no 01 records.
            lsPolozka.ObdobiBezne = note;

            List<VykazyDataContract.CastNPolozkaOSSType> note2 = new List<VykazyDataContract.CastNPolozkaOSSType>();

            // Previous-period rows mirror the block above, with 02 records as the base and 04 and
            // 06 records as the two shares.
            List<VetaF> loClean2 = lsData.Where(rr => rr.IdUk.Substring(4, 2) == "02").OrderBy(rr => rr.Kv2.Substring(2, 2) + rr.IdUk.Substring(0, 4)).ToList();

            foreach (VetaF loUzData in loClean2)
            {
                VykazyDataContract.CastNPolozkaOSSType loPolozka2 = new VykazyDataContract.CastNPolozkaOSSType();

                string lcPrevKod = loUzData.Kv2.Substring(0, 2) + loUzData.IdUk.Substring(0, 4);

                string lcUk = lcPrevKod.Substring(0, 1) + ".";
                if (Convert.ToInt16(lcPrevKod.Substring(1, 1)) > 0)
                {
                    lcUk = lcUk + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcPrevKod.Substring(1, 1))) + ".";
                }
                if (Convert.ToInt16(lcPrevKod.Substring(4, 2)) > 0)
                {
                    lcUk = lcUk + Convert.ToInt16(lcPrevKod.Substring(4, 2)).ToString() + ".";
                }

                decimal lfRady1 = 0.0M;
                decimal lfRady2 = 0.0M;
                decimal lfRady3 = 0.0M;
                lfRady1 = loUzData.Md;
                lfRady1 = FormatFunctions.dec(lfRady1, 2);
                // The 04 companion plays the role that 03 plays for the current period.
                List<decimal> loDataList = lsData.Where(rr => rr.Kv2.Substring(0, 2) + rr.IdUk.Substring(0, 4) + rr.IdUk.Substring(4, 2) == lcPrevKod + "04").Select(rr => rr.Md).ToList();
                if (loDataList.Count == 0)
                {
                    lfRady2 = 0.0M;
                }
                else
                {
                    lfRady2 = loDataList[0];
                }

                // The 06 companion plays the role that 05 plays for the current period.
                List<decimal> loDataList2 = lsData.Where(rr => rr.Kv2.Substring(0, 2) + rr.IdUk.Substring(0, 4) + rr.IdUk.Substring(4, 2) == lcPrevKod + "06").Select(rr => rr.Md).ToList();
                if (loDataList2.Count == 0)
                {
                    lfRady3 = 0.0M;
                }
                else
                {
                    lfRady3 = loDataList2[0];
                }

                loPolozka2.PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = lcUk };
                loPolozka2.MzdovyNaklad = new VykazyDataContract.FinancniCastkaType() { Value = lfRady1 };
                if (loDataList.Count != 0)
                {
                    loPolozka2.MzdovyNakladPodilPracovnikVPomeru = new VykazyDataContract.FinancniCastkaType() { Value = FormatFunctions.dec(lfRady2, 2) };
                }
                if (loDataList2.Count != 0)
                {
                    loPolozka2.MzdovyNakladPodilPracovnikMimoPomer = new VykazyDataContract.FinancniCastkaType() { Value = FormatFunctions.dec(lfRady3, 2) };
                }

                note2.Add(loPolozka2);
            }
            if (note2.Count == 0)
            {
                note2 = null;
            }
            // Null when there were no 02 records.
            lsPolozka.ObdobiMinule = note2;

            // The OSS component is null only when both periods are empty, and NaplnPrilohaN then
            // drops section N.
            if (lsPolozka.ObdobiBezne == null & lsPolozka.ObdobiMinule == null)
            {
                lsPolozka = null;
            }
            return lsPolozka;
        }

        /// <summary>
        /// ### Výkaz UZPriloha
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        internal VykazyDataContract.PolozkaTextType NaplnTextPol(List<VetaF> lsData)
        {
            VykazyDataContract.PolozkaTextType lsPolozka = new VykazyDataContract.PolozkaTextType();

            List<VetaF> lsPolDataPol = lsData.Where(rr => rr.IdUk.Trim() == "TEXT" | String.IsNullOrEmpty(rr.IdUk)).OrderBy(rr => rr.Poradi).ToList();

            string lcHodnota = string.Empty;
            // The text is the concatenation of every record's Text in the order the list was
            // given, which is IdUk order from the callers, whatever its IdUk. Null or empty Text
            // values are skipped.
            foreach (VetaF loUzData in lsData)
            {
                if (!String.IsNullOrEmpty(loUzData.Text))
                {
                    lcHodnota += loUzData.Text;
                }
            }

            // Only trailing whitespace is trimmed, so leading spaces of the first piece are kept.
            // With no text, Text stays unset and an empty PolozkaTextType is returned.
            if (!String.IsNullOrEmpty(lcHodnota))
            {
                lsPolozka.Text = new VykazyDataContract.DokumentObsahType1() { Value = lcHodnota.TrimEnd() };
            }

            return lsPolozka;
        }

        /// <summary>
        /// ### Výkaz UZPriloha
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        internal VykazyDataContract.PolozkaHodnotaTextType NaplnHodnotaTextPol(List<VetaF> lsData)
        {
            VykazyDataContract.PolozkaHodnotaTextType lsPolozka = new VykazyDataContract.PolozkaHodnotaTextType();

            // The value comes from the first CISLO record, as in NaplnPolozkaD.
            List<VetaF> lsPolDataPol = lsData.Where(rr => rr.IdUk.Trim() == "CISLO").OrderBy(rr => rr.IdUk).ToList();

            if (lsPolDataPol.Count > 0)
            {
                VetaF loUzData = lsPolDataPol[0];
                decimal lfHodnota = 0.0M;
                lfHodnota = loUzData.Md;
                lfHodnota = FormatFunctions.dec(lfHodnota, 2);

                lsPolozka.Hodnota = new VykazyDataContract.HodnotaType() { Value = lfHodnota };
            }

            // Text comes only from records whose IdUk is TEXT or blank, taken in Poradi order.
            // IdUk must not be null here, because Trim is called on it.
            lsPolDataPol = lsData.Where(rr => rr.IdUk.Trim() == "TEXT" | String.IsNullOrEmpty(rr.IdUk.Trim())).OrderBy(rr => rr.Poradi).ToList();

            string lcHodnota = string.Empty;
            foreach (VetaF loUzData in lsPolDataPol)
            {
                if (!String.IsNullOrEmpty(loUzData.Text))
                {
                    lcHodnota += loUzData.Text;
                }
            }

            if (!String.IsNullOrEmpty(lcHodnota))
            {
                // Unlike NaplnTextPol, both ends of the joined text are trimmed.
                lsPolozka.Text = new VykazyDataContract.DokumentObsahType1() { Value = lcHodnota.Trim() };
            }

            return lsPolozka;
        }

        /// <summary>
        /// - 
        /// </summary>
        /// <param name="lsPolData"></param>
        /// <returns></returns>
        internal VykazyDataContract.PolozkaObdobiBezneMinuleRadekType NaplnHodnotaObdobiBM(string cRadek, List<VetaF> lsData)
        {
            VykazyDataContract.PolozkaObdobiBezneMinuleRadekType loPolozka = new VykazyDataContract.PolozkaObdobiBezneMinuleRadekType();
            // The group key is turned into the printed row label.
            loPolozka.PolozkaCislo = new VykazyDataContract.PolozkaVykazUcetniType() { Value = ConvertCisRadek_To_CSUIS(cRadek) };
            foreach (VetaF loUzData in lsData)
            {
                {
                    decimal lfHodnota = 0.0M;
                    lfHodnota = loUzData.Md;
                    lfHodnota = FormatFunctions.dec(lfHodnota, 2);
                    // IdUk positions 4–5 choose the period: 01 current, 02 previous. Other codes
                    // are ignored here, whereas sections G and H throw on them. A later record
                    // with the same code replaces an earlier one, and a period without a record is
                    // left unset.
                    switch (loUzData.IdUk.Substring(4, 2))
                    {
                        case "01":
                            loPolozka.ObdobiBezne = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                            break;
                        case "02":
                            loPolozka.ObdobiMinule = new VykazyDataContract.FinancniCastkaType() { Value = lfHodnota };
                            break;
                    }
                }
            }
            return loPolozka;
        }

        /// <summary>
        /// - 
        /// </summary>
        /// <param name="cCisloF"></param>
        /// <returns></returns>
        internal string ConvertCisRadek_To_CSUIS(string lcCisloF)
        {
            string CS_RadekUIS = "";

            // The label starts from the first key character and a dot. For example, "C1000002"
            // becomes "C." and then "C.2." once positions 4–7 are added.
            CS_RadekUIS = lcCisloF.Substring(0, 1) + ".";

            // A non-zero character in position 2 restarts the label with that character and a dot,
            // replacing the first character.
            if (lcCisloF.Substring(2, 1) != "0")
            {
                CS_RadekUIS = lcCisloF.Substring(2, 1) + ".";
            }
            // A non-zero character in position 3 is added as a Roman numeral. If converting it
            // fails, for instance because it is not a digit, the raw character is appended without
            // a dot.
            if (lcCisloF.Substring(3, 1) != "0")
            {
                try
                {
                    CS_RadekUIS = CS_RadekUIS + SpolecneMetody.CisArabNaRim(Convert.ToInt16(lcCisloF.Substring(3, 1))) + ".";
                }
                catch
                {
                    CS_RadekUIS = CS_RadekUIS + lcCisloF.Substring(3, 1);
                }
            }
            // Positions 4–7 are added as a number without leading zeros, or appended raw when they
            // are not numeric. A key shorter than eight characters throws from Substring outside
            // these try blocks.
            if (lcCisloF.Substring(4, 4) != "0000")
            {
                try
                {
                    CS_RadekUIS = CS_RadekUIS + Convert.ToInt16(lcCisloF.Substring(4, 4)).ToString() + ".";
                }
                catch
                {
                    CS_RadekUIS = CS_RadekUIS + lcCisloF.Substring(4, 4);
                }
            }

            return CS_RadekUIS;
        }

        /// <summary>
        /// Serializace hodnot do textového streamu do varibily.
        /// </summary>
        /// <param name="loDataSerialize"></param>
        /// <returns></returns>
        internal string SerializeUZPriloha(UcetniZaverkaPriloha loDataSerialize)
        {
            ConvertCodePage convCodePage = new ConvertCodePage();

            try
            {
                string lcPrilohaXml = null;
                // The XML is written into memory through an XmlTextWriter with UTF-8 encoding.
                // BaseStream then returns that same MemoryStream, so its bytes hold the whole
                // document.
                MemoryStream loStream = new MemoryStream();
                XmlSerializer loWstream = new XmlSerializer(typeof(VykazyDataContract.UcetniZaverkaPriloha));
                XmlTextWriter loXWriter = new XmlTextWriter(loStream, Encoding.UTF8);
                loWstream.Serialize(loXWriter, loDataSerialize);
                loStream = (MemoryStream)loXWriter.BaseStream;
                // The bytes are turned into a string by ConvertCodePage.UTF8ByteArrayToString and
                // then trimmed at both ends.
                lcPrilohaXml = convCodePage.UTF8ByteArrayToString(loStream.ToArray());

                return lcPrilohaXml.Trim();
            }

            catch (Exception ex)
            {
                //Serialization failed N/A
                Console.WriteLine(ex.Message);
                // Any exception is written to the console and reported as null, so callers must
                // check the result for null rather than catch an exception.
                return null;
            }
        }

    }
}
