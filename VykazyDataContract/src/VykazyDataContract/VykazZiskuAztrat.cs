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
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1")]
    [XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1", IsNullable=false)]
    public class VykazZiskuAztrat : object, INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private List<RadekType> nakladyField;
        
        private List<RadekType> vynosyField;
        
        private List<RadekType> vysledekHospodareniField;

        [XmlElement(Order=0)]
        public VykazUcetniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        [XmlArray(Order=1)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<RadekType> Naklady {
            get {
                return this.nakladyField;
            }
            set {
                this.nakladyField = value;
                this.RaisePropertyChanged("Naklady");
            }
        }

        [XmlArray(Order=2)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<RadekType> Vynosy {
            get {
                return this.vynosyField;
            }
            set {
                this.vynosyField = value;
                this.RaisePropertyChanged("Vynosy");
            }
        }

        [XmlArray(Order=3)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<RadekType> VysledekHospodareni {
            get {
                return this.vysledekHospodareniField;
            }
            set {
                this.vysledekHospodareniField = value;
                this.RaisePropertyChanged("VysledekHospodareni");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        public virtual bool ShouldSerializeNaklady() {
            return (Naklady != null && Naklady.Count > 0);
        }
        
        public virtual bool ShouldSerializeVynosy() {
            return (Vynosy != null && Vynosy.Count > 0);
        }
        
        public virtual bool ShouldSerializeVysledekHospodareni() {
            return (VysledekHospodareni != null && VysledekHospodareni.Count > 0);
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1")]
    [XmlRootAttribute("Radek", Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztrat:v1", IsNullable=false)]
    public class RadekType : object, INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneCinnostHlavniField;
        
        private FinancniCastkaType obdobiBezneCinnostHospodarskaField;
        
        private FinancniCastkaType obdobiMinuleCinnostHlavniField;
        
        private FinancniCastkaType obdobiMinuleCinnostHospodarskaField;

        [XmlElement(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        [XmlElement(Order=1)]
        public FinancniCastkaType ObdobiBezneCinnostHlavni {
            get {
                return this.obdobiBezneCinnostHlavniField;
            }
            set {
                this.obdobiBezneCinnostHlavniField = value;
                this.RaisePropertyChanged("ObdobiBezneCinnostHlavni");
            }
        }

        [XmlElement(Order=2)]
        public FinancniCastkaType ObdobiBezneCinnostHospodarska {
            get {
                return this.obdobiBezneCinnostHospodarskaField;
            }
            set {
                this.obdobiBezneCinnostHospodarskaField = value;
                this.RaisePropertyChanged("ObdobiBezneCinnostHospodarska");
            }
        }

        [XmlElement(Order=3)]
        public FinancniCastkaType ObdobiMinuleCinnostHlavni {
            get {
                return this.obdobiMinuleCinnostHlavniField;
            }
            set {
                this.obdobiMinuleCinnostHlavniField = value;
                this.RaisePropertyChanged("ObdobiMinuleCinnostHlavni");
            }
        }

        [XmlElement(Order=4)]
        public FinancniCastkaType ObdobiMinuleCinnostHospodarska {
            get {
                return this.obdobiMinuleCinnostHospodarskaField;
            }
            set {
                this.obdobiMinuleCinnostHospodarskaField = value;
                this.RaisePropertyChanged("ObdobiMinuleCinnostHospodarska");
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
    [XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztratVyhlaska503:v1")]
    [XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztratVyhlaska503:v1", IsNullable=false)]
    public class VykazZiskuAztratVyhlaska503 : object, INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private List<RadekType1> ucetTechnickyField;
        
        private List<RadekType1> ucetNetechnickyField;

        [XmlElement(Order=0)]
        public VykazUcetniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        [XmlArray(Order=1)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<RadekType1> UcetTechnicky {
            get {
                return this.ucetTechnickyField;
            }
            set {
                this.ucetTechnickyField = value;
                this.RaisePropertyChanged("UcetTechnicky");
            }
        }

        [XmlArray(Order=2)]
        [XmlArrayItem("Radek", IsNullable=false)]
        public List<RadekType1> UcetNetechnicky {
            get {
                return this.ucetNetechnickyField;
            }
            set {
                this.ucetNetechnickyField = value;
                this.RaisePropertyChanged("UcetNetechnicky");
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeUcetTechnicky() {
            return (UcetTechnicky != null && UcetTechnicky.Count > 0);
        }
        
        public virtual bool ShouldSerializeUcetNetechnicky() {
            return (UcetNetechnicky != null && UcetNetechnicky.Count > 0);
        }
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(TypeName="RadekType", Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztratVyhlaska503:v1")]
    [XmlRootAttribute("RadekType", Namespace="urn:cz:isvs:micr:schemas:VykazZiskuAztratVyhlaska503:v1", IsNullable=true)]
    public class RadekType1 : object, INotifyPropertyChanged {
        
        private PolozkaCisloType1 polozkaCisloField;
        
        private FinancniCastkaType obdobiMinuleField;
        
        private FinancniCastkaType zakladnaField;
        
        private FinancniCastkaType mezisoucetField;
        
        private FinancniCastkaType vysledekField;

        [XmlElement(Order=0)]
        public PolozkaCisloType1 PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        [XmlElement(Order=1)]
        public FinancniCastkaType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
            }
        }

        [XmlElement(Order=2)]
        public FinancniCastkaType Zakladna {
            get {
                return this.zakladnaField;
            }
            set {
                this.zakladnaField = value;
                this.RaisePropertyChanged("Zakladna");
            }
        }

        [XmlElement(Order=3)]
        public FinancniCastkaType Mezisoucet {
            get {
                return this.mezisoucetField;
            }
            set {
                this.mezisoucetField = value;
                this.RaisePropertyChanged("Mezisoucet");
            }
        }

        [XmlElement(Order=4)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
