/*
 * Merges VetaF records that agree on every descriptive field into one record per distinct
 * combination. Their amounts are added up, and the merged count is kept in RadekPoradi. The
 * anonymous-type key compares its members by value, so two records fall into the same group only
 * when all listed fields are equal. Header and Text fields are not part of the key, so records
 * that differ only there are merged, and each of those fields takes the group's greatest value.
 */
using System.Collections.Generic;
using System.Linq;
using Dalberio.MF.Core;

namespace Dalberio.MF.Vykazy
{
    /// <summary>
    /// Datové vrstvy pro manipulaci s daty
    /// </summary>
    public class DataQueries
    {

        /// <summary>
        /// Datová sestava pro načtení a sčíatní hodnot VetaF z BV
        /// </summary>
        /// <param name="lsDataFromSelect">Získáná data z came výdkazu</param>
        /// <returns>Naplněné data struktury</returns>
        public static List<VetaF> DataFGrupSumMdD(List<VetaF> lsDataFromSelect)
        {

            //seskupení hodnotících částí, které budou posilány
            var laDataFHlGrupSum = new List<VetaF>();    
            // The output has one record per key, in the order each key first appears in the input.
            // Members of VetaF that are neither in the key nor set below keep their default
            // values. Text is not in the key: differing texts in a group collapse to the one that
            // sorts highest under the default string comparer.
            laDataFHlGrupSum = lsDataFromSelect.GroupBy(DataPol => new
                                                       {
                                                           DataPol.Ico,
                                                           DataPol.KdtCuc,
                                                           DataPol.PrgKap,
                                                           DataPol.Poradi,
                                                           DataPol.Kod,
                                                           DataPol.Rezim,
                                                           DataPol.Rad,
                                                           DataPol.Dat,
                                                           DataPol.Kv1,
                                                           DataPol.Kv2,
                                                           DataPol.IdUk,
                                                           DataPol.Nastroj,
                                                           DataPol.Zdroj,
                                                           DataPol.Cprf,
                                                           DataPol.DruhRo,
                                                           DataPol.IdF,
                                                           DataPol.Zj,
                                                           DataPol.KdtKap,
                                                           DataPol.Prg2Kap2,
                                                           DataPol.SNar,
                                                           DataPol.CNar,
                                                           DataPol.Ucel,
                                                           DataPol.VV,
                                                           PartnerIc = DataPol.PartnerIc,
                                                           DataPol.SplDatum,
                                                           DataPol.Cinnost,
                                                           DataPol.Titul,
                                                           DataPol.IntDokl,
                                                           DataPol.PopisPol,
                                                           DataPol.PsObr,
                                                           DataPol.Banka,
                                                           DataPol.Predcis,
                                                           DataPol.MenaKod,
                                                           DataPol.MenaKod21,
                                                           DataPol.BUcet,
                                                           DataPol.IdentNarok,
                                                           DataPol.UkazatelNazev,
                                                           DataPol.BBankaCV,
                                                           DataPol.BUcetCV,
                                                           DataPol.LikvidDat,
                                                           DataPol.LikvidPoc,
                                                           DataPol.Sloupec,
                                                           DataPol.PapPartAP,
                                                           DataPol.PapPartTR,
                                                           DataPol.DatGR,
                                                           DataPol.DatPln,
                                                           DataPol.Nastroj2,
                                                           DataPol.PorRad
                                                       }).Select(DataGroup => new VetaF
                                                                              {
                                                                                  Ico = DataGroup.Key.Ico,
                                                                                  KdtCuc = DataGroup.Key.KdtCuc,
                                                                                  PrgKap = DataGroup.Key.PrgKap,
                                                                                  Poradi = DataGroup.Key.Poradi,
                                                                                  Kod = DataGroup.Key.Kod,
                                                                                  Rezim = DataGroup.Key.Rezim,
                                                                                  Rad = DataGroup.Key.Rad,
                                                                                  Dat = DataGroup.Key.Dat,
                                                                                  Kv1 = DataGroup.Key.Kv1,
                                                                                  Kv2 = DataGroup.Key.Kv2,
                                                                                  IdUk = DataGroup.Key.IdUk,
                                                                                  Nastroj = DataGroup.Key.Nastroj,
                                                                                  Zdroj = DataGroup.Key.Zdroj,
                                                                                  Cprf = DataGroup.Key.Cprf,
                                                                                  DruhRo = DataGroup.Key.DruhRo,
                                                                                  IdF = DataGroup.Key.IdF,
                                                                                  Zj = DataGroup.Key.Zj,
                                                                                  KdtKap = DataGroup.Key.KdtKap,
                                                                                  Prg2Kap2 = DataGroup.Key.Prg2Kap2,
                                                                                  SNar = DataGroup.Key.SNar,
                                                                                  CNar = DataGroup.Key.CNar,
                                                                                  Ucel = DataGroup.Key.Ucel,
                                                                                  VV = DataGroup.Key.VV,
                                                                                  PartnerIc = DataGroup.Key.PartnerIc,
                                                                                  SplDatum = DataGroup.Key.SplDatum,
                                                                                  Cinnost = DataGroup.Key.Cinnost,
                                                                                  Titul = DataGroup.Key.Titul,
                                                                                  IntDokl = DataGroup.Key.IntDokl,
                                                                                  PopisPol = DataGroup.Key.PopisPol,
                                                                                  PsObr = DataGroup.Key.PsObr,
                                                                                  Banka = DataGroup.Key.Banka,
                                                                                  Predcis = DataGroup.Key.Predcis,
                                                                                  MenaKod = DataGroup.Key.MenaKod,
                                                                                  MenaKod21 = DataGroup.Key.MenaKod21,
                                                                                  BUcet = DataGroup.Key.BUcet,
                                                                                  IdentNarok = DataGroup.Key.IdentNarok,
                                                                                  UkazatelNazev = DataGroup.Key.UkazatelNazev,
                                                                                  BBankaCV = DataGroup.Key.BBankaCV,
                                                                                  BUcetCV = DataGroup.Key.BUcetCV,
                                                                                  LikvidDat = DataGroup.Key.LikvidDat,
                                                                                  LikvidPoc = DataGroup.Key.LikvidPoc,
                                                                                  Sloupec = DataGroup.Key.Sloupec,
                                                                                  PapPartAP = DataGroup.Key.PapPartAP,
                                                                                  PapPartTR = DataGroup.Key.PapPartTR,
                                                                                  DatGR = DataGroup.Key.DatGR,
                                                                                  DatPln = DataGroup.Key.DatPln,
                                                                                  Nastroj2 = DataGroup.Key.Nastroj2,
                                                                                  PorRad = DataGroup.Key.PorRad,
                                                                                  //Plní textace
                                                                                  HKap = DataGroup.Max(DataPol => DataPol.HKap),
                                                                                  HDatVyk = DataGroup.Max(DataPol => DataPol.HDatVyk),
                                                                                  HDatSest = DataGroup.Max(DataPol => DataPol.HDatSest),
                                                                                  HIdICO = DataGroup.Max(DataPol => DataPol.HIdICO),
                                                                                  HIdCOJ = DataGroup.Max(DataPol => DataPol.HIdCOJ),
                                                                                  HNazev = DataGroup.Max(DataPol => DataPol.HNazev),
                                                                                  HGuid = DataGroup.Max(DataPol => DataPol.HGuid),
                                                                                  HDatOd = DataGroup.Max(DataPol => DataPol.HDatOd),
                                                                                  HDatDo = DataGroup.Max(DataPol => DataPol.HDatDo),
                                                                                  HMena = DataGroup.Max(DataPol => DataPol.HMena),
                                                                                  HRad = DataGroup.Max(DataPol => DataPol.HRad),
                                                                                  Text = DataGroup.Max(DataPol => DataPol.Text),
                                                                                  Dal = DataGroup.Sum(DataPol => DataPol.Dal),
                                                                                  Md = DataGroup.Sum(DataPol => DataPol.Md),
                                                                                  ZnDal = " ",
                                                                                  ZnMd = " ",
                                                                                  RadekPoradi = DataGroup.Count()
                                                                              }).ToList();
            // For example, two input records that are equal in all key fields, one with Md 100 and
            // the other with Md 50, become one record. It has Md 150, Dal as the sum of both, ZnMd
            // and ZnDal set to a single space, and RadekPoradi 2. An empty input gives an empty
            // list.
            return laDataFHlGrupSum;
        }

    }
}
