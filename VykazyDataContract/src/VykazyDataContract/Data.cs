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
    [XmlType(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0001:v1")]
    [XmlRoot(Namespace="urn:cz:isvs:micr:schemas:CUS0001:v1", IsNullable=false)]
    public class Data : INotifyPropertyChanged{
        
        private List<DataRadek> radekField;     

        [XmlElement("Radek", Order=0)]
        public List<DataRadek> Radek {
            get {
                return this.radekField;
            }
            set {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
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
