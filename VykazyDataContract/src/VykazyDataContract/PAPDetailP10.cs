namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PAP:Cast10:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PAP:Cast10:v1", IsNullable=false)]
    public partial class VykazPAPDetailP10 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazKonsolidacniHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<VykazPAPDetailP10Radek> radekField;
        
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
        public System.Collections.Generic.List<VykazPAPDetailP10Radek> Radek {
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PAP:Cast10:v1")]
    public partial class VykazPAPDetailP10Radek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaPAPType polozkaCisloField;
        
        private PartnerIdentifikaceType partnerAktivaPasivaField;
        
        private VerejnaZakazkaCisloEvidencniEtrzisteType verejnaZakazkaCisloEvidencniEtrzisteField;
        
        private VerejnaZakazkaCisloEvidencniProfilType verejnaZakazkaCisloEvidencniProfilField;
        
        private VerejnaZakazkaCisloEvidencniVestnikType verejnaZakazkaCisloEvidencniVestnikField;
        
        private VerejnaZakazkaCisloEvidencniNENType verejnaZakazkaCisloEvidencniNENField;
        
        private FinancniCastkaType sloupec01Field;
        
        private FinancniCastkaType sloupec02Field;
        
        private FinancniCastkaType sloupec03Field;
        
        private FinancniCastkaType sloupec04Field;
        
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
        public PartnerIdentifikaceType PartnerAktivaPasiva {
            get {
                return this.partnerAktivaPasivaField;
            }
            set {
                this.partnerAktivaPasivaField = value;
                this.RaisePropertyChanged("PartnerAktivaPasiva");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=2)]
        public VerejnaZakazkaCisloEvidencniEtrzisteType VerejnaZakazkaCisloEvidencniEtrziste {
            get {
                return this.verejnaZakazkaCisloEvidencniEtrzisteField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniEtrzisteField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniEtrziste");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=3)]
        public VerejnaZakazkaCisloEvidencniProfilType VerejnaZakazkaCisloEvidencniProfil {
            get {
                return this.verejnaZakazkaCisloEvidencniProfilField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniProfilField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniProfil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=4)]
        public VerejnaZakazkaCisloEvidencniVestnikType VerejnaZakazkaCisloEvidencniVestnik {
            get {
                return this.verejnaZakazkaCisloEvidencniVestnikField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniVestnikField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniVestnik");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=5)]
        public VerejnaZakazkaCisloEvidencniNENType VerejnaZakazkaCisloEvidencniNEN {
            get {
                return this.verejnaZakazkaCisloEvidencniNENField;
            }
            set {
                this.verejnaZakazkaCisloEvidencniNENField = value;
                this.RaisePropertyChanged("VerejnaZakazkaCisloEvidencniNEN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType Sloupec01 {
            get {
                return this.sloupec01Field;
            }
            set {
                this.sloupec01Field = value;
                this.RaisePropertyChanged("Sloupec01");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FinancniCastkaType Sloupec02 {
            get {
                return this.sloupec02Field;
            }
            set {
                this.sloupec02Field = value;
                this.RaisePropertyChanged("Sloupec02");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FinancniCastkaType Sloupec03 {
            get {
                return this.sloupec03Field;
            }
            set {
                this.sloupec03Field = value;
                this.RaisePropertyChanged("Sloupec03");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FinancniCastkaType Sloupec04 {
            get {
                return this.sloupec04Field;
            }
            set {
                this.sloupec04Field = value;
                this.RaisePropertyChanged("Sloupec04");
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
