namespace VykazyDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("StavKRKOdpoved", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class StavKRKOdpovedType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatumXMLOmezenyRozsahType kontrolaDatumField;
        
        private TextType popisField;
        
        private System.Collections.Generic.List<VazbaKontrolniType> vazbaKontrolniField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatumXMLOmezenyRozsahType KontrolaDatum {
            get {
                return this.kontrolaDatumField;
            }
            set {
                this.kontrolaDatumField = value;
                this.RaisePropertyChanged("KontrolaDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=1)]
        public TextType Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VazbaKontrolni", Order=2)]
        public System.Collections.Generic.List<VazbaKontrolniType> VazbaKontrolni {
            get {
                return this.vazbaKontrolniField;
            }
            set {
                this.vazbaKontrolniField = value;
                this.RaisePropertyChanged("VazbaKontrolni");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("VazbaKontrolni", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class VazbaKontrolniType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifikatorType kRKIdField;
        
        private TextType kontrolaPopisField;
        
        private TextType levaStranaPopisField;
        
        private TextType pravaStranaPopisField;
        
        private StavKRKType kontrolaStavField;
        
        private SubjektICOType levaStranaICField;
        
        private TextType levaStranaNazevField;
        
        private TextType levaStranaOsobaKontaktniField;
        
        private TextType levaStranaOsobaKontaktniTelefonField;
        
        private TextType levaStranaOsobaKontaktniEmailField;
        
        private FinancniCastkaType levaStranaCastkaField;
        
        private SubjektICOType pravaStranaICField;
        
        private TextType pravaStranaNazevField;
        
        private TextType pravaStranaOsobaKontaktniField;
        
        private TextType pravaStranaOsobaKontaktniTelefonField;
        
        private TextType pravaStranaOsobaKontaktniEmailField;
        
        private FinancniCastkaType pravaStranaCastkaField;
        
        private FinancniCastkaType castkaRozdilField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public IdentifikatorType KRKId {
            get {
                return this.kRKIdField;
            }
            set {
                this.kRKIdField = value;
                this.RaisePropertyChanged("KRKId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TextType KontrolaPopis {
            get {
                return this.kontrolaPopisField;
            }
            set {
                this.kontrolaPopisField = value;
                this.RaisePropertyChanged("KontrolaPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TextType LevaStranaPopis {
            get {
                return this.levaStranaPopisField;
            }
            set {
                this.levaStranaPopisField = value;
                this.RaisePropertyChanged("LevaStranaPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TextType PravaStranaPopis {
            get {
                return this.pravaStranaPopisField;
            }
            set {
                this.pravaStranaPopisField = value;
                this.RaisePropertyChanged("PravaStranaPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public StavKRKType KontrolaStav {
            get {
                return this.kontrolaStavField;
            }
            set {
                this.kontrolaStavField = value;
                this.RaisePropertyChanged("KontrolaStav");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SubjektICOType LevaStranaIC {
            get {
                return this.levaStranaICField;
            }
            set {
                this.levaStranaICField = value;
                this.RaisePropertyChanged("LevaStranaIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public TextType LevaStranaNazev {
            get {
                return this.levaStranaNazevField;
            }
            set {
                this.levaStranaNazevField = value;
                this.RaisePropertyChanged("LevaStranaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TextType LevaStranaOsobaKontaktni {
            get {
                return this.levaStranaOsobaKontaktniField;
            }
            set {
                this.levaStranaOsobaKontaktniField = value;
                this.RaisePropertyChanged("LevaStranaOsobaKontaktni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public TextType LevaStranaOsobaKontaktniTelefon {
            get {
                return this.levaStranaOsobaKontaktniTelefonField;
            }
            set {
                this.levaStranaOsobaKontaktniTelefonField = value;
                this.RaisePropertyChanged("LevaStranaOsobaKontaktniTelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public TextType LevaStranaOsobaKontaktniEmail {
            get {
                return this.levaStranaOsobaKontaktniEmailField;
            }
            set {
                this.levaStranaOsobaKontaktniEmailField = value;
                this.RaisePropertyChanged("LevaStranaOsobaKontaktniEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FinancniCastkaType LevaStranaCastka {
            get {
                return this.levaStranaCastkaField;
            }
            set {
                this.levaStranaCastkaField = value;
                this.RaisePropertyChanged("LevaStranaCastka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public SubjektICOType PravaStranaIC {
            get {
                return this.pravaStranaICField;
            }
            set {
                this.pravaStranaICField = value;
                this.RaisePropertyChanged("PravaStranaIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public TextType PravaStranaNazev {
            get {
                return this.pravaStranaNazevField;
            }
            set {
                this.pravaStranaNazevField = value;
                this.RaisePropertyChanged("PravaStranaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public TextType PravaStranaOsobaKontaktni {
            get {
                return this.pravaStranaOsobaKontaktniField;
            }
            set {
                this.pravaStranaOsobaKontaktniField = value;
                this.RaisePropertyChanged("PravaStranaOsobaKontaktni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public TextType PravaStranaOsobaKontaktniTelefon {
            get {
                return this.pravaStranaOsobaKontaktniTelefonField;
            }
            set {
                this.pravaStranaOsobaKontaktniTelefonField = value;
                this.RaisePropertyChanged("PravaStranaOsobaKontaktniTelefon");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public TextType PravaStranaOsobaKontaktniEmail {
            get {
                return this.pravaStranaOsobaKontaktniEmailField;
            }
            set {
                this.pravaStranaOsobaKontaktniEmailField = value;
                this.RaisePropertyChanged("PravaStranaOsobaKontaktniEmail");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public FinancniCastkaType PravaStranaCastka {
            get {
                return this.pravaStranaCastkaField;
            }
            set {
                this.pravaStranaCastkaField = value;
                this.RaisePropertyChanged("PravaStranaCastka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public FinancniCastkaType CastkaRozdil {
            get {
                return this.castkaRozdilField;
            }
            set {
                this.castkaRozdilField = value;
                this.RaisePropertyChanged("CastkaRozdil");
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
