/*
 * Each test gets a fresh folder and a random 32-byte key, because xUnit builds a new instance of
 * the class per test and Dispose removes the folder. The key is written once as a raw file and
 * once inside a password-protected zip. Encryption through XmlToXm6 is given the zip with its
 * password, while decryption through XM6ToXML is given the raw file. The sending tests start an
 * IisspStubServer on a free local port with the same raw key and check both the accepted path
 * through InboxVFP and the rejected one.
 */
namespace Dalberio.Tests
{
    using System;
    using System.IO;
    using System.Net;
    using System.Net.Sockets;
    using System.Security.Cryptography;
    using ICSharpCode.SharpZipLib.Zip;
    using IisspStub;
    using VFPcontract;
    using Xunit;

    /// <summary>
    /// .xm6 encryption, sending and the inbox through the COM classes, against the stand-in service.
    /// </summary>
    public class TransportTests : IDisposable
    {
        private const string Heslo = "tajne";
        private readonly TestFiles files = new TestFiles();
        private readonly string klic;
        private readonly string zipKlice;
        private readonly string dir;

        public TransportTests()
        {
            dir = files.Dir + Path.DirectorySeparatorChar;
            klic = files.InDir("aes.key");
            var key = new byte[32];
            RandomNumberGenerator.Create().GetBytes(key);
            File.WriteAllBytes(klic, key);
            zipKlice = files.InDir("klic.zip");
            // The zip holds one entry named aes.key with the same 32 bytes, protected by Heslo;
            // VerifyZip and XmlToXm6 are given this file.
            using (var zip = new ZipOutputStream(File.Create(zipKlice)) { Password = Heslo })
            {
                zip.PutNextEntry(new ZipEntry("aes.key"));
                zip.Write(key, 0, key.Length);
            }
        }

        public void Dispose()
        {
            files.Dispose();
        }

        /// <summary>
        /// Builds a one-row PKP4 report into pkp4.xml, converts it into the folder dir and returns
        /// the path the host lists as its file 1 after the conversion.
        /// </summary>
        private string Xm6(NactiVykazVFP host)
        {
            var vykaz = new VfpVykaz();
            vykaz.NewVykaz("PKP4");
            vykaz.NewRadek("HV", "A.II.3", 250.40m, 100);
            var xml = vykaz.FinalVykaz(host, "Obec Příkladov", new DateTime(2025, 12, 31), new DateTime(2026, 2, 1), "00054321", "", 1, "Jan Novák", "777555666", "jan@obec.cz", files.InDir("pkp4.xml")).FullName;
            Assert.True(host.XmlToXm6(zipKlice, Heslo, xml, dir));
            return host.SeznamSouboru(1).FullName;
        }

        /// <summary>
        /// Binding to port 0 lets the system choose an unused port; the listener is stopped at once
        /// so the service can bind that address.
        /// </summary>
        private static string VolnaAdresa()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://127.0.0.1:" + port + "/";
        }

        [Fact]
        public void Xm6DecryptsBackToTheSameXml()
        {
            var host = new NactiVykazVFP { PersonId = "P1", PersonName = "Jan Novák", Email = "jan@obec.cz", PhoneNumber1 = "777555666" };
            string xm6 = Xm6(host);
            Assert.True(host.SeznamSouboru(1).Ok);

            Assert.True(host.XM6ToXML(xm6, files.InDir("zpet.xml"), klic, false));
            // Trim ignores only leading and trailing whitespace; any other difference in the
            // decrypted XML fails.
            Assert.Equal(File.ReadAllText(files.InDir("pkp4.xml")).Trim(), File.ReadAllText(files.InDir("zpet.xml")).Trim());
        }

        [Fact]
        public void VerifyZipTakesOnlyTheRightPassword()
        {
            var host = new NactiVykazVFP();
            Assert.True(host.VerifyZip(zipKlice, Heslo));
            Assert.False(host.VerifyZip(zipKlice, "spatne"));
            // A zip file that does not exist yields false rather than an exception.
            Assert.False(host.VerifyZip(files.InDir("zadny.zip"), Heslo));
        }

        [Fact]
        public void SentXm6ShowsInTheInboxWithItsProcessingMessage()
        {
            string url = VolnaAdresa();
            using (var sluzba = new IisspStubServer(url, "uzivatel", "heslo", klic))
            {
                sluzba.Start();
                var host = new NactiVykazVFP { PersonId = "P1", PersonName = "Jan Novák", Email = "jan@obec.cz", PhoneNumber1 = "777555666" };
                string xm6 = Xm6(host);

                var odeslani = host.SendXM6SyncProxy(xm6, "uzivatel", "heslo", url, 0, "", "", "", "", 0);
                Assert.True(odeslani.SendOK, odeslani.StatusDescription);

                var inbox = new InboxVFP { IC = "00054321", UserID = "uzivatel", PasswordWeb = "heslo", UrlPortal = url };
                // The window runs from yesterday to tomorrow, so the message sent just now falls
                // inside it at any time of day; exactly one message is expected.
                Assert.Equal(1, inbox.DownloadSeznam(DateTime.Today.AddDays(-1), DateTime.Today.AddDays(1)));
                var info = inbox.ZpravaInfo(1);
                Assert.Equal("00054321", info.IC);

                var zprava = inbox.DownloadZprava(info.ZpravaId);
                Assert.Equal("PRIJATO", zprava.StavId);
                Assert.True(zprava.DetailyPocet > 0);

                File.WriteAllText(files.InDir("zprava.xml"), zprava.Xml);
                Assert.Equal("PRIJATO", inbox.ReadZpravaFromFile(files.InDir("zprava.xml")).StavId);
            }
        }

        [Fact]
        public void WrongPasswordGetsASoapFault()
        {
            string url = VolnaAdresa();
            using (var sluzba = new IisspStubServer(url, "uzivatel", "heslo", klic))
            {
                sluzba.Start();
                var host = new NactiVykazVFP { PersonId = "P1", PersonName = "Jan Novák", Email = "jan@obec.cz", PhoneNumber1 = "777555666" };

                var odeslani = host.SendXM6SyncProxy(Xm6(host), "uzivatel", "spatne", url, 0, "", "", "", "", 0);

                Assert.False(odeslani.SendOK);
                Assert.False(string.IsNullOrEmpty(odeslani.FaultString));
                // Prijate stays empty, so the rejected call left nothing recorded by the service.
                Assert.Empty(sluzba.Prijate);
            }
        }
    }
}
