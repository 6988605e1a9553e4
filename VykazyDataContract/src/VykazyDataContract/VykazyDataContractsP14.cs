namespace VykazyDataContract
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast14:v1")]
    public partial class VykazPAPDetailP14Radek : object, System.ComponentModel.INotifyPropertyChanged
    {

        private PartnerIdentifikaceType partnerField;

        private PodilProcentoType kapitalZakladniPodilField;

        private PodilProcentoType kapitalZakladniPodilPoZmeneField;

        private FinancniCastkaType kapitalVlastniCelkemField;

        private FinancniCastkaType kapitalZakladniField;

        private FinancniCastkaType fondyKapitaloveField;

        private FinancniCastkaType fondyRezervniNedelitelneOstatniZeZiskuField;

        private FinancniCastkaType vysledekHospodareniLetaMinulaField;

        private FinancniCastkaType vysledekHospodareniObdobiBezneField;

        private FinancniCastkaType cenaPodiluPorizovaciField;

        private FinancniCastkaType cenaPodiluProdejniField;

        private DatumType datumZmenyMajetkoveUcastiField;

        private PodilProcentoType vlivPoZmeneField;

        private VlivVycetType vlivField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PartnerIdentifikaceType Partner
        {
            get
            {
                return this.partnerField;
            }
            set
            {
                this.partnerField = value;
                this.RaisePropertyChanged("Partner");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PodilProcentoType KapitalZakladniPodil
        {
            get
            {
                return this.kapitalZakladniPodilField;
            }
            set
            {
                this.kapitalZakladniPodilField = value;
                this.RaisePropertyChanged("KapitalZakladniPodil");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public PodilProcentoType KapitalZakladniPodilPoZmene
        {
            get
            {
                return this.kapitalZakladniPodilPoZmeneField;
            }
            set
            {
                this.kapitalZakladniPodilPoZmeneField = value;
                this.RaisePropertyChanged("KapitalZakladniPodilPoZmene");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FinancniCastkaType KapitalVlastniCelkem
        {
            get
            {
                return this.kapitalVlastniCelkemField;
            }
            set
            {
                this.kapitalVlastniCelkemField = value;
                this.RaisePropertyChanged("KapitalVlastniCelkem");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public FinancniCastkaType KapitalZakladni
        {
            get
            {
                return this.kapitalZakladniField;
            }
            set
            {
                this.kapitalZakladniField = value;
                this.RaisePropertyChanged("KapitalZakladni");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public FinancniCastkaType FondyKapitalove
        {
            get
            {
                return this.fondyKapitaloveField;
            }
            set
            {
                this.fondyKapitaloveField = value;
                this.RaisePropertyChanged("FondyKapitalove");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public FinancniCastkaType FondyRezervniNedelitelneOstatniZeZisku
        {
            get
            {
                return this.fondyRezervniNedelitelneOstatniZeZiskuField;
            }
            set
            {
                this.fondyRezervniNedelitelneOstatniZeZiskuField = value;
                this.RaisePropertyChanged("FondyRezervniNedelitelneOstatniZeZisku");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public FinancniCastkaType VysledekHospodareniLetaMinula
        {
            get
            {
                return this.vysledekHospodareniLetaMinulaField;
            }
            set
            {
                this.vysledekHospodareniLetaMinulaField = value;
                this.RaisePropertyChanged("VysledekHospodareniLetaMinula");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public FinancniCastkaType VysledekHospodareniObdobiBezne
        {
            get
            {
                return this.vysledekHospodareniObdobiBezneField;
            }
            set
            {
                this.vysledekHospodareniObdobiBezneField = value;
                this.RaisePropertyChanged("VysledekHospodareniObdobiBezne");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public FinancniCastkaType CenaPodiluPorizovaci
        {
            get
            {
                return this.cenaPodiluPorizovaciField;
            }
            set
            {
                this.cenaPodiluPorizovaciField = value;
                this.RaisePropertyChanged("CenaPodiluPorizovaci");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public FinancniCastkaType CenaPodiluProdejni
        {
            get
            {
                return this.cenaPodiluProdejniField;
            }
            set
            {
                this.cenaPodiluProdejniField = value;
                this.RaisePropertyChanged("CenaPodiluProdejni");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public DatumType DatumZmenyMajetkoveUcasti
        {
            get
            {
                return this.datumZmenyMajetkoveUcastiField;
            }
            set
            {
                this.datumZmenyMajetkoveUcastiField = value;
                this.RaisePropertyChanged("DatumZmenyMajetkoveUcasti");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public PodilProcentoType VlivPoZmene
        {
            get
            {
                return this.vlivPoZmeneField;
            }
            set
            {
                this.vlivPoZmeneField = value;
                this.RaisePropertyChanged("VlivPoZmene");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public VlivVycetType Vliv
        {
            get
            {
                return this.vlivField;
            }
            set
            {
                this.vlivField = value;
                this.RaisePropertyChanged("Vliv");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:micr:schemas:StatementTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("VlivProcentni", Namespace = "urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1", IsNullable = false)]
    public partial class PodilProcentoType : ProcentoType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PodilProcentoType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:micr:schemas:CoreComponentTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:CoreComponentTypes:v1", IsNullable = true)]
    public partial class ProcentoType : NumerickaHodnotaType
    {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProcentoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PodilProcentoType))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:micr:schemas:CoreComponentTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:CoreComponentTypes:v1", IsNullable = true)]
    public partial class NumerickaHodnotaType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string objektIDField;

        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;

        private decimal valueField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "token")]
        public string objektID
        {
            get
            {
                return this.objektIDField;
            }
            set
            {
                this.objektIDField = value;
                this.RaisePropertyChanged("objektID");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlAttribute> AnyAttr
        {
            get
            {
                return this.anyAttrField;
            }
            set
            {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public decimal Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
