namespace VykazyDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast15:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast15:v1", IsNullable = false)]
    public partial class VykazPAPDetailP15 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VykazKonsolidacniHlavickaType vykazHlavickaField;

        private List<Cast15RadekType> radekField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka
        {
            get
            {
                return this.vykazHlavickaField;
            }
            set
            {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Radek", Order = 1)]
        public List<Cast15RadekType> Radek
        {
            get
            {
                return this.radekField;
            }
            set
            {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast15:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast15:v1", IsNullable = true)]
    public partial class Cast15RadekType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private UcetPodrozvahovyType polozkaCisloField;

        private FinancniCastkaType sloupec01Field;

        private FinancniCastkaType sloupec04Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public UcetPodrozvahovyType PolozkaCislo
        {
            get
            {
                return this.polozkaCisloField;
            }
            set
            {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public FinancniCastkaType Sloupec01
        {
            get
            {
                return this.sloupec01Field;
            }
            set
            {
                this.sloupec01Field = value;
                this.RaisePropertyChanged("Sloupec01");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FinancniCastkaType Sloupec04
        {
            get
            {
                return this.sloupec04Field;
            }
            set
            {
                this.sloupec04Field = value;
                this.RaisePropertyChanged("Sloupec04");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast16:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast16:v1", IsNullable = false)]
    public partial class VykazPAPDetailP16 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VykazKonsolidacniHlavickaType vykazHlavickaField;

        private List<Cast16RadekType> radekField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka
        {
            get
            {
                return this.vykazHlavickaField;
            }
            set
            {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Radek", Order = 1)]
        public List<Cast16RadekType> Radek
        {
            get
            {
                return this.radekField;
            }
            set
            {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast16:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast16:v1", IsNullable = true)]
    public partial class Cast16RadekType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private UcetPodrozvahovyType1 polozkaCisloField;

        private PartnerIdentifikaceType partnerUcetPodrozvahovyField;

        private FinancniCastkaType sloupec01Field;

        private FinancniCastkaType sloupec04Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public UcetPodrozvahovyType1 PolozkaCislo
        {
            get
            {
                return this.polozkaCisloField;
            }
            set
            {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public PartnerIdentifikaceType PartnerUcetPodrozvahovy
        {
            get
            {
                return this.partnerUcetPodrozvahovyField;
            }
            set
            {
                this.partnerUcetPodrozvahovyField = value;
                this.RaisePropertyChanged("PartnerUcetPodrozvahovy");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FinancniCastkaType Sloupec01
        {
            get
            {
                return this.sloupec01Field;
            }
            set
            {
                this.sloupec01Field = value;
                this.RaisePropertyChanged("Sloupec01");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FinancniCastkaType Sloupec04
        {
            get
            {
                return this.sloupec04Field;
            }
            set
            {
                this.sloupec04Field = value;
                this.RaisePropertyChanged("Sloupec04");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast17:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast17:v1", IsNullable = false)]
    public partial class VykazPAPDetailP17 : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VykazKonsolidacniHlavickaType vykazHlavickaField;

        private List<VykazPAPDetailP17Radek> radekField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka
        {
            get
            {
                return this.vykazHlavickaField;
            }
            set
            {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Radek", Order = 1)]
        public List<VykazPAPDetailP17Radek> Radek
        {
            get
            {
                return this.radekField;
            }
            set
            {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:micr:schemas:PAP:Cast17:v1")]
    public partial class VykazPAPDetailP17Radek : object, System.ComponentModel.INotifyPropertyChanged
    {

        private PolozkaPAPType polozkaCisloField;

        private OrganizaceNazevType organizaceNazevField;

        private PartnerIdentifikaceType partnerField;

        private FinancniCastkaType castkaVysvetlovanaField;

        private TextType vysvetleniField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public PolozkaPAPType PolozkaCislo
        {
            get
            {
                return this.polozkaCisloField;
            }
            set
            {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public OrganizaceNazevType OrganizaceNazev
        {
            get
            {
                return this.organizaceNazevField;
            }
            set
            {
                this.organizaceNazevField = value;
                this.RaisePropertyChanged("OrganizaceNazev");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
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
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FinancniCastkaType CastkaVysvetlovana
        {
            get
            {
                return this.castkaVysvetlovanaField;
            }
            set
            {
                this.castkaVysvetlovanaField = value;
                this.RaisePropertyChanged("CastkaVysvetlovana");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public TextType Vysvetleni
        {
            get
            {
                return this.vysvetleniField;
            }
            set
            {
                this.vysvetleniField = value;
                this.RaisePropertyChanged("Vysvetleni");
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
