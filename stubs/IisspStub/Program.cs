// Stand-in for the ministry's (MF ČR IISSP) submission web service, for tests and examples: the
// real service cannot be had here. Run: IisspStub.exe http://127.0.0.1:PORT/ user password keyfile
using System;
using System.Text;
using System.Threading;

namespace IisspStub
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 4)
            {
                Console.Error.WriteLine("IisspStub <prefix http://127.0.0.1:PORT/> <user> <password> <AES-256 key file (32 B)>");
                return 2;
            }

            try
            {
                Console.OutputEncoding = new UTF8Encoding(false);
            }
            catch (System.IO.IOException)
            {
                // no console
            }

            IisspStubServer server;
            try
            {
                server = new IisspStubServer(args[0], args[1], args[2], args[3]);
                server.Start();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("IisspStub: " + ex.Message);
                return 1;
            }

            using (server)
            {
                server.Log = Console.WriteLine;
                Console.WriteLine("IISSP stub naslouchá na " + server.Prefix + " (Enter nebo Ctrl+C ukončí)");

                ManualResetEvent konec = new ManualResetEvent(false);
                Console.CancelKeyPress += (o, e) =>
                {
                    e.Cancel = true;
                    konec.Set();
                };

                // without a console input (stdin closed) only Ctrl+C ends it
                Thread cteni = new Thread(() =>
                {
                    if (Console.ReadLine() != null) konec.Set();
                });
                cteni.IsBackground = true;
                cteni.Start();

                konec.WaitOne();
            }

            return 0;
        }
    }
}
