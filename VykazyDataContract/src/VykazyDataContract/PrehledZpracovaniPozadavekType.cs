namespace VykazyDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0")]
    [System.Xml.Serialization.XmlRootAttribute("PrehledZpracovaniPozadavek", Namespace="http://mfcr.cz/iissp/messaging/vmonitor/v1.0", IsNullable=false)]
    public class PrehledZpracovaniPozadavekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatumVykazType datumVykazField;
        
        private System.Collections.Generic.List<SubjektICOType> icField;
        
        private System.Collections.Generic.List<TypDatoveZpravyType> typDatoveZpravyField;
        
        private System.Collections.Generic.List<StavJednoduchyType> vykazStavField;

        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", Order=0)]
        public DatumVykazType DatumVykaz {
            get {
                return this.datumVykazField;
            }
            set {
                this.datumVykazField = value;
                this.RaisePropertyChanged("DatumVykaz");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("IC", Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=1)]
        public System.Collections.Generic.List<SubjektICOType> IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TypDatoveZpravy", Namespace="urn:cz:mfcr:iissp:schemas:Common:v1", Order=2)]
        public System.Collections.Generic.List<TypDatoveZpravyType> TypDatoveZpravy {
            get {
                return this.typDatoveZpravyField;
            }
            set {
                this.typDatoveZpravyField = value;
                this.RaisePropertyChanged("TypDatoveZpravy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VykazStav", Order=3)]
        public System.Collections.Generic.List<StavJednoduchyType> VykazStav {
            get {
                return this.vykazStavField;
            }
            set {
                this.vykazStavField = value;
                this.RaisePropertyChanged("VykazStav");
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
