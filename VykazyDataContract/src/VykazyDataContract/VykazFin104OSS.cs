namespace VykazyDataContract {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1", IsNullable=false)]
    public class VykazFin104OSS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<VykazRadekCastIType> castIField;
        
        private System.Collections.Generic.List<VykazRadekCastIIType> castIIField;
        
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
        public System.Collections.Generic.List<VykazRadekCastIType> CastI {
            get {
                return this.castIField;
            }
            set {
                this.castIField = value;
                this.RaisePropertyChanged("CastI");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazRadekCastIIType> CastII {
            get {
                return this.castIIField;
            }
            set {
                this.castIIField = value;
                this.RaisePropertyChanged("CastII");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual bool ShouldSerializeCastI() {
            return (((this.CastI != null) 
                        && (this.CastI.Count > 0)) 
                        && (this.CastI != null));
        }
        
        public virtual bool ShouldSerializeCastII() {
            return (((this.CastII != null) 
                        && (this.CastII.Count > 0)) 
                        && (this.CastII != null));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1", IsNullable=true)]
    public class VykazRadekCastIType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaFinType radekCisloField;
        
        private FinancniCastkaType stavPocatecniField;
        
        private FinancniCastkaType prijmyRFField;
        
        private FinancniCastkaType prijmyZapojenoField;
        
        private FinancniCastkaType pouzitoField;
        
        private FinancniCastkaType snizeniDuvodyJineField;
        
        private FinancniCastkaType zustatekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaFinType RadekCislo {
            get {
                return this.radekCisloField;
            }
            set {
                this.radekCisloField = value;
                this.RaisePropertyChanged("RadekCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType StavPocatecni {
            get {
                return this.stavPocatecniField;
            }
            set {
                this.stavPocatecniField = value;
                this.RaisePropertyChanged("StavPocatecni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType PrijmyRF {
            get {
                return this.prijmyRFField;
            }
            set {
                this.prijmyRFField = value;
                this.RaisePropertyChanged("PrijmyRF");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType PrijmyZapojeno {
            get {
                return this.prijmyZapojenoField;
            }
            set {
                this.prijmyZapojenoField = value;
                this.RaisePropertyChanged("PrijmyZapojeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Pouzito {
            get {
                return this.pouzitoField;
            }
            set {
                this.pouzitoField = value;
                this.RaisePropertyChanged("Pouzito");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType SnizeniDuvodyJine {
            get {
                return this.snizeniDuvodyJineField;
            }
            set {
                this.snizeniDuvodyJineField = value;
                this.RaisePropertyChanged("SnizeniDuvodyJine");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType Zustatek {
            get {
                return this.zustatekField;
            }
            set {
                this.zustatekField = value;
                this.RaisePropertyChanged("Zustatek");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1", IsNullable=true)]
    public class VykazRadekCastIIType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParagrafRozpoctovaSkladbaType paragrafField;
        
        private PolozkaRozpoctovaSkladbaType polozkaField;
        
        private ZdrojType zdrojField;
        
        private FinancniCastkaType skutecnostField;
        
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
        public ZdrojType Zdroj {
            get {
                return this.zdrojField;
            }
            set {
                this.zdrojField = value;
                this.RaisePropertyChanged("Zdroj");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType Skutecnost {
            get {
                return this.skutecnostField;
            }
            set {
                this.skutecnostField = value;
                this.RaisePropertyChanged("Skutecnost");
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
