namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PAP:Cast13:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PAP:Cast13:v1", IsNullable=false)]
    public partial class VykazPAPDetailP13 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazKonsolidacniHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<VykazPAPDetailP13Radek> radekField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute("Radek", Order=1)]
        public System.Collections.Generic.List<VykazPAPDetailP13Radek> Radek {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PAP:Cast13:v1")]
    public partial class VykazPAPDetailP13Radek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaPAPType polozkaCisloField;
        
        private ZmenaTypType1 zmenaTypField;
        
        private PartnerIdentifikaceType partnerAktivaPasivaField;
        
        private PartnerIdentifikaceType partnerTransakceField;
        
        private FinancniCastkaType sloupec07Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaPAPType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ZmenaTypType1 ZmenaTyp {
            get {
                return this.zmenaTypField;
            }
            set {
                this.zmenaTypField = value;
                this.RaisePropertyChanged("ZmenaTyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PartnerIdentifikaceType PartnerAktivaPasiva {
            get {
                return this.partnerAktivaPasivaField;
            }
            set {
                this.partnerAktivaPasivaField = value;
                this.RaisePropertyChanged("PartnerAktivaPasiva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PartnerIdentifikaceType PartnerTransakce {
            get {
                return this.partnerTransakceField;
            }
            set {
                this.partnerTransakceField = value;
                this.RaisePropertyChanged("PartnerTransakce");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Sloupec07 {
            get {
                return this.sloupec07Field;
            }
            set {
                this.sloupec07Field = value;
                this.RaisePropertyChanged("Sloupec07");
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
