namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1", IsNullable=false)]
    public class PenezniToky : object, System.ComponentModel.INotifyPropertyChanged {
        private prostredkyPenezniStavPocatekSoucetType prostredkyPenezniStavPocatekSoucetField;
        
        private castType castIField;
        
        private castType castIIField;
        
        private penezniProstredkyZmenaStavuCelkovaType penezniProstredkyZmenaStavuCelkovaField;
        
        private penezniProstredkyStavOkamzikSestaveniDenRozvahovySoucetType penezniProstredkyStavOkamzikSestaveniDenRozvahovySoucetField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prostredkyPenezniStavPocatekSoucetType ProstredkyPenezniStavPocatekSoucet {
            get {
                return this.prostredkyPenezniStavPocatekSoucetField;
            }
            set {
                this.prostredkyPenezniStavPocatekSoucetField = value;
                this.RaisePropertyChanged("ProstredkyPenezniStavPocatekSoucet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public castType CastI {
            get {
                return this.castIField;
            }
            set {
                this.castIField = value;
                this.RaisePropertyChanged("CastI");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public castType CastII {
            get {
                return this.castIIField;
            }
            set {
                this.castIIField = value;
                this.RaisePropertyChanged("CastII");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public penezniProstredkyZmenaStavuCelkovaType PenezniProstredkyZmenaStavuCelkova {
            get {
                return this.penezniProstredkyZmenaStavuCelkovaField;
            }
            set {
                this.penezniProstredkyZmenaStavuCelkovaField = value;
                this.RaisePropertyChanged("PenezniProstredkyZmenaStavuCelkova");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public penezniProstredkyStavOkamzikSestaveniDenRozvahovySoucetType PenezniProstredkyStavOkamzikSestaveniDenRozvahovySoucet {
            get {
                return this.penezniProstredkyStavOkamzikSestaveniDenRozvahovySoucetField;
            }
            set {
                this.penezniProstredkyStavOkamzikSestaveniDenRozvahovySoucetField = value;
                this.RaisePropertyChanged("PenezniProstredkyStavOkamzikSestaveniDenRozvahovySoucet");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1", IsNullable=true)]
    public class castType : object, System.ComponentModel.INotifyPropertyChanged {
        private prostredkyPenezniFondyType prostredkyPenezniFondyField;
        
        private prostredkyPenezniStavPocatekType prostredkyPenezniStavPocatekField;
        
        private prijmyType prijmyField;
        
        private vydajeType vydajeField;
        
        private prostredkyPenezniZmenaStavuType prostredkyPenezniZmenaStavuField;
        
        private prostredkyPenezniStavOkamzikSestaveniDenRozvahovyType prostredkyPenezniStavOkamzikSestaveniDenRozvahovyField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public prostredkyPenezniFondyType ProstredkyPenezniFondy {
            get {
                return this.prostredkyPenezniFondyField;
            }
            set {
                this.prostredkyPenezniFondyField = value;
                this.RaisePropertyChanged("ProstredkyPenezniFondy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public prostredkyPenezniStavPocatekType ProstredkyPenezniStavPocatek {
            get {
                return this.prostredkyPenezniStavPocatekField;
            }
            set {
                this.prostredkyPenezniStavPocatekField = value;
                this.RaisePropertyChanged("ProstredkyPenezniStavPocatek");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public prijmyType Prijmy {
            get {
                return this.prijmyField;
            }
            set {
                this.prijmyField = value;
                this.RaisePropertyChanged("Prijmy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public vydajeType Vydaje {
            get {
                return this.vydajeField;
            }
            set {
                this.vydajeField = value;
                this.RaisePropertyChanged("Vydaje");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public prostredkyPenezniZmenaStavuType ProstredkyPenezniZmenaStavu {
            get {
                return this.prostredkyPenezniZmenaStavuField;
            }
            set {
                this.prostredkyPenezniZmenaStavuField = value;
                this.RaisePropertyChanged("ProstredkyPenezniZmenaStavu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public prostredkyPenezniStavOkamzikSestaveniDenRozvahovyType ProstredkyPenezniStavOkamzikSestaveniDenRozvahovy {
            get {
                return this.prostredkyPenezniStavOkamzikSestaveniDenRozvahovyField;
            }
            set {
                this.prostredkyPenezniStavOkamzikSestaveniDenRozvahovyField = value;
                this.RaisePropertyChanged("ProstredkyPenezniStavOkamzikSestaveniDenRozvahovy");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1", IsNullable=false)]
    public class ZmenyVlastnihoKapitalu : object, System.ComponentModel.INotifyPropertyChanged {
        private kapitalVlastniType obdobiMinuleField;
        
        private kapitalVlastniType stavZvyseniField;
        
        private kapitalVlastniType stavSnizeniField;
        
        private kapitalVlastniType obdobiBezneField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public kapitalVlastniType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public kapitalVlastniType StavZvyseni {
            get {
                return this.stavZvyseniField;
            }
            set {
                this.stavZvyseniField = value;
                this.RaisePropertyChanged("StavZvyseni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public kapitalVlastniType StavSnizeni {
            get {
                return this.stavSnizeniField;
            }
            set {
                this.stavSnizeniField = value;
                this.RaisePropertyChanged("StavSnizeni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public kapitalVlastniType ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1", IsNullable=true)]
    public class kapitalVlastniType : object, System.ComponentModel.INotifyPropertyChanged {
        private KapitalVlastniSoucetType kapitalVlastniSoucetField;
        
        private jmeniZakladniType jmeniZakladniField;
        
        private rozdilyOcenovaciType rozdilyOcenovaciField;
        
        private fondyKapitaloveOstatniType fondyKapitaloveOstatniField;
        
        private fondyZiskOstatniType fondyZiskOstatniField;
        
        private fondyPojisteniZdravotniVerejneType fondyPojisteniZdravotniVerejneField;
        
        private VysledekHospodareniType vysledekHospodareniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=0)]
        public KapitalVlastniSoucetType KapitalVlastniSoucet {
            get {
                return this.kapitalVlastniSoucetField;
            }
            set {
                this.kapitalVlastniSoucetField = value;
                this.RaisePropertyChanged("KapitalVlastniSoucet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public jmeniZakladniType JmeniZakladni {
            get {
                return this.jmeniZakladniField;
            }
            set {
                this.jmeniZakladniField = value;
                this.RaisePropertyChanged("JmeniZakladni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public rozdilyOcenovaciType RozdilyOcenovaci {
            get {
                return this.rozdilyOcenovaciField;
            }
            set {
                this.rozdilyOcenovaciField = value;
                this.RaisePropertyChanged("RozdilyOcenovaci");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public fondyKapitaloveOstatniType FondyKapitaloveOstatni {
            get {
                return this.fondyKapitaloveOstatniField;
            }
            set {
                this.fondyKapitaloveOstatniField = value;
                this.RaisePropertyChanged("FondyKapitaloveOstatni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public fondyZiskOstatniType FondyZiskOstatni {
            get {
                return this.fondyZiskOstatniField;
            }
            set {
                this.fondyZiskOstatniField = value;
                this.RaisePropertyChanged("FondyZiskOstatni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public fondyPojisteniZdravotniVerejneType FondyPojisteniZdravotniVerejne {
            get {
                return this.fondyPojisteniZdravotniVerejneField;
            }
            set {
                this.fondyPojisteniZdravotniVerejneField = value;
                this.RaisePropertyChanged("FondyPojisteniZdravotniVerejne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=6)]
        public VysledekHospodareniType VysledekHospodareni {
            get {
                return this.vysledekHospodareniField;
            }
            set {
                this.vysledekHospodareniField = value;
                this.RaisePropertyChanged("VysledekHospodareni");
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
