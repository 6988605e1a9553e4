namespace VykazyDataContract {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0001:v1")]
    public partial class DataRadek: System.ComponentModel.INotifyPropertyChanged {
        
        private partnerObchodniCisloType partnerCisloField;
        
        private partnerObchodniTypType partnerTypField;
        
        private partnerObchodniDruhType partnerDruhField;
        
        private PSCType pSCField;
        
        private zemeType zemeField;
        
        private cisloPopisneType cisloPopisneField;
        
        private UliceNazevType uliceField;
        
        private ObecNazevType mestoField;
        
        private organizaceNazevDlouhyType organizaceNazevDlouhyField;
        
        private icType icField;
        
        private UcetIBANcisloType iBANField;
        
        private jednotkaUcetniDruhType jednotkaUcetniDruhField;
        
        private popisType1 jednotkaUcetniDruhPopisField;
        
        private rizeniDruhType rizeniDruhField;
        
        private popisType1 rizeniDruhPopisField;
        
        private organizaceAktivniPriznakType organizaceAktivniPriznakField;
        
        private popisType1 organizaceAktivniPriznakPopisField;
        
        private spravaStatniPriznakType spravaStatniPriznakField;
        
        private popisType1 spravaStatniPriznakPopisField;
        
        private klasifikaceCinnostEkonomickaType klasifikaceCinnostEkonomickaField;
        
        private popisType1 klasifikaceCinnostEkonomickaPopisField;
        
        private jednotkaUzemniStatistickaCisloType jednotkaUzemniStatistickaCisloField;
        
        private popisType1 jednotkaUzemniStatistickaCisloPopisField;
        
        private klasifikaceFunkciInstituceVladniType klasifikaceFunkciInstituceVladniField;
        
        private popisType1 klasifikaceFunkciInstituceVladniPopisField;
        
        private ucetniJednotkaPoddruhType ucetniJednotkaPoddruhField;
        
        private popisType1 ucetniJednotkaPoddruhPopisField;
        
        private pocetObyvatelKategorieType pocetObyvatelKategorieField;
        
        private popisType1 pocetObyvatelKategoriePopisField;
        
        private zdrojFinancovaniType zdrojFinancovaniField;
        
        private popisType1 zdrojFinancovaniPopisField;
        
        private ciselnikSektorInstitucionalniType ciselnikSektorInstitucionalniField;
        
        private popisType1 ciselnikSektorInstitucionalniPopisField;
        
        private organizaceFormaType organizaceFormaField;
        
        private popisType1 organizaceFormaPopisField;
        
        private dicType dICField;
        
        private jednotkaUcetniKonsolidaceType jednotkaUcetniKonsolidaceField;
        
        private jednotkaUcetniKonsolidujiciType jednotkaUcetniKonsolidujiciField;
        
        private DKCSTypType dKCSTypField;
        
        private popisType1 dKCSTypPopisField;
        
        private icType iCzrizovatelField;
        
        private konsolidaceMetodaType konsolidaceMetodaField;
        
        private popisType1 konsolidaceMetodaPopisField;
        
        private odmenovaniZpusobType odmenovaniZpusobField;
        
        private popisType1 odmenovaniZpusobPopisField;
        
        private PocetType obyvatelPocetField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public partnerObchodniCisloType PartnerCislo {
            get {
                return this.partnerCisloField;
            }
            set {
                this.partnerCisloField = value;
                this.RaisePropertyChanged("PartnerCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public partnerObchodniTypType PartnerTyp {
            get {
                return this.partnerTypField;
            }
            set {
                this.partnerTypField = value;
                this.RaisePropertyChanged("PartnerTyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public partnerObchodniDruhType PartnerDruh {
            get {
                return this.partnerDruhField;
            }
            set {
                this.partnerDruhField = value;
                this.RaisePropertyChanged("PartnerDruh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PSCType PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
                this.RaisePropertyChanged("PSC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public zemeType Zeme {
            get {
                return this.zemeField;
            }
            set {
                this.zemeField = value;
                this.RaisePropertyChanged("Zeme");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public cisloPopisneType CisloPopisne {
            get {
                return this.cisloPopisneField;
            }
            set {
                this.cisloPopisneField = value;
                this.RaisePropertyChanged("CisloPopisne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public UliceNazevType Ulice {
            get {
                return this.uliceField;
            }
            set {
                this.uliceField = value;
                this.RaisePropertyChanged("Ulice");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public ObecNazevType Mesto {
            get {
                return this.mestoField;
            }
            set {
                this.mestoField = value;
                this.RaisePropertyChanged("Mesto");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public organizaceNazevDlouhyType OrganizaceNazevDlouhy {
            get {
                return this.organizaceNazevDlouhyField;
            }
            set {
                this.organizaceNazevDlouhyField = value;
                this.RaisePropertyChanged("OrganizaceNazevDlouhy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public icType IC {
            get {
                return this.icField;
            }
            set {
                this.icField = value;
                this.RaisePropertyChanged("IC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public UcetIBANcisloType IBAN {
            get {
                return this.iBANField;
            }
            set {
                this.iBANField = value;
                this.RaisePropertyChanged("IBAN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public jednotkaUcetniDruhType JednotkaUcetniDruh {
            get {
                return this.jednotkaUcetniDruhField;
            }
            set {
                this.jednotkaUcetniDruhField = value;
                this.RaisePropertyChanged("JednotkaUcetniDruh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public popisType1 JednotkaUcetniDruhPopis {
            get {
                return this.jednotkaUcetniDruhPopisField;
            }
            set {
                this.jednotkaUcetniDruhPopisField = value;
                this.RaisePropertyChanged("JednotkaUcetniDruhPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public rizeniDruhType RizeniDruh {
            get {
                return this.rizeniDruhField;
            }
            set {
                this.rizeniDruhField = value;
                this.RaisePropertyChanged("RizeniDruh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public popisType1 RizeniDruhPopis {
            get {
                return this.rizeniDruhPopisField;
            }
            set {
                this.rizeniDruhPopisField = value;
                this.RaisePropertyChanged("RizeniDruhPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public organizaceAktivniPriznakType OrganizaceAktivniPriznak {
            get {
                return this.organizaceAktivniPriznakField;
            }
            set {
                this.organizaceAktivniPriznakField = value;
                this.RaisePropertyChanged("OrganizaceAktivniPriznak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public popisType1 OrganizaceAktivniPriznakPopis {
            get {
                return this.organizaceAktivniPriznakPopisField;
            }
            set {
                this.organizaceAktivniPriznakPopisField = value;
                this.RaisePropertyChanged("OrganizaceAktivniPriznakPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public spravaStatniPriznakType SpravaStatniPriznak {
            get {
                return this.spravaStatniPriznakField;
            }
            set {
                this.spravaStatniPriznakField = value;
                this.RaisePropertyChanged("SpravaStatniPriznak");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public popisType1 SpravaStatniPriznakPopis {
            get {
                return this.spravaStatniPriznakPopisField;
            }
            set {
                this.spravaStatniPriznakPopisField = value;
                this.RaisePropertyChanged("SpravaStatniPriznakPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public klasifikaceCinnostEkonomickaType KlasifikaceCinnostEkonomicka {
            get {
                return this.klasifikaceCinnostEkonomickaField;
            }
            set {
                this.klasifikaceCinnostEkonomickaField = value;
                this.RaisePropertyChanged("KlasifikaceCinnostEkonomicka");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=20)]
        public popisType1 KlasifikaceCinnostEkonomickaPopis {
            get {
                return this.klasifikaceCinnostEkonomickaPopisField;
            }
            set {
                this.klasifikaceCinnostEkonomickaPopisField = value;
                this.RaisePropertyChanged("KlasifikaceCinnostEkonomickaPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=21)]
        public jednotkaUzemniStatistickaCisloType JednotkaUzemniStatistickaCislo {
            get {
                return this.jednotkaUzemniStatistickaCisloField;
            }
            set {
                this.jednotkaUzemniStatistickaCisloField = value;
                this.RaisePropertyChanged("JednotkaUzemniStatistickaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=22)]
        public popisType1 JednotkaUzemniStatistickaCisloPopis {
            get {
                return this.jednotkaUzemniStatistickaCisloPopisField;
            }
            set {
                this.jednotkaUzemniStatistickaCisloPopisField = value;
                this.RaisePropertyChanged("JednotkaUzemniStatistickaCisloPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=23)]
        public klasifikaceFunkciInstituceVladniType KlasifikaceFunkciInstituceVladni {
            get {
                return this.klasifikaceFunkciInstituceVladniField;
            }
            set {
                this.klasifikaceFunkciInstituceVladniField = value;
                this.RaisePropertyChanged("KlasifikaceFunkciInstituceVladni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=24)]
        public popisType1 KlasifikaceFunkciInstituceVladniPopis {
            get {
                return this.klasifikaceFunkciInstituceVladniPopisField;
            }
            set {
                this.klasifikaceFunkciInstituceVladniPopisField = value;
                this.RaisePropertyChanged("KlasifikaceFunkciInstituceVladniPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=25)]
        public ucetniJednotkaPoddruhType UcetniJednotkaPoddruh {
            get {
                return this.ucetniJednotkaPoddruhField;
            }
            set {
                this.ucetniJednotkaPoddruhField = value;
                this.RaisePropertyChanged("UcetniJednotkaPoddruh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=26)]
        public popisType1 UcetniJednotkaPoddruhPopis {
            get {
                return this.ucetniJednotkaPoddruhPopisField;
            }
            set {
                this.ucetniJednotkaPoddruhPopisField = value;
                this.RaisePropertyChanged("UcetniJednotkaPoddruhPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=27)]
        public pocetObyvatelKategorieType PocetObyvatelKategorie {
            get {
                return this.pocetObyvatelKategorieField;
            }
            set {
                this.pocetObyvatelKategorieField = value;
                this.RaisePropertyChanged("PocetObyvatelKategorie");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=28)]
        public popisType1 PocetObyvatelKategoriePopis {
            get {
                return this.pocetObyvatelKategoriePopisField;
            }
            set {
                this.pocetObyvatelKategoriePopisField = value;
                this.RaisePropertyChanged("PocetObyvatelKategoriePopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=29)]
        public zdrojFinancovaniType ZdrojFinancovani {
            get {
                return this.zdrojFinancovaniField;
            }
            set {
                this.zdrojFinancovaniField = value;
                this.RaisePropertyChanged("ZdrojFinancovani");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=30)]
        public popisType1 ZdrojFinancovaniPopis {
            get {
                return this.zdrojFinancovaniPopisField;
            }
            set {
                this.zdrojFinancovaniPopisField = value;
                this.RaisePropertyChanged("ZdrojFinancovaniPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=31)]
        public ciselnikSektorInstitucionalniType CiselnikSektorInstitucionalni {
            get {
                return this.ciselnikSektorInstitucionalniField;
            }
            set {
                this.ciselnikSektorInstitucionalniField = value;
                this.RaisePropertyChanged("CiselnikSektorInstitucionalni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=32)]
        public popisType1 CiselnikSektorInstitucionalniPopis {
            get {
                return this.ciselnikSektorInstitucionalniPopisField;
            }
            set {
                this.ciselnikSektorInstitucionalniPopisField = value;
                this.RaisePropertyChanged("CiselnikSektorInstitucionalniPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=33)]
        public organizaceFormaType OrganizaceForma {
            get {
                return this.organizaceFormaField;
            }
            set {
                this.organizaceFormaField = value;
                this.RaisePropertyChanged("OrganizaceForma");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=34)]
        public popisType1 OrganizaceFormaPopis {
            get {
                return this.organizaceFormaPopisField;
            }
            set {
                this.organizaceFormaPopisField = value;
                this.RaisePropertyChanged("OrganizaceFormaPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=35)]
        public dicType DIC {
            get {
                return this.dICField;
            }
            set {
                this.dICField = value;
                this.RaisePropertyChanged("DIC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=36)]
        public jednotkaUcetniKonsolidaceType JednotkaUcetniKonsolidace {
            get {
                return this.jednotkaUcetniKonsolidaceField;
            }
            set {
                this.jednotkaUcetniKonsolidaceField = value;
                this.RaisePropertyChanged("JednotkaUcetniKonsolidace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=37)]
        public jednotkaUcetniKonsolidujiciType JednotkaUcetniKonsolidujici {
            get {
                return this.jednotkaUcetniKonsolidujiciField;
            }
            set {
                this.jednotkaUcetniKonsolidujiciField = value;
                this.RaisePropertyChanged("JednotkaUcetniKonsolidujici");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=38)]
        public DKCSTypType DKCSTyp {
            get {
                return this.dKCSTypField;
            }
            set {
                this.dKCSTypField = value;
                this.RaisePropertyChanged("DKCSTyp");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=39)]
        public popisType1 DKCSTypPopis {
            get {
                return this.dKCSTypPopisField;
            }
            set {
                this.dKCSTypPopisField = value;
                this.RaisePropertyChanged("DKCSTypPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=40)]
        public icType ICzrizovatel {
            get {
                return this.iCzrizovatelField;
            }
            set {
                this.iCzrizovatelField = value;
                this.RaisePropertyChanged("ICzrizovatel");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=41)]
        public konsolidaceMetodaType KonsolidaceMetoda {
            get {
                return this.konsolidaceMetodaField;
            }
            set {
                this.konsolidaceMetodaField = value;
                this.RaisePropertyChanged("KonsolidaceMetoda");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=42)]
        public popisType1 KonsolidaceMetodaPopis {
            get {
                return this.konsolidaceMetodaPopisField;
            }
            set {
                this.konsolidaceMetodaPopisField = value;
                this.RaisePropertyChanged("KonsolidaceMetodaPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=43)]
        public odmenovaniZpusobType OdmenovaniZpusob {
            get {
                return this.odmenovaniZpusobField;
            }
            set {
                this.odmenovaniZpusobField = value;
                this.RaisePropertyChanged("OdmenovaniZpusob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=44)]
        public popisType1 OdmenovaniZpusobPopis {
            get {
                return this.odmenovaniZpusobPopisField;
            }
            set {
                this.odmenovaniZpusobPopisField = value;
                this.RaisePropertyChanged("OdmenovaniZpusobPopis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=45)]
        public PocetType ObyvatelPocet {
            get {
                return this.obyvatelPocetField;
            }
            set {
                this.obyvatelPocetField = value;
                this.RaisePropertyChanged("ObyvatelPocet");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0002:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Data", Namespace="urn:cz:isvs:micr:schemas:CUS0002:v1", IsNullable=false)]
    public partial class Data1: System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<DataRadek1> vykazField;
        
        private System.Collections.Generic.List<DataRadek2> vykazJednotkaField;

        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItem("Radek", IsNullable=false)]
        public System.Collections.Generic.List<DataRadek1> Vykaz {
            get {
                return this.vykazField;
            }
            set {
                this.vykazField = value;
                this.RaisePropertyChanged("Vykaz");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("Radek", IsNullable=false)]
        public System.Collections.Generic.List<DataRadek2> VykazJednotka {
            get {
                return this.vykazJednotkaField;
            }
            set {
                this.vykazJednotkaField = value;
                this.RaisePropertyChanged("VykazJednotka");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeVykaz() {
            return ((this.Vykaz != null) 
                        && (this.Vykaz.Count > 0));
        }
        
        public virtual bool ShouldSerializeVykazJednotka() {
            return ((this.VykazJednotka != null) 
                        && (this.VykazJednotka.Count > 0));
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0002:v1")]
    public partial class DataRadek1: System.ComponentModel.INotifyPropertyChanged {
        
        private vykazCisloType vykazCisloField;
        
        private nazevType3 nazevField;
        
        private popisType popisField;
        
        private vykazTypType typField;
        
        private idfType identifikatorField;
        
        private DatumXMLType platnostOdField;
        
        private DatumXMLType platnostDoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vykazCisloType VykazCislo {
            get {
                return this.vykazCisloField;
            }
            set {
                this.vykazCisloField = value;
                this.RaisePropertyChanged("VykazCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public nazevType3 Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public popisType Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public vykazTypType Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged("Typ");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public idfType Identifikator {
            get {
                return this.identifikatorField;
            }
            set {
                this.identifikatorField = value;
                this.RaisePropertyChanged("Identifikator");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DatumXMLType PlatnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
                this.RaisePropertyChanged("PlatnostOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatumXMLType PlatnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
                this.RaisePropertyChanged("PlatnostDo");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0002:v1")]
    public partial class DataRadek2: System.ComponentModel.INotifyPropertyChanged {
        
        private vykazCisloType vykazCisloField;
        
        private ucetniJednotkaDruhType ucetniJednotkaDruhField;
        
        private cetnostType cetnostField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public vykazCisloType VykazCislo {
            get {
                return this.vykazCisloField;
            }
            set {
                this.vykazCisloField = value;
                this.RaisePropertyChanged("VykazCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ucetniJednotkaDruhType UcetniJednotkaDruh {
            get {
                return this.ucetniJednotkaDruhField;
            }
            set {
                this.ucetniJednotkaDruhField = value;
                this.RaisePropertyChanged("UcetniJednotkaDruh");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public cetnostType Cetnost {
            get {
                return this.cetnostField;
            }
            set {
                this.cetnostField = value;
                this.RaisePropertyChanged("Cetnost");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0014:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Data", Namespace="urn:cz:isvs:micr:schemas:CUS0014:v1", IsNullable=false)]
    public partial class Data4: System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<DataRadek3> radekField;

        [System.Xml.Serialization.XmlElementAttribute("Radek", Order=0)]
        public System.Collections.Generic.List<DataRadek3> Radek {
            get {
                return this.radekField;
            }
            set {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0014:v1")]
    public partial class DataRadek3: System.ComponentModel.INotifyPropertyChanged {
        
        private skpKodType kodField;
        
        private nazevType4 nazevField;
        
        private hscnType hSCNField;
        
        private DatumXMLType platnostOdField;
        
        private DatumXMLType platnostDoField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public skpKodType Kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("Kod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public nazevType4 Nazev {
            get {
                return this.nazevField;
            }
            set {
                this.nazevField = value;
                this.RaisePropertyChanged("Nazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public hscnType HSCN {
            get {
                return this.hSCNField;
            }
            set {
                this.hSCNField = value;
                this.RaisePropertyChanged("HSCN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatumXMLType PlatnostOd {
            get {
                return this.platnostOdField;
            }
            set {
                this.platnostOdField = value;
                this.RaisePropertyChanged("PlatnostOd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatumXMLType PlatnostDo {
            get {
                return this.platnostDoField;
            }
            set {
                this.platnostDoField = value;
                this.RaisePropertyChanged("PlatnostDo");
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:CUS0017:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Data", Namespace="urn:cz:isvs:micr:schemas:CUS0017:v1", IsNullable=false)]
    public partial class Data5: System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<DataRadek4> uctySyntetickeField;
        
        private System.Collections.Generic.List<DataRadek5> hladinyField;
        
        private System.Collections.Generic.List<DataRadek6> hladinyHodnotyField;
        
        private System.Collections.Generic.List<DataRadek7> ucetHladinaHodnotaField;

        [System.Xml.Serialization.XmlArray(Order=0)]
        [System.Xml.Serialization.XmlArrayItem("Radek", IsNullable=false)]
        public System.Collections.Generic.List<DataRadek4> UctySynteticke {
            get {
                return this.uctySyntetickeField;
            }
            set {
                this.uctySyntetickeField = value;
                this.RaisePropertyChanged("UctySynteticke");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=1)]
        [System.Xml.Serialization.XmlArrayItem("Radek", IsNullable=false)]
        public System.Collections.Generic.List<DataRadek5> Hladiny {
            get {
                return this.hladinyField;
            }
            set {
                this.hladinyField = value;
                this.RaisePropertyChanged("Hladiny");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=2)]
        [System.Xml.Serialization.XmlArrayItem("Radek", IsNullable=false)]
        public System.Collections.Generic.List<DataRadek6> HladinyHodnoty {
            get {
                return this.hladinyHodnotyField;
            }
            set {
                this.hladinyHodnotyField = value;
                this.RaisePropertyChanged("HladinyHodnoty");
            }
        }
        
        [System.Xml.Serialization.XmlArray(Order=3)]
        [System.Xml.Serialization.XmlArrayItem("Radek", IsNullable=false)]
        public System.Collections.Generic.List<DataRadek7> UcetHladinaHodnota {
            get {
                return this.ucetHladinaHodnotaField;
            }
            set {
                this.ucetHladinaHodnotaField = value;
                this.RaisePropertyChanged("UcetHladinaHodnota");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeUctySynteticke() {
            return ((this.UctySynteticke != null) 
                        && (this.UctySynteticke.Count > 0));
        }
        
        public virtual bool ShouldSerializeHladiny() {
            return ((this.Hladiny != null) 
                        && (this.Hladiny.Count > 0));
        }
        
        public virtual bool ShouldSerializeHladinyHodnoty() {
            return ((this.HladinyHodnoty != null) 
                        && (this.HladinyHodnoty.Count > 0));
        }
        
        public virtual bool ShouldSerializeUcetHladinaHodnota() {
            return ((this.UcetHladinaHodnota != null) 
                        && (this.UcetHladinaHodnota.Count > 0));
        }
    }
}
