namespace VykazyDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("SeznamVykazuOdpoved", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class SeznamVykazuOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<SeznamVykazuOdpovedTypeRadek> radekField;

        [System.Xml.Serialization.XmlElementAttribute("Radek", Order=0)]
        public System.Collections.Generic.List<SeznamVykazuOdpovedTypeRadek> Radek {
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
    public class SeznamVykazuOdpovedTypeRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private MessageIdType1 zpravaIdField;
        
        private MessageIdType1 transactionIdField;
        
        private TypDatoveZpravyType typDatoveZpravyField;
        
        private SubjektICOType icField;
        
        private TextType ucetniJednotkaNazevField;
        
        private PersonIdType zodpovednaOsobaField;
        
        private DatumCasType vykazDatumPrijetiField;
        
        private StavJednoduchyType vykazStavField;
        
        private StavIdType stavIdField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Messaging:v1", Order=0)]
        public MessageIdType1 ZpravaId {
            get {
                return this.zpravaIdField;
            }
            set {
                this.zpravaIdField = value;
                this.RaisePropertyChanged("ZpravaId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=1)]
        public MessageIdType1 TransactionId {
            get {
                return this.transactionIdField;
            }
            set {
                this.transactionIdField = value;
                this.RaisePropertyChanged("TransactionId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=2)]
        public TypDatoveZpravyType TypDatoveZpravy {
            get {
                return this.typDatoveZpravyField;
            }
            set {
                this.typDatoveZpravyField = value;
                this.RaisePropertyChanged("TypDatoveZpravy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=3)]
        public SubjektICOType IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=4)]
        public TextType UcetniJednotkaNazev {
            get {
                return this.ucetniJednotkaNazevField;
            }
            set {
                this.ucetniJednotkaNazevField = value;
                this.RaisePropertyChanged("UcetniJednotkaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=5)]
        public PersonIdType ZodpovednaOsoba {
            get {
                return this.zodpovednaOsobaField;
            }
            set {
                this.zodpovednaOsobaField = value;
                this.RaisePropertyChanged("ZodpovednaOsoba");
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
        public StavJednoduchyType VykazStav {
            get {
                return this.vykazStavField;
            }
            set {
                this.vykazStavField = value;
                this.RaisePropertyChanged("VykazStav");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public StavIdType StavId {
            get {
                return this.stavIdField;
            }
            set {
                this.stavIdField = value;
                this.RaisePropertyChanged("StavId");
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
