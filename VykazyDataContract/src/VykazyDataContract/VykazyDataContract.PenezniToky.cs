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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class fondyKapitaloveOstatniType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class fondyPojisteniZdravotniVerejneType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class fondyZiskOstatniType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class jmeniZakladniType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniToky:v1")]
    public partial class KapitalVlastniRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType obdobiMinuleField;
        
        private FinancniCastkaType stavZvyseniField;
        
        private FinancniCastkaType stavSnizeniField;
        
        private FinancniCastkaType obdobiBezneField;
        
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
        public FinancniCastkaType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType StavZvyseni {
            get {
                return this.stavZvyseniField;
            }
            set {
                this.stavZvyseniField = value;
                this.RaisePropertyChanged("StavZvyseni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType StavSnizeni {
            get {
                return this.stavSnizeniField;
            }
            set {
                this.stavSnizeniField = value;
                this.RaisePropertyChanged("StavSnizeni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType ObdobiBezne {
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class penezniProstredkyStavOkamzikSestaveniDenRozvahovySoucetType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class penezniProstredkyZmenaStavuCelkovaType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniToky:v1")]
    public partial class PenezniTokyRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PenezniToky:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniToky:v1", IsNullable=false)]
    public partial class PenezniTokyVlastniKapital : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<KapitalVlastniRadekType> zmenyVlastnihoKapitaluField;
        
        private System.Collections.Generic.List<PenezniTokyRadekType> penezniTokyField;
        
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
        public System.Collections.Generic.List<KapitalVlastniRadekType> ZmenyVlastnihoKapitalu {
            get {
                return this.zmenyVlastnihoKapitaluField;
            }
            set {
                this.zmenyVlastnihoKapitaluField = value;
                this.RaisePropertyChanged("ZmenyVlastnihoKapitalu");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PenezniTokyRadekType> PenezniToky {
            get {
                return this.penezniTokyField;
            }
            set {
                this.penezniTokyField = value;
                this.RaisePropertyChanged("PenezniToky");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeZmenyVlastnihoKapitalu() {
            return ((this.ZmenyVlastnihoKapitalu != null) 
                        && (this.ZmenyVlastnihoKapitalu.Count > 0));
        }
        
        public virtual bool ShouldSerializePenezniToky() {
            return ((this.PenezniToky != null) 
                        && (this.PenezniToky.Count > 0));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class prijmyType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class prostredkyPenezniFondyType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class prostredkyPenezniStavOkamzikSestaveniDenRozvahovyType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class prostredkyPenezniStavPocatekSoucetType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class prostredkyPenezniStavPocatekType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class prostredkyPenezniZmenaStavuType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class rozdilyOcenovaciType {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    public partial class vydajeType {
    }
}
