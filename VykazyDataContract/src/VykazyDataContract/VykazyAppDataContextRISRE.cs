namespace VykazyDataContract {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1")]
    [System.Xml.Serialization.XmlRootAttribute("RozpoctoveOpatreni", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    public class RozpoctoveOpatreniType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KapitolaType1 kapitolaField;
        
        private RokType rokField;
        
        private DokladPuvodniCislo1Type dokladPuvodniCisloField;
        
        private DokladDatumType dokladPuvodniDatumField;
        
        private DokladDatumType dokladDatumZaneseniEvidenceChronologickaField;
        
        private OperaceTypType operaceTypField;
        
        private CisloJednaciType cisloJednaciOrganizacniSlozkaStatuField;
        
        private CisloJednaciType cisloJednaciKapitolaField;
        
        private PracovnikOrganizacniSlozkaStatuType pracovnikOrganizacniSlozkaStatuField;
        
        private PracovnikKapitolaType pracovnikKapitolaField;
        
        private DokladTextType dokladTextField;
        
        private TextDoprovodnyType textDoprovodnyField;
        
        private AplikaceHlavickaCisloType aplikaceHlavickaCisloField;
        
        private AplikaceHlavickaRokType aplikaceHlavickaRokField;
        
        private DokladOpravnyCisloType dokladOpravnyCisloField;
        
        private System.Collections.Generic.List<RozpoctoveOpatreniPolozkaType> polozkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KapitolaType1 Kapitola {
            get {
                return this.kapitolaField;
            }
            set {
                this.kapitolaField = value;
                this.RaisePropertyChanged("Kapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RokType Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("Rok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DokladPuvodniCislo1Type DokladPuvodniCislo {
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
        public DokladDatumType DokladPuvodniDatum {
            get {
                return this.dokladPuvodniDatumField;
            }
            set {
                this.dokladPuvodniDatumField = value;
                this.RaisePropertyChanged("DokladPuvodniDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DokladDatumType DokladDatumZaneseniEvidenceChronologicka {
            get {
                return this.dokladDatumZaneseniEvidenceChronologickaField;
            }
            set {
                this.dokladDatumZaneseniEvidenceChronologickaField = value;
                this.RaisePropertyChanged("DokladDatumZaneseniEvidenceChronologicka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public OperaceTypType OperaceTyp {
            get {
                return this.operaceTypField;
            }
            set {
                this.operaceTypField = value;
                this.RaisePropertyChanged("OperaceTyp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public CisloJednaciType CisloJednaciOrganizacniSlozkaStatu {
            get {
                return this.cisloJednaciOrganizacniSlozkaStatuField;
            }
            set {
                this.cisloJednaciOrganizacniSlozkaStatuField = value;
                this.RaisePropertyChanged("CisloJednaciOrganizacniSlozkaStatu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public CisloJednaciType CisloJednaciKapitola {
            get {
                return this.cisloJednaciKapitolaField;
            }
            set {
                this.cisloJednaciKapitolaField = value;
                this.RaisePropertyChanged("CisloJednaciKapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public PracovnikOrganizacniSlozkaStatuType PracovnikOrganizacniSlozkaStatu {
            get {
                return this.pracovnikOrganizacniSlozkaStatuField;
            }
            set {
                this.pracovnikOrganizacniSlozkaStatuField = value;
                this.RaisePropertyChanged("PracovnikOrganizacniSlozkaStatu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PracovnikKapitolaType PracovnikKapitola {
            get {
                return this.pracovnikKapitolaField;
            }
            set {
                this.pracovnikKapitolaField = value;
                this.RaisePropertyChanged("PracovnikKapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public DokladTextType DokladText {
            get {
                return this.dokladTextField;
            }
            set {
                this.dokladTextField = value;
                this.RaisePropertyChanged("DokladText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public TextDoprovodnyType TextDoprovodny {
            get {
                return this.textDoprovodnyField;
            }
            set {
                this.textDoprovodnyField = value;
                this.RaisePropertyChanged("TextDoprovodny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AplikaceHlavickaCisloType AplikaceHlavickaCislo {
            get {
                return this.aplikaceHlavickaCisloField;
            }
            set {
                this.aplikaceHlavickaCisloField = value;
                this.RaisePropertyChanged("AplikaceHlavickaCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public AplikaceHlavickaRokType AplikaceHlavickaRok {
            get {
                return this.aplikaceHlavickaRokField;
            }
            set {
                this.aplikaceHlavickaRokField = value;
                this.RaisePropertyChanged("AplikaceHlavickaRok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public DokladOpravnyCisloType DokladOpravnyCislo {
            get {
                return this.dokladOpravnyCisloField;
            }
            set {
                this.dokladOpravnyCisloField = value;
                this.RaisePropertyChanged("DokladOpravnyCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polozka", Order=15)]
        public System.Collections.Generic.List<RozpoctoveOpatreniPolozkaType> Polozka {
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
    public class RozpoctoveOpatreniPolozkaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RozpoctoveOpatreniPolozkaCisloType cisloField;
        
        private CastkaType castkaField;
        
        private PolozkaRozpoctovaType polozkaRozpoctovaField;
        
        private MistoFinancniType mistoFinancniField;
        
        private ZdrojType1 zdrojField;
        
        private Ucel1Type ucelField;
        
        private EdsSmvsAkce1Type edsSmvsAkceField;
        
        private ParagrafType paragrafField;
        
        private RozpocetDruhType rozpocetDruhField;
        
        private StrukturaPrijmovaVydajovaType strukturaPrijmovaVydajovaField;
        
        private EdsSmvsDokladCislo1Type edsSmvsDokladCisloField;
        
        private RozpoctoveOpatreniPolozkaTextType textField;
        
        private NarokDruhType narokDruhField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RozpoctoveOpatreniPolozkaCisloType Cislo {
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
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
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
        public RozpocetDruhType RozpocetDruh {
            get {
                return this.rozpocetDruhField;
            }
            set {
                this.rozpocetDruhField = value;
                this.RaisePropertyChanged("RozpocetDruh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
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
        public RozpoctoveOpatreniPolozkaTextType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public NarokDruhType NarokDruh {
            get {
                return this.narokDruhField;
            }
            set {
                this.narokDruhField = value;
                this.RaisePropertyChanged("NarokDruh");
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
    public class RozpoctoveOpatreniIdentifikaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KapitolaType1 kapitolaField;
        
        private RokType rokField;
        
        private RozpoctoveOpatreniCisloType rozpoctoveOpatreniCisloField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KapitolaType1 Kapitola {
            get {
                return this.kapitolaField;
            }
            set {
                this.kapitolaField = value;
                this.RaisePropertyChanged("Kapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RokType Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("Rok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RozpoctoveOpatreniCisloType RozpoctoveOpatreniCislo {
            get {
                return this.rozpoctoveOpatreniCisloField;
            }
            set {
                this.rozpoctoveOpatreniCisloField = value;
                this.RaisePropertyChanged("RozpoctoveOpatreniCislo");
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
    [System.Xml.Serialization.XmlRootAttribute("RozpoctoveOpatreniVysledek", Namespace="urn:cz:mfcr:iissp:schemas:Risre:v1", IsNullable=false)]
    public class RozpoctoveOpatreniOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DokladRozpoctovyStavType dokladRozpoctovyStavField;
        
        private ZpracovaniHlaseniType zpracovaniVysledekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DokladRozpoctovyStavType DokladRozpoctovyStav {
            get {
                return this.dokladRozpoctovyStavField;
            }
            set {
                this.dokladRozpoctovyStavField = value;
                this.RaisePropertyChanged("DokladRozpoctovyStav");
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
    public class DokladRozpoctovyStavType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KapitolaType1 kapitolaField;
        
        private RokType rokField;
        
        private RozpoctoveOpatreniCisloType rozpoctoveOpatreniCisloField;
        
        private DokladDatumType dokladDatumField;
        
        private DokladStatusType dokladStatusField;
        
        private DokladDruhType dokladDruhField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KapitolaType1 Kapitola {
            get {
                return this.kapitolaField;
            }
            set {
                this.kapitolaField = value;
                this.RaisePropertyChanged("Kapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RokType Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("Rok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RozpoctoveOpatreniCisloType RozpoctoveOpatreniCislo {
            get {
                return this.rozpoctoveOpatreniCisloField;
            }
            set {
                this.rozpoctoveOpatreniCisloField = value;
                this.RaisePropertyChanged("RozpoctoveOpatreniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DokladDatumType DokladDatum {
            get {
                return this.dokladDatumField;
            }
            set {
                this.dokladDatumField = value;
                this.RaisePropertyChanged("DokladDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DokladStatusType DokladStatus {
            get {
                return this.dokladStatusField;
            }
            set {
                this.dokladStatusField = value;
                this.RaisePropertyChanged("DokladStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DokladDruhType DokladDruh {
            get {
                return this.dokladDruhField;
            }
            set {
                this.dokladDruhField = value;
                this.RaisePropertyChanged("DokladDruh");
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
    public class RozpoctoveOpatreniVypisType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DokladRozpoctovyType dokladRozpoctovyField;
        
        private ZpracovaniHlaseniType zpracovaniVysledekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DokladRozpoctovyType DokladRozpoctovy {
            get {
                return this.dokladRozpoctovyField;
            }
            set {
                this.dokladRozpoctovyField = value;
                this.RaisePropertyChanged("DokladRozpoctovy");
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
    public class DokladRozpoctovyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KapitolaType1 kapitolaField;
        
        private RokType rokField;
        
        private RozpoctoveOpatreniCisloType rozpoctoveOpatreniCisloField;
        
        private DokladPuvodniCislo1Type dokladPuvodniCisloField;
        
        private DokladDatumType dokladPuvodniDatumField;
        
        private DokladDatumType dokladDatumField;
        
        private DokladStatusType dokladStatusField;
        
        private DokladDruhType dokladDruhField;
        
        private OperaceTypType operaceTypField;
        
        private CisloJednaciType cisloJednaciOrganizacniSlozkaStatuField;
        
        private CisloJednaciType cisloJednaciKapitolaField;
        
        private PracovnikOrganizacniSlozkaStatuType pracovnikOrganizacniSlozkaStatuField;
        
        private PracovnikKapitolaType pracovnikKapitolaField;
        
        private DokladTextType dokladTextField;
        
        private TextDoprovodnyType textDoprovodnyField;
        
        private AplikaceHlavickaCisloType aplikaceHlavickaCisloField;
        
        private AplikaceHlavickaRokType aplikaceHlavickaRokField;
        
        private DokladOpravnyCisloType dokladOpravnyCisloField;
        
        private System.Collections.Generic.List<RozpoctoveOpatreniPolozkaType> polozkaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KapitolaType1 Kapitola {
            get {
                return this.kapitolaField;
            }
            set {
                this.kapitolaField = value;
                this.RaisePropertyChanged("Kapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public RokType Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("Rok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RozpoctoveOpatreniCisloType RozpoctoveOpatreniCislo {
            get {
                return this.rozpoctoveOpatreniCisloField;
            }
            set {
                this.rozpoctoveOpatreniCisloField = value;
                this.RaisePropertyChanged("RozpoctoveOpatreniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DokladPuvodniCislo1Type DokladPuvodniCislo {
            get {
                return this.dokladPuvodniCisloField;
            }
            set {
                this.dokladPuvodniCisloField = value;
                this.RaisePropertyChanged("DokladPuvodniCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DokladDatumType DokladPuvodniDatum {
            get {
                return this.dokladPuvodniDatumField;
            }
            set {
                this.dokladPuvodniDatumField = value;
                this.RaisePropertyChanged("DokladPuvodniDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DokladDatumType DokladDatum {
            get {
                return this.dokladDatumField;
            }
            set {
                this.dokladDatumField = value;
                this.RaisePropertyChanged("DokladDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DokladStatusType DokladStatus {
            get {
                return this.dokladStatusField;
            }
            set {
                this.dokladStatusField = value;
                this.RaisePropertyChanged("DokladStatus");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public DokladDruhType DokladDruh {
            get {
                return this.dokladDruhField;
            }
            set {
                this.dokladDruhField = value;
                this.RaisePropertyChanged("DokladDruh");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public OperaceTypType OperaceTyp {
            get {
                return this.operaceTypField;
            }
            set {
                this.operaceTypField = value;
                this.RaisePropertyChanged("OperaceTyp");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public CisloJednaciType CisloJednaciOrganizacniSlozkaStatu {
            get {
                return this.cisloJednaciOrganizacniSlozkaStatuField;
            }
            set {
                this.cisloJednaciOrganizacniSlozkaStatuField = value;
                this.RaisePropertyChanged("CisloJednaciOrganizacniSlozkaStatu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public CisloJednaciType CisloJednaciKapitola {
            get {
                return this.cisloJednaciKapitolaField;
            }
            set {
                this.cisloJednaciKapitolaField = value;
                this.RaisePropertyChanged("CisloJednaciKapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public PracovnikOrganizacniSlozkaStatuType PracovnikOrganizacniSlozkaStatu {
            get {
                return this.pracovnikOrganizacniSlozkaStatuField;
            }
            set {
                this.pracovnikOrganizacniSlozkaStatuField = value;
                this.RaisePropertyChanged("PracovnikOrganizacniSlozkaStatu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PracovnikKapitolaType PracovnikKapitola {
            get {
                return this.pracovnikKapitolaField;
            }
            set {
                this.pracovnikKapitolaField = value;
                this.RaisePropertyChanged("PracovnikKapitola");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public DokladTextType DokladText {
            get {
                return this.dokladTextField;
            }
            set {
                this.dokladTextField = value;
                this.RaisePropertyChanged("DokladText");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TextDoprovodnyType TextDoprovodny {
            get {
                return this.textDoprovodnyField;
            }
            set {
                this.textDoprovodnyField = value;
                this.RaisePropertyChanged("TextDoprovodny");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public AplikaceHlavickaCisloType AplikaceHlavickaCislo {
            get {
                return this.aplikaceHlavickaCisloField;
            }
            set {
                this.aplikaceHlavickaCisloField = value;
                this.RaisePropertyChanged("AplikaceHlavickaCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public AplikaceHlavickaRokType AplikaceHlavickaRok {
            get {
                return this.aplikaceHlavickaRokField;
            }
            set {
                this.aplikaceHlavickaRokField = value;
                this.RaisePropertyChanged("AplikaceHlavickaRok");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public DokladOpravnyCisloType DokladOpravnyCislo {
            get {
                return this.dokladOpravnyCisloField;
            }
            set {
                this.dokladOpravnyCisloField = value;
                this.RaisePropertyChanged("DokladOpravnyCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Polozka", Order=18)]
        public System.Collections.Generic.List<RozpoctoveOpatreniPolozkaType> Polozka {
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
}
