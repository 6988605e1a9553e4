namespace VykazyDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("SeznamZOOdpoved", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class SeznamZOOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<SeznamZOOdpovedTypeRadek> radekField;

        [System.Xml.Serialization.XmlElementAttribute("Radek", Order=0)]
        public System.Collections.Generic.List<SeznamZOOdpovedTypeRadek> Radek {
            get {
                return this.radekField;
            }
            set {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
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
    public class SeznamZOOdpovedTypeRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PersonIdType zodpovednaOsobaField;
        
        private ZodpovednaOsobaTypType zodpovednaOsobaTypField;
        
        private TextType zodpovednaOsobaJmenoField;
        
        private TextType poznamkaField;
        
        private DatumType platnostOdField;
        
        private DatumType platnostDoField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=0)]
        public PersonIdType ZodpovednaOsoba {
            get {
                return this.zodpovednaOsobaField;
            }
            set {
                this.zodpovednaOsobaField = value;
                this.RaisePropertyChanged("ZodpovednaOsoba");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=1)]
        public ZodpovednaOsobaTypType ZodpovednaOsobaTyp {
            get {
                return this.zodpovednaOsobaTypField;
            }
            set {
                this.zodpovednaOsobaTypField = value;
                this.RaisePropertyChanged("ZodpovednaOsobaTyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=2)]
        public TextType ZodpovednaOsobaJmeno {
            get {
                return this.zodpovednaOsobaJmenoField;
            }
            set {
                this.zodpovednaOsobaJmenoField = value;
                this.RaisePropertyChanged("ZodpovednaOsobaJmeno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TextType Poznamka {
            get {
                return this.poznamkaField;
            }
            set {
                this.poznamkaField = value;
                this.RaisePropertyChanged("Poznamka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatumType PlatnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
                this.RaisePropertyChanged("PlatnostOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DatumType PlatnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
                this.RaisePropertyChanged("PlatnostDo");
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
