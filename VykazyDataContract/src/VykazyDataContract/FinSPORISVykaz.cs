namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1", IsNullable=false)]
    public partial class VykazFinSPORIS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<VykazFinSPORISVykazRadek> castIField;
        
        private System.Collections.Generic.List<VykazFinSPORISVykazRadek1> castIIField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFinSPORISVykazRadek> CastI {
            get {
                return this.castIField;
            }
            set {
                this.castIField = value;
                this.RaisePropertyChanged("CastI");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFinSPORISVykazRadek1> CastII {
            get {
                return this.castIIField;
            }
            set {
                this.castIIField = value;
                this.RaisePropertyChanged("CastII");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeCastI() {
            return ((this.CastI != null) 
                        && (this.CastI.Count > 0));
        }
        
        public virtual bool ShouldSerializeCastII() {
            return ((this.CastII != null) 
                        && (this.CastII.Count > 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1")]
    public partial class VykazFinSPORISVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaFinType polozkaCisloField;
        
        private FinancniCastkaType rozpocetSkutecnostField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetNavrhField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaFinType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType RozpocetSkutecnost {
            get {
                return this.rozpocetSkutecnostField;
            }
            set {
                this.rozpocetSkutecnostField = value;
                this.RaisePropertyChanged("RozpocetSkutecnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetNavrh {
            get {
                return this.rozpocetNavrhField;
            }
            set {
                this.rozpocetNavrhField = value;
                this.RaisePropertyChanged("RozpocetNavrh");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1")]
    public partial class VykazFinSPORISVykazRadek1 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaFinType polozkaCisloField;
        
        private FinancniCastkaType rozpocetSkutecnostField;
        
        private FinancniCastkaType rozpocetSchvalenyField;
        
        private FinancniCastkaType rozpocetNavrhField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaFinType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType RozpocetSkutecnost {
            get {
                return this.rozpocetSkutecnostField;
            }
            set {
                this.rozpocetSkutecnostField = value;
                this.RaisePropertyChanged("RozpocetSkutecnost");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetNavrh {
            get {
                return this.rozpocetNavrhField;
            }
            set {
                this.rozpocetNavrhField = value;
                this.RaisePropertyChanged("RozpocetNavrh");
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
