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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class RozhodnutiType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1", IsNullable=false)]
    public partial class SchvalovaniUZ : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private SchvalovaniUZVykaz vykazField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SchvalovaniUZVykaz Vykaz {
            get {
                return this.vykazField;
            }
            set {
                this.vykazField = value;
                this.RaisePropertyChanged("Vykaz");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class SchvalovaniUZVykaz : object, System.ComponentModel.INotifyPropertyChanged {
        
        private RozhodnutiType rozhodnutiField;
        
        private DatumType rozhodnutiDatumField;
        
        private SchvalovaniUZVykazSchvalovatel schvalovatelField;
        
        private BinarniDataType neschvaleniZapisField;
        
        private SchvalovaniUZVykazZaznamyUcetni zaznamyUcetniField;
        
        private SchvalovaniUZVykazJednotkaUcetniVyjadreni jednotkaUcetniVyjadreniField;
        
        private ZaverkaUcetniMimoradnaType zaverkaUcetniMimoradnaField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public RozhodnutiType Rozhodnuti {
            get {
                return this.rozhodnutiField;
            }
            set {
                this.rozhodnutiField = value;
                this.RaisePropertyChanged("Rozhodnuti");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatumType RozhodnutiDatum {
            get {
                return this.rozhodnutiDatumField;
            }
            set {
                this.rozhodnutiDatumField = value;
                this.RaisePropertyChanged("RozhodnutiDatum");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SchvalovaniUZVykazSchvalovatel Schvalovatel {
            get {
                return this.schvalovatelField;
            }
            set {
                this.schvalovatelField = value;
                this.RaisePropertyChanged("Schvalovatel");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public BinarniDataType NeschvaleniZapis {
            get {
                return this.neschvaleniZapisField;
            }
            set {
                this.neschvaleniZapisField = value;
                this.RaisePropertyChanged("NeschvaleniZapis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public SchvalovaniUZVykazZaznamyUcetni ZaznamyUcetni {
            get {
                return this.zaznamyUcetniField;
            }
            set {
                this.zaznamyUcetniField = value;
                this.RaisePropertyChanged("ZaznamyUcetni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public SchvalovaniUZVykazJednotkaUcetniVyjadreni JednotkaUcetniVyjadreni {
            get {
                return this.jednotkaUcetniVyjadreniField;
            }
            set {
                this.jednotkaUcetniVyjadreniField = value;
                this.RaisePropertyChanged("JednotkaUcetniVyjadreni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public ZaverkaUcetniMimoradnaType ZaverkaUcetniMimoradna {
            get {
                return this.zaverkaUcetniMimoradnaField;
            }
            set {
                this.zaverkaUcetniMimoradnaField = value;
                this.RaisePropertyChanged("ZaverkaUcetniMimoradna");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class SchvalovaniUZVykazJednotkaUcetniVyjadreni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TextType popisField;
        
        private BinarniDataType dokumentField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TextType Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BinarniDataType Dokument {
            get {
                return this.dokumentField;
            }
            set {
                this.dokumentField = value;
                this.RaisePropertyChanged("Dokument");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class SchvalovaniUZVykazSchvalovatel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SchvalovatelOrganType schvalovatelOrganField;
        
        private System.Collections.Generic.List<SchvalovatelJmenoType> jmenoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SchvalovatelOrganType SchvalovatelOrgan {
            get {
                return this.schvalovatelOrganField;
            }
            set {
                this.schvalovatelOrganField = value;
                this.RaisePropertyChanged("SchvalovatelOrgan");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Jmeno", Order=1)]
        public System.Collections.Generic.List<SchvalovatelJmenoType> Jmeno {
            get {
                return this.jmenoField;
            }
            set {
                this.jmenoField = value;
                this.RaisePropertyChanged("Jmeno");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class SchvalovaniUZVykazZaznamyUcetni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TextType identifikaceField;
        
        private System.Collections.Generic.List<BinarniDataType> zaznamUcetniField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TextType Identifikace {
            get {
                return this.identifikaceField;
            }
            set {
                this.identifikaceField = value;
                this.RaisePropertyChanged("Identifikace");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ZaznamUcetni", Order=1)]
        public System.Collections.Generic.List<BinarniDataType> ZaznamUcetni {
            get {
                return this.zaznamUcetniField;
            }
            set {
                this.zaznamUcetniField = value;
                this.RaisePropertyChanged("ZaznamUcetni");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class SchvalovatelOrganType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    public partial class ZaverkaUcetniMimoradnaType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public bool Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
