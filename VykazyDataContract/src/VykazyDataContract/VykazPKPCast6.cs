namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PKP:Cast6:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PKP:Cast6:v1", IsNullable=false)]
    public class VykazPKPCast6 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazKonsolidacniHlavickaType vykazHlavickaField;
        
        private System.Collections.Generic.List<Cast6RadekType1> cast6Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<Cast6RadekType1> Cast6 {
            get {
                return this.cast6Field;
            }
            set {
                this.cast6Field = value;
                this.RaisePropertyChanged("Cast6");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeCast6() {
            return ((this.Cast6 != null) 
                        && (this.Cast6.Count > 0));
        }
    }
}
