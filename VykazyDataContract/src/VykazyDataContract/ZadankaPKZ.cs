namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PKZ:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PKZ:v1", IsNullable=false)]
    public class ZadankaPKZ : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ZadankaIdentifikaceType zadankaIdentifikaceField;
        
        private DatumXMLOmezenyRozsahType obdobiField;
        
        private DatumXMLOmezenyRozsahType terminZaslaniField;
        
        private System.Collections.Generic.List<ZadankaRadekType> zadankaRadekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ZadankaIdentifikaceType ZadankaIdentifikace {
            get {
                return this.zadankaIdentifikaceField;
            }
            set {
                this.zadankaIdentifikaceField = value;
                this.RaisePropertyChanged("ZadankaIdentifikace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatumXMLOmezenyRozsahType Obdobi {
            get {
                return this.obdobiField;
            }
            set {
                this.obdobiField = value;
                this.RaisePropertyChanged("Obdobi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatumXMLOmezenyRozsahType TerminZaslani {
            get {
                return this.terminZaslaniField;
            }
            set {
                this.terminZaslaniField = value;
                this.RaisePropertyChanged("TerminZaslani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ZadankaRadek", Order=3)]
        public System.Collections.Generic.List<ZadankaRadekType> ZadankaRadek {
            get {
                return this.zadankaRadekField;
            }
            set {
                this.zadankaRadekField = value;
                this.RaisePropertyChanged("ZadankaRadek");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PKZ:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PKZ:v1", IsNullable=true)]
    public class ZadankaRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RadekIdentifikaceType radekIdentifikaceField;
        
        private SubjektICOType partnerICField;
        
        private IdentifikatorType typKRKField;
        
        private IdentifikatorType idKRKField;
        
        private VykazKodType vykazKodField;
        
        private IdentifikatorType vykazCastField;
        
        private DatumCasType vykazDatumPrijetiField;
        
        private IdentifikatorType vykazIdentifikatorField;
        
        private IdentifikatorType polozkaCisloField;
        
        private IdentifikatorType sloupecField;
        
        private FinancniCastkaType castkaVysvetlovanaField;
        
        private FinancniCastkaType castkaJednotkaUcetniField;
        
        private FinancniCastkaType castkaPartnerField;

        private TextType zadostTextField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RadekIdentifikaceType RadekIdentifikace {
            get {
                return this.radekIdentifikaceField;
            }
            set {
                this.radekIdentifikaceField = value;
                this.RaisePropertyChanged("RadekIdentifikace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SubjektICOType PartnerIC {
            get {
                return this.partnerICField;
            }
            set {
                this.partnerICField = value;
                this.RaisePropertyChanged("PartnerIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public IdentifikatorType TypKRK {
            get {
                return this.typKRKField;
            }
            set {
                this.typKRKField = value;
                this.RaisePropertyChanged("TypKRK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public IdentifikatorType IdKRK {
            get {
                return this.idKRKField;
            }
            set {
                this.idKRKField = value;
                this.RaisePropertyChanged("IdKRK");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VykazKodType VykazKod {
            get {
                return this.vykazKodField;
            }
            set {
                this.vykazKodField = value;
                this.RaisePropertyChanged("VykazKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public IdentifikatorType VykazCast {
            get {
                return this.vykazCastField;
            }
            set {
                this.vykazCastField = value;
                this.RaisePropertyChanged("VykazCast");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatumCasType VykazDatumPrijeti {
            get {
                return this.vykazDatumPrijetiField;
            }
            set {
                this.vykazDatumPrijetiField = value;
                this.RaisePropertyChanged("VykazDatumPrijeti");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public IdentifikatorType VykazIdentifikator {
            get {
                return this.vykazIdentifikatorField;
            }
            set {
                this.vykazIdentifikatorField = value;
                this.RaisePropertyChanged("VykazIdentifikator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IdentifikatorType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public IdentifikatorType Sloupec {
            get {
                return this.sloupecField;
            }
            set {
                this.sloupecField = value;
                this.RaisePropertyChanged("Sloupec");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FinancniCastkaType CastkaVysvetlovana {
            get {
                return this.castkaVysvetlovanaField;
            }
            set {
                this.castkaVysvetlovanaField = value;
                this.RaisePropertyChanged("CastkaVysvetlovana");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FinancniCastkaType CastkaJednotkaUcetni {
            get {
                return this.castkaJednotkaUcetniField;
            }
            set {
                this.castkaJednotkaUcetniField = value;
                this.RaisePropertyChanged("CastkaJednotkaUcetni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FinancniCastkaType CastkaPartner {
            get {
                return this.castkaPartnerField;
            }
            set {
                this.castkaPartnerField = value;
                this.RaisePropertyChanged("CastkaPartner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TextType ZadostText {
            get {
                return this.zadostTextField;
            }
            set {
                this.zadostTextField = value;
                this.RaisePropertyChanged("ZadostText");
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
