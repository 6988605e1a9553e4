/*
 * Fills fixed-width output lines for the 03X family of report rows, one XML field at a time. Each
 * method takes the current line, a field value and its DataColumn, and picks a case by column
 * name. It hands text and a position to buildLineF_Elmelin and returns the resulting line, so
 * callers have to keep the returned string. The row methods also set the shared flag llOkRadek,
 * which tells the caller whether the field made the line usable. Partner codes are looked up in
 * the DataSet by the row's Radek_Id, and get03XIVRadek runs get03X and get03XIVRadek1 across a
 * whole row for one column.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
    /// <summary>
    /// Places one XML field of a row into the fixed-width line radekF_ELMELIN and returns the updated
    /// line. Fields whose column name is not listed leave the line unchanged. lcPartAP_TR_ALL
    /// chooses the partner table(s) and position used for "Radek_Id": AP and asset/liability
    /// partners go at 72, transaction partners at 80.
    /// </summary>
    private string get03X(string radekF_ELMELIN, string radek,int col, DataColumn dc,DataSet ds,string lcPartAP_TR_ALL)
       {
           // Dispatch is on the column name alone. A name without a case falls through and the
           // line is returned as it came in.
           switch (dc.ColumnName)
           {
               case "PolozkaCislo":
                   // The item number is trimmed and padded to at least 8 characters at position
                   // 28, so "12" becomes "12" followed by six spaces. PadRight never shortens a
                   // string, so a value longer than 8 runs on past the slot.
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(8, ' '), 28);
                   break;
               case "ZmenaTyp":
                   // The change type goes at 36, padded to 3. That is the same slot where the row
                   // methods write their two-digit codes, so whichever write comes later wins.
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(3, ' '), 36);
                   break;
               case "VerejnaZakazkaCisloEvidencniVestnik":
                   // All four public-contract number variants share position 88 and width 15.
                   // Blank values are skipped, so they cannot wipe a number that an earlier
                   // variant already wrote. If several variants are filled, the last one in the
                   // row's column order remains.
                   if (!string.IsNullOrEmpty(radek.Trim()))
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 88);
                   }
                   break;
               case "VerejnaZakazkaCisloEvidencniProfil":
                   if (!string.IsNullOrEmpty(radek.Trim()))
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 88);
                   }
                   break;
               case "VerejnaZakazkaCisloEvidencniEtrziste":
                   if (!string.IsNullOrEmpty(radek.Trim()))
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 88);
                   }
                   break;
               case "VerejnaZakazkaCisloEvidencniNEN":
                   if (!string.IsNullOrEmpty(radek.Trim()))
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim().PadRight(15, ' '), 88);
                   }
                   break;
                // Radek_Id links this row to its partner record. lcPartAP_TR_ALL picks which
                // partner table or tables are read and whether the code lands at 72 or 80.
                case "Radek_Id":
                   switch (lcPartAP_TR_ALL)
                   {
                       case "AP":
                           // Selects the partner rows whose Radek_Id text equals radek, and only
                           // the first match is used. CopyToDataTable throws
                           // InvalidOperationException on an empty sequence, and this case has no
                           // try, so a row without a partner ends the call with that exception.
                           var dtPoAP = ds.Tables["Partner"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                           var drPoAP = dtPoAP.Rows[0];
                           // A missing PartnerIc column and a blank IC value both fall back to the
                           // country code. The country is left-aligned in 8 characters, so "DE"
                           // becomes "DE" plus six spaces, and the partner name follows at 98 when
                           // that column exists.
                           if (drPoAP.Table.Columns["PartnerIc"] == null)
                           {
                               if (drPoAP.Table.Columns["PartnerZeme"] != null)
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                   if (drPoAP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAP["PartnerNazev"].ToString().Trim(), 98);
                               }
                           }
                           else
                           {
                               if (drPoAP["PartnerIc"].ToString().Trim() == "")
                               {
                                   if (drPoAP.Table.Columns["PartnerZeme"] != null)
                                   {
                                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                       if (drPoAP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAP["PartnerNazev"].ToString().Trim(), 98);
                                   }
                               }
                               else
                               {
                                   // A filled IC is right-aligned in 8 characters, so "1234567"
                                   // becomes " 1234567". No name is written in this branch.
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAP["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 72);
                               }
                           }
                           break;
                       // Same lookup as the AP case, in the Partner table, with the code placed at
                       // 80 instead of 72.
                       case "TR":
                           var dtPoTR = ds.Tables["Partner"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                           var drPoTR = dtPoTR.Rows[0];
                           if (drPoTR.Table.Columns["PartnerIc"] == null)
                           {
                               if (drPoTR.Table.Columns["PartnerZeme"] != null)
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTR["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                   if (drPoTR.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTR["PartnerNazev"].ToString().Trim(), 98);
                               }
                           }
                           else
                           {
                               if (drPoTR["PartnerIc"].ToString().Trim() == "")
                               {
                                   if (drPoTR.Table.Columns["PartnerZeme"] != null)
                                   {
                                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTR["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                   }
                                   // Unlike the other branches, this name write sits outside the
                                   // country-column check. With a blank IC the name is written
                                   // whenever a PartnerNazev column exists, even if PartnerZeme
                                   // does not.
                                   if (drPoTR.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTR["PartnerNazev"].ToString().Trim(), 98);
                               }
                               else  
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTR["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 80);
                               }
                           }
                           break;
                       // Writes both partners: the asset/liability partner from
                       // PartnerAktivaPasiva at 72, then the transaction partner from
                       // PartnerTransakce at 80. Nothing catches a lookup with no matching row in
                       // either table, so the exception propagates.
                       case "ALL":
                           var dtPoAll = ds.Tables["PartnerAktivaPasiva"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                           // Only the first matching asset/liability row counts; further matches
                           // are ignored.
                           var drPoAll = dtPoAll.Rows[0];
                           if (drPoAll.Table.Columns["PartnerIc"] == null)
                           {
                               if (drPoAll.Table.Columns["PartnerZeme"] != null)
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAll["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                   if (drPoAll.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAll["PartnerNazev"].ToString().Trim(), 98);
                               }
                           }
                           else
                           {
                               if (drPoAll["PartnerIc"].ToString().Trim() == "")
                               {
                                   if (drPoAll.Table.Columns["PartnerZeme"] != null)
                                   {
                                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAll["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                       if (drPoAll.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAll["PartnerNazev"].ToString().Trim(), 98);
                                   }
                               }
                               else
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoAll["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 72);
                               }
                           }
                           // This lookup runs after the first one. When both rows carry a name,
                           // the transaction partner's name at 98 replaces the earlier one.
                           var dtPoTRAll = ds.Tables["PartnerTransakce"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                           var drPoTRAll = dtPoTRAll.Rows[0];
                           if (drPoTRAll.Table.Columns["PartnerIc"] == null)
                           {
                               if (drPoTRAll.Table.Columns["PartnerZeme"] != null)
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRAll["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                   // The name written at 98 is taken from the transaction
                                   // row drPoTRAll.
                                   if (drPoTRAll.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRAll["PartnerNazev"].ToString().Trim(), 98);
                               }
                           }
                           else
                           {
                               if (drPoTRAll["PartnerIc"].ToString().Trim() == "")
                               {
                                   if (drPoTRAll.Table.Columns["PartnerZeme"] != null)
                                   {
                                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRAll["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                       if (drPoTRAll.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRAll["PartnerNazev"].ToString().Trim(), 98);
                                   }
                               }
                               else
                               {
                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRAll["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 80);
                               }
                           }
                           break;
                       // Same two-step write as ALL, but each half first checks that its table
                       // exists and is wrapped in an empty catch. A missing table, a missing row
                       // or a missing column in one half leaves that half's positions untouched,
                       // while the other half still writes.
                       case "TYP":
                           {
                               try
                               {
                                   if (ds.Tables["PartnerAktivaPasiva"] != null)
                                   {
                                       var dtPoTYP = ds.Tables["PartnerAktivaPasiva"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                                       var drPoTYP = dtPoTYP.Rows[0];
                                       if (drPoTYP.Table.Columns["PartnerIc"] == null)
                                       {
                                           if (drPoTYP.Table.Columns["PartnerZeme"] != null)
                                           {
                                               radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                               if (drPoTYP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerNazev"].ToString().Trim(), 98);
                                           }
                                       }
                                       else
                                       {
                                           if (drPoTYP["PartnerIc"].ToString().Trim() == "")
                                           {
                                               if (drPoTYP.Table.Columns["PartnerZeme"] != null)
                                               {
                                                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                                   if (drPoTYP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerNazev"].ToString().Trim(), 98);
                                               }
                                           }
                                           else
                                           {
                                               radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 72);
                                           }
                                       }
                                   }
                               }
                               catch {}

                           // This try is separate from the first one, so the transaction half runs
                           // even if the asset/liability half threw.
                           try
                           {
                               if (ds.Tables["PartnerTransakce"] != null)
                               {
                                   var dtPoTRTYP = ds.Tables["PartnerTransakce"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                                   var drPoTRTYP = dtPoTRTYP.Rows[0];
                                   if (drPoTRTYP.Table.Columns["PartnerIc"] == null)
                                   {
                                       if (drPoTRTYP.Table.Columns["PartnerZeme"] != null)
                                       {
                                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                           if (drPoTRTYP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerNazev"].ToString().Trim(), 98);
                                       }
                                   }
                                   else
                                   {
                                       if (drPoTRTYP["PartnerIc"].ToString().Trim() == "")
                                       {
                                           if (drPoTRTYP.Table.Columns["PartnerZeme"] != null)
                                           {
                                               radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                               if (drPoTRTYP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerNazev"].ToString().Trim(), 98);
                                           }
                                       }
                                       else
                                       {                                          
                                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerIc"].ToString().Trim().PadLeft(8,' '), 80);
                                       }
                                   }
                               }
                           }
                           catch { }
                           }
                           break;
                       // Identical to TYP except that partner names are never written, so position
                       // 98 keeps whatever it held before.
                       case "TYPBEZNAZVU":
                           try
                           {
                               if (ds.Tables["PartnerAktivaPasiva"] != null)
                               {
                                   // As in TYP, a null table skips this half, and a failed lookup
                                   // is swallowed by the catch below.
                                   var dtPoTYP = ds.Tables["PartnerAktivaPasiva"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                                   var drPoTYP = dtPoTYP.Rows[0];
                                   if (drPoTYP.Table.Columns["PartnerIc"] == null)
                                   {
                                       if (drPoTYP.Table.Columns["PartnerZeme"] != null)
                                       {
                                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                       }
                                   }
                                   else
                                   {
                                       if (drPoTYP["PartnerIc"].ToString().Trim() == "")
                                       {
                                           if (drPoTYP.Table.Columns["PartnerZeme"] != null)
                                           {
                                               radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                                           }
                                       }
                                       else
                                       {
                                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTYP["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 72);
                                       }
                                   }
                               }
                           }
                           catch { }


                           // The transaction half is guarded on its own, so a missing
                           // PartnerAktivaPasiva table does not stop the code being written at 80.
                           try
                           {
                               if (ds.Tables["PartnerTransakce"] != null)
                               {
                                   var dtPoTRTYP = ds.Tables["PartnerTransakce"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                                   var drPoTRTYP = dtPoTRTYP.Rows[0];
                                   if (drPoTRTYP.Table.Columns["PartnerIc"] == null)
                                   {
                                       if (drPoTRTYP.Table.Columns["PartnerZeme"] != null)
                                       {
                                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                       }
                                   }
                                   else
                                   {
                                       if (drPoTRTYP["PartnerIc"].ToString().Trim() == "")
                                       {
                                           if (drPoTRTYP.Table.Columns["PartnerZeme"] != null)
                                           {
                                               radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 80);
                                           }
                                       }
                                       else
                                       {
                                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drPoTRTYP["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 80);

                                       }
                                   }
                               }
                           }
                           catch { }
                           break;
                   }
                   break;
           }
           return radekF_ELMELIN;
       }

       /// <summary>
       /// Writes one numbered column of a row: the two-digit code plus a space at 36, and the
       /// amount from UpravaRetezce.UprNumString. With "Md" the amount goes at 44, and with "Dal"
       /// at 58. llOkRadek is first set from whether the value is non-empty, then forced false for
       /// column names with no case.
       /// </summary>
       private string get03XRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
       {
           // An empty value still writes the code and an amount; only the flag marks such a line
           // as not usable.
           llOkRadek=!string.IsNullOrEmpty(radek);
           switch (dc.ColumnName)
           {
               case "Sloupec01":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Sloupec02":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Sloupec03":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03 ", 36);
                   // Column 03 is the only numbered column here whose amount goes to the "Dal"
                   // position 58.
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Dal"), 58);
                   break;
               case "Sloupec04":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Sloupec05":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Sloupec06":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Sloupec07":
                   // Column 07 writes no code of its own. It reads the second digit of the code
                   // already at 36: "05 " or higher sends the amount to 58, while "01 " to "04 "
                   // sends it to 44. The line must hold at least 38 characters, or the index
                   // throws.
                   if (radekF_ELMELIN[37] >= '5')
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Dal"), 58);
                   else
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Castka":
                   // The amount goes to 58 only when the second code digit at 37 is '5' or above
                   // and the character at 26, written earlier, is '4' or above. Otherwise it goes
                   // to 44, so code "06 " with '2' at 26 lands at 44. The line needs at least 38
                   // characters.
                   if (radekF_ELMELIN[37] >= '5' && radekF_ELMELIN[26] >= '4')
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Dal"), 58);
                   }
                   else
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   }
                   break;
               case "Sloupec08":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "08 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               default:
                   llOkRadek = false;
                   break;
           }
           return radekF_ELMELIN;
       }
       
       /// <summary>
       /// Handles the equity and ownership columns. The flag starts true and drops to false only
       /// for names with no case. KapitalZakladniPodil is the entry that fills a whole line: it
       /// walks the columns of dtH with the values of dr before writing its own code and amount. dr
       /// must therefore have at least as many columns as dtH.
       /// </summary>
       private string get03XIVRadek(string radekF_ELMELIN, string radek,int col, DataColumn dc, DataTable dtH, DataRow dr, DataSet ds)
       {
           llOkRadek = true;

           switch (dc.ColumnName)
           {
               case "KapitalZakladniPodil":
                   // Each value goes through numSet first and is then offered to two methods.
                   // get03X, with "AP", writes the item number, the change type and the partner
                   // code at 72 via Radek_Id. get03XIVRadek1 writes Vliv and the change date.
                   // Columns that neither method knows leave the line alone.
                   for (int s= 0;s<dtH.Columns.Count;s++)
                   {
                       var vRadek=dr[s].ToString();
                       vRadek=numSet(vRadek);
                       radekF_ELMELIN=get03X(radekF_ELMELIN, vRadek, s, dtH.Columns[s],ds,"AP" );
                       // get03XIVRadek1 sets llOkRadek to true on each pass, so the flag is true
                       // when the loop ends.
                       radekF_ELMELIN=get03XIVRadek1(radekF_ELMELIN, vRadek,s, dtH.Columns[s]);

                   }
                   // Written after the loop so that this code replaces a change type that get03X
                   // placed at 36. Being two characters, it leaves the third character of that
                   // earlier write in place.
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);                   
                   // Share amounts pass false rather than noPoint as UprNumString's second
                   // argument, as do KapitalZakladniPodilPoZmene and VlivPoZmene.
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,false, "Md"), 44);
                   break;
               case "KapitalZakladniPodilPoZmene":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "02 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,false, "Md"), 44);
                   break;
               case "KapitalVlastniCelkem":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "03 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "KapitalZakladni":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "FondyKapitalove":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "05 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "FondyRezervniNedelitelneOstatniZeZisku":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "06 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "VysledekHospodareniLetaMinula":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "07 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "VysledekHospodareniObdobiBezne":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "08 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               // Shares code 08 with VysledekHospodareniObdobiBezne. If both columns appear in a
               // row, the amount of the later one is what remains at 44.
               case "VysledekHospodareniObdobiBezneBezEkvivalence":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "08 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "VysledekHospodareniPodil":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "09 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "RezervniFondKonsolidacni":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"),44);
                   break;
               case "RozdilyKurzoveKonsolidacni":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "11 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"),44);
                   break;
               case "CenaPodiluPorizovaci":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "12 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"),44);
                   break;
               case "CenaPodiluProdejni":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "13 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint,"Md"),44);
                   break;
               case "VlivPoZmene":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "14 ", 36);
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,false,"Md"), 44);
                   break;
               default:
                   llOkRadek = false;
                   break;
           }
           return radekF_ELMELIN;
       }

       /// <summary>
       /// Adds the two extra fields of an ownership row: Vliv, trimmed, at 41, and the change date
       /// converted by UpravaRetezce.XMLDateToFDate at 80. It sets llOkRadek to true for any
       /// column, including the ones it ignores.
       /// </summary>
       private string get03XIVRadek1(string radekF_ELMELIN, string radek, int col, DataColumn dc)
       {
           llOkRadek = true;
           switch (dc.ColumnName)
           {

               case "Vliv":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 41);
                   break;
               case "DatumZmenyMajetkoveUcasti":
                   // Position 80 is also where get03X puts a transaction partner code for "TR",
                   // "ALL" or "TYP". With "AP", as the caller's loop uses, the partner goes to 72
                   // instead.
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.XMLDateToFDate(radek.Trim()), 80);
                   break;
           }
           return radekF_ELMELIN;
       }
       /// <summary>
       /// Here a line counts as usable only when Sloupec01 or Sloupec04 holds a non-empty value;
       /// PolozkaCislo alone leaves llOkRadek false. The item number is trimmed but not padded,
       /// unlike in get03X.
       /// </summary>
       private string get03XVRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc)
       {
           // The flag is reset on every call, so a true value from an earlier field does not carry
           // over.
           llOkRadek = false;
           switch (dc.ColumnName)
           {
               case "PolozkaCislo":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 28);
                   break;
               case "Sloupec01":
                   if (!string.IsNullOrEmpty(radek))
                   {
                       // The amount at 44 is written before the code at 36, and the flag is set
                       // only after both writes.
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                       llOkRadek = true;

                   }
                   break;
               case "Sloupec04":
                   if (!string.IsNullOrEmpty(radek))
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 36);
                       llOkRadek = true;

                   }
                   break;
           }
           return radekF_ELMELIN;
       }

       /// <summary>
       /// Follows get03XVRadek, adding an unconditional Castka amount at 44 and a partner lookup.
       /// Castka writes even when empty and never sets the flag, so only a non-empty Sloupec01 or
       /// Sloupec04 marks the line usable. When Castka and a Sloupec column are both present, the
       /// later one leaves its amount at 44.
       /// </summary>
       private string get03XVIRadek(string radekF_ELMELIN, string radek, int col, DataColumn dc, DataSet ds)
       {
           llOkRadek = false;
           switch (dc.ColumnName)
           {
               case "PolozkaCislo":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek.Trim(), 28);
                   break;
               case "Castka":
                   radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                   break;
               case "Sloupec01":
                   if (!string.IsNullOrEmpty(radek))
                   {                       
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "01", 36);
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek, noPoint, "Md"), 44);
                       llOkRadek = true;

                   }
                   break;
               case "Sloupec04":
                   if (!string.IsNullOrEmpty(radek))
                   {                       
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "04", 36);
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, UpravaRetezce.UprNumString(radek,noPoint, "Md"), 44);
                       llOkRadek = true;

                   }
                   break;
               case "Radek_Id":
                   // The partner comes from PartnerUcetPodrozvahovy, and only the first matching
                   // row is used. With no match, CopyToDataTable throws, and nothing here catches
                   // it.
                   var dtP = ds.Tables["PartnerUcetPodrozvahovy"].AsEnumerable().Where(Tb => Tb["Radek_Id"].ToString() == radek).CopyToDataTable();
                   var drP = dtP.Rows[0];
                   // llIco1 is true only when a PartnerZeme column exists and holds a non-blank
                   // value. Here the country takes priority over the IC, the reverse of the order
                   // in get03X.
                   bool llIco1 = false;
                   if (drP.Table.Columns["PartnerZeme"] != null)
                   {
                       llIco1 = !string.IsNullOrEmpty(drP["PartnerZeme"].ToString().Trim());
                   }
                   if (llIco1)
                   {
                       radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                       if (drP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drP["PartnerNazev"].ToString().Trim(), 98);
                   }
                   else
                   {
                       // Reached with a blank or absent country. A blank IC writes the country
                       // padded to 8, which for a blank country is eight spaces at 72. A filled IC
                       // is right-aligned in 8 at 72, and no name is written.
                       if (drP["PartnerIc"].ToString().Trim() == "")
                       {
                           if (drP.Table.Columns["PartnerZeme"] != null)
                           {
                               radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drP["PartnerZeme"].ToString().Trim().PadRight(8, ' '), 72);
                               if (drP.Table.Columns["PartnerNazev"] != null) radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drP["PartnerNazev"].ToString().Trim(), 98);
                           }
                       }
                       else
                       {
                           radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, drP["PartnerIc"].ToString().Trim().PadLeft(8, ' '), 72);
                       }

                   }                        
                   break;
           }


           return radekF_ELMELIN;
       }
    }
}
