using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VykazyDataContract {
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [XmlRoot("Prilohy", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class PrilohyType : INotifyPropertyChanged {
        private List<PrilohaType> prilohaField;
        
        [XmlElement("Priloha", Order=0)]
        public List<PrilohaType> Priloha {
            get {
                return this.prilohaField;
            }
            set {
                this.prilohaField = value;
                this.RaisePropertyChanged("Priloha");
            }
        }    

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
