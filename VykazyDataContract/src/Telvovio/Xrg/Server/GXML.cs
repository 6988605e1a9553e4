namespace Telvovio.Xrg.Server {
    using System.Xml.Serialization;
    
    // The root of the GXML batch and the classes that the generated GXMLDavkaVykazy and
    // GXMLDavkaDataUcr name but that no file defined. Same generated style as their neighbours.
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telvovio:cz:gxml:0:0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:telvovio:cz:gxml:0:0", IsNullable=false)]
    public class GXML : object, System.ComponentModel.INotifyPropertyChanged {
        
        GXMLDavka davkaField;
        
        public GXMLDavka Davka {
            get {
                return this.davkaField;
            }
            set {
                this.davkaField = value;
                this.RaisePropertyChanged("Davka");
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
    public class GXMLDavka : object, System.ComponentModel.INotifyPropertyChanged {
        
        GXMLDavkaVykazy vykazyField;
        
        GXMLDavkaDataUcr dataUcrField;
        
        GXMLDavkaDataLimBU dataLimBUField;
        
        public GXMLDavkaVykazy Vykazy {
            get {
                return this.vykazyField;
            }
            set {
                this.vykazyField = value;
                this.RaisePropertyChanged("Vykazy");
            }
        }
        
        public GXMLDavkaDataUcr DataUcr {
            get {
                return this.dataUcrField;
            }
            set {
                this.dataUcrField = value;
                this.RaisePropertyChanged("DataUcr");
            }
        }
        
        public GXMLDavkaDataLimBU DataLimBU {
            get {
                return this.dataLimBUField;
            }
            set {
                this.dataLimBUField = value;
                this.RaisePropertyChanged("DataLimBU");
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
    
    /// <summary>
    /// Carries one IISSP message document (its root element, e.g. msg:Envelope) as it is.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaVykazyIISSP : object, System.ComponentModel.INotifyPropertyChanged {
        
        System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public class GXMLDavkaVykazyTelvovio : object, System.ComponentModel.INotifyPropertyChanged {
        
        System.Xml.XmlElement anyField;
        
        [System.Xml.Serialization.XmlAnyElementAttribute()]
        public System.Xml.XmlElement Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
    public class GXMLDavkaDataUcrDokladKlic {
    }
}
