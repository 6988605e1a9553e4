namespace VykazyDataContract {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0014:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Data", Namespace="urn:cz:isvs:micr:schemas:CUS0014:v1", IsNullable=false)]
    public partial class Data3 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<DataRadek2> radekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Radek", Order=0)]
        public System.Collections.Generic.List<DataRadek2> Radek {
            get {
                return this.radekField;
            }
            set {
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_REF:v1")]
    public partial class VykazFin104OSSVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaFinType radekCisloField;
        
        private FinancniCastkaType stavPocatecniField;
        
        private FinancniCastkaType prijmyRFField;
        
        private FinancniCastkaType prijmyZapojenoField;
        
        private FinancniCastkaType pouzitoField;
        
        private FinancniCastkaType snizeniDuvodyJineField;
        
        private FinancniCastkaType zustatekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaFinType RadekCislo {
            get {
                return this.radekCisloField;
            }
            set {
                this.radekCisloField = value;
                this.RaisePropertyChanged("RadekCislo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType StavPocatecni {
            get {
                return this.stavPocatecniField;
            }
            set {
                this.stavPocatecniField = value;
                this.RaisePropertyChanged("StavPocatecni");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType PrijmyRF {
            get {
                return this.prijmyRFField;
            }
            set {
                this.prijmyRFField = value;
                this.RaisePropertyChanged("PrijmyRF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType PrijmyZapojeno {
            get {
                return this.prijmyZapojenoField;
            }
            set {
                this.prijmyZapojenoField = value;
                this.RaisePropertyChanged("PrijmyZapojeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Pouzito {
            get {
                return this.pouzitoField;
            }
            set {
                this.pouzitoField = value;
                this.RaisePropertyChanged("Pouzito");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType SnizeniDuvodyJine {
            get {
                return this.snizeniDuvodyJineField;
            }
            set {
                this.snizeniDuvodyJineField = value;
                this.RaisePropertyChanged("SnizeniDuvodyJine");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType Zustatek {
            get {
                return this.zustatekField;
            }
            set {
                this.zustatekField = value;
                this.RaisePropertyChanged("Zustatek");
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1586.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0001:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Data", Namespace="urn:cz:isvs:micr:schemas:CUS0001:v1", IsNullable=false)]
    public partial class Data9 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<DataRadek7> radekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Radek", Order=0)]
        public System.Collections.Generic.List<DataRadek7> Radek {
            get {
                return this.radekField;
            }
            set {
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
}
