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
    [XmlRoot("Ciselnik", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class CiselnikType : INotifyPropertyChanged {
        private IdentifikatorType ciselnikNazevField;
        
        private TextType ciselnikPopisField;
        
        private DatumXMLOmezenyRozsahType ciselnikDatumPublikaceField;
        
        private DatumXMLOmezenyRozsahType ciselnikPlatnostOdField;
        
        private DatumXMLOmezenyRozsahType ciselnikPlatnostDoField;
        
        private TextType ciselnikZodpovednaOsobaField;
        
        private SynchronizaceDruhType synchronizaceDruhField;
        
        private object itemField;
        
        [XmlElement(Order=0)]
        public IdentifikatorType CiselnikNazev {
            get {
                return this.ciselnikNazevField;
            }
            set {
                this.ciselnikNazevField = value;
                this.RaisePropertyChanged("CiselnikNazev");
            }
        }
        
        [XmlElement(Order=1)]
        public TextType CiselnikPopis {
            get {
                return this.ciselnikPopisField;
            }
            set {
                this.ciselnikPopisField = value;
                this.RaisePropertyChanged("CiselnikPopis");
            }
        }
        
        [XmlElement(Order=2)]
        public DatumXMLOmezenyRozsahType CiselnikDatumPublikace {
            get {
                return this.ciselnikDatumPublikaceField;
            }
            set {
                this.ciselnikDatumPublikaceField = value;
                this.RaisePropertyChanged("CiselnikDatumPublikace");
            }
        }
        
        [XmlElement(Order=3)]
        public DatumXMLOmezenyRozsahType CiselnikPlatnostOd {
            get {
                return this.ciselnikPlatnostOdField;
            }
            set {
                this.ciselnikPlatnostOdField = value;
                this.RaisePropertyChanged("CiselnikPlatnostOd");
            }
        }
        
        [XmlElement(Order=4)]
        public DatumXMLOmezenyRozsahType CiselnikPlatnostDo {
            get {
                return this.ciselnikPlatnostDoField;
            }
            set {
                this.ciselnikPlatnostDoField = value;
                this.RaisePropertyChanged("CiselnikPlatnostDo");
            }
        }
        
        [XmlElement(Order=5)]
        public TextType CiselnikZodpovednaOsoba {
            get {
                return this.ciselnikZodpovednaOsobaField;
            }
            set {
                this.ciselnikZodpovednaOsobaField = value;
                this.RaisePropertyChanged("CiselnikZodpovednaOsoba");
            }
        }
        
        [XmlElement(Order=6)]
        public SynchronizaceDruhType SynchronizaceDruh {
            get {
                return this.synchronizaceDruhField;
            }
            set {
                this.synchronizaceDruhField = value;
                this.RaisePropertyChanged("SynchronizaceDruh");
            }
        }
        
        [XmlElement("Data", typeof(Data), Order=7, Namespace="urn:cz:isvs:micr:schemas:CUS0001:v1")]
        [XmlElement("Data", typeof(Data1), Order=7, Namespace="urn:cz:isvs:micr:schemas:CUS0002:v1")]
        [XmlElement("Data", typeof(Data4), Order=7, Namespace="urn:cz:isvs:micr:schemas:CUS0014:v1")]
        [XmlElement("Data", typeof(Data5), Order=7, Namespace="urn:cz:isvs:micr:schemas:CUS0017:v1")]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
