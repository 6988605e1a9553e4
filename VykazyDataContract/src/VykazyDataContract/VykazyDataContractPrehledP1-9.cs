namespace VykazyDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:cz:isvs:micr:schemas:PAP:Prehled:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Prehled:v1", IsNullable = false)]
    public partial class VykazPAPSouhrn : object, System.ComponentModel.INotifyPropertyChanged
    {

        private VykazKonsolidacniHlavickaType vykazHlavickaField;

        private TextType komentarField;

        private List<Cast1RadekType> cast1Field;

        private List<Cast2RadekType> cast2Field;

        private List<Cast3RadekType1> cast3Field;

        private List<Cast4RadekType> cast4Field;

        private List<Cast5RadekType> cast5Field;

        private List<Cast6RadekType> cast6Field;

        private List<Cast7RadekType> cast7Field;

        private List<Cast8RadekType> cast8Field;

        private List<Cast9RadekType> cast9Field;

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
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public TextType Komentar
        {
            get
            {
                return this.komentarField;
            }
            set
            {
                this.komentarField = value;
                this.RaisePropertyChanged("Komentar");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast1RadekType> Cast1
        {
            get
            {
                return this.cast1Field;
            }
            set
            {
                this.cast1Field = value;
                this.RaisePropertyChanged("Cast1");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast2RadekType> Cast2
        {
            get
            {
                return this.cast2Field;
            }
            set
            {
                this.cast2Field = value;
                this.RaisePropertyChanged("Cast2");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast3RadekType1> Cast3
        {
            get
            {
                return this.cast3Field;
            }
            set
            {
                this.cast3Field = value;
                this.RaisePropertyChanged("Cast3");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast4RadekType> Cast4
        {
            get
            {
                return this.cast4Field;
            }
            set
            {
                this.cast4Field = value;
                this.RaisePropertyChanged("Cast4");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast5RadekType> Cast5
        {
            get
            {
                return this.cast5Field;
            }
            set
            {
                this.cast5Field = value;
                this.RaisePropertyChanged("Cast5");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast6RadekType> Cast6
        {
            get
            {
                return this.cast6Field;
            }
            set
            {
                this.cast6Field = value;
                this.RaisePropertyChanged("Cast6");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast7RadekType> Cast7
        {
            get
            {
                return this.cast7Field;
            }
            set
            {
                this.cast7Field = value;
                this.RaisePropertyChanged("Cast7");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast8RadekType> Cast8
        {
            get
            {
                return this.cast8Field;
            }
            set
            {
                this.cast8Field = value;
                this.RaisePropertyChanged("Cast8");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public List<Cast9RadekType> Cast9
        {
            get
            {
                return this.cast9Field;
            }
            set
            {
                this.cast9Field = value;
                this.RaisePropertyChanged("Cast9");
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

        /// <remarks/>
        public virtual bool ShouldSerializeCast1()
        {
            return this.Cast1 != null && this.Cast1.Count>0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast2()
        {
            return this.Cast2 != null && this.Cast2.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast3()
        {
            return this.Cast3 != null && this.Cast3.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast4()
        {
            return this.Cast4 != null && this.Cast4.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast5()
        {
            return this.Cast5 != null && this.Cast5.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast6()
        {
            return this.Cast6 != null && this.Cast6.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast7()
        {
            return this.Cast7 != null && this.Cast7.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast8()
        {
            return this.Cast8 != null && this.Cast8.Count > 0;
        }

        /// <remarks/>
        public virtual bool ShouldSerializeCast9()
        {
            return this.Cast9 != null && this.Cast9.Count > 0;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Prehled:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "urn:cz:isvs:micr:schemas:PAP:Prehled:v1", IsNullable = true)]
    public partial class Cast1RadekType : object, System.ComponentModel.INotifyPropertyChanged
    {

        private PolozkaPAPType polozkaCisloField;

        private FinancniCastkaType sloupec01Field;

        private FinancniCastkaType sloupec02Field;

        private FinancniCastkaType sloupec03Field;

        private FinancniCastkaType sloupec04Field;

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
        public FinancniCastkaType Sloupec02
        {
            get
            {
                return this.sloupec02Field;
            }
            set
            {
                this.sloupec02Field = value;
                this.RaisePropertyChanged("Sloupec02");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public FinancniCastkaType Sloupec03
        {
            get
            {
                return this.sloupec03Field;
            }
            set
            {
                this.sloupec03Field = value;
                this.RaisePropertyChanged("Sloupec03");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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
}
