namespace VykazyDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("SeznamPrirazenychUJOdpoved", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class SeznamPrirazenychUJOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<SeznamPrirazenychUJOdpovedTypeUcetniJednotka> ucetniJednotkaField;

        [System.Xml.Serialization.XmlElementAttribute("UcetniJednotka", Order=0)]
        public System.Collections.Generic.List<SeznamPrirazenychUJOdpovedTypeUcetniJednotka> UcetniJednotka {
            get {
                return this.ucetniJednotkaField;
            }
            set {
                this.ucetniJednotkaField = value;
                this.RaisePropertyChanged("UcetniJednotka");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    public class SeznamPrirazenychUJOdpovedTypeUcetniJednotka : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubjektICOType icField;
        
        private TextType ucetniJednotkaNazevField;
        
        private ZodpovednaOsobaTypType zodpovednaOsobaTypField;
        
        private bool zodpovednaOsobaTypFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=0)]
        public SubjektICOType IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=1)]
        public TextType UcetniJednotkaNazev {
            get {
                return this.ucetniJednotkaNazevField;
            }
            set {
                this.ucetniJednotkaNazevField = value;
                this.RaisePropertyChanged("UcetniJednotkaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=2)]
        public ZodpovednaOsobaTypType ZodpovednaOsobaTyp {
            get {
                return this.zodpovednaOsobaTypField;
            }
            set {
                this.zodpovednaOsobaTypField = value;
                this.RaisePropertyChanged("ZodpovednaOsobaTyp");
                this.ZodpovednaOsobaTypSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ZodpovednaOsobaTypSpecified {
            get {
                return this.zodpovednaOsobaTypFieldSpecified;
            }
            set {
                this.zodpovednaOsobaTypFieldSpecified = value;
                this.RaisePropertyChanged("ZodpovednaOsobaTypSpecified");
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
