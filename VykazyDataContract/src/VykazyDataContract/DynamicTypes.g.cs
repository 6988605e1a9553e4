namespace VykazyDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CastHPolozkaCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CastGPolozkaCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentObsahType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RadekCisloType2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZpracovaniVysledekTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZpracovaniVysledekTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZpracovaniVysledekIDType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZnamenkoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZnakUcelovyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZnakUcelovy1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZdrojType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZakazkaVerejnaCisloEvidencniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZakazkaVerejnaCisloEvidencni1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZahrnutiVyrazeniKodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UkazatelZavaznyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UkazatelZavaznyTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcelType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Ucel1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextDoprovodnyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymbolVariabilniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymbolVariabilni1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymbolSpecifickyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SymbolSpecificky1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StrukturaPrijmovaVydajovaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RozpoctoveOpatreniPolozkaTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RozpoctoveOpatreniCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RozpoctoveOpatreniCisloSystemZdrojovyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RozpocetDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervaceTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervacePolozkaTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervacePolozkaText1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervaceDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervaceCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervaceCislo1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RadkaFinancniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProgramRozpoctovyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PracovnikOrganizacniSlozkaStatuType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PracovnikKapitolaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PoznamkaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Poznamka1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PopisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Popis1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolozkaRozpoctovaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParagrafType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizaceInkasujiciUcetBankovniCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizaceInkasujiciUcetBankovniCislo1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizaceInkasujiciUcetBankaKodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizaceInkasujiciUcetBankaKod1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OperaceTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NarokDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MistoFinancniTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MistoFinancniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KlicTridiciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KapitolaType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednotkaZaznamovaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednotkaZaznamova1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednotkaUzemniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JednotkaUzemni1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IntervalKodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdsSmvsDokladCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdsSmvsDokladCislo1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdsSmvsAkceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdsSmvsAkce1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladStatusType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladPuvodniCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladPuvodniCislo1Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladOpravnyCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataKmenovaRozpoctovaPopis60Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataKmenovaRozpoctovaPopis255Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataKmenovaRozpoctovaNazev20Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CisloJednaciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AplikaceHlavickaCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentObsahType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UserNameType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjectUnitIdType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeznamPrirazenychUJPozadavekType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpravneniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nazevType5))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjektPravniFormaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CinnostEkonomickaNACENazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankaPobockaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SmlouvaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BankaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganizaceNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TextType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZpravaTestType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZpravaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZaznamUcetniJinyPartnerNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PartnerNerezidentVycetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FinancovaniNastrojType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FinancovaniZdrojType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FinancovaniProgramoveType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NutsKodVycetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZaznamFinancniText60Type))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcetStranaDALType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcetStranaMDType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RezervaSloupecType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladInterniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PolozkaPopisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NutsType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerzeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaKontaktniJmenoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObdobiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObdobiUcetniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcetniJednotkaPredmetCinnostiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcetniJednotkaPravniFormaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcetniJednotkaSidloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UcetniJednotkaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZemeKodVycetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenaKodVycetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VykazJinyUcetniZaznamZadostIdentifikaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NeziskovaInstituceSluzbaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VladniInstituceFunkceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjektObchodniJmenoZkraceneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjektVlastnikPodilType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatutarniOrganDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjektProvozType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjektObchodniJmenoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubjektPredmetPodnikaniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hscnType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nazevType4))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(odmenovaniZpusobType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(konsolidaceMetodaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DKCSTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jednotkaUcetniKonsolidujiciType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jednotkaUcetniKonsolidaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(dicType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organizaceFormaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ciselnikSektorInstitucionalniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(zdrojFinancovaniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(pocetObyvatelKategorieType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ucetniJednotkaPoddruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(klasifikaceFunkciInstituceVladniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jednotkaUzemniStatistickaCisloType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(klasifikaceCinnostEkonomickaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(spravaStatniPriznakType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organizaceAktivniPriznakType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(rizeniDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(jednotkaUcetniDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(popisType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(icType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(organizaceNazevDlouhyType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cisloPopisneType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(zemeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(partnerObchodniDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(partnerObchodniTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(cetnostType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ucetniJednotkaDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(idfType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(vykazTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(popisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nazevType3))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrijmeniBazeType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaZamestnaniPostaveniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobniSpotrebaDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PracovniPomerDruhType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaJazykZnalostNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(JazykType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokladUradVydaniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaPrijmeniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaJmenoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaDiagnozaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaDiagnozaPlnyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaTitulZaJmenemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OsobaTitulPredJmenemType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hodnotaPoradiType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hodnotaKodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(hladinaKodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(esaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ucetTypType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nazevType2))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostaDodaciNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObvodPrahaStatistickyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostaDodaciZkracenyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdresaTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObecRozsirenaPusobnostNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObecPoverenyUradNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PostaProvozovnaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObvodPrahaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpravniObvodPrahaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CastObceZkracenyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObecZkracenyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KrajNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OblastNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UliceZkracenyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParcelaSouradniceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZakladniSidelniJednotkaSouradniceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KatastrSouradniceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObecSouradniceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UliceNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MestskaCastNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(KatastrNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ZakladniSidelniJednotkaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CastObceNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObecNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OkresNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatZkracenyNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StatType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentPopisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SmlouvaPopisType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MernaJednotkaNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentObsahTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DokumentNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RokType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObdobiSledovaneDobaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DatumMezinarodniType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PravniPredpisCitaceType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MenaType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SchvalovatelJmenoType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ucetKodType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nazevType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(radekCisloCastIIIType1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InformaceTextType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StavNazevType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ucetType))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(nazevType))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CoreComponentTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("PozadavekText", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    public class TextType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private jazykType jazykKodField;
        
        private bool jazykKodFieldSpecified;
        
        private string objektIDField;
        
        private System.Collections.Generic.List<System.Xml.XmlAttribute> anyAttrField;
        
        private string valueField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public jazykType jazykKod {
            get {
                return this.jazykKodField;
            }
            set {
                this.jazykKodField = value;
                this.RaisePropertyChanged("jazykKod");
                this.jazykKodSpecified = true;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jazykKodSpecified {
            get {
                return this.jazykKodFieldSpecified;
            }
            set {
                this.jazykKodFieldSpecified = value;
                this.RaisePropertyChanged("jazykKodSpecified");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string objektID {
            get {
                return this.objektIDField;
            }
            set {
                this.objektIDField = value;
                this.RaisePropertyChanged("objektID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Collections.Generic.List<System.Xml.XmlAttribute> AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
                this.RaisePropertyChanged("AnyAttr");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
                this.RaisePropertyChanged("Value");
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
namespace VykazyDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Risre:Types:v1", IsNullable=true)]
    public class CastkaType : CenaType {
    }
}
namespace VykazyDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", IsNullable=true)]
    public class FinancniCastkaTisicType : CenaType {
    }
}
namespace VykazyDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:AccountTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("DotaceProvozni", Namespace="urn:cz:isvs:micr:schemas:AccountTypes:v1", IsNullable=false)]
    public class DotaceProvozniType : FinancniCastkaType {
    }
}

namespace VykazyDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:AccountTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("VynosyMajetekFinancniKratkodoby", Namespace="urn:cz:isvs:micr:schemas:AccountTypes:v1", IsNullable=false)]
    public class VynosyMajetekFinancniKratkodobyType : FinancniCastkaType {
    }
}
namespace VykazyDataContract {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:AccountTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("TrzbyMaterialProdej", Namespace="urn:cz:isvs:micr:schemas:AccountTypes:v1", IsNullable=false)]
    public class TrzbyMaterialProdejType : FinancniCastkaType {
    }
}
