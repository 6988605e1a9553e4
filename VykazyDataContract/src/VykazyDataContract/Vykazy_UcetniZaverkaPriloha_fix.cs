namespace VykazyDataContract {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public class PolozkaDHodnotaType : object, System.ComponentModel.INotifyPropertyChanged {

        private HodnotaType hodnotaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public HodnotaType Hodnota {
            get {
                return this.hodnotaField;
            }
            set {
                this.hodnotaField = value;
                this.RaisePropertyChanged("Hodnota");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaCastE : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Collections.Generic.List<PolozkaETypeRadek> polozkaE1Field;

        private System.Collections.Generic.List<PolozkaETypeRadek> polozkaE2Field;

        private System.Collections.Generic.List<PolozkaETypeRadek> polozkaE3Field;

        private System.Collections.Generic.List<PolozkaETypeRadek> polozkaE4Field;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaETypeRadek> PolozkaE1 {
            get {
                return this.polozkaE1Field;
            }
            set {
                this.polozkaE1Field = value;
                this.RaisePropertyChanged("PolozkaE1");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaETypeRadek> PolozkaE2 {
            get {
                return this.polozkaE2Field;
            }
            set {
                this.polozkaE2Field = value;
                this.RaisePropertyChanged("PolozkaE2");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaETypeRadek> PolozkaE3 {
            get {
                return this.polozkaE3Field;
            }
            set {
                this.polozkaE3Field = value;
                this.RaisePropertyChanged("PolozkaE3");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaETypeRadek> PolozkaE4 {
            get {
                return this.polozkaE4Field;
            }
            set {
                this.polozkaE4Field = value;
                this.RaisePropertyChanged("PolozkaE4");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual bool ShouldSerializePolozkaE1() {
            return this.PolozkaE1 != null && this.PolozkaE1.Count > 0;
        }
        
        public virtual bool ShouldSerializePolozkaE2() {
            return this.PolozkaE2 != null && this.PolozkaE2.Count > 0;
        }
        
        public virtual bool ShouldSerializePolozkaE3() {
            return this.PolozkaE3 != null && this.PolozkaE3.Count > 0;
        }
        
        public virtual bool ShouldSerializePolozkaE4() {
            return this.PolozkaE4 != null && this.PolozkaE4.Count > 0;
        }}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class PolozkaETypeRadek : object, System.ComponentModel.INotifyPropertyChanged {

        private PolozkaVykazUcetniType polozkaSouvisejiciField;

        private DokumentObsahType1 komentarField;

        private FinancniCastkaType castkaField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaSouvisejici {
            get {
                return this.polozkaSouvisejiciField;
            }
            set {
                this.polozkaSouvisejiciField = value;
                this.RaisePropertyChanged("PolozkaSouvisejici");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DokumentObsahType1 Komentar {
            get {
                return this.komentarField;
            }
            set {
                this.komentarField = value;
                this.RaisePropertyChanged("Komentar");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType Castka {
            get {
                return this.castkaField;
            }
            set {
                this.castkaField = value;
                this.RaisePropertyChanged("Castka");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public class PolozkaFRadekType : object, System.ComponentModel.INotifyPropertyChanged {

        private PolozkaVykazUcetniType polozkaCisloField;

        private FinancniCastkaType obdobiBezneField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ObdobiBezne {
            get {
                return this.obdobiBezneField;
            }
            set {
                this.obdobiBezneField = value;
                this.RaisePropertyChanged("ObdobiBezne");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaRadek : object, System.ComponentModel.INotifyPropertyChanged {

        private PolozkaVykazUcetniType polozkaCisloField;

        private FinancniCastkaType obdobiBezneBruttoField;

        private FinancniCastkaType obdobiBezneKorekceField;

        private FinancniCastkaType obdobiBezneNettoField;

        private FinancniCastkaType obdobiMinuleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ObdobiBezneBrutto {
            get {
                return this.obdobiBezneBruttoField;
            }
            set {
                this.obdobiBezneBruttoField = value;
                this.RaisePropertyChanged("ObdobiBezneBrutto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType ObdobiBezneKorekce {
            get {
                return this.obdobiBezneKorekceField;
            }
            set {
                this.obdobiBezneKorekceField = value;
                this.RaisePropertyChanged("ObdobiBezneKorekce");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType ObdobiBezneNetto {
            get {
                return this.obdobiBezneNettoField;
            }
            set {
                this.obdobiBezneNettoField = value;
                this.RaisePropertyChanged("ObdobiBezneNetto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaRadek1 : object, System.ComponentModel.INotifyPropertyChanged {

        private PolozkaVykazUcetniType polozkaCisloField;

        private FinancniCastkaType obdobiBezneBruttoField;

        private FinancniCastkaType obdobiBezneKorekceField;

        private FinancniCastkaType obdobiBezneNettoField;

        private FinancniCastkaType obdobiMinuleField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaVykazUcetniType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ObdobiBezneBrutto {
            get {
                return this.obdobiBezneBruttoField;
            }
            set {
                this.obdobiBezneBruttoField = value;
                this.RaisePropertyChanged("ObdobiBezneBrutto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType ObdobiBezneKorekce {
            get {
                return this.obdobiBezneKorekceField;
            }
            set {
                this.obdobiBezneKorekceField = value;
                this.RaisePropertyChanged("ObdobiBezneKorekce");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType ObdobiBezneNetto {
            get {
                return this.obdobiBezneNettoField;
            }
            set {
                this.obdobiBezneNettoField = value;
                this.RaisePropertyChanged("ObdobiBezneNetto");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType ObdobiMinule {
            get {
                return this.obdobiMinuleField;
            }
            set {
                this.obdobiMinuleField = value;
                this.RaisePropertyChanged("ObdobiMinule");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaCastK : object, System.ComponentModel.INotifyPropertyChanged {

        private System.Collections.Generic.List<CastKRadekType> polozkaK1Field;

        private System.Collections.Generic.List<CastKRadekType> polozkaK2Field;

        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<CastKRadekType> PolozkaK1 {
            get {
                return this.polozkaK1Field;
            }
            set {
                this.polozkaK1Field = value;
                this.RaisePropertyChanged("PolozkaK1");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<CastKRadekType> PolozkaK2 {
            get {
                return this.polozkaK2Field;
            }
            set {
                this.polozkaK2Field = value;
                this.RaisePropertyChanged("PolozkaK2");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual bool ShouldSerializePolozkaK1() {
            return this.PolozkaK1 != null && this.PolozkaK1.Count > 0;
        }
        
        public virtual bool ShouldSerializePolozkaK2() {
            return this.PolozkaK2 != null && this.PolozkaK2.Count > 0;
        }}

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public class CastKRadekType : object, System.ComponentModel.INotifyPropertyChanged {

        private SubjektICOType veritelICField;

        private TextType veritelNazevField;

        private SubjektICOType dluznikICField;

        private TextType dluznikNazevField;

        private DatumType garanceDatumField;

        private FinancniCastkaType pohledavkaZajistenaHodnotaNominalniField;

        private DatumType plneniDatumField;

        private FinancniCastkaType plneniHodnotaField;

        private FinancniCastkaType plneniHodnotaCelkemField;

        private NastrojDluhovyType nastrojDluhovyField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubjektICOType VeritelIC {
            get {
                return this.veritelICField;
            }
            set {
                this.veritelICField = value;
                this.RaisePropertyChanged("VeritelIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TextType VeritelNazev {
            get {
                return this.veritelNazevField;
            }
            set {
                this.veritelNazevField = value;
                this.RaisePropertyChanged("VeritelNazev");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public SubjektICOType DluznikIC {
            get {
                return this.dluznikICField;
            }
            set {
                this.dluznikICField = value;
                this.RaisePropertyChanged("DluznikIC");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TextType DluznikNazev {
            get {
                return this.dluznikNazevField;
            }
            set {
                this.dluznikNazevField = value;
                this.RaisePropertyChanged("DluznikNazev");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatumType GaranceDatum {
            get {
                return this.garanceDatumField;
            }
            set {
                this.garanceDatumField = value;
                this.RaisePropertyChanged("GaranceDatum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType PohledavkaZajistenaHodnotaNominalni {
            get {
                return this.pohledavkaZajistenaHodnotaNominalniField;
            }
            set {
                this.pohledavkaZajistenaHodnotaNominalniField = value;
                this.RaisePropertyChanged("PohledavkaZajistenaHodnotaNominalni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatumType PlneniDatum {
            get {
                return this.plneniDatumField;
            }
            set {
                this.plneniDatumField = value;
                this.RaisePropertyChanged("PlneniDatum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FinancniCastkaType PlneniHodnota {
            get {
                return this.plneniHodnotaField;
            }
            set {
                this.plneniHodnotaField = value;
                this.RaisePropertyChanged("PlneniHodnota");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FinancniCastkaType PlneniHodnotaCelkem {
            get {
                return this.plneniHodnotaCelkemField;
            }
            set {
                this.plneniHodnotaCelkemField = value;
                this.RaisePropertyChanged("PlneniHodnotaCelkem");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public NastrojDluhovyType NastrojDluhovy {
            get {
                return this.nastrojDluhovyField;
            }
            set {
                this.nastrojDluhovyField = value;
                this.RaisePropertyChanged("NastrojDluhovy");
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
