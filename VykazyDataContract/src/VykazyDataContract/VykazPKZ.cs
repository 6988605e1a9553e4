namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PKZ:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PKZ:v1", IsNullable=false)]
    public class VykazPKZ : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazKonsolidacniHlavickaType vykazHlavickaField;
        
        private ZadankaIdentifikaceType zadankaIdentifikaceField;
        
        private System.Collections.Generic.List<VykazPKZVykazRadek> vykazRadekField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ZadankaIdentifikaceType ZadankaIdentifikace {
            get {
                return this.zadankaIdentifikaceField;
            }
            set {
                this.zadankaIdentifikaceField = value;
                this.RaisePropertyChanged("ZadankaIdentifikace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VykazRadek", Order=2)]
        public System.Collections.Generic.List<VykazPKZVykazRadek> VykazRadek {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PKZ:v1")]
    public class VykazPKZVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RadekIdentifikaceType radekIdentifikaceField;
        
        private TextType vysvetleniField;
        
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
