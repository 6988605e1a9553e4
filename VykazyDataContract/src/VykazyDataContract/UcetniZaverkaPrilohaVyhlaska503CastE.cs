using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VykazyDataContract {
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    public class UcetniZaverkaPrilohaVyhlaska503CastE : object, INotifyPropertyChanged {
        
        private List<polozkaETypeRadek> polozkaE1Field;
        
        private List<polozkaETypeRadek> polozkaE2Field;
        
        private List<polozkaETypeRadek> polozkaE3Field;
        
        private List<polozkaETypeRadek> polozkaE4Field;

        [XmlArray(Order=0)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<polozkaETypeRadek> PolozkaE1 {
            get {
                return this.polozkaE1Field;
            }
            set {
                this.polozkaE1Field = value;
                this.RaisePropertyChanged("PolozkaE1");
            }
        }

        [XmlArray(Order=1)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<polozkaETypeRadek> PolozkaE2 {
            get {
                return this.polozkaE2Field;
            }
            set {
                this.polozkaE2Field = value;
                this.RaisePropertyChanged("PolozkaE2");
            }
        }

        [XmlArray(Order=2)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<polozkaETypeRadek> PolozkaE3 {
            get {
                return this.polozkaE3Field;
            }
            set {
                this.polozkaE3Field = value;
                this.RaisePropertyChanged("PolozkaE3");
            }
        }

        [XmlArray(Order=3)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<polozkaETypeRadek> PolozkaE4 {
            get {
                return this.polozkaE4Field;
            }
            set {
                this.polozkaE4Field = value;
                this.RaisePropertyChanged("PolozkaE4");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializePolozkaE1() {
            return (PolozkaE1 != null && PolozkaE1.Count > 0);
        }
        
        public virtual bool ShouldSerializePolozkaE2() {
            return (PolozkaE2 != null && PolozkaE2.Count > 0);
        }
        
        public virtual bool ShouldSerializePolozkaE3() {
            return (PolozkaE3 != null && PolozkaE3.Count > 0);
        }
        
        public virtual bool ShouldSerializePolozkaE4() {
            return (PolozkaE4 != null && PolozkaE4.Count > 0);
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    public class polozkaETypeRadek : object, INotifyPropertyChanged {
        
        private DokumentObsahType komentarField;
        
        private TextType polozkaSouvisejiciField;

        [XmlElement(Order=0)]
        public DokumentObsahType Komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
                this.RaisePropertyChanged("Komentar");
            }
        }

        [XmlElement(Order=1)]
        public TextType PolozkaSouvisejici {
            get {
                return this.polozkaSouvisejiciField;
            }
            set {
                this.polozkaSouvisejiciField = value;
                this.RaisePropertyChanged("PolozkaSouvisejici");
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
    
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="PolozkaHodnotaTextType", Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1")]
    [XmlRootAttribute("PolozkaHodnotaTextType", Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPrilohaVyhlaska503:v1", IsNullable=true)]
    public class PolozkaHodnotaTextType1 : object, INotifyPropertyChanged {
        
        private FinancniCastkaType hodnotaField;
        
        private DokumentObsahType textField;

        [XmlElement(Order=0)]
        public FinancniCastkaType Hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
                this.RaisePropertyChanged("Hodnota");
            }
        }

        [XmlElement(Order=1)]
        public DokumentObsahType Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
