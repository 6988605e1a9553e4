namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CoreComponentTypes:v1")]
    [System.Xml.Serialization.XmlInclude(typeof(DatumCasUdrzbaPosledniType))]
    [System.Xml.Serialization.XmlInclude(typeof(DatumCasRozsahOdType))]
    [System.Xml.Serialization.XmlInclude(typeof(DatumCasRozsahDoType))]
    [System.Xml.Serialization.XmlRootAttribute("DateTimeCreated", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class DatumCasType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string objektIDField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        private System.DateTime valueField;
        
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
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlAttribute> AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public System.DateTime Value {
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1", IsNullable=true)]
    public class DatumCasUdrzbaPosledniType : DatumCasType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1", IsNullable=true)]
    public class DatumCasRozsahOdType : DatumCasType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1", IsNullable=true)]
    public class DatumCasRozsahDoType : DatumCasType {
    }
}
