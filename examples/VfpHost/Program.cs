// Plays the Visual FoxPro host: it creates the COM classes of VFPcontract, sets their
// properties and calls their methods as the FoxPro program does, one command per job.
// The person data that FoxPro sets come from the environment (VFP_PERSONID, VFP_PERSONNAME,
// VFP_EMAIL, VFP_PHONE, VFP_PROGRAM), the web service's user and password from VFP_USER and
// VFP_PASSWORD.
namespace VfpHost
{
    using System;
    using System.Globalization;
    using VFPcontract;

    public static class Program
    {
        /// <summary>
        /// Returns the variable's value, or the given default only when the variable is not defined
        /// at all (GetEnvironmentVariable gives null); a variable that exists keeps its own value
        /// and the default is not used.
        /// </summary>
        private static string Env(string name, string value)
        {
            return Environment.GetEnvironmentVariable(name) ?? value;
        }

        /// <summary>
        /// Every person property is filled before any command runs, and each falls back to a fixed
        /// sample value when its VFP_* variable is missing, so the host can run with no environment
        /// set up.
        /// </summary>
        private static NactiVykazVFP Host()
        {
            return new NactiVykazVFP
            {
                PersonId = Env("VFP_PERSONID", "P1"),
                PersonName = Env("VFP_PERSONNAME", "Jan Novák"),
                Email = Env("VFP_EMAIL", "jan.novak@example.cz"),
                PhoneNumber1 = Env("VFP_PHONE", "777555666"),
                ProgramName = Env("VFP_PROGRAM", "VfpHost")
            };
        }

        /// <summary>
        /// The conversion has already run when this method starts, because its result arrives as
        /// the ok argument, so PocetSouboru already reflects that call. The file list is printed
        /// whether or not the conversion succeeded; only the exit code differs: 0 when ok is true,
        /// 2 otherwise.
        /// </summary>
        private static int Files(NactiVykazVFP host, bool ok)
        {
            // Indexes run from 1 through PocetSouboru inclusive; a count of zero or less prints
            // nothing.
            for (int i = 1; i <= host.PocetSouboru; i++)
            {
                var f = host.SeznamSouboru(i);
                // One line per file: OK or CHYBA, Kod, Ico, DatumVykaz, FullName, then
                // PartNumber/PartCount, for example 2/3 for the second of three parts.
                Console.WriteLine("{0} {1} {2} {3} {4} {5}/{6}", f.Ok ? "OK" : "CHYBA", f.Kod, f.Ico, f.DatumVykaz, f.FullName, f.PartNumber, f.PartCount);
            }
            return ok ? 0 : 2;
        }

        private static InboxVFP Inbox(string url, string ic)
        {
            return new InboxVFP { UrlPortal = url, IC = ic, UserID = Env("VFP_USER", "uzivatel"), PasswordWeb = Env("VFP_PASSWORD", "heslo") };
        }

        /// <summary>
        /// Prints the message header, then its details with indexes 1 through DetailyPocet. The
        /// exit code is 2 when StavId is null or empty and 0 otherwise, so a message with no state
        /// counts as a failure.
        /// </summary>
        private static int Zprava(InboxVFP.ZpravaZpracovaniVFP z)
        {
            Console.WriteLine("{0} {1} {2} {3}: {4}", z.ZpravaId, z.IC, z.StavId, z.StavNazev, z.StavPopis);
            for (int i = 1; i <= z.DetailyPocet; i++)
            {
                var d = z.Detail(i);
                Console.WriteLine("  {0} {1} {2}: {3}", d.Timestamp, d.Komponenta, d.ZaznamTyp, d.ZaznamText);
            }
            return string.IsNullOrEmpty(z.StavId) ? 2 : 0;
        }

