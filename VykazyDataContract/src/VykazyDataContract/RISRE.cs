namespace VykazyDataContract {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=true)]
    public partial class RezervacePolozkaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervacePolozkaCisloType cisloField;
        
        private RezervaceViceletaIdentifikaceType referenceRezervaceViceletaField;
        
        private SplatnostDatumType splatnostDatumField;
        
        private CastkaType castkaField;
        
        private RezervacePolozkaText1Type textField;
        
        private MistoFinancniType mistoFinancniField;
        
        private ZdrojType1 zdrojField;
        
        private ParagrafType paragrafField;
        
        private PolozkaRozpoctovaType polozkaRozpoctovaField;
        
        private EdsSmvsAkce1Type edsSmvsAkceField;
        
        private EdsSmvsDokladCislo1Type edsSmvsDokladCisloField;
        
        private StrukturaPrijmovaVydajovaType strukturaPrijmovaVydajovaField;
        
        private Ucel1Type ucelField;
        
        private JednotkaZaznamova1Type jednotkaZaznamovaField;
        
        private JednotkaUzemni1Type jednotkaUzemniField;
        
        private ZnakUcelovy1Type znakUcelovyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervacePolozkaCisloType Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RezervaceViceletaIdentifikaceType ReferenceRezervaceViceleta {
            get {
                return this.referenceRezervaceViceletaField;
            }
            set {
                this.referenceRezervaceViceletaField = value;
                this.RaisePropertyChanged("ReferenceRezervaceViceleta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SplatnostDatumType SplatnostDatum {
            get {
                return this.splatnostDatumField;
            }
            set {
                this.splatnostDatumField = value;
                this.RaisePropertyChanged("SplatnostDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public CastkaType Castka {
            get {
                return this.castkaField;
            }
            set {
                this.castkaField = value;
                this.RaisePropertyChanged("Castka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public RezervacePolozkaText1Type Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public MistoFinancniType MistoFinancni {
            get {
                return this.mistoFinancniField;
            }
            set {
                this.mistoFinancniField = value;
                this.RaisePropertyChanged("MistoFinancni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ZdrojType1 Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ParagrafType Paragraf {
            get {
                return this.paragrafField;
            }
            set {
                this.paragrafField = value;
                this.RaisePropertyChanged("Paragraf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PolozkaRozpoctovaType PolozkaRozpoctova {
            get {
                return this.polozkaRozpoctovaField;
            }
            set {
                this.polozkaRozpoctovaField = value;
                this.RaisePropertyChanged("PolozkaRozpoctova");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public EdsSmvsAkce1Type EdsSmvsAkce {
            get {
                return this.edsSmvsAkceField;
            }
            set {
                this.edsSmvsAkceField = value;
                this.RaisePropertyChanged("EdsSmvsAkce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EdsSmvsDokladCislo1Type EdsSmvsDokladCislo {
            get {
                return this.edsSmvsDokladCisloField;
            }
            set {
                this.edsSmvsDokladCisloField = value;
                this.RaisePropertyChanged("EdsSmvsDokladCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public StrukturaPrijmovaVydajovaType StrukturaPrijmovaVydajova {
            get {
                return this.strukturaPrijmovaVydajovaField;
            }
            set {
                this.strukturaPrijmovaVydajovaField = value;
                this.RaisePropertyChanged("StrukturaPrijmovaVydajova");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public Ucel1Type Ucel {
            get {
                return this.ucelField;
            }
            set {
                this.ucelField = value;
                this.RaisePropertyChanged("Ucel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public JednotkaZaznamova1Type JednotkaZaznamova {
            get {
                return this.jednotkaZaznamovaField;
            }
            set {
                this.jednotkaZaznamovaField = value;
                this.RaisePropertyChanged("JednotkaZaznamova");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public JednotkaUzemni1Type JednotkaUzemni {
            get {
                return this.jednotkaUzemniField;
            }
            set {
                this.jednotkaUzemniField = value;
                this.RaisePropertyChanged("JednotkaUzemni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public ZnakUcelovy1Type ZnakUcelovy {
            get {
                return this.znakUcelovyField;
            }
            set {
                this.znakUcelovyField = value;
                this.RaisePropertyChanged("ZnakUcelovy");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=true)]
    public partial class RezervaceViceletaIdentifikaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervaceCislo1Type cisloField;
        
        private RezervacePolozkaCisloType polozkaCisloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervaceCislo1Type Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RezervacePolozkaCisloType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute("RezervaceVysledek", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    public partial class RezervaceOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervaceIdentifikaceType rezervaceIdentifikaceField;
        
        private ZpracovaniHlaseniType zpracovaniVysledekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervaceIdentifikaceType RezervaceIdentifikace {
            get {
                return this.rezervaceIdentifikaceField;
            }
            set {
                this.rezervaceIdentifikaceField = value;
                this.RaisePropertyChanged("RezervaceIdentifikace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ZpracovaniHlaseniType ZpracovaniVysledek {
            get {
                return this.zpracovaniVysledekField;
            }
            set {
                this.zpracovaniVysledekField = value;
                this.RaisePropertyChanged("ZpracovaniVysledek");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=true)]
    public partial class RezervaceIdentifikaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervaceCislo1Type rezervaceCisloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervaceCislo1Type RezervaceCislo {
            get {
                return this.rezervaceCisloField;
            }
            set {
                this.rezervaceCisloField = value;
                this.RaisePropertyChanged("RezervaceCislo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=true)]
    public partial class ZpracovaniHlaseniType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZpracovaniVysledekTypType typMaximumField;
        
        private System.Collections.Generic.List<ZpracovaniHlaseniTypePolozka> polozkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZpracovaniVysledekTypType TypMaximum {
            get {
                return this.typMaximumField;
            }
            set {
                this.typMaximumField = value;
                this.RaisePropertyChanged("TypMaximum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polozka", Order=1)]
        public System.Collections.Generic.List<ZpracovaniHlaseniTypePolozka> Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    public partial class ZpracovaniHlaseniTypePolozka : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZpracovaniVysledekTypType typField;
        
        private ZpracovaniVysledekIDType idField;
        
        private ZpracovaniVysledekTextType textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZpracovaniVysledekTypType Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("Typ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ZpracovaniVysledekIDType ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ZpracovaniVysledekTextType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute("RezervaceZmena", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    public partial class RezervaceZmenaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervaceCislo1Type rezervaceCisloField;
        
        private PriznakType rezervaceUzavreniPriznakField;
        
        private DokladPuvodniCisloType dokladPuvodniCisloField;
        
        private PoznamkaType poznamkaField;
        
        private PopisType popisField;
        
        private ZakazkaVerejnaCisloEvidencniType zakazkaVerejnaCisloEvidencniField;
        
        private PriznakType kontrolaRidiciPriznakField;
        
        private PriznakType rezervaceInkasniPriznakField;
        
        private OrganizaceInkasujiciUcetBankovniCisloType organizaceInkasujiciUcetBankovniCisloField;
        
        private OrganizaceInkasujiciUcetBankaKodType organizaceInkasujiciUcetBankaKodField;
        
        private SymbolVariabilniType symbolVariabilniField;
        
        private SymbolSpecifickyType symbolSpecifickyField;
        
        private System.Collections.Generic.List<RezervaceZmenaPolozkaType> polozkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervaceCislo1Type RezervaceCislo {
            get {
                return this.rezervaceCisloField;
            }
            set {
                this.rezervaceCisloField = value;
                this.RaisePropertyChanged("RezervaceCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PriznakType RezervaceUzavreniPriznak {
            get {
                return this.rezervaceUzavreniPriznakField;
            }
            set {
                this.rezervaceUzavreniPriznakField = value;
                this.RaisePropertyChanged("RezervaceUzavreniPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DokladPuvodniCisloType DokladPuvodniCislo {
            get {
                return this.dokladPuvodniCisloField;
            }
            set {
                this.dokladPuvodniCisloField = value;
                this.RaisePropertyChanged("DokladPuvodniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PoznamkaType Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PopisType Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ZakazkaVerejnaCisloEvidencniType ZakazkaVerejnaCisloEvidencni {
            get {
                return this.zakazkaVerejnaCisloEvidencniField;
            }
            set {
                this.zakazkaVerejnaCisloEvidencniField = value;
                this.RaisePropertyChanged("ZakazkaVerejnaCisloEvidencni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PriznakType KontrolaRidiciPriznak {
            get {
                return this.kontrolaRidiciPriznakField;
            }
            set {
                this.kontrolaRidiciPriznakField = value;
                this.RaisePropertyChanged("KontrolaRidiciPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public PriznakType RezervaceInkasniPriznak {
            get {
                return this.rezervaceInkasniPriznakField;
            }
            set {
                this.rezervaceInkasniPriznakField = value;
                this.RaisePropertyChanged("RezervaceInkasniPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OrganizaceInkasujiciUcetBankovniCisloType OrganizaceInkasujiciUcetBankovniCislo {
            get {
                return this.organizaceInkasujiciUcetBankovniCisloField;
            }
            set {
                this.organizaceInkasujiciUcetBankovniCisloField = value;
                this.RaisePropertyChanged("OrganizaceInkasujiciUcetBankovniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public OrganizaceInkasujiciUcetBankaKodType OrganizaceInkasujiciUcetBankaKod {
            get {
                return this.organizaceInkasujiciUcetBankaKodField;
            }
            set {
                this.organizaceInkasujiciUcetBankaKodField = value;
                this.RaisePropertyChanged("OrganizaceInkasujiciUcetBankaKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public SymbolVariabilniType SymbolVariabilni {
            get {
                return this.symbolVariabilniField;
            }
            set {
                this.symbolVariabilniField = value;
                this.RaisePropertyChanged("SymbolVariabilni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SymbolSpecifickyType SymbolSpecificky {
            get {
                return this.symbolSpecifickyField;
            }
            set {
                this.symbolSpecifickyField = value;
                this.RaisePropertyChanged("SymbolSpecificky");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polozka", Order=12)]
        public System.Collections.Generic.List<RezervaceZmenaPolozkaType> Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=true)]
    public partial class RezervaceZmenaPolozkaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervacePolozkaCisloType cisloField;
        
        private PriznakType polozkaUzavreniPriznakField;
        
        private RezervaceViceletaIdentifikaceZmenaType referenceRezervaceViceletaField;
        
        private SplatnostDatumType splatnostDatumField;
        
        private CastkaType castkaField;
        
        private RezervacePolozkaTextType textField;
        
        private MistoFinancniType mistoFinancniField;
        
        private ZdrojType1 zdrojField;
        
        private ParagrafType paragrafField;
        
        private PolozkaRozpoctovaType polozkaRozpoctovaField;
        
        private EdsSmvsAkceType edsSmvsAkceField;
        
        private EdsSmvsDokladCisloType edsSmvsDokladCisloField;
        
        private StrukturaPrijmovaVydajovaType strukturaPrijmovaVydajovaField;
        
        private UcelType ucelField;
        
        private JednotkaZaznamovaType jednotkaZaznamovaField;
        
        private JednotkaUzemniType jednotkaUzemniField;
        
        private ZnakUcelovyType znakUcelovyField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervacePolozkaCisloType Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PriznakType PolozkaUzavreniPriznak {
            get {
                return this.polozkaUzavreniPriznakField;
            }
            set {
                this.polozkaUzavreniPriznakField = value;
                this.RaisePropertyChanged("PolozkaUzavreniPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RezervaceViceletaIdentifikaceZmenaType ReferenceRezervaceViceleta {
            get {
                return this.referenceRezervaceViceletaField;
            }
            set {
                this.referenceRezervaceViceletaField = value;
                this.RaisePropertyChanged("ReferenceRezervaceViceleta");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SplatnostDatumType SplatnostDatum {
            get {
                return this.splatnostDatumField;
            }
            set {
                this.splatnostDatumField = value;
                this.RaisePropertyChanged("SplatnostDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public CastkaType Castka {
            get {
                return this.castkaField;
            }
            set {
                this.castkaField = value;
                this.RaisePropertyChanged("Castka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public RezervacePolozkaTextType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public MistoFinancniType MistoFinancni {
            get {
                return this.mistoFinancniField;
            }
            set {
                this.mistoFinancniField = value;
                this.RaisePropertyChanged("MistoFinancni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ZdrojType1 Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public ParagrafType Paragraf {
            get {
                return this.paragrafField;
            }
            set {
                this.paragrafField = value;
                this.RaisePropertyChanged("Paragraf");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PolozkaRozpoctovaType PolozkaRozpoctova {
            get {
                return this.polozkaRozpoctovaField;
            }
            set {
                this.polozkaRozpoctovaField = value;
                this.RaisePropertyChanged("PolozkaRozpoctova");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public EdsSmvsAkceType EdsSmvsAkce {
            get {
                return this.edsSmvsAkceField;
            }
            set {
                this.edsSmvsAkceField = value;
                this.RaisePropertyChanged("EdsSmvsAkce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public EdsSmvsDokladCisloType EdsSmvsDokladCislo {
            get {
                return this.edsSmvsDokladCisloField;
            }
            set {
                this.edsSmvsDokladCisloField = value;
                this.RaisePropertyChanged("EdsSmvsDokladCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public StrukturaPrijmovaVydajovaType StrukturaPrijmovaVydajova {
            get {
                return this.strukturaPrijmovaVydajovaField;
            }
            set {
                this.strukturaPrijmovaVydajovaField = value;
                this.RaisePropertyChanged("StrukturaPrijmovaVydajova");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public UcelType Ucel {
            get {
                return this.ucelField;
            }
            set {
                this.ucelField = value;
                this.RaisePropertyChanged("Ucel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public JednotkaZaznamovaType JednotkaZaznamova {
            get {
                return this.jednotkaZaznamovaField;
            }
            set {
                this.jednotkaZaznamovaField = value;
                this.RaisePropertyChanged("JednotkaZaznamova");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public JednotkaUzemniType JednotkaUzemni {
            get {
                return this.jednotkaUzemniField;
            }
            set {
                this.jednotkaUzemniField = value;
                this.RaisePropertyChanged("JednotkaUzemni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public ZnakUcelovyType ZnakUcelovy {
            get {
                return this.znakUcelovyField;
            }
            set {
                this.znakUcelovyField = value;
                this.RaisePropertyChanged("ZnakUcelovy");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=true)]
    public partial class RezervaceViceletaIdentifikaceZmenaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RezervaceCisloType cisloField;
        
        private RezervacePolozkaCisloType polozkaCisloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RezervaceCisloType Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RezervacePolozkaCisloType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute("RezervaceZmenaVysledek", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    public partial class RezervaceZmenaOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PriznakType rezervaceAktualizovanaPriznakField;
        
        private ZpracovaniHlaseniType zpracovaniVysledekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PriznakType RezervaceAktualizovanaPriznak {
            get {
                return this.rezervaceAktualizovanaPriznakField;
            }
            set {
                this.rezervaceAktualizovanaPriznakField = value;
                this.RaisePropertyChanged("RezervaceAktualizovanaPriznak");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ZpracovaniHlaseniType ZpracovaniVysledek {
            get {
                return this.zpracovaniVysledekField;
            }
            set {
                this.zpracovaniVysledekField = value;
                this.RaisePropertyChanged("ZpracovaniVysledek");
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
