namespace VykazyDataContract {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1", IsNullable=false)]
    public partial class VykazFin112SF : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazHlavickaType vykazHlavickaField;

        private System.Collections.Generic.List<VykazFin112SFVykazRadek> prijmyRozpoctoveField;

        private System.Collections.Generic.List<VykazFin112SFVykazRadek1> vydajeRozpoctoveField;

        private System.Collections.Generic.List<VykazFin112SFVykazRadek2> rekapitulacePrijmyVydajeField;

        private VykazFin112SFUctyBankovniStavyAObraty uctyBankovniStavyAObratyField;

        private System.Collections.Generic.List<TransferyPujckyPoskytnuteTypeVykazRadek> transferyPujckyPoskytnuteField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin112SFVykazRadek> PrijmyRozpoctove {
            get {
                return this.prijmyRozpoctoveField;
            }
            set {
                this.prijmyRozpoctoveField = value;
                this.RaisePropertyChanged("PrijmyRozpoctove");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin112SFVykazRadek1> VydajeRozpoctove {
            get {
                return this.vydajeRozpoctoveField;
            }
            set {
                this.vydajeRozpoctoveField = value;
                this.RaisePropertyChanged("VydajeRozpoctove");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin112SFVykazRadek2> RekapitulacePrijmyVydaje {
            get {
                return this.rekapitulacePrijmyVydajeField;
            }
            set {
                this.rekapitulacePrijmyVydajeField = value;
                this.RaisePropertyChanged("RekapitulacePrijmyVydaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VykazFin112SFUctyBankovniStavyAObraty UctyBankovniStavyAObraty {
            get {
                return this.uctyBankovniStavyAObratyField;
            }
            set {
                this.uctyBankovniStavyAObratyField = value;
                this.RaisePropertyChanged("UctyBankovniStavyAObraty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<TransferyPujckyPoskytnuteTypeVykazRadek> TransferyPujckyPoskytnute {
            get {
                return this.transferyPujckyPoskytnuteField;
            }
            set {
                this.transferyPujckyPoskytnuteField = value;
                this.RaisePropertyChanged("TransferyPujckyPoskytnute");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializePrijmyRozpoctove() {
            return ((this.PrijmyRozpoctove != null) 
                        && (this.PrijmyRozpoctove.Count > 0));
        }
        
        public virtual bool ShouldSerializeVydajeRozpoctove() {
            return ((this.VydajeRozpoctove != null) 
                        && (this.VydajeRozpoctove.Count > 0));
        }
        
        public virtual bool ShouldSerializeRekapitulacePrijmyVydaje() {
            return ((this.RekapitulacePrijmyVydaje != null) 
                        && (this.RekapitulacePrijmyVydaje.Count > 0));
        }
        
        public virtual bool ShouldSerializeTransferyPujckyPoskytnute() {
            return ((this.TransferyPujckyPoskytnute != null) 
                        && (this.TransferyPujckyPoskytnute.Count > 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    public partial class VykazFin112SFVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    public partial class VykazFin112SFVykazRadek1 : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    public partial class VykazFin112SFVykazRadek2 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private nazevType1 nazevField;

        private radekCisloCastIIIType1 radekCisloField;

        private FinancniCastkaType rozpocetSchvalenyField;

        private FinancniCastkaType rozpocetPoZmenachField;

        private FinancniCastkaType vysledekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType1 Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public radekCisloCastIIIType1 RadekCislo {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    public partial class VykazFin112SFUctyBankovniStavyAObraty : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazFin112SFUctyBankovniStavyAObratyVykazRadek vykazRadekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazFin112SFUctyBankovniStavyAObratyVykazRadek VykazRadek {
            get {
                return this.vykazRadekField;
            }
            set {
                this.vykazRadekField = value;
                this.RaisePropertyChanged("VykazRadek");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    public partial class VykazFin112SFUctyBankovniStavyAObratyVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private nazevType1 ucetNazevField;

        private radekCisloCastIVType radekCisloField;

        private FinancniCastkaType stavPocatecniField;

        private FinancniCastkaType stavKonecObdobiField;

        private FinancniCastkaType zmenaStavuField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType1 UcetNazev {
            get {
                return this.ucetNazevField;
            }
            set {
                this.ucetNazevField = value;
                this.RaisePropertyChanged("UcetNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public radekCisloCastIVType RadekCislo {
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    public partial class TransferyPujckyPoskytnuteTypeVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private znakUcelovyType znakUcelovyField;

        private NutsKodVycetType jednotkaUzemniKodField;

        private PolozkaRozpoctovaSkladbaType polozkaField;

        private FinancniCastkaType vysledekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public znakUcelovyType ZnakUcelovy {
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
}
