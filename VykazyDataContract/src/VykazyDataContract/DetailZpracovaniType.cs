using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VykazyDataContract {
    [Serializable]
    [GeneratedCode("System.Xml", "4.7.2612.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [XmlRoot("DetailZpracovani", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class DetailZpracovaniType : INotifyPropertyChanged {
        private DatumCasType timestampField;

        private IdentifikatorType komponentaField;

        private ZaznamTypType zaznamTypField;

        private TextType zaznamTextField;

        [XmlElement(Order=0)]
        public DatumCasType Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }

        [XmlElement(Order=1)]
        public IdentifikatorType Komponenta {
            get {
                return this.komponentaField;
            }
            set {
                this.komponentaField = value;
                this.RaisePropertyChanged("Komponenta");
            }
        }

        [XmlElement(Order=2)]
        public ZaznamTypType ZaznamTyp {
            get {
                return this.zaznamTypField;
            }
            set {
                this.zaznamTypField = value;
                this.RaisePropertyChanged("ZaznamTyp");
            }
        }

        [XmlElement(Order=3)]
        public TextType ZaznamText {
            get {
                return this.zaznamTextField;
            }
            set {
                this.zaznamTextField = value;
                this.RaisePropertyChanged("ZaznamText");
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
