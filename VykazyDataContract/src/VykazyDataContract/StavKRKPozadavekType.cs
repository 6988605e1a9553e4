namespace VykazyDataContract {
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("StavKRKPozadavek", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class StavKRKPozadavekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubjektICOType icField;
        
        private DatumVykazType datumVykazField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=0)]
        public SubjektICOType IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=1)]
        public DatumVykazType DatumVykaz {
            get {
                return this.datumVykazField;
            }
            set {
                this.datumVykazField = value;
                this.RaisePropertyChanged("DatumVykaz");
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
