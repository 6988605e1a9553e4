namespace VykazyDataContract {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PersonTypes:v2", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class OsobaZamestnaniStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OsobaZamestnaniPostaveniKodType postaveniKodField;
        
        private SubjektObchodniJmenoType zamestnavatelObchodniJmenoField;
        
        private ObjektAdresaNazvyStructure zamestnavatelAdresaField;
        
        private SubjektProvozType provozField;
        
        private ObjektAdresaNazvyStructure provozAdresaField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OsobaZamestnaniPostaveniKodType PostaveniKod {
            get {
                return this.postaveniKodField;
            }
            set {
                this.postaveniKodField = value;
                this.RaisePropertyChanged("PostaveniKod");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public SubjektObchodniJmenoType ZamestnavatelObchodniJmeno {
            get {
                return this.zamestnavatelObchodniJmenoField;
            }
            set {
                this.zamestnavatelObchodniJmenoField = value;
                this.RaisePropertyChanged("ZamestnavatelObchodniJmeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ObjektAdresaNazvyStructure ZamestnavatelAdresa {
            get {
                return this.zamestnavatelAdresaField;
            }
            set {
                this.zamestnavatelAdresaField = value;
                this.RaisePropertyChanged("ZamestnavatelAdresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public SubjektProvozType Provoz {
            get {
                return this.provozField;
            }
            set {
                this.provozField = value;
                this.RaisePropertyChanged("Provoz");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public ObjektAdresaNazvyStructure ProvozAdresa {
            get {
                return this.provozAdresaField;
            }
            set {
                this.provozAdresaField = value;
                this.RaisePropertyChanged("ProvozAdresa");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=5)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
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
