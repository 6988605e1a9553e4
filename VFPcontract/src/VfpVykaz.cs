/*
 * Builds a report through ObecnyVykaz for COM callers in three steps. NewVykaz starts a report of
 * the named type, and NewRadek adds one row per call. FinalVykaz then adds comments, header and
 * envelope, writes the XML file and returns a summary. The report lives in one field that each
 * NewVykaz replaces, so NewVykaz must run first, and calling it again discards any unfinished
 * report.
 */
namespace VFPcontract
{
    using System;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using Dalberio.MF.Core;
    using Dalberio.MF.Vykazy;

    [ClassInterface(ClassInterfaceType.AutoDual), ProgId("DALBERIO.MF.VFPvykaz"), ComVisible(true)]
    public class VfpVykaz
    {
        private ObecnyVykaz vykaz;

        public string TypVykazu
        {
            get
            {
                // Returns an empty string until NewVykaz has created a report.
                return vykaz == null ? "" : vykaz.TypVykazu.ToString();
            }
        }

        public string Version
        {
            get
            {
                return System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }

        /// <summary>
        /// The type string is matched case-sensitively. Any other value still replaces the report
        /// with a fresh ObecnyVykaz but does not call its NewVykaz. Only the PKP1 case forwards
        /// arguments, and only value0 and value1.
        /// </summary>
        public void NewVykaz(string typVykazu, object value0 = null, object value1 = null, object value2 = null, object value3 = null, object value4 = null)
        {
            vykaz = new ObecnyVykaz();

            switch (typVykazu)
            {
                case "PKP1":
                    vykaz.NewVykaz(ObecnyVykaz.TypVykazuEnum.PKP1, value0, value1);
                    break;
                case "PKP3":
                    vykaz.NewVykaz(ObecnyVykaz.TypVykazuEnum.PKP3);
                    break;
                case "PKP4":
                    vykaz.NewVykaz(ObecnyVykaz.TypVykazuEnum.PKP4);
                    break;
                case "PKP5":
                    vykaz.NewVykaz(ObecnyVykaz.TypVykazuEnum.PKP5);
                    break;
                default:
                    break;
            }
        }

        public void NewRadek(object value0 = null, object value1 = null, object value2 = null, object value3 = null, object value4 = null, object value5 = null, object value6 = null, object value7 = null, object value8 = null, object value9 = null, object value10 = null)
        {
            // Passes all eleven values to AddRadek in order. Trailing values the caller leaves out
            // arrive as null.
            vykaz.AddRadek(value0, value1, value2, value3, value4, value5, value6, value7, value8, value9, value10);
        }

        /// <summary>
        /// vfp supplies the program name for the comment and the sender contact for the envelope,
        /// so its properties must be set before this call.
        /// </summary>
        public NactiVykazVFP.SeznamXML1 FinalVykaz(NactiVykazVFP vfp, string nazevOrganizace, DateTime datumVykaz, DateTime datumSestaveni, string ico, string kapitola, int castkaRad, string kontaktJmeno, string kontaktTelefon, string kontaktEmail, string outputFile)
        {
            this.vykaz.AddComment("Vytvořeno v programu " + vfp.ProgramName);
            this.vykaz.AddComment("Verze XML: " + this.Version);

            // All four PKP types blank the chapter before the header is built. Only other report
            // types keep the kapitola argument.
            switch (vykaz.TypVykazu)
            {
                case ObecnyVykaz.TypVykazuEnum.PKP1:
                    kapitola = string.Empty;
                    break;
                case ObecnyVykaz.TypVykazuEnum.PKP3:
                    kapitola = string.Empty;
                    break;
                case ObecnyVykaz.TypVykazuEnum.PKP4:
                    kapitola = string.Empty;
                    break;
                case ObecnyVykaz.TypVykazuEnum.PKP5:
                    kapitola = string.Empty;
                    break;
                default:
                    break;
            }
            this.vykaz.VykazHlavicka(datumVykaz, datumSestaveni, ico, kapitola, castkaRad, kontaktJmeno, kontaktTelefon, kontaktEmail);

            this.vykaz.CreateEnvelope(ico, nazevOrganizace, vfp.PersonId, vfp.PersonName, vfp.Email, vfp.PhoneNumber1);

            SeznamXML o = this.vykaz.GenerateXml(outputFile);


            // Ok is always true here. FullName is the requested outputFile, Ico is trimmed, and
            // DatumVykaz is the DateTime text in the current culture.
            NactiVykazVFP.SeznamXML1 b = new NactiVykazVFP.SeznamXML1() { Guid = o.GuidZpravy, FullName = outputFile, DatumVykaz = datumVykaz.ToString(), Ico = ico.Trim(), PartCount = o.PartCount, PartNumber = o.PartNumber, Kod = o.Kod, SequenceID = o.SequenceID, NazevOrganizace = o.NazevOrg, Ok = true };
            return b;
        }
    }
}
