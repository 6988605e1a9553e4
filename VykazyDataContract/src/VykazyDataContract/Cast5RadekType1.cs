namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Cast5RadekType", Namespace="urn:cz:isvs:micr:schemas:PKP:Cast5:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Cast5RadekType", Namespace="urn:cz:isvs:micr:schemas:PKP:Cast5:v1", IsNullable=true)]
    public class Cast5RadekType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KodVykazuPKPType kodVykazuField;
        
        private PolozkaPKPType polozkaCisloField;
        
        private PartnerIdentifikaceType partnerField;
        
        private FinancniCastkaType castkaVysvetlovanaField;
        
        private TextType vysvetleniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public KodVykazuPKPType KodVykazu {
            get {
                return this.kodVykazuField;
            }
            set {
                this.kodVykazuField = value;
                this.RaisePropertyChanged("KodVykazu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaPKPType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PartnerIdentifikaceType Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("Partner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType CastkaVysvetlovana {
            get {
                return this.castkaVysvetlovanaField;
            }
            set {
                this.castkaVysvetlovanaField = value;
                this.RaisePropertyChanged("CastkaVysvetlovana");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public TextType Vysvetleni {
            get {
                return this.vysvetleniField;
            }
            set {
                this.vysvetleniField = value;
                this.RaisePropertyChanged("Vysvetleni");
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
