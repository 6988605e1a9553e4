namespace VykazyDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OsobaJazykZnalostStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private JazykType jazykField;
        
        private OsobaJazykZnalostNazevType znalostNazevField;
        
        private OsobaJazykZnalostOsvedceniType znalostOsvedceniField;
        
        private string objektIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public JazykType Jazyk {
            get {
                return this.jazykField;
            }
            set {
                this.jazykField = value;
                this.RaisePropertyChanged("Jazyk");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public OsobaJazykZnalostNazevType ZnalostNazev {
            get {
                return this.znalostNazevField;
            }
            set {
                this.znalostNazevField = value;
                this.RaisePropertyChanged("ZnalostNazev");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public OsobaJazykZnalostOsvedceniType ZnalostOsvedceni {
            get {
                return this.znalostOsvedceniField;
            }
            set {
                this.znalostOsvedceniField = value;
                this.RaisePropertyChanged("ZnalostOsvedceni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string objektID {
            get {
                return this.objektIDField;
            }
            set {
                this.objektIDField = value;
                this.RaisePropertyChanged("objektID");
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
