using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;
using ICSharpCode.SharpZipLib.Checksum;
using ICSharpCode.SharpZipLib.Zip;

namespace Dalberio.MF.Core
{
    /// <summary>
    /// XML -> .xm6: the XML encrypted by AES-256 (CBC, no padding) and written as Base64 text.
    /// The key is the raw 32-byte key file kept in a password-protected zip.
    /// The plaintext is 16 random ASCII characters + the XML text + "\r\n" + spaces to a whole
    /// number of 16-byte blocks: the receiver (NactiVykazVFP.XM6ToXML) decrypts with its own
    /// random IV, so the first block is lost; it drops it and cuts after the last "Envelope>\r\n".
    /// </summary>
    public class EncodeXmlToXm6
    {
        private const int BlokAes = 16;

        /// <summary>
        /// True when the zip opens with the password and its first file entry reads whole
        /// (CRC checked); false otherwise (missing file, not a zip, wrong password).
        /// </summary>
        public static bool VerifyZip(string zip, string password)
        {
            try
            {
                using (ZipFile zf = new ZipFile(zip))
                {
                    zf.Password = password;
                    ZipEntry entry = PrvniSoubor(zf);
                    if (entry == null) return false;
                    CtiPolozku(zf, entry);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Encrypts the XML file into the .xm6 file.
        /// </summary>
        /// <param name="keyFile">Zip protected by zipPassword holding the raw AES-256 key file</param>
        /// <param name="zipPassword">Password of the zip</param>
        /// <param name="xml">XML file to encrypt</param>
        /// <param name="xm6">Output .xm6 file (Base64 text)</param>
        /// <param name="tempDir">The host's folder for the unpacked key; the key is read in memory, so nothing is written there</param>
        /// <returns>False on an error; the .xm6 file is then not there, as the callers test.</returns>
        public bool XMLToXM6(string keyFile, string zipPassword, string xml, string xm6, string tempDir)
        {
            try
            {
                Zasifruj(NactiKlic(keyFile, zipPassword), xml, xm6);
                return true;
            }
            catch (Exception)
            {
                if (File.Exists(xm6)) File.Delete(xm6);
                return false;
            }
        }

        private static void Zasifruj(byte[] key, string xml, string xm6)
        {
            // the XML text without a byte order mark, nor a U+FEFF character at its start
            string xmlText = File.ReadAllText(xml).TrimStart('\uFEFF').TrimEnd();

            StringBuilder sb = new StringBuilder();
            sb.Append(NahodnyText(BlokAes));
            sb.Append(xmlText);
            sb.Append("\r\n");
            int delka = Encoding.UTF8.GetByteCount(sb.ToString());
            if (delka % BlokAes != 0) sb.Append(' ', BlokAes - delka % BlokAes);
            byte[] plain = Encoding.UTF8.GetBytes(sb.ToString());

            byte[] encrypted;
            using (RijndaelManaged aes = new RijndaelManaged())
            {
                aes.Mode = CipherMode.CBC;
                aes.Padding = PaddingMode.None;
                aes.KeySize = 256;
                aes.BlockSize = 128;
                aes.FeedbackSize = 128;
                aes.Key = key;
                aes.GenerateIV();
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    encrypted = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                }
            }

            File.WriteAllText(xm6, Convert.ToBase64String(encrypted), Encoding.ASCII);
        }

        /// <summary>
        /// Reads the key file out of the zip.
        /// </summary>
        private static byte[] NactiKlic(string keyFile, string zipPassword)
        {
            using (ZipFile zf = new ZipFile(keyFile))
            {
                zf.Password = zipPassword;
                ZipEntry entry = PrvniSoubor(zf);
                if (entry == null) throw new InvalidDataException("Zip " + keyFile + " neobsahuje soubor s klíčem.");

                byte[] key = CtiPolozku(zf, entry);
                if (key.Length != 32) throw new InvalidDataException("Klíč " + entry.Name + " nemá 32 bajtů (AES-256), má " + key.Length + ".");
                return key;
            }
        }

        private static ZipEntry PrvniSoubor(ZipFile zf)
        {
            foreach (ZipEntry entry in zf)
            {
                if (entry.IsFile) return entry;
            }

            return null;
        }

        /// <summary>
        /// Reads an entry whole; a wrong password throws (ZipException) or fails the CRC check.
        /// </summary>
        private static byte[] CtiPolozku(ZipFile zf, ZipEntry entry)
        {
            byte[] data;
            using (Stream s = zf.GetInputStream(entry))
            using (MemoryStream ms = new MemoryStream())
            {
                s.CopyTo(ms);
                data = ms.ToArray();
            }

            if (entry.HasCrc && entry.AESKeySize == 0)
            {
                Crc32 crc = new Crc32();
                crc.Update(data);
                if (crc.Value != entry.Crc) throw new ZipException("Chybný CRC položky " + entry.Name + " (chybné heslo?).");
            }

            return data;
        }

        private static string NahodnyText(int delka)
        {
            const string znaky = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            byte[] nahoda = new byte[delka];
            using (RandomNumberGenerator rng = RandomNumberGenerator.Create())
            {
                rng.GetBytes(nahoda);
            }

            char[] res = new char[delka];
            for (int i = 0; i < delka; i++) res[i] = znaky[nahoda[i] % znaky.Length];
            return new string(res);
        }
    }
}
