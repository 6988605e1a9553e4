namespace VykazyDataContract {
    using System.Xml.Serialization;

    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:ZAM_1_04:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:ZAM_1_04:v1", IsNullable=false)]
    public class VykazZAM104 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazHlavickaType vykazHlavickaField;
        
        private VykazRadekType organStatniSpravyUstredniField;
        
        private VykazRadekType organStatniSpravyUstredniZamestnanciPomerPracovniField;
        
        private VykazRadekType organStatniSpravyUstredniPrislusniciVojaciField;
        
        private VykazRadekType organStatniSpravyUstredniUredniciStatniField;
        
        private VykazRadekType organStatniSpravyUstredniOdmenovaniOdvozeneField;
        
        private VykazRadekType oSSJednotliveStatniSpravaField;
        
        private VykazRadekType oSSJednotliveStatniSpravaZamestnanciPomerPracovniField;
        
        private VykazRadekType oSSJednotliveStatniSpravaPrislusniciVojaciField;
        
        private VykazRadekType oSSJednotliveStatniSpravaUredniciStatniField;
        
        private VykazRadekType oSSJednotliveStatniSpravaOdmenovaniOdvozeneField;
        
        private VykazRadekType sOBCPOField;
        
        private VykazRadekType sOBCPOZamestnanciPomerPracovniField;
        
        private VykazRadekType sOBCPOPrislusniciVojaciField;
        
        private VykazRadekType sOBCPOUredniciStatniField;
        
        private VykazRadekType sOBCPOOdmenovaniOdvozeneField;
        
        private VykazRadekType oSSOstatniField;
        
        private VykazRadekType oSSOstatniZamestnanciPomerPracovniField;
        
        private VykazRadekType oSSOstatniPrislusniciVojaciField;
        
        private VykazRadekType oSSOstatniUredniciStatniField;
        
        private VykazRadekType oSSOstatniOdmenovaniOdvozeneField;
        
        private VykazRadekType organizacePrispevkoveStatniField;
        
        private VykazRadekType organizacePrispevkoveStatniPomerPracovniField;
        
        private VykazRadekType organizacePrispevkoveStatniUredniciStatniField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public VykazRadekType OrganStatniSpravyUstredni {
            get {
                return this.organStatniSpravyUstredniField;
            }
            set {
                this.organStatniSpravyUstredniField = value;
                this.RaisePropertyChanged("OrganStatniSpravyUstredni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public VykazRadekType OrganStatniSpravyUstredniZamestnanciPomerPracovni {
            get {
                return this.organStatniSpravyUstredniZamestnanciPomerPracovniField;
            }
            set {
                this.organStatniSpravyUstredniZamestnanciPomerPracovniField = value;
                this.RaisePropertyChanged("OrganStatniSpravyUstredniZamestnanciPomerPracovni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VykazRadekType OrganStatniSpravyUstredniPrislusniciVojaci {
            get {
                return this.organStatniSpravyUstredniPrislusniciVojaciField;
            }
            set {
                this.organStatniSpravyUstredniPrislusniciVojaciField = value;
                this.RaisePropertyChanged("OrganStatniSpravyUstredniPrislusniciVojaci");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public VykazRadekType OrganStatniSpravyUstredniUredniciStatni {
            get {
                return this.organStatniSpravyUstredniUredniciStatniField;
            }
            set {
                this.organStatniSpravyUstredniUredniciStatniField = value;
                this.RaisePropertyChanged("OrganStatniSpravyUstredniUredniciStatni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public VykazRadekType OrganStatniSpravyUstredniOdmenovaniOdvozene {
            get {
                return this.organStatniSpravyUstredniOdmenovaniOdvozeneField;
            }
            set {
                this.organStatniSpravyUstredniOdmenovaniOdvozeneField = value;
                this.RaisePropertyChanged("OrganStatniSpravyUstredniOdmenovaniOdvozene");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public VykazRadekType OSSJednotliveStatniSprava {
            get {
                return this.oSSJednotliveStatniSpravaField;
            }
            set {
                this.oSSJednotliveStatniSpravaField = value;
                this.RaisePropertyChanged("OSSJednotliveStatniSprava");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public VykazRadekType OSSJednotliveStatniSpravaZamestnanciPomerPracovni {
            get {
                return this.oSSJednotliveStatniSpravaZamestnanciPomerPracovniField;
            }
            set {
                this.oSSJednotliveStatniSpravaZamestnanciPomerPracovniField = value;
                this.RaisePropertyChanged("OSSJednotliveStatniSpravaZamestnanciPomerPracovni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public VykazRadekType OSSJednotliveStatniSpravaPrislusniciVojaci {
            get {
                return this.oSSJednotliveStatniSpravaPrislusniciVojaciField;
            }
            set {
                this.oSSJednotliveStatniSpravaPrislusniciVojaciField = value;
                this.RaisePropertyChanged("OSSJednotliveStatniSpravaPrislusniciVojaci");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public VykazRadekType OSSJednotliveStatniSpravaUredniciStatni {
            get {
                return this.oSSJednotliveStatniSpravaUredniciStatniField;
            }
            set {
                this.oSSJednotliveStatniSpravaUredniciStatniField = value;
                this.RaisePropertyChanged("OSSJednotliveStatniSpravaUredniciStatni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public VykazRadekType OSSJednotliveStatniSpravaOdmenovaniOdvozene {
            get {
                return this.oSSJednotliveStatniSpravaOdmenovaniOdvozeneField;
            }
            set {
                this.oSSJednotliveStatniSpravaOdmenovaniOdvozeneField = value;
                this.RaisePropertyChanged("OSSJednotliveStatniSpravaOdmenovaniOdvozene");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public VykazRadekType SOBCPO {
            get {
                return this.sOBCPOField;
            }
            set {
                this.sOBCPOField = value;
                this.RaisePropertyChanged("SOBCPO");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public VykazRadekType SOBCPOZamestnanciPomerPracovni {
            get {
                return this.sOBCPOZamestnanciPomerPracovniField;
            }
            set {
                this.sOBCPOZamestnanciPomerPracovniField = value;
                this.RaisePropertyChanged("SOBCPOZamestnanciPomerPracovni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public VykazRadekType SOBCPOPrislusniciVojaci {
            get {
                return this.sOBCPOPrislusniciVojaciField;
            }
            set {
                this.sOBCPOPrislusniciVojaciField = value;
                this.RaisePropertyChanged("SOBCPOPrislusniciVojaci");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public VykazRadekType SOBCPOUredniciStatni {
            get {
                return this.sOBCPOUredniciStatniField;
            }
            set {
                this.sOBCPOUredniciStatniField = value;
                this.RaisePropertyChanged("SOBCPOUredniciStatni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public VykazRadekType SOBCPOOdmenovaniOdvozene {
            get {
                return this.sOBCPOOdmenovaniOdvozeneField;
            }
            set {
                this.sOBCPOOdmenovaniOdvozeneField = value;
                this.RaisePropertyChanged("SOBCPOOdmenovaniOdvozene");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public VykazRadekType OSSOstatni {
            get {
                return this.oSSOstatniField;
            }
            set {
                this.oSSOstatniField = value;
                this.RaisePropertyChanged("OSSOstatni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public VykazRadekType OSSOstatniZamestnanciPomerPracovni {
            get {
                return this.oSSOstatniZamestnanciPomerPracovniField;
            }
            set {
                this.oSSOstatniZamestnanciPomerPracovniField = value;
                this.RaisePropertyChanged("OSSOstatniZamestnanciPomerPracovni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public VykazRadekType OSSOstatniPrislusniciVojaci {
            get {
                return this.oSSOstatniPrislusniciVojaciField;
            }
            set {
                this.oSSOstatniPrislusniciVojaciField = value;
                this.RaisePropertyChanged("OSSOstatniPrislusniciVojaci");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public VykazRadekType OSSOstatniUredniciStatni {
            get {
                return this.oSSOstatniUredniciStatniField;
            }
            set {
                this.oSSOstatniUredniciStatniField = value;
                this.RaisePropertyChanged("OSSOstatniUredniciStatni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public VykazRadekType OSSOstatniOdmenovaniOdvozene {
            get {
                return this.oSSOstatniOdmenovaniOdvozeneField;
            }
            set {
                this.oSSOstatniOdmenovaniOdvozeneField = value;
                this.RaisePropertyChanged("OSSOstatniOdmenovaniOdvozene");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public VykazRadekType OrganizacePrispevkoveStatni {
            get {
                return this.organizacePrispevkoveStatniField;
            }
            set {
                this.organizacePrispevkoveStatniField = value;
                this.RaisePropertyChanged("OrganizacePrispevkoveStatni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public VykazRadekType OrganizacePrispevkoveStatniPomerPracovni {
            get {
                return this.organizacePrispevkoveStatniPomerPracovniField;
            }
            set {
                this.organizacePrispevkoveStatniPomerPracovniField = value;
                this.RaisePropertyChanged("OrganizacePrispevkoveStatniPomerPracovni");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public VykazRadekType OrganizacePrispevkoveStatniUredniciStatni {
            get {
                return this.organizacePrispevkoveStatniUredniciStatniField;
            }
            set {
                this.organizacePrispevkoveStatniUredniciStatniField = value;
                this.RaisePropertyChanged("OrganizacePrispevkoveStatniUredniciStatni");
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:ZAM_1_04:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:ZAM_1_04:v1", IsNullable=true)]
    public class VykazRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PocetType pocetZamestnancuRozpocetSchvalenyField;
        
        private PocetType pocetZamestnancuRozpocetPoZmenachField;
        
        private PocetType pocetZamestnancuRozpocetPoZmenachPocetPrepoctenyField;
        
        private PocetType pocetZamestnancuSkutecnostPrumerField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PocetType PocetZamestnancuRozpocetSchvaleny {
            get {
                return this.pocetZamestnancuRozpocetSchvalenyField;
            }
            set {
                this.pocetZamestnancuRozpocetSchvalenyField = value;
                this.RaisePropertyChanged("PocetZamestnancuRozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PocetType PocetZamestnancuRozpocetPoZmenach {
            get {
                return this.pocetZamestnancuRozpocetPoZmenachField;
            }
            set {
                this.pocetZamestnancuRozpocetPoZmenachField = value;
                this.RaisePropertyChanged("PocetZamestnancuRozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PocetType PocetZamestnancuRozpocetPoZmenachPocetPrepocteny {
            get {
                return this.pocetZamestnancuRozpocetPoZmenachPocetPrepoctenyField;
            }
            set {
                this.pocetZamestnancuRozpocetPoZmenachPocetPrepoctenyField = value;
                this.RaisePropertyChanged("PocetZamestnancuRozpocetPoZmenachPocetPrepocteny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PocetType PocetZamestnancuSkutecnostPrumer {
            get {
                return this.pocetZamestnancuSkutecnostPrumerField;
            }
            set {
                this.pocetZamestnancuSkutecnostPrumerField = value;
                this.RaisePropertyChanged("PocetZamestnancuSkutecnostPrumer");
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


    // ---------------------------------------------------------------------
    //  InformaceType
    // ---------------------------------------------------------------------

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Informace", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class InformaceType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DatumCasType timestampField;
        
        private InformaceTextType informaceTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DatumCasType Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.RaisePropertyChanged("Timestamp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public InformaceTextType InformaceText {
            get {
                return this.informaceTextField;
            }
            set {
                this.informaceTextField = value;
                this.RaisePropertyChanged("InformaceText");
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


    // ---------------------------------------------------------------------
    //  PozadavekType
    // ---------------------------------------------------------------------

    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Pozadavek", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class PozadavekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TransactionIdType refIdPrenosuField;
        
        private DruhReportuType typVykazuField;
        
        private DatumXMLOmezenyRozsahType vykazDatumField;
        
        private TextType pozadavekTextField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TransactionIdType RefIdPrenosu {
            get {
                return this.refIdPrenosuField;
            }
            set {
                this.refIdPrenosuField = value;
                this.RaisePropertyChanged("RefIdPrenosu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DruhReportuType TypVykazu {
            get {
                return this.typVykazuField;
            }
            set {
                this.typVykazuField = value;
                this.RaisePropertyChanged("TypVykazu");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatumXMLOmezenyRozsahType VykazDatum {
            get {
                return this.vykazDatumField;
            }
            set {
                this.vykazDatumField = value;
                this.RaisePropertyChanged("VykazDatum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public TextType PozadavekText {
            get {
                return this.pozadavekTextField;
            }
            set {
                this.pozadavekTextField = value;
                this.RaisePropertyChanged("PozadavekText");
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

    // ---------------------------------------------------------------------
    //  SeznamUJDKCS (urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1)
    // ---------------------------------------------------------------------

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1", IsNullable=false)]
    public class SeznamUJDKCS : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazKonsolidacniHlavickaType vykazHlavickaField;
        
        private JednotkyUcetniPrehledType jednotkyUcetniPrehledField;
        
        private System.Collections.Generic.List<SpoluvlastnikType> spoluvlastniciPrehledField;
        
        private System.Collections.Generic.List<DobrovolnySvazekObciClenType> dobrovolnySvazekObciClenovePrehledField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public JednotkyUcetniPrehledType JednotkyUcetniPrehled {
            get {
                return this.jednotkyUcetniPrehledField;
            }
            set {
                this.jednotkyUcetniPrehledField = value;
                this.RaisePropertyChanged("JednotkyUcetniPrehled");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Spoluvlastnik", IsNullable=false)]
        public System.Collections.Generic.List<SpoluvlastnikType> SpoluvlastniciPrehled {
            get {
                return this.spoluvlastniciPrehledField;
            }
            set {
                this.spoluvlastniciPrehledField = value;
                this.RaisePropertyChanged("SpoluvlastniciPrehled");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("DobrovolnySvazekObciClen", IsNullable=false)]
        public System.Collections.Generic.List<DobrovolnySvazekObciClenType> DobrovolnySvazekObciClenovePrehled {
            get {
                return this.dobrovolnySvazekObciClenovePrehledField;
            }
            set {
                this.dobrovolnySvazekObciClenovePrehledField = value;
                this.RaisePropertyChanged("DobrovolnySvazekObciClenovePrehled");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeSpoluvlastniciPrehled() {
            return ((this.SpoluvlastniciPrehled != null) 
                        && (this.SpoluvlastniciPrehled.Count > 0));
        }
        
        public virtual bool ShouldSerializeDobrovolnySvazekObciClenovePrehled() {
            return ((this.DobrovolnySvazekObciClenovePrehled != null) 
                        && (this.DobrovolnySvazekObciClenovePrehled.Count > 0));
        }
    }

    // ---------------------------------------------------------------------
    //  JednotkyUcetniPrehledType
    // ---------------------------------------------------------------------

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1", IsNullable=true)]
    public class JednotkyUcetniPrehledType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private FinancniCastkaType pohledavkyVyznamnostHladinaField;
        
        private FinancniCastkaType zavazkyVyznamnostHladinaField;
        
        private System.Collections.Generic.List<JednotkyUcetniPrehledRadekType> jednotkyUcetniField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public FinancniCastkaType PohledavkyVyznamnostHladina {
            get {
                return this.pohledavkyVyznamnostHladinaField;
            }
            set {
                this.pohledavkyVyznamnostHladinaField = value;
                this.RaisePropertyChanged("PohledavkyVyznamnostHladina");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public FinancniCastkaType ZavazkyVyznamnostHladina {
            get {
                return this.zavazkyVyznamnostHladinaField;
            }
            set {
                this.zavazkyVyznamnostHladinaField = value;
                this.RaisePropertyChanged("ZavazkyVyznamnostHladina");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<JednotkyUcetniPrehledRadekType> JednotkyUcetni {
            get {
                return this.jednotkyUcetniField;
            }
            set {
                this.jednotkyUcetniField = value;
                this.RaisePropertyChanged("JednotkyUcetni");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeJednotkyUcetni() {
            return ((this.JednotkyUcetni != null) 
                        && (this.JednotkyUcetni.Count > 0));
        }
    }

    // ---------------------------------------------------------------------
    //  JednotkyUcetniPrehledRadekType
    // ---------------------------------------------------------------------

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:SeznamUJDKCS:v1", IsNullable=true)]
    public class JednotkyUcetniPrehledRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PartnerIdentifikaceType partnerIdentifikaceField;
        
        private PodilProcentoType vlivProcentniField;
        
        private PodilProcentoType vlivProcentniNeprimyField;
        
        private VlivKodType vlivKodField;
        
        private FinancniCastkaType aktivaNettoField;
        
        private FinancniCastkaType zdrojeCiziField;
        
        private FinancniCastkaType nakladyCelkoveField;
        
        private FinancniCastkaType vynosyCelkoveField;
        
        private IndikatorXmlType zaverkaUcetniKonsolidovanaField;
        
        private PodilProcentoType kapitalZakladniPodilField;
        
        private PodilProcentoType kapitalZakladniPodilNeprimyField;
        
        private FinancniCastkaType pohledavkyVyznamnostHladinaField;
        
        private FinancniCastkaType zavazkyVyznamnostHladinaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PartnerIdentifikaceType PartnerIdentifikace {
            get {
                return this.partnerIdentifikaceField;
            }
            set {
                this.partnerIdentifikaceField = value;
                this.RaisePropertyChanged("PartnerIdentifikace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PodilProcentoType VlivProcentni {
            get {
                return this.vlivProcentniField;
            }
            set {
                this.vlivProcentniField = value;
                this.RaisePropertyChanged("VlivProcentni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PodilProcentoType VlivProcentniNeprimy {
            get {
                return this.vlivProcentniNeprimyField;
            }
            set {
                this.vlivProcentniNeprimyField = value;
                this.RaisePropertyChanged("VlivProcentniNeprimy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public VlivKodType VlivKod {
            get {
                return this.vlivKodField;
            }
            set {
                this.vlivKodField = value;
                this.RaisePropertyChanged("VlivKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType AktivaNetto {
            get {
                return this.aktivaNettoField;
            }
            set {
                this.aktivaNettoField = value;
                this.RaisePropertyChanged("AktivaNetto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType ZdrojeCizi {
            get {
                return this.zdrojeCiziField;
            }
            set {
                this.zdrojeCiziField = value;
                this.RaisePropertyChanged("ZdrojeCizi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType NakladyCelkove {
            get {
                return this.nakladyCelkoveField;
            }
            set {
                this.nakladyCelkoveField = value;
                this.RaisePropertyChanged("NakladyCelkove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public FinancniCastkaType VynosyCelkove {
            get {
                return this.vynosyCelkoveField;
            }
            set {
                this.vynosyCelkoveField = value;
                this.RaisePropertyChanged("VynosyCelkove");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public IndikatorXmlType ZaverkaUcetniKonsolidovana {
            get {
                return this.zaverkaUcetniKonsolidovanaField;
            }
            set {
                this.zaverkaUcetniKonsolidovanaField = value;
                this.RaisePropertyChanged("ZaverkaUcetniKonsolidovana");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public PodilProcentoType KapitalZakladniPodil {
            get {
                return this.kapitalZakladniPodilField;
            }
            set {
                this.kapitalZakladniPodilField = value;
                this.RaisePropertyChanged("KapitalZakladniPodil");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public PodilProcentoType KapitalZakladniPodilNeprimy {
            get {
                return this.kapitalZakladniPodilNeprimyField;
            }
            set {
                this.kapitalZakladniPodilNeprimyField = value;
                this.RaisePropertyChanged("KapitalZakladniPodilNeprimy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public FinancniCastkaType PohledavkyVyznamnostHladina {
            get {
                return this.pohledavkyVyznamnostHladinaField;
            }
            set {
                this.pohledavkyVyznamnostHladinaField = value;
                this.RaisePropertyChanged("PohledavkyVyznamnostHladina");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public FinancniCastkaType ZavazkyVyznamnostHladina {
            get {
                return this.zavazkyVyznamnostHladinaField;
            }
            set {
                this.zavazkyVyznamnostHladinaField = value;
                this.RaisePropertyChanged("ZavazkyVyznamnostHladina");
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
