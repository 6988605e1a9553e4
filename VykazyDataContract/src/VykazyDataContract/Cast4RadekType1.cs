namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Cast4RadekType", Namespace="urn:cz:isvs:micr:schemas:PKP:Cast4:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Cast4RadekType", Namespace="urn:cz:isvs:micr:schemas:PKP:Cast4:v1", IsNullable=true)]
    public class Cast4RadekType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private KodVykazuPKPType kodVykazuField;
        
        private PolozkaPKPType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneField;
        
        private FinancniCastkaType obdobiMinuleField;
        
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
        public FinancniCastkaType ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType ObdobiMinule {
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
