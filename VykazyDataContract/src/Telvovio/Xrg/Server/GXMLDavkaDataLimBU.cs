namespace Telvovio.Xrg.Server {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataLimBU : object, System.ComponentModel.INotifyPropertyChanged {
        
        string iCField;
        
        string uCSField;
        
        string rokField;
        
        System.Collections.Generic.List<GXMLDavkaDataLimBUUcet> ucetField;
        
        public string IC {
            get {
                return this.iCField;
            }
            set {
                this.iCField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        public string UCS {
            get {
                return this.uCSField;
            }
            set {
                this.uCSField = value;
                this.RaisePropertyChanged("UCS");
            }
        }
        
        public string Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("Rok");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Ucet")]
        public System.Collections.Generic.List<GXMLDavkaDataLimBUUcet> Ucet {
            get {
                return this.ucetField;
            }
            set {
                this.ucetField = value;
                this.RaisePropertyChanged("Ucet");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataLimBUUcet : object, System.ComponentModel.INotifyPropertyChanged {
        
        string predcisliUctuField;
        
        string cisloUctuField;
        
        string smerovyKodField;
        
        string iSPROFINField;
        
        long puvLimField;
        
        long novLimField;
        
        System.DateTime datumField;
        
        string pokynField;
        
        System.DateTime datField;
        
        string refField;
        
        public string PredcisliUctu {
            get {
                return this.predcisliUctuField;
            }
            set {
                this.predcisliUctuField = value;
                this.RaisePropertyChanged("PredcisliUctu");
            }
        }
        
        public string CisloUctu {
            get {
                return this.cisloUctuField;
            }
            set {
                this.cisloUctuField = value;
                this.RaisePropertyChanged("CisloUctu");
            }
        }
        
        public string SmerovyKod {
            get {
                return this.smerovyKodField;
            }
            set {
                this.smerovyKodField = value;
                this.RaisePropertyChanged("SmerovyKod");
            }
        }
        
        public string ISPROFIN {
            get {
                return this.iSPROFINField;
            }
            set {
                this.iSPROFINField = value;
                this.RaisePropertyChanged("ISPROFIN");
            }
        }
        
        public long PuvLim {
            get {
                return this.puvLimField;
            }
            set {
                this.puvLimField = value;
                this.RaisePropertyChanged("PuvLim");
            }
        }
        
        public long NovLim {
            get {
                return this.novLimField;
            }
            set {
                this.novLimField = value;
                this.RaisePropertyChanged("NovLim");
            }
        }
        
        public System.DateTime Datum {
            get {
                return this.datumField;
            }
            set {
                this.datumField = value;
                this.RaisePropertyChanged("Datum");
            }
        }
        
        public string Pokyn {
            get {
                return this.pokynField;
            }
            set {
                this.pokynField = value;
                this.RaisePropertyChanged("Pokyn");
            }
        }
        
        public System.DateTime Dat {
            get {
                return this.datField;
            }
            set {
                this.datField = value;
                this.RaisePropertyChanged("Dat");
            }
        }
        
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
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
