namespace VykazyDataContract {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParagrafRozpoctovaSkladbaType paragrafField;
        
        private PolozkaRozpoctovaSkladbaType polozkaField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetPoZmenachField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParagrafRozpoctovaSkladbaType Paragraf {
            get {
                return this.paragrafField;
            }
            set {
                this.paragrafField = value;
                this.RaisePropertyChanged("Paragraf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaRozpoctovaSkladbaType Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private nazevType5 nazevField;
        
        private radekCisloCastIIIType radekCisloField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetPoZmenachField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType5 Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public radekCisloCastIIIType RadekCislo {
            get {
                return this.radekCisloField;
            }
            set {
                this.radekCisloField = value;
                this.RaisePropertyChanged("RadekCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private nazevType5 nazevField;
        
        private radekCisloCastIVType1 radekCisloField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetPoZmenachField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType5 Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public radekCisloCastIVType1 RadekCislo {
            get {
                return this.radekCisloField;
            }
            set {
                this.radekCisloField = value;
                this.RaisePropertyChanged("RadekCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek4 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private nazevType5 ucetNazevField;
        
        private radekCisloCastVIType radekCisloField;
        
        private FinancniCastkaType stavPocatecniField;
        
        private FinancniCastkaType stavKonecObdobiField;
        
        private FinancniCastkaType zmenaStavuField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType5 UcetNazev {
            get {
                return this.ucetNazevField;
            }
            set {
                this.ucetNazevField = value;
                this.RaisePropertyChanged("UcetNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public radekCisloCastVIType RadekCislo {
            get {
                return this.radekCisloField;
            }
            set {
                this.radekCisloField = value;
                this.RaisePropertyChanged("RadekCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType StavPocatecni {
            get {
                return this.stavPocatecniField;
            }
            set {
                this.stavPocatecniField = value;
                this.RaisePropertyChanged("StavPocatecni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType StavKonecObdobi {
            get {
                return this.stavKonecObdobiField;
            }
            set {
                this.stavKonecObdobiField = value;
                this.RaisePropertyChanged("StavKonecObdobi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType ZmenaStavu {
            get {
                return this.zmenaStavuField;
            }
            set {
                this.zmenaStavuField = value;
                this.RaisePropertyChanged("ZmenaStavu");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek5 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private nazevType5 nazevField;
        
        private radekCisloCastVIIType radekCisloField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetPoZmenachField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType5 Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public radekCisloCastVIIType RadekCislo {
            get {
                return this.radekCisloField;
            }
            set {
                this.radekCisloField = value;
                this.RaisePropertyChanged("RadekCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek6 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private znakUcelovyType1 znakUcelovyField;
        
        private PolozkaRozpoctovaSkladbaType polozkaField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public znakUcelovyType1 ZnakUcelovy {
            get {
                return this.znakUcelovyField;
            }
            set {
                this.znakUcelovyField = value;
                this.RaisePropertyChanged("ZnakUcelovy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaRozpoctovaSkladbaType Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek7 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private znakUcelovyType1 znakUcelovyField;
        
        private NutsKodVycetType jednotkaUzemniKodField;
        
        private PolozkaRozpoctovaSkladbaType polozkaField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public znakUcelovyType1 ZnakUcelovy {
            get {
                return this.znakUcelovyField;
            }
            set {
                this.znakUcelovyField = value;
                this.RaisePropertyChanged("ZnakUcelovy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public NutsKodVycetType JednotkaUzemniKod {
            get {
                return this.jednotkaUzemniKodField;
            }
            set {
                this.jednotkaUzemniKodField = value;
                this.RaisePropertyChanged("JednotkaUzemniKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PolozkaRozpoctovaSkladbaType Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek8 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParagrafRozpoctovaSkladbaType paragrafField;
        
        private PolozkaRozpoctovaSkladbaType polozkaField;
        
        private FinancovaniNastrojType nastrojField;
        
        private FinancovaniZdrojType jednotkaProstorovaField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetPoZmenachField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParagrafRozpoctovaSkladbaType Paragraf {
            get {
                return this.paragrafField;
            }
            set {
                this.paragrafField = value;
                this.RaisePropertyChanged("Paragraf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaRozpoctovaSkladbaType Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancovaniNastrojType Nastroj {
            get {
                return this.nastrojField;
            }
            set {
                this.nastrojField = value;
                this.RaisePropertyChanged("Nastroj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancovaniZdrojType JednotkaProstorova {
            get {
                return this.jednotkaProstorovaField;
            }
            set {
                this.jednotkaProstorovaField = value;
                this.RaisePropertyChanged("JednotkaProstorova");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public class VykazFin212MVykazRadek9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParagrafRozpoctovaSkladbaType paragrafField;
        
        private PolozkaRozpoctovaSkladbaType polozkaField;
        
        private FinancovaniNastrojType nastrojField;
        
        private FinancovaniZdrojType jednotkaProstorovaField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetPoZmenachField;
        
        private FinancniCastkaType vysledekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParagrafRozpoctovaSkladbaType Paragraf {
            get {
                return this.paragrafField;
            }
            set {
                this.paragrafField = value;
                this.RaisePropertyChanged("Paragraf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaRozpoctovaSkladbaType Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancovaniNastrojType Nastroj {
            get {
                return this.nastrojField;
            }
            set {
                this.nastrojField = value;
                this.RaisePropertyChanged("Nastroj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancovaniZdrojType JednotkaProstorova {
            get {
                return this.jednotkaProstorovaField;
            }
            set {
                this.jednotkaProstorovaField = value;
                this.RaisePropertyChanged("JednotkaProstorova");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
