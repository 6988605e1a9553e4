// Data-contract types that the contract files and the converters name but that no file
// defined. Written in the style of the generated neighbours; members are only those the
// code uses. Namespaces are the schema namespaces the referencing elements use, or the
// most likely one where no element says it.
namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Rozvaha:v1")]
    public partial class RadekAktivaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneBruttoField;
        
        private FinancniCastkaType obdobiBezneKorekceField;
        
        private FinancniCastkaType obdobiBezneNettoField;
        
        private FinancniCastkaType obdobiMinuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ObdobiBezneBrutto {
            get {
                return this.obdobiBezneBruttoField;
            }
            set {
                this.obdobiBezneBruttoField = value;
                this.RaisePropertyChanged("ObdobiBezneBrutto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType ObdobiBezneKorekce {
            get {
                return this.obdobiBezneKorekceField;
            }
            set {
                this.obdobiBezneKorekceField = value;
                this.RaisePropertyChanged("ObdobiBezneKorekce");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType ObdobiBezneNetto {
            get {
                return this.obdobiBezneNettoField;
            }
            set {
                this.obdobiBezneNettoField = value;
                this.RaisePropertyChanged("ObdobiBezneNetto");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Rozvaha:v1")]
    public partial class RadekPasivaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneField;
        
        private FinancniCastkaType obdobiMinuleField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Rozvaha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Rozvaha:v1", IsNullable=false)]
    public partial class Rozvaha : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<RadekAktivaType> aktivaField;
        
        private System.Collections.Generic.List<RadekPasivaType> pasivaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazUcetniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<RadekAktivaType> Aktiva {
            get {
                return this.aktivaField;
            }
            set {
                this.aktivaField = value;
                this.RaisePropertyChanged("Aktiva");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<RadekPasivaType> Pasiva {
            get {
                return this.pasivaField;
            }
            set {
                this.pasivaField = value;
                this.RaisePropertyChanged("Pasiva");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeAktiva() {
            return ((this.Aktiva != null) 
                        && (this.Aktiva.Count > 0));
        }
        
        public virtual bool ShouldSerializePasiva() {
            return ((this.Pasiva != null) 
                        && (this.Pasiva.Count > 0));
        }
    }
}
