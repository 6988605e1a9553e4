// Plays the Visual FoxPro host: it creates the COM classes of 003_VFPcontract, sets their
// properties and calls their methods as the FoxPro program does, one command per job.
namespace VfpHost
{
    using System;
    using VFPcontract;

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.WriteLine("Commands:");
                Console.WriteLine("  xml2f <report.xml> <out.txt>        report XML -> F_Elmelin text (code page 1250)");
                Console.WriteLine("  islike <text> <mask>                RegEx3.IsLike");
                Console.WriteLine("  ismatch <text> <mask>               RegEx3.IsMatch");
                return 1;
            }

            switch (args[0].ToLowerInvariant())
            {
                case "xml2f":
                    {
                        var parser = new XmlParserVFP();
                        parser.cLogFile = args[2] + ".log";
                        bool ok = parser.ParseXmlToData(args[1], args[2], false, false, false, 355);
                        Console.WriteLine(ok ? "OK " + args[2] : "Chyba: " + parser.cErr);
                        return ok ? 0 : 2;
                    }
                case "islike":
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
