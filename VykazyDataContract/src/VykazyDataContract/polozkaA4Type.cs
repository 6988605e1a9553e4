namespace VykazyDataContract {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1", IsNullable=true)]
    public class polozkaA4Type : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MajetekJednotkaUcetniSoucetType majetekJednotkaUcetniSoucetField;
        
        private MajetekNehmotnyDlouhodobyDrobnyJinyType majetekNehmotnyDlouhodobyDrobnyJinyField;
        
        private MajetekHmotnyDlouhodobyDrobnyJinyType majetekHmotnyDlouhodobyDrobnyJinyField;
        
        private MajetekOstatniType majetekOstatniField;
        
        private PohledavkyZavazkyOdepsaneSoucetType pohledavkyZavazkyOdepsaneSoucetField;
        
        private PohledavkyVyrazeneType pohledavkyOdepsaneField;
        
        private pohledavkyOdepsanePojistneDluzneType pohledavkyOdepsanePojistneDluzneField;
        
        private pohledavkyOdepsaneSankcePojisteniZdravotniVerejneType pohledavkyOdepsaneSankcePojisteniZdravotniVerejneField;
        
        private pohledavkyOdepsaneOstatniType pohledavkyOdepsaneOstatniField;
        
        private ZavazkyVyrazeneType zavazkyOdepsaneField;
        
        private PohledavkyPodmineneUzivaniMajetkuJineSoucetType pohledavkyPodmineneUzivaniMajetkuJineSoucetField;
        
        private PohledavkyPodmineneKratkodobeUzivaniMajetkuUplatneType pohledavkyPodmineneKratkodobeUzivaniMajetkuUplatneField;
        
        private PohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatneType pohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatneField;
        
        private PohledavkyPodmineneKratkodobeUzivaniMajetkuVypujckaType pohledavkyPodmineneKratkodobeUzivaniMajetkuVypujckaField;
        
        private PohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujckaType pohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujckaField;
        
        private PohledavkyPodmineneKratkodobeUzivaniMajetkuJineType pohledavkyPodmineneKratkodobeUzivaniMajetkuJineField;
        
        private PohledavkyPodmineneDlouhodobeUzivaniMajetkuJineType pohledavkyPodmineneDlouhodobeUzivaniMajetkuJineField;
        
        private PohledavkyPodmineneDalsiSoucetType pohledavkyPodmineneDalsiSoucetField;
        
        private PohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodobyType pohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodobyField;
        
        private PohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodobyType pohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodobyField;
        
        private PohledavkyPodmineneKratkodobeSmlouvyJineType pohledavkyPodmineneKratkodobeSmlouvyJineField;
        
        private PohledavkyPodmineneDlouhodobeSmlouvyJineType pohledavkyPodmineneDlouhodobeSmlouvyJineField;
        
        private PohledavkyKratkodobeVztahProstredkyEUType pohledavkyKratkodobeVztahProstredkyEUField;
        
        private PohledavkyDlouhodobeVztahProstredkyEUType pohledavkyDlouhodobeVztahProstredkyEUField;
        
        private PohledavkyPodmineneKratkodobeZdrojeJineType pohledavkyPodmineneKratkodobeZdrojeJineField;
        
        private PohledavkyPodmineneDlouhodobeZdrojeJineType pohledavkyPodmineneDlouhodobeZdrojeJineField;
        
        private UhradyPohledavekPodmineneKratkodobeType uhradyPohledavekPodmineneKratkodobeField;
        
        private UhradyPohledavekPodmineneDlouhodobeType uhradyPohledavekPodmineneDlouhodobeField;
        
        private PohledavkyPodmineneKratkodobeRizeniType pohledavkyPodmineneKratkodobeRizeniField;
        
        private PohledavkyPodmineneDlouhodobeRizeniType pohledavkyPodmineneDlouhodobeRizeniField;
        
        private AktivaPodminenaKratkodobaOstatniType aktivaPodminenaKratkodobaOstatniField;
        
        private AktivaPodminenaDlouhodobaOstatniType aktivaPodminenaDlouhodobaOstatniField;
        
        private ZavazkyPodmineneKratkodobeMajetekCiziSoucetType zavazkyPodmineneKratkodobeMajetekCiziSoucetField;
        
        private ZavazkyPodmineneKratkodobeLeasingType zavazkyPodmineneKratkodobeLeasingField;
        
        private ZavazkyPodmineneDlouhodobeLeasingType zavazkyPodmineneDlouhodobeLeasingField;
        
        private ZavazkyPodmineneKratkodobeMajetekCiziJineType zavazkyPodmineneKratkodobeMajetekCiziJineField;
        
        private ZavazkyPodmineneDlouhodobeMajetekCiziJineType zavazkyPodmineneDlouhodobeMajetekCiziJineField;
        
        private ZavazkyPodmineneKratkodobeMajetekCiziVypujckaType zavazkyPodmineneKratkodobeMajetekCiziVypujckaField;
        
        private ZavazkyPodmineneDlouhodobeMajetekCiziVypujckaType zavazkyPodmineneDlouhodobeMajetekCiziVypujckaField;
        
        private ZavazkyPodmineneKratkodobeMajetekCiziPredpisyPravniType zavazkyPodmineneKratkodobeMajetekCiziPredpisyPravniField;
        
        private ZavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravniType zavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravniField;
        
        private ZavazkyPodmineneDalsiSoucetType zavazkyPodmineneDalsiSoucetField;
        
        private ZavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodobyType zavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodobyField;
        
        private ZavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodobyType zavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodobyField;
        
        private ZavazkyPodmineneKratkodobeSmlouvyJineType zavazkyPodmineneKratkodobeSmlouvyJineField;
        
        private ZavazkyPodmineneDlouhodobeSmlouvyJineType zavazkyPodmineneDlouhodobeSmlouvyJineField;
        
        private ZavazkyPodmineneKratkodobeZahraniciType zavazkyPodmineneKratkodobeEUField;
        
        private ZavazkyPodmineneDlouhodobeZahraniciType zavazkyPodmineneDlouhodobeEUField;
        
        private ZavazkyPodmineneKratkodobePredpisyPravniType zavazkyPodmineneKratkodobePredpisyPravniField;
        
        private ZavazkyPodmineneDlouhodobePredpisyPravniType zavazkyPodmineneDlouhodobePredpisyPravniField;
        
        private ZavazkyPodmineneKratkodobeZajisteniPoskytnutaType zavazkyPodmineneKratkodobeZajisteniPoskytnutaField;
        
        private ZavazkyPodmineneDlouhodobeZajisteniPoskytnutaType zavazkyPodmineneDlouhodobeZajisteniPoskytnutaField;
        
        private ZavazkyPodmineneKratkodobeRizeniType zavazkyPodmineneKratkodobeRizeniField;
        
        private ZavazkyPodmineneDlouhodobeRizeniType zavazkyPodmineneDlouhodobeRizeniField;
        
        private PasivaPodminenaKratkodobaOstatniType pasivaPodminenaKratkodobaOstatniField;
        
        private PasivaPodminenaDlouhodobaOstatniType pasivaPodminenaDlouhodobaOstatniField;
        
        private UcetVyrovnavaciSoucetType ucetVyrovnavaciSoucetField;
        
        private UcetVyrovnavaciUctyPodrozvahoveType ucetVyrovnavaciUctyPodrozvahoveField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=0)]
        public MajetekJednotkaUcetniSoucetType MajetekJednotkaUcetniSoucet {
            get {
                return this.majetekJednotkaUcetniSoucetField;
            }
            set {
                this.majetekJednotkaUcetniSoucetField = value;
                this.RaisePropertyChanged("MajetekJednotkaUcetniSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=1)]
        public MajetekNehmotnyDlouhodobyDrobnyJinyType MajetekNehmotnyDlouhodobyDrobnyJiny {
            get {
                return this.majetekNehmotnyDlouhodobyDrobnyJinyField;
            }
            set {
                this.majetekNehmotnyDlouhodobyDrobnyJinyField = value;
                this.RaisePropertyChanged("MajetekNehmotnyDlouhodobyDrobnyJiny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=2)]
        public MajetekHmotnyDlouhodobyDrobnyJinyType MajetekHmotnyDlouhodobyDrobnyJiny {
            get {
                return this.majetekHmotnyDlouhodobyDrobnyJinyField;
            }
            set {
                this.majetekHmotnyDlouhodobyDrobnyJinyField = value;
                this.RaisePropertyChanged("MajetekHmotnyDlouhodobyDrobnyJiny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=3)]
        public MajetekOstatniType MajetekOstatni {
            get {
                return this.majetekOstatniField;
            }
            set {
                this.majetekOstatniField = value;
                this.RaisePropertyChanged("MajetekOstatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PohledavkyZavazkyOdepsaneSoucetType PohledavkyZavazkyOdepsaneSoucet {
            get {
                return this.pohledavkyZavazkyOdepsaneSoucetField;
            }
            set {
                this.pohledavkyZavazkyOdepsaneSoucetField = value;
                this.RaisePropertyChanged("PohledavkyZavazkyOdepsaneSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PohledavkyVyrazeneType PohledavkyOdepsane {
            get {
                return this.pohledavkyOdepsaneField;
            }
            set {
                this.pohledavkyOdepsaneField = value;
                this.RaisePropertyChanged("PohledavkyOdepsane");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public pohledavkyOdepsanePojistneDluzneType PohledavkyOdepsanePojistneDluzne {
            get {
                return this.pohledavkyOdepsanePojistneDluzneField;
            }
            set {
                this.pohledavkyOdepsanePojistneDluzneField = value;
                this.RaisePropertyChanged("PohledavkyOdepsanePojistneDluzne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public pohledavkyOdepsaneSankcePojisteniZdravotniVerejneType PohledavkyOdepsaneSankcePojisteniZdravotniVerejne {
            get {
                return this.pohledavkyOdepsaneSankcePojisteniZdravotniVerejneField;
            }
            set {
                this.pohledavkyOdepsaneSankcePojisteniZdravotniVerejneField = value;
                this.RaisePropertyChanged("PohledavkyOdepsaneSankcePojisteniZdravotniVerejne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public pohledavkyOdepsaneOstatniType PohledavkyOdepsaneOstatni {
            get {
                return this.pohledavkyOdepsaneOstatniField;
            }
            set {
                this.pohledavkyOdepsaneOstatniField = value;
                this.RaisePropertyChanged("PohledavkyOdepsaneOstatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public ZavazkyVyrazeneType ZavazkyOdepsane {
            get {
                return this.zavazkyOdepsaneField;
            }
            set {
                this.zavazkyOdepsaneField = value;
                this.RaisePropertyChanged("ZavazkyOdepsane");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=10)]
        public PohledavkyPodmineneUzivaniMajetkuJineSoucetType PohledavkyPodmineneUzivaniMajetkuJineSoucet {
            get {
                return this.pohledavkyPodmineneUzivaniMajetkuJineSoucetField;
            }
            set {
                this.pohledavkyPodmineneUzivaniMajetkuJineSoucetField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneUzivaniMajetkuJineSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=11)]
        public PohledavkyPodmineneKratkodobeUzivaniMajetkuUplatneType PohledavkyPodmineneKratkodobeUzivaniMajetkuUplatne {
            get {
                return this.pohledavkyPodmineneKratkodobeUzivaniMajetkuUplatneField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeUzivaniMajetkuUplatneField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeUzivaniMajetkuUplatne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=12)]
        public PohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatneType PohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatne {
            get {
                return this.pohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatneField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatneField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeUzivaniMajetkuUplatne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=13)]
        public PohledavkyPodmineneKratkodobeUzivaniMajetkuVypujckaType PohledavkyPodmineneKratkodobeUzivaniMajetkuVypujcka {
            get {
                return this.pohledavkyPodmineneKratkodobeUzivaniMajetkuVypujckaField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeUzivaniMajetkuVypujckaField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeUzivaniMajetkuVypujcka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=14)]
        public PohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujckaType PohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujcka {
            get {
                return this.pohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujckaField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujckaField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeUzivaniMajetkuVypujcka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=15)]
        public PohledavkyPodmineneKratkodobeUzivaniMajetkuJineType PohledavkyPodmineneKratkodobeUzivaniMajetkuJine {
            get {
                return this.pohledavkyPodmineneKratkodobeUzivaniMajetkuJineField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeUzivaniMajetkuJineField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeUzivaniMajetkuJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=16)]
        public PohledavkyPodmineneDlouhodobeUzivaniMajetkuJineType PohledavkyPodmineneDlouhodobeUzivaniMajetkuJine {
            get {
                return this.pohledavkyPodmineneDlouhodobeUzivaniMajetkuJineField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeUzivaniMajetkuJineField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeUzivaniMajetkuJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=17)]
        public PohledavkyPodmineneDalsiSoucetType PohledavkyPodmineneDalsiSoucet {
            get {
                return this.pohledavkyPodmineneDalsiSoucetField;
            }
            set {
                this.pohledavkyPodmineneDalsiSoucetField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDalsiSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=18)]
        public PohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodobyType PohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodoby {
            get {
                return this.pohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodobyField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodobyField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeSmlouvyProdejMajetekDlouhodoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=19)]
        public PohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodobyType PohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodoby {
            get {
                return this.pohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodobyField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodobyField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeSmlouvyProdejMajetekDlouhodoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=20)]
        public PohledavkyPodmineneKratkodobeSmlouvyJineType PohledavkyPodmineneKratkodobeSmlouvyJine {
            get {
                return this.pohledavkyPodmineneKratkodobeSmlouvyJineField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeSmlouvyJineField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeSmlouvyJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=21)]
        public PohledavkyPodmineneDlouhodobeSmlouvyJineType PohledavkyPodmineneDlouhodobeSmlouvyJine {
            get {
                return this.pohledavkyPodmineneDlouhodobeSmlouvyJineField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeSmlouvyJineField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeSmlouvyJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=22)]
        public PohledavkyKratkodobeVztahProstredkyEUType PohledavkyKratkodobeVztahProstredkyEU {
            get {
                return this.pohledavkyKratkodobeVztahProstredkyEUField;
            }
            set {
                this.pohledavkyKratkodobeVztahProstredkyEUField = value;
                this.RaisePropertyChanged("PohledavkyKratkodobeVztahProstredkyEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=23)]
        public PohledavkyDlouhodobeVztahProstredkyEUType PohledavkyDlouhodobeVztahProstredkyEU {
            get {
                return this.pohledavkyDlouhodobeVztahProstredkyEUField;
            }
            set {
                this.pohledavkyDlouhodobeVztahProstredkyEUField = value;
                this.RaisePropertyChanged("PohledavkyDlouhodobeVztahProstredkyEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=24)]
        public PohledavkyPodmineneKratkodobeZdrojeJineType PohledavkyPodmineneKratkodobeZdrojeJine {
            get {
                return this.pohledavkyPodmineneKratkodobeZdrojeJineField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeZdrojeJineField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeZdrojeJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=25)]
        public PohledavkyPodmineneDlouhodobeZdrojeJineType PohledavkyPodmineneDlouhodobeZdrojeJine {
            get {
                return this.pohledavkyPodmineneDlouhodobeZdrojeJineField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeZdrojeJineField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeZdrojeJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=26)]
        public UhradyPohledavekPodmineneKratkodobeType UhradyPohledavekPodmineneKratkodobe {
            get {
                return this.uhradyPohledavekPodmineneKratkodobeField;
            }
            set {
                this.uhradyPohledavekPodmineneKratkodobeField = value;
                this.RaisePropertyChanged("UhradyPohledavekPodmineneKratkodobe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=27)]
        public UhradyPohledavekPodmineneDlouhodobeType UhradyPohledavekPodmineneDlouhodobe {
            get {
                return this.uhradyPohledavekPodmineneDlouhodobeField;
            }
            set {
                this.uhradyPohledavekPodmineneDlouhodobeField = value;
                this.RaisePropertyChanged("UhradyPohledavekPodmineneDlouhodobe");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=28)]
        public PohledavkyPodmineneKratkodobeRizeniType PohledavkyPodmineneKratkodobeRizeni {
            get {
                return this.pohledavkyPodmineneKratkodobeRizeniField;
            }
            set {
                this.pohledavkyPodmineneKratkodobeRizeniField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneKratkodobeRizeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=29)]
        public PohledavkyPodmineneDlouhodobeRizeniType PohledavkyPodmineneDlouhodobeRizeni {
            get {
                return this.pohledavkyPodmineneDlouhodobeRizeniField;
            }
            set {
                this.pohledavkyPodmineneDlouhodobeRizeniField = value;
                this.RaisePropertyChanged("PohledavkyPodmineneDlouhodobeRizeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=30)]
        public AktivaPodminenaKratkodobaOstatniType AktivaPodminenaKratkodobaOstatni {
            get {
                return this.aktivaPodminenaKratkodobaOstatniField;
            }
            set {
                this.aktivaPodminenaKratkodobaOstatniField = value;
                this.RaisePropertyChanged("AktivaPodminenaKratkodobaOstatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=31)]
        public AktivaPodminenaDlouhodobaOstatniType AktivaPodminenaDlouhodobaOstatni {
            get {
                return this.aktivaPodminenaDlouhodobaOstatniField;
            }
            set {
                this.aktivaPodminenaDlouhodobaOstatniField = value;
                this.RaisePropertyChanged("AktivaPodminenaDlouhodobaOstatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=32)]
        public ZavazkyPodmineneKratkodobeMajetekCiziSoucetType ZavazkyPodmineneKratkodobeMajetekCiziSoucet {
            get {
                return this.zavazkyPodmineneKratkodobeMajetekCiziSoucetField;
            }
            set {
                this.zavazkyPodmineneKratkodobeMajetekCiziSoucetField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeMajetekCiziSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=33)]
        public ZavazkyPodmineneKratkodobeLeasingType ZavazkyPodmineneKratkodobeLeasing {
            get {
                return this.zavazkyPodmineneKratkodobeLeasingField;
            }
            set {
                this.zavazkyPodmineneKratkodobeLeasingField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeLeasing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=34)]
        public ZavazkyPodmineneDlouhodobeLeasingType ZavazkyPodmineneDlouhodobeLeasing {
            get {
                return this.zavazkyPodmineneDlouhodobeLeasingField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeLeasingField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeLeasing");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=35)]
        public ZavazkyPodmineneKratkodobeMajetekCiziJineType ZavazkyPodmineneKratkodobeMajetekCiziJine {
            get {
                return this.zavazkyPodmineneKratkodobeMajetekCiziJineField;
            }
            set {
                this.zavazkyPodmineneKratkodobeMajetekCiziJineField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeMajetekCiziJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=36)]
        public ZavazkyPodmineneDlouhodobeMajetekCiziJineType ZavazkyPodmineneDlouhodobeMajetekCiziJine {
            get {
                return this.zavazkyPodmineneDlouhodobeMajetekCiziJineField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeMajetekCiziJineField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeMajetekCiziJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=37)]
        public ZavazkyPodmineneKratkodobeMajetekCiziVypujckaType ZavazkyPodmineneKratkodobeMajetekCiziVypujcka {
            get {
                return this.zavazkyPodmineneKratkodobeMajetekCiziVypujckaField;
            }
            set {
                this.zavazkyPodmineneKratkodobeMajetekCiziVypujckaField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeMajetekCiziVypujcka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=38)]
        public ZavazkyPodmineneDlouhodobeMajetekCiziVypujckaType ZavazkyPodmineneDlouhodobeMajetekCiziVypujcka {
            get {
                return this.zavazkyPodmineneDlouhodobeMajetekCiziVypujckaField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeMajetekCiziVypujckaField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeMajetekCiziVypujcka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=39)]
        public ZavazkyPodmineneKratkodobeMajetekCiziPredpisyPravniType ZavazkyPodmineneKratkodobeMajetekCiziPredpisyPravni {
            get {
                return this.zavazkyPodmineneKratkodobeMajetekCiziPredpisyPravniField;
            }
            set {
                this.zavazkyPodmineneKratkodobeMajetekCiziPredpisyPravniField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeMajetekCiziPredpisyPravni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=40)]
        public ZavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravniType ZavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravni {
            get {
                return this.zavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravniField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravniField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeMajetekCiziPredpisyPravni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=41)]
        public ZavazkyPodmineneDalsiSoucetType ZavazkyPodmineneDalsiSoucet {
            get {
                return this.zavazkyPodmineneDalsiSoucetField;
            }
            set {
                this.zavazkyPodmineneDalsiSoucetField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDalsiSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=42)]
        public ZavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodobyType ZavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodoby {
            get {
                return this.zavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodobyField;
            }
            set {
                this.zavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodobyField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeSmlouvyPorizeniMajetekDlouhodoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=43)]
        public ZavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodobyType ZavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodoby {
            get {
                return this.zavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodobyField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodobyField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeSmlouvyPorizeniMajetekDlouhodoby");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=44)]
        public ZavazkyPodmineneKratkodobeSmlouvyJineType ZavazkyPodmineneKratkodobeSmlouvyJine {
            get {
                return this.zavazkyPodmineneKratkodobeSmlouvyJineField;
            }
            set {
                this.zavazkyPodmineneKratkodobeSmlouvyJineField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeSmlouvyJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=45)]
        public ZavazkyPodmineneDlouhodobeSmlouvyJineType ZavazkyPodmineneDlouhodobeSmlouvyJine {
            get {
                return this.zavazkyPodmineneDlouhodobeSmlouvyJineField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeSmlouvyJineField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeSmlouvyJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=46)]
        public ZavazkyPodmineneKratkodobeZahraniciType ZavazkyPodmineneKratkodobeEU {
            get {
                return this.zavazkyPodmineneKratkodobeEUField;
            }
            set {
                this.zavazkyPodmineneKratkodobeEUField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=47)]
        public ZavazkyPodmineneDlouhodobeZahraniciType ZavazkyPodmineneDlouhodobeEU {
            get {
                return this.zavazkyPodmineneDlouhodobeEUField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeEUField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeEU");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=48)]
        public ZavazkyPodmineneKratkodobePredpisyPravniType ZavazkyPodmineneKratkodobePredpisyPravni {
            get {
                return this.zavazkyPodmineneKratkodobePredpisyPravniField;
            }
            set {
                this.zavazkyPodmineneKratkodobePredpisyPravniField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobePredpisyPravni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=49)]
        public ZavazkyPodmineneDlouhodobePredpisyPravniType ZavazkyPodmineneDlouhodobePredpisyPravni {
            get {
                return this.zavazkyPodmineneDlouhodobePredpisyPravniField;
            }
            set {
                this.zavazkyPodmineneDlouhodobePredpisyPravniField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobePredpisyPravni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=50)]
        public ZavazkyPodmineneKratkodobeZajisteniPoskytnutaType ZavazkyPodmineneKratkodobeZajisteniPoskytnuta {
            get {
                return this.zavazkyPodmineneKratkodobeZajisteniPoskytnutaField;
            }
            set {
                this.zavazkyPodmineneKratkodobeZajisteniPoskytnutaField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeZajisteniPoskytnuta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=51)]
        public ZavazkyPodmineneDlouhodobeZajisteniPoskytnutaType ZavazkyPodmineneDlouhodobeZajisteniPoskytnuta {
            get {
                return this.zavazkyPodmineneDlouhodobeZajisteniPoskytnutaField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeZajisteniPoskytnutaField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeZajisteniPoskytnuta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=52)]
        public ZavazkyPodmineneKratkodobeRizeniType ZavazkyPodmineneKratkodobeRizeni {
            get {
                return this.zavazkyPodmineneKratkodobeRizeniField;
            }
            set {
                this.zavazkyPodmineneKratkodobeRizeniField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneKratkodobeRizeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=53)]
        public ZavazkyPodmineneDlouhodobeRizeniType ZavazkyPodmineneDlouhodobeRizeni {
            get {
                return this.zavazkyPodmineneDlouhodobeRizeniField;
            }
            set {
                this.zavazkyPodmineneDlouhodobeRizeniField = value;
                this.RaisePropertyChanged("ZavazkyPodmineneDlouhodobeRizeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=54)]
        public PasivaPodminenaKratkodobaOstatniType PasivaPodminenaKratkodobaOstatni {
            get {
                return this.pasivaPodminenaKratkodobaOstatniField;
            }
            set {
                this.pasivaPodminenaKratkodobaOstatniField = value;
                this.RaisePropertyChanged("PasivaPodminenaKratkodobaOstatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=55)]
        public PasivaPodminenaDlouhodobaOstatniType PasivaPodminenaDlouhodobaOstatni {
            get {
                return this.pasivaPodminenaDlouhodobaOstatniField;
            }
            set {
                this.pasivaPodminenaDlouhodobaOstatniField = value;
                this.RaisePropertyChanged("PasivaPodminenaDlouhodobaOstatni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=56)]
        public UcetVyrovnavaciSoucetType UcetVyrovnavaciSoucet {
            get {
                return this.ucetVyrovnavaciSoucetField;
            }
            set {
                this.ucetVyrovnavaciSoucetField = value;
                this.RaisePropertyChanged("UcetVyrovnavaciSoucet");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=57)]
        public UcetVyrovnavaciUctyPodrozvahoveType UcetVyrovnavaciUctyPodrozvahove {
            get {
                return this.ucetVyrovnavaciUctyPodrozvahoveField;
            }
            set {
                this.ucetVyrovnavaciUctyPodrozvahoveField = value;
                this.RaisePropertyChanged("UcetVyrovnavaciUctyPodrozvahove");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
