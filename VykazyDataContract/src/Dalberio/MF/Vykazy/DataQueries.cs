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
            // Records that agree on every key field below collapse into one. Md and Dal are
            // summed, and the remaining header and text fields take the group's maximum. For
            // example, two identical lines with Md 100 and 50 give one line with Md 150 and
            // RadekPoradi 2.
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
                                                       }).Select(DataGruop => new VetaF
                                                                              {
                                                                                  Ico = DataGruop.Key.Ico,
                                                                                  KdtCuc = DataGruop.Key.KdtCuc,
                                                                                  PrgKap = DataGruop.Key.PrgKap,
                                                                                  Poradi = DataGruop.Key.Poradi,
                                                                                  Kod = DataGruop.Key.Kod,
                                                                                  Rezim = DataGruop.Key.Rezim,
                                                                                  Rad = DataGruop.Key.Rad,
                                                                                  Dat = DataGruop.Key.Dat,
                                                                                  Kv1 = DataGruop.Key.Kv1,
                                                                                  Kv2 = DataGruop.Key.Kv2,
                                                                                  IdUk = DataGruop.Key.IdUk,
                                                                                  Nastroj = DataGruop.Key.Nastroj,
                                                                                  Zdroj = DataGruop.Key.Zdroj,
                                                                                  Cprf = DataGruop.Key.Cprf,
                                                                                  DruhRo = DataGruop.Key.DruhRo,
                                                                                  IdF = DataGruop.Key.IdF,
                                                                                  Zj = DataGruop.Key.Zj,
                                                                                  KdtKap = DataGruop.Key.KdtKap,
                                                                                  Prg2Kap2 = DataGruop.Key.Prg2Kap2,
                                                                                  SNar = DataGruop.Key.SNar,
                                                                                  CNar = DataGruop.Key.CNar,
                                                                                  Ucel = DataGruop.Key.Ucel,
                                                                                  VV = DataGruop.Key.VV,
                                                                                  PartnerIc = DataGruop.Key.PartnerIc,
                                                                                  SplDatum = DataGruop.Key.SplDatum,
                                                                                  Cinnost = DataGruop.Key.Cinnost,
                                                                                  Titul = DataGruop.Key.Titul,
                                                                                  IntDokl = DataGruop.Key.IntDokl,
                                                                                  PopisPol = DataGruop.Key.PopisPol,
                                                                                  PsObr = DataGruop.Key.PsObr,
                                                                                  Banka = DataGruop.Key.Banka,
                                                                                  Predcis = DataGruop.Key.Predcis,
                                                                                  MenaKod = DataGruop.Key.MenaKod,
                                                                                  MenaKod21 = DataGruop.Key.MenaKod21,
                                                                                  BUcet = DataGruop.Key.BUcet,
                                                                                  IdentNarok = DataGruop.Key.IdentNarok,
                                                                                  UkazatelNazev = DataGruop.Key.UkazatelNazev,
                                                                                  BBankaCV = DataGruop.Key.BBankaCV,
                                                                                  BUcetCV = DataGruop.Key.BUcetCV,
                                                                                  LikvidDat = DataGruop.Key.LikvidDat,
                                                                                  LikvidPoc = DataGruop.Key.LikvidPoc,
                                                                                  Sloupec = DataGruop.Key.Sloupec,
                                                                                  PapPartAP = DataGruop.Key.PapPartAP,
                                                                                  PapPartTR = DataGruop.Key.PapPartTR,
                                                                                  DatGR = DataGruop.Key.DatGR,
                                                                                  DatPln = DataGruop.Key.DatPln,
                                                                                  Nastroj2 = DataGruop.Key.Nastroj2,
                                                                                  PorRad = DataGruop.Key.PorRad,
                                                                                  //Plní textace
                                                                                  HKap = DataGruop.Max(DataPol => DataPol.HKap),
                                                                                  HDatVyk = DataGruop.Max(DataPol => DataPol.HDatVyk),
                                                                                  HDatSest = DataGruop.Max(DataPol => DataPol.HDatSest),
                                                                                  HIdICO = DataGruop.Max(DataPol => DataPol.HIdICO),
                                                                                  HIdCOJ = DataGruop.Max(DataPol => DataPol.HIdCOJ),
                                                                                  HNazev = DataGruop.Max(DataPol => DataPol.HNazev),
                                                                                  HGuid = DataGruop.Max(DataPol => DataPol.HGuid),
                                                                                  HDatOd = DataGruop.Max(DataPol => DataPol.HDatOd),
                                                                                  HDatDo = DataGruop.Max(DataPol => DataPol.HDatDo),
                                                                                  HMena = DataGruop.Max(DataPol => DataPol.HMena),
                                                                                  HRad = DataGruop.Max(DataPol => DataPol.HRad),
                                                                                  Text = DataGruop.Max(DataPol => DataPol.Text),
                                                                                  Dal = DataGruop.Sum(DataPol => DataPol.Dal),
                                                                                  Md = DataGruop.Sum(DataPol => DataPol.Md),
                                                                                  ZnDal = " ",
                                                                                  ZnMd = " ",
                                                                                  RadekPoradi = DataGruop.Count()
                                                                              }).ToList();
            // Output order follows the first appearance of each key, as GroupBy preserves it. ZnMd
            // and ZnDal are always reset to a single space, and RadekPoradi holds how many input
            // lines were merged.
            return laDataFHlGrupSum;
        }

    }
}
