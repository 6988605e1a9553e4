/*
 * Builds the PAP summary report object from flat accounting records and can turn that object into
 * an XML string. PAPToXML fills the header through SpolecneMetody, splits the records into nine
 * sections by their Kv2 code, and hands each section, sorted by IdUk, to its own NaplnCast method.
 * Sections 1 to 3 merge records into one row per trimmed item number with fixed amount columns.
 * Sections 4 to 9 emit one row per record, tagged with its column code as the change type, and the
 * column code also decides the sign of each amount. SerializePAP is a separate call the caller
 * makes on the finished object, and the class keeps no fields, so calls do not affect each other.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Dalberio.MF.Core;
using System.IO;
using System.Xml.Serialization;
using System.Text;
using System.Xml;
using VykazyDataContract;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Stateless converter: every method works only on its arguments, so one instance can be reused
    /// or a new one created per report.
    /// </summary>
    internal class PAPConvert
    {
        /// <summary>
        /// Assembles the whole report: header first, then the nine sections, then an empty comment.
        /// Each section gets only the records whose Kv2 equals its four-digit code, so a record
        /// with any other Kv2 appears nowhere in the output. Because every NaplnCast method adds a
        /// placeholder row when its input is empty, every section of the result holds at least one
        /// row even if loNacData has no matching records.
        /// </summary>
        public VykazyDataContract.VykazPAPSouhrn PAPToXML(List<VetaF> loNacData, IHlVykaz loDataHlavicka, string loTyp)
        {
            VykazyDataContract.VykazPAPSouhrn loData = new VykazyDataContract.VykazPAPSouhrn();
            loData.VykazHlavicka = SpolecneMetody.NaplnHlavickuKonV(loDataHlavicka);
            // Sorting by IdUk before grouping fixes the order of output rows, because GroupBy
            // keeps keys in the order they first appear. For example, input items "0300", "0100",
            // "0300" become rows "0100", "0300".
            loData.Cast1 = NaplnCast1(loNacData.Where(rr => rr.Kv2 == "0010").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast2 = NaplnCast2(loNacData.Where(rr => rr.Kv2 == "0020").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast3 = NaplnCast3(loNacData.Where(rr => rr.Kv2 == "0030").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast4 = NaplnCast4(loNacData.Where(rr => rr.Kv2 == "0040").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast5 = NaplnCast5(loNacData.Where(rr => rr.Kv2 == "0050").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast6 = NaplnCast6(loNacData.Where(rr => rr.Kv2 == "0060").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast7 = NaplnCast7(loNacData.Where(rr => rr.Kv2 == "0070").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast8 = NaplnCast8(loNacData.Where(rr => rr.Kv2 == "0080").OrderBy(rr => rr.IdUk).ToList());
            loData.Cast9 = NaplnCast9(loNacData.Where(rr => rr.Kv2 == "0090").OrderBy(rr => rr.IdUk).ToList());
            // The comment element is always set, with an empty value, rather than left null.
            loData.Komentar = new VykazyDataContract.TextType() { Value = "" };// textvýkazu
            return loData;
        }
            /// <summary>
            /// Produces one row per distinct trimmed IdUk, with columns 01 to 04 starting at 0 so a
            /// column with no record still carries an explicit zero. Each record then sets the
            /// single column named by its trimmed Sloupec, replacing the zero. If two records share
            /// an item and a column, the later one replaces the earlier one instead of being added
            /// to it. Records whose column code is not 01 to 04 are read but change nothing.
            /// </summary>
            private List<VykazyDataContract.Cast1RadekType> NaplnCast1(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast1RadekType> loReturn = new List<VykazyDataContract.Cast1RadekType>();
                // Distinct item numbers after trimming, so "0100" and "0100 " count as the same
                // item and produce a single row.
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    VykazyDataContract.Cast1RadekType loPolozka = new VykazyDataContract.Cast1RadekType()
                    {
                        PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        Sloupec01 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                        Sloupec02 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                        Sloupec03 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                        Sloupec04 = new VykazyDataContract.FinancniCastkaType() { Value = 0 }
                    };
                    // Reselects this item's records from the whole section list on each pass,
                    // which costs one scan per item. OrderBy is stable, so records with identical
                    // IdUk keep their input order, and that order decides which one wins when a
                    // column is written twice.
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr=>rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        decimal lcCastka = new decimal(0.0);
                            // Column 03 takes credit minus debit and every other column takes
                            // debit minus credit. For example, Md 200 and Dal 50 give 150 in
                            // column 01 but -150 in column 03.
                            lcCastka = loPolozkaSloupec.Sloupec.Trim() == "03" ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                            // The difference is passed through FormatFunctions.dec with 2 before
                            // it is stored, so every column gets the same treatment.
                            lcCastka= FormatFunctions.dec(lcCastka, 2);
                            switch (loPolozkaSloupec.Sloupec.Trim())
                            {
                                case "01":
                                    loPolozka.Sloupec01 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                    break; 
                                    case "02":
                                    loPolozka.Sloupec02 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                    break;
                                    case "03":
                                    loPolozka.Sloupec03 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                    break;
                                    case "04":
                                    loPolozka.Sloupec04 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                    break;
                            }

                    }
                    loReturn.Add(loPolozka);
                }
                // An empty section still yields one row. That row is built with the parameterless
                // constructor, so its item number and columns stay at whatever the type's defaults
                // are, not the zeros used above.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast1RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same one-row-per-item layout as section 1, but with only columns 05 and 06, both
            /// starting at 0. Only the debit amount Md is used and Dal is ignored, so a record with
            /// Md 0 and Dal 300 stores 0. Column codes other than 05 and 06 leave the row
            /// unchanged, and a repeated column keeps the last record's value.
            /// </summary>
            private List<VykazyDataContract.Cast2RadekType> NaplnCast2(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast2RadekType> loReturn = new List<VykazyDataContract.Cast2RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                { 
                    VykazyDataContract.Cast2RadekType loPolozka = new VykazyDataContract.Cast2RadekType()
                    {
                        PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        Sloupec05 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                        Sloupec06 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                    };
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        decimal lcCastka = new decimal(0.0);
                        lcCastka = loPolozkaSloupec.Md;
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        switch (loPolozkaSloupec.Sloupec.Trim())
                        {
                            case "05":
                                loPolozka.Sloupec05 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                break;
                            case "06":
                                loPolozka.Sloupec06 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                break;
                        }
                    }
                    loReturn.Add(loPolozka);
                }
                // Placeholder row for an empty section, with its fields left at the type's
                // defaults.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast2RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same logic as section 2, using the Cast3RadekType1 row type. The amount is Md alone
            /// and the columns are 05 and 06, each starting at zero.
            /// </summary>
            private List<VykazyDataContract.Cast3RadekType1> NaplnCast3(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast3RadekType1> loReturn = new List<VykazyDataContract.Cast3RadekType1>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                { 
                    VykazyDataContract.Cast3RadekType1 loPolozka = new VykazyDataContract.Cast3RadekType1()
                    {
                        PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        Sloupec05 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                        Sloupec06 = new VykazyDataContract.FinancniCastkaType() { Value = 0 },
                    };
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        decimal lcCastka = new decimal(0.0);
                        lcCastka = loPolozkaSloupec.Md;
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        switch (loPolozkaSloupec.Sloupec.Trim())
                        {
                            case "05":
                                loPolozka.Sloupec05 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                break;
                            case "06":
                                loPolozka.Sloupec06 = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                                break;
                        }
                    }
                    loReturn.Add(loPolozka);
                }
                // Placeholder row so the section is never empty.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast3RadekType1());
                }
                return loReturn;
            }
            /// <summary>
            /// Unlike sections 1 to 3, writes one row for every record instead of merging by item.
            /// An item with three records produces three rows that share the same item number, each
            /// carrying that record's trimmed Sloupec as its change type and its own signed amount.
            /// Nothing is overwritten and there is no fixed column set.
            /// </summary>
            private List<VykazyDataContract.Cast4RadekType> NaplnCast4(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast4RadekType> loReturn = new List<VykazyDataContract.Cast4RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        
                        // A fresh row object per record, so rows never share state and repeated
                        // column codes each get their own row.
                        VykazyDataContract.Cast4RadekType loPolozka = new VykazyDataContract.Cast4RadekType()
                        {
                            PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        };
                        decimal lcCastka = new decimal(0.0);
                        // The column code is looked up by substring search in a comma-joined list
                        // of codes. A code found there gives credit minus debit, and any other
                        // code gives debit minus credit. For example, Sloupec "458" with Md 100
                        // and Dal 250 gives 150, while "452" with the same amounts gives -150.
                        // Because IndexOf matches any substring, a shorter code that occurs inside
                        // the text, such as "45", or an empty code, is also treated as listed.
                        lcCastka = "451,458,459,460,461,463,467,469,470,483".IndexOf(loPolozkaSloupec.Sloupec.Trim()) >= 0
                                    ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md
                                    : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                       
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        // The trimmed column code itself becomes the row's change type, so the row
                        // carries the same code that chose the sign.
                        loPolozka.ZmenaTyp = new VykazyDataContract.ZmenaTypType2() { Value = loPolozkaSloupec.Sloupec.Trim() };
                        loPolozka.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                        loReturn.Add(loPolozka);
                    }
                }
                // Placeholder row for an empty section, with item number, change type and amount
                // left unset.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast4RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same per-record layout as section 4, using the section 5 code list to decide which
            /// codes take credit minus debit.
            /// </summary>
            private List<VykazyDataContract.Cast5RadekType> NaplnCast5(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast5RadekType> loReturn = new List<VykazyDataContract.Cast5RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        
                        VykazyDataContract.Cast5RadekType loPolozka = new VykazyDataContract.Cast5RadekType()
                        {
                            PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        };
                        decimal lcCastka = new decimal(0.0);
                        // Substring lookup as in section 4. For example, "561" with Md 40 and Dal
                        // 10 gives -30, while an unlisted "562" gives 30.
                        lcCastka = "551,558,559,561,567,569,570,583,584".IndexOf(loPolozkaSloupec.Sloupec.Trim()) >= 0
                                   ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md
                                   : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                        
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        loPolozka.ZmenaTyp = new VykazyDataContract.ZmenaTypType2() { Value = loPolozkaSloupec.Sloupec.Trim() };
                        loPolozka.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                        loReturn.Add(loPolozka);
                    }
                }
                // Placeholder row so section 5 is never empty.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast5RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same per-record layout as section 4, using the section 6 code list for
            /// credit-minus-debit codes.
            /// </summary>
            private List<VykazyDataContract.Cast6RadekType> NaplnCast6(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast6RadekType> loReturn = new List<VykazyDataContract.Cast6RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        
                        VykazyDataContract.Cast6RadekType loPolozka = new VykazyDataContract.Cast6RadekType()
                        {
                            PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        };
                        decimal lcCastka = new decimal(0.0);
                        // Only membership in the text matters, not the order of codes in the list.
                        // Any code inside it flips the sign to Dal minus Md.
                        lcCastka = "651,656,657,659,658,663,664,665,666,667,669,670,683".IndexOf(loPolozkaSloupec.Sloupec.Trim()) >= 0
                                   ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md
                                   : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                        
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        loPolozka.ZmenaTyp = new VykazyDataContract.ZmenaTypType2() { Value = loPolozkaSloupec.Sloupec.Trim() };
                        loPolozka.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                        loReturn.Add(loPolozka);
                    }
                }
                // Placeholder row so section 6 is never empty.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast6RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same per-record layout as section 4, using the section 7 code list.
            /// </summary>
            private List<VykazyDataContract.Cast7RadekType> NaplnCast7(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast7RadekType> loReturn = new List<VykazyDataContract.Cast7RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        
                        VykazyDataContract.Cast7RadekType loPolozka = new VykazyDataContract.Cast7RadekType()
                        {
                            PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        };
                        decimal lcCastka = new decimal(0.0);
                        // For example, "764" with Md 0 and Dal 75 gives 75, while an unlisted
                        // "760" with the same amounts gives -75.
                        lcCastka = "751,758,759,764,765,769,770,783".IndexOf(loPolozkaSloupec.Sloupec.Trim()) >= 0
                                   ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md
                                   : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                        
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        loPolozka.ZmenaTyp = new VykazyDataContract.ZmenaTypType2() { Value = loPolozkaSloupec.Sloupec.Trim() };
                        loPolozka.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                        loReturn.Add(loPolozka);
                    }
                }
                // Placeholder row so section 7 is never empty.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast7RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same per-record layout as section 4, using the section 8 code list.
            /// </summary>
            private List<VykazyDataContract.Cast8RadekType> NaplnCast8(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast8RadekType> loReturn = new List<VykazyDataContract.Cast8RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        
                        VykazyDataContract.Cast8RadekType loPolozka = new VykazyDataContract.Cast8RadekType()
                        {
                            PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        };
                        decimal lcCastka = new decimal(0.0);
                        // Codes found in this list take credit minus debit, and all other codes
                        // take debit minus credit.
                        lcCastka = "851,857,858,859,860,863,864,865,866,867,869,870,882,883".IndexOf(loPolozkaSloupec.Sloupec.Trim()) >= 0
                                   ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md
                                   : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                        
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        loPolozka.ZmenaTyp = new VykazyDataContract.ZmenaTypType2() { Value = loPolozkaSloupec.Sloupec.Trim() };
                        loPolozka.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                        loReturn.Add(loPolozka);
                    }
                }
                // Placeholder row so section 8 is never empty.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast8RadekType());
                }
                return loReturn;
            }
            /// <summary>
            /// Same per-record layout as section 4, using the shortest code list, the one for
            /// section 9.
            /// </summary>
            private List<VykazyDataContract.Cast9RadekType> NaplnCast9(List<VetaF> lsFData)
            {
                List<VykazyDataContract.Cast9RadekType> loReturn = new List<VykazyDataContract.Cast9RadekType>();
                List<string> lsPolozky = lsFData.GroupBy(rr => rr.IdUk.Trim()).Select(g => g.Key).ToList();
                foreach (string lcPolozka in lsPolozky)
                {
                    List<VetaF> lsPolozkaSloupec = lsFData.Where(rr => rr.IdUk.Trim() == lcPolozka).OrderBy(rr => rr.IdUk).ToList();
                    foreach (VetaF loPolozkaSloupec in lsPolozkaSloupec)
                    {
                        
                        VykazyDataContract.Cast9RadekType loPolozka = new VykazyDataContract.Cast9RadekType()
                        {
                            PolozkaCislo = new VykazyDataContract.PolozkaPAPType() { Value = lcPolozka },
                        };
                        decimal lcCastka = new decimal(0.0);
                        // For example, "983" with Md 20 and Dal 5 gives -15, while an unlisted
                        // "990" with the same amounts gives 15.
                        lcCastka = "958,959,968,969,970,983".IndexOf(loPolozkaSloupec.Sloupec.Trim()) >= 0
                                   ? loPolozkaSloupec.Dal - loPolozkaSloupec.Md
                                   : loPolozkaSloupec.Md - loPolozkaSloupec.Dal;
                        
                        lcCastka = FormatFunctions.dec(lcCastka, 2);
                        loPolozka.ZmenaTyp = new VykazyDataContract.ZmenaTypType2() { Value = loPolozkaSloupec.Sloupec.Trim() };
                        loPolozka.Castka = new VykazyDataContract.FinancniCastkaType() { Value = lcCastka };
                        loReturn.Add(loPolozka);
                    }
                }
                // Placeholder row so section 9 is never empty.
                if (loReturn.Count == 0)
                {
                    loReturn.Add(new VykazyDataContract.Cast9RadekType());
                }
                return loReturn;
            }
      
      
            /// <summary>
            /// Serializes a finished report into a UTF-8 encoded XML document and returns it as a
            /// trimmed string. Any exception during serialization or conversion is written to the
            /// console and turned into a null return, so callers must check for null instead of
            /// catching.
            /// </summary>
            internal String SerializePAP(VykazyDataContract.VykazPAPSouhrn loDataSerialize)
            {
                ConvertCodePage loCodePage = new ConvertCodePage();
                try
                {
                    string lcBuildUnicode = null;
                    MemoryStream loStream = new MemoryStream();
                    // The serializer is built for VykazPAPSouhrn, so the XML element names and
                    // structure come from that type's definition and its serialization attributes.
                    XmlSerializer loSerial = new XmlSerializer(typeof(VykazyDataContract.VykazPAPSouhrn));
                    // The writer sends its output into the memory stream with UTF-8 encoding, so
                    // the bytes read back below are UTF-8.
                    XmlTextWriter textWrt = new XmlTextWriter(loStream, Encoding.UTF8);
                    loSerial.Serialize(textWrt, loDataSerialize);
                    // BaseStream is the same MemoryStream passed to the writer above, so the cast
                    // always succeeds and gives back the serialized bytes.
                    loStream = (MemoryStream)textWrt.BaseStream;
                    // The UTF-8 bytes are turned back into a .NET string by ConvertCodePage, and
                    // Trim removes leading and trailing whitespace from the result.
                    lcBuildUnicode = loCodePage.UTF8ByteArrayToString(loStream.ToArray());
                    return lcBuildUnicode.Trim();
                }
                catch (Exception e)
                {
                    // Only the exception message reaches the console; the stack trace and the
                    // exception itself are dropped here.
                    Console.WriteLine(e.Message);
                    return null;
                }
            }
    }
}
