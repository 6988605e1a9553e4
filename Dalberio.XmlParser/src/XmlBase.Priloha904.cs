/*
 * Fills the fixed-layout output line for the 904 sections one cell at a time. Each method takes
 * the line built so far, the text of one cell and its column, and returns the line after
 * buildLineF_Elmelin has placed the cell's value and a row code into it. The section methods
 * differ mainly in their column-to-code tables: A4 pairs each column with an "A4P" code, the two
 * FA methods with five-digit codes, A69 with the literal markers TEXT and CISLO, and E derives an
 * eight-character code from an outline label. Most of them also set the shared llOkRadek flag,
 * which is true on entry and false when the column matches no case. Because the line is a string
 * that is passed in and returned, each call's result has to be passed into the next call for the
 * fields to build up.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace Dalberio.XmlParser
{
    public partial class XmlBase
    {
        #region Radky  #####################################
        /// <summary>
        /// Konkretni metoda pro cast XML promennych
        /// </summary>
        private string get904A4UctyPodrozvahove(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // The flag is raised before the switch and only the default branch clears it, so after
            // the call it says whether the column was one of the 68 listed here; an unmatched
            // column also leaves the line unchanged.
            llOkRadek = true;
            // A C# string switch compares the whole column name ordinally and case-sensitively, so
            // a name that differs even in letter case falls to the default.
            switch (dc.ColumnName)
            {
                // Every case makes the same two calls and differs only in the code. The cell text
                // is first passed through UprNumString with this.noPoint and "Md" and written with
                // 44 as the third argument, then the code is written with 24. Codes are "A4P",
                // then a group digit from 1 to 8, then a four-digit index. Each group opens with a
                // column whose name ends in "Soucet" at index 0000, and the rest count up from
                // 0001. For example, "PohledavkyVyrazene" is the fourth case of group 1 and gets
                // "A4P10003".
                case "MajetekJednotkaUcetniSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P10000", 24);
                    break;
                case "MajetekNehmotnyDlouhodobyDrobnyJiny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P10001", 24);
                    break;
                case "MajetekHmotnyDlouhodobyDrobnyJiny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P10002", 24);
                    break;
                case "PohledavkyVyrazene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P10003", 24);
                    break;
                case "ZavazkyVyrazene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P10004", 24);
                    break;
                case "MajetekOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P10005", 24);
                    break;
                // Group 2, A4P20000 to A4P20006, follows its Soucet row with three pairs, each a
                // Pohledavky column followed by the matching Zavazky column.
                case "PohledavkyZavazkyKratkodobeTransferySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20000", 24);
                    break;
                case "PohledavkyKratkodobePodmineneTransferyPredfinancovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20001", 24);
                    break;
                case "ZavazkyKratkodobePodmineneTransferyPredfinancovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20002", 24);
                    break;
                case "PohledavkyKratkodobePodmineneTransferyZahranici":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20003", 24);
                    break;
                case "ZavazkyKratkodobePodmineneTransferyZahranici":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20004", 24);
                    break;
                case "PohledavkyKratkodobePodmineneTransferyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20005", 24);
                    break;
                case "ZavazkyKratkodobePodmineneTransferyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P20006", 24);
                    break;
                // Group 3, A4P30000 to A4P30006, pairs each Kratkodobe column with its Dlouhodobe
                // twin. Odd indices go to the Kratkodobe names and even indices to the Dlouhodobe
                // ones, as in groups 4, 6, 7 and 8.
                case "PohledavkyPodmineneUzivaniMajetkuJineSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30000", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeUzivaniMajetkuUplatne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30001", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatne":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30002", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeUzivaniMajetkuVypujcka":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30003", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujcka":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30004", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeUzivaniMajetkuJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30005", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeUzivaniMajetkuJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P30006", 24);
                    break;
                // Group 4 runs to index 0012, thirteen cases in all, the same size as group 7.
                // 0009 and 0010 are the Uhrady pair and 0011 and 0012 the Rizeni pair.
                case "PohledavkyPodmineneDalsiSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40000", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40001", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40002", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeSmlouvyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40003", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeSmlouvyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40004", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeDaneSdilene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40005", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeDaneSdilene":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40006", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeZdrojeJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40007", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeZdrojeJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40008", 24);
                    break;
                case "UhradyPohledavekPodmineneKratkodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40009", 24);
                    break;
                case "UhradyPohledavekPodmineneDlouhodobe":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40010", 24);
                    break;
                case "PohledavkyPodmineneKratkodobeRizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40011", 24);
                    break;
                case "PohledavkyPodmineneDlouhodobeRizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P40012", 24);
                    break;
                // Group 5, A4P50000 to A4P50006, has the same Pohledavky/Zavazky pairing as group
                // 2 but with Dlouhodobe column names.
                case "PohledavkyZavazkyDlouhodobePodmineneTransferySoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50000", 24);
                    break;
                case "PohledavkyDlouhodobePodmineneTransferyPredfinancovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50001", 24);
                    break;
                case "ZavazkyDlouhodobePodmineneTransferyPredfinancovani":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50002", 24);
                    break;
                case "PohledavkyDlouhodobePodmineneTransferyZahranici":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50003", 24);
                    break;
                case "ZavazkyDlouhodobePodmineneTransferyZahranici":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50004", 24);
                    break;
                case "PohledavkyDlouhodobePodmineneTransferyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50005", 24);
                    break;
                case "ZavazkyDlouhodobePodmineneTransferyOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P50006", 24);
                    break;
                // Group 6 has its Soucet row plus four Kratkodobe/Dlouhodobe pairs, indices 0000
                // to 0008.
                case "ZavazkyPodmineneKratkodobeMajetekCiziSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60000", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeLeasingOperativni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60001", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeLeasingOperativni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60002", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeLeasingFinancni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60003", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeLeasingFinancni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60004", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeMajetekCiziVypujcka":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60005", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeMajetekCiziVypujcka":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60006", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeMajetekCiziDuvodyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60007", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeMajetekCiziDuvodyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P60008", 24);
                    break;
                // Group 7 has its Soucet row plus six Kratkodobe/Dlouhodobe pairs, indices 0000 to
                // 0012.
                case "ZavazkyPodmineneDalsiSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70000", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70001", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodoby":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70002", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeSmlouvyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70003", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeSmlouvyJine":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70004", 24);
                    break;
                case "ZavazkyPodmineneKratkodobePredpisyPravni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70005", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobePredpisyPravni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70006", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeGaranceJednorazove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70007", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeGaranceJednorazove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70008", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeGaranceOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70009", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeGaranceOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70010", 24);
                    break;
                case "ZavazkyPodmineneKratkodobeRizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70011", 24);
                    break;
                case "ZavazkyPodmineneDlouhodobeRizeni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P70012", 24);
                    break;
                // Group 8 has two Aktiva pairs and Pasiva pairs at 0001 to 0004. Its last entry,
                // A4P80005, is a single column outside the pairing.
                case "UcetVyrovnavaciSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P80000", 24);
                    break;
                case "AktivaPodminenaKratkodobaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P80001", 24);
                    break;
                case "AktivaPodminenaDlouhodobaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P80002", 24);
                    break;
                case "PasivaPodminenaKratkodobaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P80003", 24);
                    break;
                case "PasivaPodminenaDlouhodobaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P80004", 24);
                    break;
                case "UcetVyrovnavaciUctyPodrozvahove":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString((radek), this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "A4P80005", 24);
                    break;
                // Any other column adds nothing to the line and reports itself through the cleared
                // flag.
                default:
                    llOkRadek = false;
                    break;
            }
            // The parameter holds only a local reference to an immutable string, so returning it
            // is the only way the added fields reach the caller.
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Konkretni metoda pro cast XML promennych
        /// </summary>
        private string get904A69(string radekF_ELMELIN, string radek, int col, string lcColName)
        {
            // There is no default branch, so the flag stays true for every column name, including
            // names that add nothing to the line.
            llOkRadek = true;
            // Unlike the other methods, this one switches on a plain name string, not on a
            // DataColumn.
            switch (lcColName)
            {
                // A Radek cell is written unchanged with 8 and is joined by the literal "TEXT"
                // with 28. Cislo also writes its marker with 28, so for a row with both columns
                // the result depends on the order the columns are processed in and on
                // buildLineF_Elmelin.
                case "Radek":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 8);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "TEXT", 28);
                    break;
                case "Text":
                    // The Text cell goes in unchanged with 36 and adds no marker.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 36);
                    break;
                case "Cislo":
                    // The Cislo value is written as it stands with 44. It is not passed through
                    // UprNumString as the numeric cells of the A4 and FA methods are.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "CISLO", 28);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek, 44);
                    break;
            }
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Metoda pro cast XML promennych
        /// </summary>
        private string get904E(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // Only PolozkaSouvisejici is handled, and any other column returns the line unchanged.
            // This method neither sets nor clears llOkRadek, so the flag keeps whatever value the
            // previous call left.
            switch (dc.ColumnName)
            {
                case "PolozkaSouvisejici":
                    // Blank and all-zero values count as empty. In "000" the zeros become spaces,
                    // trimming leaves nothing, and the method returns without writing any code.
                    if (string.IsNullOrEmpty(radek.Replace('0', ' ').Trim()))
                    {
                        return radekF_ELMELIN;
                    }
                    // radek2 collects the code. s keeps the untrimmed original so that the catch
                    // branch can still write the full text.
                    string radek2 = string.Empty;
                    string s = radek;
                    radek = radek.Trim();
                    // Three summary labels map straight to four-letter codes, tested in the order
                    // PASI, AKTI, CELK, so a label holding both a PASIVA and an AKTIVA marker gets
                    // "PASI". IndexOf with a string argument is case-sensitive, and "vk CELKEM"
                    // must match exactly, including its lower-case start. "AKTI0000" comes back
                    // out as "AKTI0000" after padding, while "CELKVK00" becomes "CELK0000".
                    if (radek.IndexOf("PASIVA CELKEM") > -1 || (radek.IndexOf("PASI0000") > -1) || radek.Trim() == "PASIVA")
                    {
                        radek2 = "PASI";
                    }
                    else if (radek.IndexOf("AKTIVA CELKEM") > -1 || radek.IndexOf("AKTI0000") > -1 || radek.Trim() == "AKTIVA")
                    {
                        radek2 = "AKTI";
                    }
                    else if (radek.IndexOf("VLASTNÍ KAPITÁL CELKEM") > -1 || (radek.IndexOf("CELKVK00") > -1) || radek.Trim() == "vk CELKEM")
                    {
                        radek2 = "CELK";
                    }
                    else
                    {
                        try
                        {
                            // Outer dots are stripped and exactly one is appended, so the label
                            // always ends in a dot and the first IndexOf(".") finds the end of the
                            // first segment. For example, "A.II.3." and "A.II.3" both become
                            // "A.II.3.".
                            radek = radek.Trim().Trim(new char[] { '.' }) + ".";
                            // The first segment is kept as it is. From "A.II.3." this takes "A"
                            // and leaves "II.3." after the following Remove.
                            radek2 = radek.Substring(0, radek.IndexOf("."));			//podsekce
                            radek = radek.Remove(0, radek.IndexOf(".") + 1);
                            if (!string.IsNullOrEmpty(radek))
                            {
                                // The second segment goes through CisRimNaArab, and its result
                                // becomes text padded on the right with zeros to three characters.
                                // If "II" yields 2, this adds "200". PadRight never shortens, so a
                                // result of three or more digits is added whole.
                                radek2 += UpravaRetezce.CisRimNaArab(radek.Substring(0, radek.IndexOf("."))).ToString().PadRight(3, '0');
                                radek = radek.Remove(0, radek.IndexOf(".") + 1);
                            }
                            if (!string.IsNullOrEmpty(radek))
                            {
                                // Whatever remains, with its outer dots trimmed, is padded on the
                                // left to four characters. "3." becomes "0003", so "A.II.3" gives
                                // "A" + "200" + "0003" = "A2000003". A remainder such as "3.1."
                                // keeps its inner dot and becomes "03.1".
                                radek2 += radek.Trim(new char[] { '.' }).PadLeft(4, '0');
                            }
                        }
                        catch
                        {
                            // Any exception raised while splitting or converting falls back to a
                            // code of eight dashes. The original text, padded with spaces or cut
                            // to exactly 59 characters, is written with 36, and "00000" is written
                            // with 8.
                            radek2 = "--------";
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, s.Trim().PadRight(59, ' ').Substring(0, 59), 36);
                            radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "00000", 8);
                        }

                    }
                    // Every path that reaches here writes its code padded with zeros to eight
                    // characters, using 28. For example, "A" becomes "A0000000", "PASI" becomes
                    // "PASI0000", and a second segment that converts to 1 turns "B.I" into
                    // "B1000000". Codes longer than eight characters are written unshortened.
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, radek2.PadRight(8, '0'), 28);
                    break;
            }
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Konkretni metoda pro cast XML promennych
        /// </summary>
        private string get904FAStav(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // The flag follows the A4 rule: it is set on entry and cleared only for a column other
            // than the two handled here.
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                // The value goes through UprNumString as in A4, but the code is a bare five-digit
                // number written with 27 rather than an "A4P" code with 24. FondStavPocatecni gets
                // "10000" and FondStavKonecny gets "40000", while get904FATvorba uses the 20000
                // range.
                case "FondStavPocatecni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "10000", 27);
                    break;
                case "FondStavKonecny":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "40000", 27);
                    break;
                default:
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
        /// <summary>
        /// Konkretni metoda pro cast XML promennych
        /// </summary>
        private string get904FATvorba(string radekF_ELMELIN, string radek, int col, DataColumn dc)
        {
            // The flag is set on entry and cleared by the default branch, so afterwards it shows
            // whether the column was one of the six listed.
            llOkRadek = true;
            switch (dc.ColumnName)
            {
                // FondTvorbaSoucet opens the range with "20000", and the five columns after it
                // take 20001 to 20005 in case order. Each value goes through UprNumString with
                // this.noPoint and "Md" and is written with 44, and each code is written with 27.
                case "FondTvorbaSoucet":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20000", 27);
                    break;
                case "PridelZakladni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20001", 27);
                    break;
                case "SplatkyPujcekByt":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20002", 27);
                    break;
                case "NahradySkod":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20003", 27);
                    break;
                case "Dary":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20004", 27);
                    break;
                case "FondTvorbaOstatni":
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, Dalberio.XmlParser.UpravaRetezce.UprNumString(radek, this.noPoint, "Md"), 44);
                    radekF_ELMELIN = buildLineF_Elmelin(radekF_ELMELIN, "20005", 27);
                    break;
                default:
                    // An unlisted column leaves the line as it was and clears the flag.
                    llOkRadek = false;
                    break;
            }
            return radekF_ELMELIN;
        }
        #endregion Radky konec  #####################################
    }
}
