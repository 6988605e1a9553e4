/*
 * Adds to XmlBase the fixed-width column layouts for the header and body lines, plus public
 * option, log and counter fields. It also defines XmlBaseDefFile, an enumerable whose enumerator
 * yields its Kod once and then stops.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Dalberio.XmlParser
{
    /// <summary>
    /// COM clients bind to the ProgId and Guid set in Dalberio.XmlParser.XmlBase.cs, and AutoDual exposes the class's public
    /// members through the dual interface, so renaming or reordering public members changes what
    /// existing callers see.
    /// </summary>
    public partial class XmlBase
    {
        /// <summary>
        /// A new list is built on every get, so changes to the returned list are not seen by later
        /// reads. The columns run back to back from position 1 to 166, with Delka = PoziceEnd -
        /// PoziceStart + 1. For example, NAZEV covers 65 to 124, which is 60 characters, the width
        /// VetaF.HNazev pads to.
        /// </summary>
        public List<HeaderF_ElmelinDef> SetHeaderFElmelinStru
        {
            get
            {
                List<HeaderF_ElmelinDef> FElmelinStru = new List<HeaderF_ElmelinDef>();
                // Header [0]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 1, PoziceEnd = 8, Delka = 8, Kod = "IČO", Obsah = "identifikační číslo organizace" });
                //// Add [1]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 9, PoziceEnd = 11, Delka = 3, Kod = "TYPVYK", Obsah = "Typ výkazu (OSS,PO,USC,SF,UNI)" });
                //// Add [2]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 12, PoziceEnd = 14, Delka = 3, Kod = "KAPITOLA", Obsah = "Kapitola vykazující organizace" });
                //// Add [3]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 15, PoziceEnd = 20, Delka = 6, Kod = "Mezera", Obsah = "Mezera)" });
                //// Add [4]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 21, PoziceEnd = 24, Delka = 4, Kod = "KV1", Obsah = "Kód výkazu" });
                //// Add [5]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 25, PoziceEnd = 28, Delka = 4, Kod = "KV2", Obsah = "Klíčové  slovo „HLAV“" });
                //// Add [6]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 29, PoziceEnd = 36, Delka = 8, Kod = "DATVYK", Obsah = "datum výkazu ve formátu DDMMRRRR" });
                //// Add [7]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 37, PoziceEnd = 44, Delka = 8, Kod = "DATSEST", Obsah = "datum sestavení výkazu ve formátu DDMMRRRR" });
                //// Add [8]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 45, PoziceEnd = 54, Delka = 10, Kod = "MID-IČO", Obsah = "ID jednotky" });
                //// Add [9]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 55, PoziceEnd = 64, Delka = 10, Kod = "ID-ČOJ", Obsah = "ID části organizační jednotky" });
                //// Add [10]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 65, PoziceEnd = 124, Delka = 60, Kod = "NAZEV", Obsah = "Název organizace" });
                //// Add [11]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 125, PoziceEnd = 134, Delka = 10, Kod = "SERIAL", Obsah = "Seriové číslo" });
                //// Add [12]
                FElmelinStru.Add(new HeaderF_ElmelinDef() { PoziceStart = 135, PoziceEnd = 166, Delka = 32, Kod = "GUID", Obsah = "Globally Unique Identifier" });

                return FElmelinStru;
            }
        }

        /// <summary>
        /// Built fresh on each get like the header layout, and covers only the first three columns,
        /// positions 1 to 14.
        /// </summary>
        public List<BodyNarokyF_ElmelinDef> SetBodyNarokyFElmelinStru
        {
            get
            {
                List<BodyNarokyF_ElmelinDef> lTemp = new List<BodyNarokyF_ElmelinDef>();
                // Header [0]
                lTemp.Add(new BodyNarokyF_ElmelinDef() { PoziceStart = 1, PoziceEnd = 8, Delka = 8, Kod = "IČO", Obsah = "identifikační číslo organizace" });
                lTemp.Add(new BodyNarokyF_ElmelinDef() { PoziceStart = 9, PoziceEnd = 11, Delka = 3, Kod = "TYPVYK", Obsah = "Typ výkazu (OSS,PO,USC,SF,UNI)" });
                lTemp.Add(new BodyNarokyF_ElmelinDef() { PoziceStart = 12, PoziceEnd = 14, Delka = 3, Kod = "KAPITOLA", Obsah = "Kapitola vykazující organizace" });

                return lTemp;
            }
        }

        /// <summary>
        /// Public fields marked ComVisible(true) can be read and written by COM clients as
        /// properties of the class interface.
        /// </summary>
        [ComVisible(true)]
        public bool llOkRadek = false;
        [ComVisible(true)]
        public string cLog = String.Empty;
        [ComVisible(true)]
        public string cErr = String.Empty;
        [ComVisible(true)]
        public bool lWriteLog = true;
        [ComVisible(true)]
        public bool lStaryVykaz = false;
        [ComVisible(true)]
        public string cCisloVykazu = "000";
        [ComVisible(true)]
        public string cLogFile = @"D:\Temp\XmlReport\Err\Zpracovano.log";
        public bool lTestXml = false;
        /// <summary>
        /// The four counters start at 1, not 0.
        /// </summary>
        public int liCisloradkuE1 = 1;
        public int liCisloradkuE2 = 1;
        public int liCisloradkuE3 = 1;
        public int liCisloradkuE4 = 1;
        [ComVisible(true)]
        public string cUZFilePath = String.Empty;
        [ComVisible(true)]
        public string cUZFileRezim = "F2No";
        /// <summary>
        /// The field has the same name as its type. Inside XmlBase, UpravaRetezce.UprNumString
        /// still resolves to the static method, because C# allows a member to share its type's name
        /// in member access.
        /// </summary>
        public UpravaRetezce UpravaRetezce = new UpravaRetezce();
        [ComVisible(true)]
        public static string lsZpracovano = String.Empty;
        [ComVisible(true)]
        public bool WriteFileF = true;
        public bool noPoint = false;
    }

    /// <summary>
    /// Enumerating it yields Kod exactly once; Popis is never yielded.
    /// </summary>
    public class XmlBaseDefFile : IEnumerable, IDisposable
    {
        public string Kod { get; set; }
        public string Popis { get; set; }

        public IEnumerator GetEnumerator()
        {
            // Kod is copied into the enumerator here, so a later change to Kod does not affect an
            // enumerator that already exists.
            Enumerator enumerator = new Enumerator(Kod);
            return enumerator;
        }

        public class Enumerator : IEnumerator, IDisposable
        {
            private string kod;
            /// <summary>
            /// True until the first MoveNext, which returns it and clears it, so every later
            /// MoveNext returns false.
            /// </summary>
            private bool dalsi = true;
            public Enumerator(string kod)
            {
                this.kod = kod;
            }

            bool IEnumerator.MoveNext()
            {
                // Kod is the only item.
                bool ret = this.dalsi;
                this.dalsi = false;
                return ret;
            }

            void IEnumerator.Reset()
            {
                // Reset is not supported, so iterating again needs a new enumerator from
                // GetEnumerator.
                throw new NotSupportedException("Tahle metoda není podporována :-)");
            }

            object IEnumerator.Current
            {
                // Returns the stored Kod in any state, even before MoveNext or after the end, and
                // returns null if Kod was never set.
                get { return this.kod; }
            }

            void IDisposable.Dispose()
            {
            }
        }

        /// <summary>
        /// There is nothing to release. Implementing IDisposable lets the object be used in a using
        /// statement.
        /// </summary>
        void IDisposable.Dispose()
        {
        }


        private interface IXmlBaseDefFile
        {
            string Kod { get; set; }
            string Popis { get; set; }
        }


    }
}
