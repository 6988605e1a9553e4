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
    [XmlRoot("StavZpracovani", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class StavZpracovaniType : INotifyPropertyChanged {
        private TransactionIdType refIdPrenosuField;

        private StavIdType stavIdField;

        private ZaznamTypType stavTypField;

        private StavNazevType stavNazevField;

        private TextType stavPopisField;

        private List<DetailZpracovaniType> detailyZpracovaniField;

        [XmlElement(Order=0)]
        public TransactionIdType RefIdPrenosu {
            get {
                return this.refIdPrenosuField;
            }
            set {
                this.refIdPrenosuField = value;
                this.RaisePropertyChanged("RefIdPrenosu");
            }
        }

        [XmlElement(Order=1)]
        public StavIdType StavId {
            get {
                return this.stavIdField;
            }
            set {
                this.stavIdField = value;
                this.RaisePropertyChanged("StavId");
            }
        }

        [XmlElement(Order=2)]
        public ZaznamTypType StavTyp {
            get {
                return this.stavTypField;
            }
            set {
                this.stavTypField = value;
                this.RaisePropertyChanged("StavTyp");
            }
        }

        [XmlElement(Order=3)]
        public StavNazevType StavNazev {
            get {
                return this.stavNazevField;
            }
            set {
                this.stavNazevField = value;
                this.RaisePropertyChanged("StavNazev");
            }
        }

        [XmlElement(Order=4)]
        public TextType StavPopis {
            get {
                return this.stavPopisField;
            }
            set {
                this.stavPopisField = value;
                this.RaisePropertyChanged("StavPopis");
            }
        }

        [XmlArray(Order=5)]
        [XmlArrayItem("DetailZpracovani", IsNullable=false)]
        public List<DetailZpracovaniType> DetailyZpracovani {
            get {
                return this.detailyZpracovaniField;
            }
            set {
                this.detailyZpracovaniField = value;
                this.RaisePropertyChanged("DetailyZpracovani");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeDetailyZpracovani() {
            return ((this.DetailyZpracovani != null) 
                        && (0 < this.DetailyZpracovani.Count));
        }
    }
}
