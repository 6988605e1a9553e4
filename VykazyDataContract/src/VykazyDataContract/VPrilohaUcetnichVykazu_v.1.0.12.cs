namespace VykazyDataContract {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public partial class CastLRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VerejnaZakazkaCisloEvidencniVestnikType verejnaZakazkaCisloEvidencniVestnikField;
        
        private VerejnaZakazkaCisloEvidencniProfilType verejnaZakazkaCisloEvidencniProfilField;
        
        private VerejnaZakazkaCisloEvidencniEtrzisteType verejnaZakazkaCisloEvidencniEtrzisteField;
        
        private VerejnaZakazkaCisloEvidencniNENType verejnaZakazkaCisloEvidencniNENField;
        
        private TextType verejnaZakazkaNazevField;
        
        private ProjektDruhType projektDruhField;
        
        private DatumType smlouvaDatumField;
        
        private TextType dodavatelNazevField;
        
        private SubjektICOType dodavatelICField;
        
        private RokType1 rokZahajeniField;
        
        private RokType1 rokUkonceniField;
        
        private FinancniCastkaType majetekPorizovanyOceneniSmlouvaField;
        
        private FinancniCastkaType vydajePorizeniRokMinus4Field;
        
        private FinancniCastkaType vydajePorizeniRokMinus3Field;
        
        private FinancniCastkaType vydajePorizeniRokMinus2Field;
        
        private FinancniCastkaType vydajePorizeniRokMinus1Field;
        
        private FinancniCastkaType vydajePorizeniCelkemField;
        
        private RokType1 platbaDostupnostPocatekField;
        
        private RokType1 platbaDostupnostKonecField;
        
        private FinancniCastkaType platbaDostupnostRokMinus4Field;
        
        private FinancniCastkaType platbaDostupnostPorizeniMajetkuRokMinus4Field;
        
        private FinancniCastkaType platbaDostupnostRokMinus3Field;
        
        private FinancniCastkaType platbaDostupnostPorizeniMajetkuRokMinus3Field;
        
        private FinancniCastkaType platbaDostupnostRokMinus2Field;
        
        private FinancniCastkaType platbaDostupnostPorizeniMajetkuRokMinus2Field;
        
        private FinancniCastkaType platbaDostupnostRokMinus1Field;
        
        private FinancniCastkaType platbaDostupnostPorizeniMajetkuRokMinus1Field;
        
        private FinancniCastkaType platbaDostupnostPorizeniMajetkuCelkemField;
        
        private FinancniCastkaType platbyDalsiRokMinus4Field;
        
        private FinancniCastkaType platbyDalsiRokMinus3Field;
        
        private FinancniCastkaType platbyDalsiRokMinus2Field;
        
        private FinancniCastkaType platbyDalsiRokMinus1Field;
        
        private FinancniCastkaType platbyDalsiCelkemField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=0)]
        public VerejnaZakazkaCisloEvidencniVestnikType VerejnaZakazkaCisloEvidencniVestnik {
            get {
                return this.verejnaZakazkaCisloEvidencniVestnikField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniVestnikField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniVestnik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=1)]
        public VerejnaZakazkaCisloEvidencniProfilType VerejnaZakazkaCisloEvidencniProfil {
            get {
                return this.verejnaZakazkaCisloEvidencniProfilField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniProfilField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniProfil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=2)]
        public VerejnaZakazkaCisloEvidencniEtrzisteType VerejnaZakazkaCisloEvidencniEtrziste {
            get {
                return this.verejnaZakazkaCisloEvidencniEtrzisteField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniEtrzisteField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniEtrziste");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=3)]
        public VerejnaZakazkaCisloEvidencniNENType VerejnaZakazkaCisloEvidencniNEN {
            get {
                return this.verejnaZakazkaCisloEvidencniNENField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniNENField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniNEN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=4)]
        public TextType VerejnaZakazkaNazev {
            get {
                return this.verejnaZakazkaNazevField;
            }
            set {
                this.verejnaZakazkaNazevField = value;
                this.RaisePropertyChanged("VerejnaZakazkaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ProjektDruhType ProjektDruh {
            get {
                return this.projektDruhField;
            }
            set {
                this.projektDruhField = value;
                this.RaisePropertyChanged("ProjektDruh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatumType SmlouvaDatum {
            get {
                return this.smlouvaDatumField;
            }
            set {
                this.smlouvaDatumField = value;
                this.RaisePropertyChanged("SmlouvaDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TextType DodavatelNazev {
            get {
                return this.dodavatelNazevField;
            }
            set {
                this.dodavatelNazevField = value;
                this.RaisePropertyChanged("DodavatelNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public SubjektICOType DodavatelIC {
            get {
                return this.dodavatelICField;
            }
            set {
                this.dodavatelICField = value;
                this.RaisePropertyChanged("DodavatelIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public RokType1 RokZahajeni {
            get {
                return this.rokZahajeniField;
            }
            set {
                this.rokZahajeniField = value;
                this.RaisePropertyChanged("RokZahajeni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public RokType1 RokUkonceni {
            get {
                return this.rokUkonceniField;
            }
            set {
                this.rokUkonceniField = value;
                this.RaisePropertyChanged("RokUkonceni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FinancniCastkaType MajetekPorizovanyOceneniSmlouva {
            get {
                return this.majetekPorizovanyOceneniSmlouvaField;
            }
            set {
                this.majetekPorizovanyOceneniSmlouvaField = value;
                this.RaisePropertyChanged("MajetekPorizovanyOceneniSmlouva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FinancniCastkaType VydajePorizeniRokMinus4 {
            get {
                return this.vydajePorizeniRokMinus4Field;
            }
            set {
                this.vydajePorizeniRokMinus4Field = value;
                this.RaisePropertyChanged("VydajePorizeniRokMinus4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public FinancniCastkaType VydajePorizeniRokMinus3 {
            get {
                return this.vydajePorizeniRokMinus3Field;
            }
            set {
                this.vydajePorizeniRokMinus3Field = value;
                this.RaisePropertyChanged("VydajePorizeniRokMinus3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public FinancniCastkaType VydajePorizeniRokMinus2 {
            get {
                return this.vydajePorizeniRokMinus2Field;
            }
            set {
                this.vydajePorizeniRokMinus2Field = value;
                this.RaisePropertyChanged("VydajePorizeniRokMinus2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public FinancniCastkaType VydajePorizeniRokMinus1 {
            get {
                return this.vydajePorizeniRokMinus1Field;
            }
            set {
                this.vydajePorizeniRokMinus1Field = value;
                this.RaisePropertyChanged("VydajePorizeniRokMinus1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FinancniCastkaType VydajePorizeniCelkem {
            get {
                return this.vydajePorizeniCelkemField;
            }
            set {
                this.vydajePorizeniCelkemField = value;
                this.RaisePropertyChanged("VydajePorizeniCelkem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public RokType1 PlatbaDostupnostPocatek {
            get {
                return this.platbaDostupnostPocatekField;
            }
            set {
                this.platbaDostupnostPocatekField = value;
                this.RaisePropertyChanged("PlatbaDostupnostPocatek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public RokType1 PlatbaDostupnostKonec {
            get {
                return this.platbaDostupnostKonecField;
            }
            set {
                this.platbaDostupnostKonecField = value;
                this.RaisePropertyChanged("PlatbaDostupnostKonec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public FinancniCastkaType PlatbaDostupnostRokMinus4 {
            get {
                return this.platbaDostupnostRokMinus4Field;
            }
            set {
                this.platbaDostupnostRokMinus4Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostRokMinus4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public FinancniCastkaType PlatbaDostupnostPorizeniMajetkuRokMinus4 {
            get {
                return this.platbaDostupnostPorizeniMajetkuRokMinus4Field;
            }
            set {
                this.platbaDostupnostPorizeniMajetkuRokMinus4Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostPorizeniMajetkuRokMinus4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public FinancniCastkaType PlatbaDostupnostRokMinus3 {
            get {
                return this.platbaDostupnostRokMinus3Field;
            }
            set {
                this.platbaDostupnostRokMinus3Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostRokMinus3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public FinancniCastkaType PlatbaDostupnostPorizeniMajetkuRokMinus3 {
            get {
                return this.platbaDostupnostPorizeniMajetkuRokMinus3Field;
            }
            set {
                this.platbaDostupnostPorizeniMajetkuRokMinus3Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostPorizeniMajetkuRokMinus3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public FinancniCastkaType PlatbaDostupnostRokMinus2 {
            get {
                return this.platbaDostupnostRokMinus2Field;
            }
            set {
                this.platbaDostupnostRokMinus2Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostRokMinus2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public FinancniCastkaType PlatbaDostupnostPorizeniMajetkuRokMinus2 {
            get {
                return this.platbaDostupnostPorizeniMajetkuRokMinus2Field;
            }
            set {
                this.platbaDostupnostPorizeniMajetkuRokMinus2Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostPorizeniMajetkuRokMinus2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public FinancniCastkaType PlatbaDostupnostRokMinus1 {
            get {
                return this.platbaDostupnostRokMinus1Field;
            }
            set {
                this.platbaDostupnostRokMinus1Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostRokMinus1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public FinancniCastkaType PlatbaDostupnostPorizeniMajetkuRokMinus1 {
            get {
                return this.platbaDostupnostPorizeniMajetkuRokMinus1Field;
            }
            set {
                this.platbaDostupnostPorizeniMajetkuRokMinus1Field = value;
                this.RaisePropertyChanged("PlatbaDostupnostPorizeniMajetkuRokMinus1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public FinancniCastkaType PlatbaDostupnostPorizeniMajetkuCelkem {
            get {
                return this.platbaDostupnostPorizeniMajetkuCelkemField;
            }
            set {
                this.platbaDostupnostPorizeniMajetkuCelkemField = value;
                this.RaisePropertyChanged("PlatbaDostupnostPorizeniMajetkuCelkem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public FinancniCastkaType PlatbyDalsiRokMinus4 {
            get {
                return this.platbyDalsiRokMinus4Field;
            }
            set {
                this.platbyDalsiRokMinus4Field = value;
                this.RaisePropertyChanged("PlatbyDalsiRokMinus4");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public FinancniCastkaType PlatbyDalsiRokMinus3 {
            get {
                return this.platbyDalsiRokMinus3Field;
            }
            set {
                this.platbyDalsiRokMinus3Field = value;
                this.RaisePropertyChanged("PlatbyDalsiRokMinus3");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public FinancniCastkaType PlatbyDalsiRokMinus2 {
            get {
                return this.platbyDalsiRokMinus2Field;
            }
            set {
                this.platbyDalsiRokMinus2Field = value;
                this.RaisePropertyChanged("PlatbyDalsiRokMinus2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public FinancniCastkaType PlatbyDalsiRokMinus1 {
            get {
                return this.platbyDalsiRokMinus1Field;
            }
            set {
                this.platbyDalsiRokMinus1Field = value;
                this.RaisePropertyChanged("PlatbyDalsiRokMinus1");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public FinancniCastkaType PlatbyDalsiCelkem {
            get {
                return this.platbyDalsiCelkemField;
            }
            set {
                this.platbyDalsiCelkemField = value;
                this.RaisePropertyChanged("PlatbyDalsiCelkem");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public partial class CastNNakladyMzdoveType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CastNNakladyMzdoveOSSType organizacniSlozkaStatuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CastNNakladyMzdoveOSSType OrganizacniSlozkaStatu {
            get {
                return this.organizacniSlozkaStatuField;
            }
            set {
                this.organizacniSlozkaStatuField = value;
                this.RaisePropertyChanged("OrganizacniSlozkaStatu");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public partial class CastNNakladyMzdoveOSSType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<CastNPolozkaOSSType> obdobiBezneField;
        
        private System.Collections.Generic.List<CastNPolozkaOSSType> obdobiMinuleField;
        
        [System.Xml.Serialization.XmlElementAttribute("ObdobiBezne", Order=0)]
        public System.Collections.Generic.List<CastNPolozkaOSSType> ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ObdobiMinule", Order=1)]
        public System.Collections.Generic.List<CastNPolozkaOSSType> ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public partial class CastNPolozkaOSSType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType mzdovyNakladField;
        
        private FinancniCastkaType mzdovyNakladPodilPracovnikVPomeruField;
        
        private FinancniCastkaType mzdovyNakladPodilPracovnikMimoPomerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType MzdovyNaklad {
            get {
                return this.mzdovyNakladField;
            }
            set {
                this.mzdovyNakladField = value;
                this.RaisePropertyChanged("MzdovyNaklad");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType MzdovyNakladPodilPracovnikVPomeru {
            get {
                return this.mzdovyNakladPodilPracovnikVPomeruField;
            }
            set {
                this.mzdovyNakladPodilPracovnikVPomeruField = value;
                this.RaisePropertyChanged("MzdovyNakladPodilPracovnikVPomeru");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType MzdovyNakladPodilPracovnikMimoPomer {
            get {
                return this.mzdovyNakladPodilPracovnikMimoPomerField;
            }
            set {
                this.mzdovyNakladPodilPracovnikMimoPomerField = value;
                this.RaisePropertyChanged("MzdovyNakladPodilPracovnikMimoPomer");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public partial class FondPrivatizaceRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FondPrivatizacePolozkaCisloType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FondPrivatizacePolozkaCisloType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute("UcetniZaverkaPrilohaVyhlaska503", Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1", IsNullable=false)]
    public partial class UcetniZaverkaPrilohaVyhlaska503 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private UcetniZaverkaPrilohaVyhlaska503CastA castAField;
        
        private UcetniZaverkaPrilohaVyhlaska503CastE castEField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazUcetniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UcetniZaverkaPrilohaVyhlaska503CastA CastA {
            get {
                return this.castAField;
            }
            set {
                this.castAField = value;
                this.RaisePropertyChanged("CastA");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UcetniZaverkaPrilohaVyhlaska503CastE CastE {
            get {
                return this.castEField;
            }
            set {
                this.castEField = value;
                this.RaisePropertyChanged("CastE");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    public partial class UcetniZaverkaPrilohaVyhlaska503CastA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DokumentObsahType polozkaA1Field;
        
        private DokumentObsahType polozkaA2Field;
        
        private DokumentObsahType polozkaA3Field;
        
        private UcetniZaverkaPrilohaVyhlaska503CastAPolozkaA4 polozkaA4Field;
        
        private DokumentObsahType polozkaA5Field;
        
        private DokumentObsahType polozkaA6Field;
        
        private PolozkaHodnotaTextType1 polozkaA7Field;
        
        private DokumentObsahType polozkaA8Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DokumentObsahType PolozkaA1 {
            get {
                return this.polozkaA1Field;
            }
            set {
                this.polozkaA1Field = value;
                this.RaisePropertyChanged("PolozkaA1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DokumentObsahType PolozkaA2 {
            get {
                return this.polozkaA2Field;
            }
            set {
                this.polozkaA2Field = value;
                this.RaisePropertyChanged("PolozkaA2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DokumentObsahType PolozkaA3 {
            get {
                return this.polozkaA3Field;
            }
            set {
                this.polozkaA3Field = value;
                this.RaisePropertyChanged("PolozkaA3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public UcetniZaverkaPrilohaVyhlaska503CastAPolozkaA4 PolozkaA4 {
            get {
                return this.polozkaA4Field;
            }
            set {
                this.polozkaA4Field = value;
                this.RaisePropertyChanged("PolozkaA4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DokumentObsahType PolozkaA5 {
            get {
                return this.polozkaA5Field;
            }
            set {
                this.polozkaA5Field = value;
                this.RaisePropertyChanged("PolozkaA5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DokumentObsahType PolozkaA6 {
            get {
                return this.polozkaA6Field;
            }
            set {
                this.polozkaA6Field = value;
                this.RaisePropertyChanged("PolozkaA6");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PolozkaHodnotaTextType1 PolozkaA7 {
            get {
                return this.polozkaA7Field;
            }
            set {
                this.polozkaA7Field = value;
                this.RaisePropertyChanged("PolozkaA7");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DokumentObsahType PolozkaA8 {
            get {
                return this.polozkaA8Field;
            }
            set {
                this.polozkaA8Field = value;
                this.RaisePropertyChanged("PolozkaA8");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    public partial class UcetniZaverkaPrilohaVyhlaska503CastAPolozkaA4 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private polozkaA4Type obdobiBezneField;
        
        private polozkaA4Type obdobiMinuleField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public polozkaA4Type ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public polozkaA4Type ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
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
