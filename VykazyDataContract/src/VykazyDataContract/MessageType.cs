namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Message", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class MessageType : object, System.ComponentModel.INotifyPropertyChanged {
        private MessageHeaderType messageHeaderField;
        
        private MessageBodyType messageBodyField;
        
        private MessageFooterType messageFooterField;
        
        private string idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageHeaderType MessageHeader {
            get {
                return this.messageHeaderField;
            }
            set {
                this.messageHeaderField = value;
                this.RaisePropertyChanged("MessageHeader");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MessageBodyType MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
                this.RaisePropertyChanged("MessageBody");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public MessageFooterType MessageFooter {
            get {
                return this.messageFooterField;
            }
            set {
                this.messageFooterField = value;
                this.RaisePropertyChanged("MessageFooter");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="ID")]
        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("ID");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("MessageHeader", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class MessageHeaderType : object, System.ComponentModel.INotifyPropertyChanged {
        private MessageIdType messageIdField;
        
        private DatumCasType dateTimeCreatedField;
        
        private DruhReportuType recordTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public MessageIdType MessageId {
            get {
                return this.messageIdField;
            }
            set {
                this.messageIdField = value;
                this.RaisePropertyChanged("MessageId");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatumCasType DateTimeCreated {
            get {
                return this.dateTimeCreatedField;
            }
            set {
                this.dateTimeCreatedField = value;
                this.RaisePropertyChanged("DateTimeCreated");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DruhReportuType RecordType {
            get {
                return this.recordTypeField;
            }
            set {
                this.recordTypeField = value;
                this.RaisePropertyChanged("RecordType");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("MessageBody", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class MessageBodyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private object itemField;
        
        [System.Xml.Serialization.XmlElementAttribute("VykazFin112SF", typeof(VykazFin112SF), Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazFin212M", typeof(VykazFin212M), Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazFin104OSS", typeof(VykazFin104OSS), Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazFinSPO", typeof(VykazFinSPO), Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazFinSPORIS", typeof(VykazFinSPORIS), Namespace="urn:cz:isvs:micr:schemas:Fin_SPO_RIS:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP10", typeof(VykazPAPDetailP10), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast10:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP11", typeof(VykazPAPDetailP11), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast11:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP12", typeof(VykazPAPDetailP12), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast12:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP13", typeof(VykazPAPDetailP13), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast13:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP14", typeof(VykazPAPDetailP14), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast14:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP15", typeof(VykazPAPDetailP15), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast15:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP16", typeof(VykazPAPDetailP16), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast16:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPDetailP17", typeof(VykazPAPDetailP17), Namespace="urn:cz:isvs:micr:schemas:PAP:Cast17:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPAPSouhrn", typeof(VykazPAPSouhrn), Namespace="urn:cz:isvs:micr:schemas:PAP:Prehled:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKPCast1", typeof(VykazPKPCast1), Namespace="urn:cz:isvs:micr:schemas:PKP:Cast1:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKPCast2", typeof(VykazPKPCast2), Namespace="urn:cz:isvs:micr:schemas:PKP:Cast2:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKPCast3", typeof(VykazPKPCast3), Namespace="urn:cz:isvs:micr:schemas:PKP:Cast3:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKPCast4", typeof(VykazPKPCast4), Namespace="urn:cz:isvs:micr:schemas:PKP:Cast4:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKPCast5", typeof(VykazPKPCast5), Namespace="urn:cz:isvs:micr:schemas:PKP:Cast5:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKPCast6", typeof(VykazPKPCast6), Namespace="urn:cz:isvs:micr:schemas:PKP:Cast6:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazPKZ", typeof(VykazPKZ), Namespace="urn:cz:isvs:micr:schemas:PKZ:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZadankaPKZ", typeof(ZadankaPKZ), Namespace="urn:cz:isvs:micr:schemas:PKZ:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PenezniPrijmyVydaje", typeof(PenezniPrijmyVydaje), Namespace="urn:cz:isvs:micr:schemas:PenezniPrijmyVydaje:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PenezniTokyVlastniKapital", typeof(PenezniTokyVlastniKapital), Namespace="urn:cz:isvs:micr:schemas:PenezniToky:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PenezniTokyVyhlaska503", typeof(PenezniTokyVyhlaska503), Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Rozvaha", typeof(Rozvaha), Namespace="urn:cz:isvs:micr:schemas:Rozvaha:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("RozvahaVyhlaska503", typeof(RozvahaVyhlaska503), Namespace="urn:cz:isvs:micr:schemas:RozvahaVyhlaska503:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SchvalovaniUZ", typeof(SchvalovaniUZ), Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MajetekDisponibilniSoupis", typeof(MajetekDisponibilniSoupis), Namespace="urn:cz:isvs:micr:schemas:SoupisDisponibilnihoMajetku:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ProstredkyPenezniSoupis", typeof(ProstredkyPenezniSoupis), Namespace="urn:cz:isvs:micr:schemas:SoupisPeneznichProstredku:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PohledavkySoupis", typeof(PohledavkySoupis), Namespace="urn:cz:isvs:micr:schemas:SoupisPohledavek:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZavazkySoupis", typeof(ZavazkySoupis), Namespace="urn:cz:isvs:micr:schemas:SoupisZavazku:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PohledavkyPodmineneSoupis", typeof(PohledavkyPodmineneSoupis), Namespace="urn:cz:isvs:micr:schemas:SoupisPohledavekPodminenych:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ZavazkyPodmineneSoupis", typeof(ZavazkyPodmineneSoupis), Namespace="urn:cz:isvs:micr:schemas:SoupisZavazkuPodminenych:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UcetniZaverkaPriloha", typeof(UcetniZaverkaPriloha), Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UcetniZaverkaPrilohaVyhlaska503", typeof(UcetniZaverkaPrilohaVyhlaska503), Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UpominkaZaznamUcetni", typeof(UpominkaZaznamUcetni), Namespace="urn:cz:isvs:micr:schemas:UpominkaZaznamUcetni:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazZiskuAztrat", typeof(VykazZiskuAztrat), Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazZiskuAztratVyhlaska503", typeof(VykazZiskuAztratVyhlaska503), Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztratVyhlaska503:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("VykazZAM104", typeof(VykazZAM104), Namespace="urn:cz:isvs:micr:schemas:ZAM_1_04:v1", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Informace", typeof(InformaceType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("Pozadavek", typeof(PozadavekType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("SeznamUJDKCS", typeof(SeznamUJDKCS), Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1", Order=0)]
        public object Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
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
