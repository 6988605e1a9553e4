namespace VykazyDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("OsobaKontaktni", Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", IsNullable=false)]
    public class OsobaKontaktniType : object, System.ComponentModel.INotifyPropertyChanged
    {
        private OsobaKontaktniJmenoType osobaKontaktniJmenoField;

        private EmailType osobaKontaktniEmailField;

        private FaxTelefonCisloType osobaKontaktniTelefonField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public OsobaKontaktniJmenoType OsobaKontaktniJmeno
        {
            get
            {
                return this.osobaKontaktniJmenoField;
            }
            set
            {
                this.osobaKontaktniJmenoField = value;
                this.RaisePropertyChanged("OsobaKontaktniJmeno");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public EmailType OsobaKontaktniEmail
        {
            get
            {
                return this.osobaKontaktniEmailField;
            }
            set
            {
                this.osobaKontaktniEmailField = value;
                this.RaisePropertyChanged("OsobaKontaktniEmail");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public FaxTelefonCisloType OsobaKontaktniTelefon
        {
            get
            {
                return this.osobaKontaktniTelefonField;
            }
            set
            {
                this.osobaKontaktniTelefonField = value;
                this.RaisePropertyChanged("OsobaKontaktniTelefon");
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
