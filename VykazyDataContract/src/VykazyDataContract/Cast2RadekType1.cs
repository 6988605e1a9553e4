namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Cast2RadekType", Namespace="urn:cz:isvs:micr:schemas:PKP:Cast2:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Cast2RadekType", Namespace="urn:cz:isvs:micr:schemas:PKP:Cast2:v1", IsNullable=true)]
    public class Cast2RadekType1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartnerIdentifikaceType partnerField;
        
        private PodilProcentoType kapitalZakladniPodilField;
        
        private PodilProcentoType kapitalZakladniPodilPoZmeneField;
        
        private FinancniCastkaType kapitalVlastniField;
        
        private FinancniCastkaType kapitalZakladniField;
        
        private FinancniCastkaType fondyKapitaloveField;
        
        private FinancniCastkaType fondyOstatniField;
        
        private FinancniCastkaType vysledekHospodareniLetaMinulaField;
        
        private FinancniCastkaType vysledekHospodareniObdobiBezneField;
        
        private FinancniCastkaType podilCenaPorizovaciField;
        
        private FinancniCastkaType podilCenaProdejniField;
        
        private DatumXMLType ucastMajetkovaZmenaDatumField;
        
        private PodilProcentoType vlivProcentniField;
        
        private VlivKodType1 vlivKodField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PartnerIdentifikaceType Partner {
            get {
                return this.partnerField;
            }
            set {
                this.partnerField = value;
                this.RaisePropertyChanged("Partner");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PodilProcentoType KapitalZakladniPodil {
            get {
                return this.kapitalZakladniPodilField;
            }
            set {
                this.kapitalZakladniPodilField = value;
                this.RaisePropertyChanged("KapitalZakladniPodil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PodilProcentoType KapitalZakladniPodilPoZmene {
            get {
                return this.kapitalZakladniPodilPoZmeneField;
            }
            set {
                this.kapitalZakladniPodilPoZmeneField = value;
                this.RaisePropertyChanged("KapitalZakladniPodilPoZmene");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType KapitalVlastni {
            get {
                return this.kapitalVlastniField;
            }
            set {
                this.kapitalVlastniField = value;
                this.RaisePropertyChanged("KapitalVlastni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType KapitalZakladni {
            get {
                return this.kapitalZakladniField;
            }
            set {
                this.kapitalZakladniField = value;
                this.RaisePropertyChanged("KapitalZakladni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType FondyKapitalove {
            get {
                return this.fondyKapitaloveField;
            }
            set {
                this.fondyKapitaloveField = value;
                this.RaisePropertyChanged("FondyKapitalove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType FondyOstatni {
            get {
                return this.fondyOstatniField;
            }
            set {
                this.fondyOstatniField = value;
                this.RaisePropertyChanged("FondyOstatni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FinancniCastkaType VysledekHospodareniLetaMinula {
            get {
                return this.vysledekHospodareniLetaMinulaField;
            }
            set {
                this.vysledekHospodareniLetaMinulaField = value;
                this.RaisePropertyChanged("VysledekHospodareniLetaMinula");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FinancniCastkaType VysledekHospodareniObdobiBezne {
            get {
                return this.vysledekHospodareniObdobiBezneField;
            }
            set {
                this.vysledekHospodareniObdobiBezneField = value;
                this.RaisePropertyChanged("VysledekHospodareniObdobiBezne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public FinancniCastkaType PodilCenaPorizovaci {
            get {
                return this.podilCenaPorizovaciField;
            }
            set {
                this.podilCenaPorizovaciField = value;
                this.RaisePropertyChanged("PodilCenaPorizovaci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public FinancniCastkaType PodilCenaProdejni {
            get {
                return this.podilCenaProdejniField;
            }
            set {
                this.podilCenaProdejniField = value;
                this.RaisePropertyChanged("PodilCenaProdejni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public DatumXMLType UcastMajetkovaZmenaDatum {
            get {
                return this.ucastMajetkovaZmenaDatumField;
            }
            set {
                this.ucastMajetkovaZmenaDatumField = value;
                this.RaisePropertyChanged("UcastMajetkovaZmenaDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public PodilProcentoType VlivProcentni {
            get {
                return this.vlivProcentniField;
            }
            set {
                this.vlivProcentniField = value;
                this.RaisePropertyChanged("VlivProcentni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public VlivKodType1 VlivKod {
            get {
                return this.vlivKodField;
            }
            set {
                this.vlivKodField = value;
                this.RaisePropertyChanged("VlivKod");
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
