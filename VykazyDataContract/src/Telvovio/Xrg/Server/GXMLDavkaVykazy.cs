namespace Telvovio.Xrg.Server {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaVykazy : object, System.ComponentModel.INotifyPropertyChanged {
        
        string iCField;
        
        string uCSField;
        
        string rokField;
        
        string mesicField;
        
        GXMLDavkaVykazyIISSP iISSPField;
        
        GXMLDavkaVykazyTelvovio telvovioField;
        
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
        
        public string Mesic {
            get {
                return this.mesicField;
            }
            set {
                this.mesicField = value;
                this.RaisePropertyChanged("Mesic");
            }
        }
        
        public GXMLDavkaVykazyIISSP IISSP {
            get {
                return this.iISSPField;
            }
            set {
                this.iISSPField = value;
                this.RaisePropertyChanged("IISSP");
            }
        }
        
        public GXMLDavkaVykazyTelvovio Telvovio {
            get {
                return this.telvovioField;
            }
            set {
                this.telvovioField = value;
                this.RaisePropertyChanged("Telvovio");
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