        /// <summary>
        /// Exit codes: 1 for no arguments or an unknown command, 2 when a job reports failure, 0
        /// otherwise. Arguments are read by position without checking args.Length, so a command
        /// given too few arguments ends with an IndexOutOfRangeException.
        /// </summary>
        public static int Main(string[] args)
        {
            // UTF8Encoding(false) writes no byte-order mark, so the first output line starts with
            // its own text and the Czech diacritics are written as UTF-8.
            Console.OutputEncoding = new System.Text.UTF8Encoding(false);
            if (args.Length == 0)
            {
                Console.WriteLine("Commands:");
                Console.WriteLine("  xml2f <report.xml> <out.txt>                 report XML -> F_Elmelin text (code page 1250)");
                Console.WriteLine("  f2xml <F_Elmelin.txt> <outdir/>              F_Elmelin -> one IISSP message XML per report");
                Console.WriteLine("  f2gxml <F_Elmelin.txt> <outdir/>             the same in a GXML batch");
                Console.WriteLine("  f2gxmliissp <F_Elmelin.txt> <outdir/>        the same, FElmelinToGXmlIISSP");
                Console.WriteLine("  f2xm6 <key.zip> <password> <F_Elmelin.txt> <outdir/>   F_Elmelin -> .xm6 files");
                Console.WriteLine("  xml2xm6 <key.zip> <password> <message.xml> <outdir/>   one XML -> .xm6");
                Console.WriteLine("  xm62xml <file.xm6> <out.xml> <aes.key>       .xm6 -> XML");
                Console.WriteLine("  verifyzip <key.zip> <password>");
                Console.WriteLine("  send <file.xm6> <url>                        SendXM6SyncProxy");
                Console.WriteLine("  sendold <file.xm6> <url>                     SendXM6 (answers after 8 s)");
                Console.WriteLine("  validate <message.xml> <xsddir/> [gxml]      XmlValid");
                Console.WriteLine("  inbox <url> <ic> <from yyyy-MM-dd> <to>      InboxVFP.DownloadSeznam + ZpravaInfo");
                Console.WriteLine("  message <url> <ic> <id>                      InboxVFP.DownloadZprava");
                Console.WriteLine("  messagefile <file.xml>                       InboxVFP.ReadZpravaFromFile");
                Console.WriteLine("  pkp <PKP1|PKP3|PKP4|PKP5> <ico> <out.xml> <row> [<row> ...]   VfpVykaz; a row is its values split by ';'");
                Console.WriteLine("  islike <text> <mask>, ismatch <text> <mask>  RegEx3");
                return 1;
            }

            // The host object is built for every command, even for those that never use it, such
            // as xml2f, inbox or islike.
            var host = Host();
            // Command names match case-insensitively: XML2F and xml2f select the same branch.
            switch (args[0].ToLowerInvariant())
            {
                case "xml2f":
                    {
                        var parser = new XmlParserVFP();
                        // The log path comes from the output path, so out.txt logs to out.txt.log;
                        // it is set before the parse call so that call can use it.
                        parser.cLogFile = args[2] + ".log";
                        bool ok = parser.ParseXmlToData(args[1], args[2], false, false, false, 355);
                        Console.WriteLine(ok ? "OK " + args[2] : "Chyba: " + parser.cErr);
                        return ok ? 0 : 2;
                    }
                case "f2xml":
                    return Files(host, host.FElmelinToXml(args[1], args[2]));
                case "f2gxml":
                    return Files(host, host.FElmelinToGXml(args[1], args[2]));
                case "f2gxmliissp":
                    return Files(host, host.FElmelinToGXmlIISSP(args[1], args[2]));
                case "f2xm6":
                    return Files(host, host.FElmelinToXm6(args[1], args[2], args[3], args[4], false));
                case "xml2xm6":
                    return Files(host, host.XmlToXm6(args[1], args[2], args[3], args[4]));
                case "xm62xml":
                    Console.WriteLine(host.XM6ToXML(args[1], args[2], args[3], false));
                    return 0;
                case "verifyzip":
                    Console.WriteLine(host.VerifyZip(args[1], args[2]));
                    return 0;
                case "send":
                    {
                        // The exit code depends only on status.SendOK; StatusCode,
                        // StatusDescription and FaultString are printed but not checked.
                        var status = host.SendXM6SyncProxy(args[1], Env("VFP_USER", "uzivatel"), Env("VFP_PASSWORD", "heslo"), args[2], 0, "", "", "", "", 0);
                        Console.WriteLine("{0} {1} {2} {3}", status.SendOK, status.StatusCode, status.StatusDescription, status.FaultString);
                        return status.SendOK ? 0 : 2;
                    }
                case "sendold":
                    // The result of SendXM6 is only printed; the exit code is 0 whatever it says.
                    Console.WriteLine(host.SendXM6(args[1], Env("VFP_USER", "uzivatel"), Env("VFP_PASSWORD", "heslo"), args[2]));
                    return 0;
                case "validate":
                    {
                        // The third argument is true whenever a fourth command-line argument is
                        // present, whatever its text, so any word in place of gxml has the same
                        // effect.
                        string chyby = host.XmlValid(args[1], args[2], args.Length > 3);
                        // An empty result means the XML passed validation; any other text is the
                        // error list, which is printed and gives exit code 2.
                        Console.WriteLine(chyby.Length == 0 ? "OK" : chyby);
                        return chyby.Length == 0 ? 0 : 2;
                    }
                case "inbox":
                    {
                        var inbox = Inbox(args[1], args[2]);
                        // Both dates are parsed with the invariant culture, so a value such as
                        // 2024-01-31 reads the same under any system locale. The returned count
                        // also signals failure: a negative value skips the loop and gives exit
                        // code 2.
                        int pocet = inbox.DownloadSeznam(DateTime.Parse(args[3], CultureInfo.InvariantCulture), DateTime.Parse(args[4], CultureInfo.InvariantCulture));
                        for (int i = 1; i <= pocet; i++)
                        {
                            var z = inbox.ZpravaInfo(i);
                            Console.WriteLine("{0} {1} {2} {3} {4}", z.ZpravaId, z.IC, z.ZpravaStatus, z.ZpravaNazev, z.ZpravaDatumVytvoreni);
                        }
                        Console.WriteLine("{0} {1}", pocet, inbox.ChybaText);
                        return pocet < 0 ? 2 : 0;
                    }
                case "message":
                    return Zprava(Inbox(args[1], args[2]).DownloadZprava(args[3]));
                case "messagefile":
                    return Zprava(Inbox("", "").ReadZpravaFromFile(args[1]));
                case "pkp":
                    {
                        var vykaz = new VfpVykaz();
                        // PKP1 uses the three-argument NewVykaz overload with 10 and false; every
                        // other type uses the one-argument overload.
                        if (args[1] == "PKP1") vykaz.NewVykaz(args[1], 10, false);
                        else vykaz.NewVykaz(args[1]);
                        // The amounts of a row: PKP1 values 3-6, PKP3 6-8, PKP4 3-4, PKP5 6; the others are text.
                        int od = args[1] == "PKP1" || args[1] == "PKP4" ? 2 : 5;
                        // Taken with the start index above: PKP3 gives od = 5 and pocet = 3, so
                        // zero-based values 5 to 7 become decimals. Any type other than PKP1, PKP3
                        // or PKP4 gets od 5 and pocet 1, so only value 5 is converted.
                        int pocet = args[1] == "PKP1" ? 4 : args[1] == "PKP3" ? 3 : args[1] == "PKP4" ? 2 : 1;
                        // Rows start at args[4] because args[1] to args[3] hold the report type,
                        // the IČO and the output path.
                        for (int i = 4; i < args.Length; i++)
                        {
                            // The values are stored as objects so that text and decimals can share
                            // one array. decimal.Parse uses the invariant culture, so the decimal
                            // separator must be a period. A row shorter than od + pocet fails
                            // here, before the padding below: a PKP3 row of 6 values throws at
                            // index 6.
                            object[] v = Array.ConvertAll(args[i].Split(';'), s => (object)s);
                            for (int j = od; j < od + pocet; j++) v[j] = decimal.Parse((string)v[j], CultureInfo.InvariantCulture);
                            // The row is made exactly 11 long to match the 11 NewRadek parameters:
                            // missing values become null, and values past the eleventh are
                            // dropped.
                            Array.Resize(ref v, 11);
                            vykaz.NewRadek(v[0], v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], v[10]);
                        }
                        // The period starts and ends today; args[2] is passed as the IČO and
                        // args[3] as the output path, and the contact data come from the host
                        // properties.
                        var f = vykaz.FinalVykaz(host, "Obec", DateTime.Today, DateTime.Today, args[2], "", 1, host.PersonName, host.PhoneNumber1, host.Email, args[3]);
                        Console.WriteLine("{0} {1} {2}", f.Kod, f.Guid, f.FullName);
                        // The FinalVykaz result is printed but not checked, so this command always
                        // exits with 0.
                        return 0;
                    }
                case "islike":
                    // The Boolean result is printed; the exit code is 0 whether or not the text
                    // matches the mask.
                    Console.WriteLine(new RegEx3().IsLike(args[1], args[2]));
                    return 0;
                case "ismatch":
                    Console.WriteLine(new RegEx3().IsMatch(args[1], args[2]));
                    return 0;
                default:
                    Console.WriteLine("Neznámý příkaz " + args[0]);
                    return 1;
            }
        }
    }
}
