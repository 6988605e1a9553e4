namespace VykazyDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SoupisPeneznichProstredku:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:SoupisPeneznichProstredku:v1", IsNullable=false)]
    public class ProstredkyPenezniSoupis : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private DatumXMLOmezenyRozsahType datumOdField;
        
        private DatumXMLOmezenyRozsahType datumDoField;
        
        private System.Collections.Generic.List<ProstredkyPenezniSoupisVykazRadek> vykazRadekField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazUcetniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DatumXMLOmezenyRozsahType DatumOd {
            get {
                return this.datumOdField;
            }
            set {
                this.datumOdField = value;
                this.RaisePropertyChanged("DatumOd");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatumXMLOmezenyRozsahType DatumDo {
            get {
                return this.datumDoField;
            }
            set {
                this.datumDoField = value;
                this.RaisePropertyChanged("DatumDo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("VykazRadek", Order=3)]
        public System.Collections.Generic.List<ProstredkyPenezniSoupisVykazRadek> VykazRadek {
            get {
                return this.vykazRadekField;
            }
            set {
                this.vykazRadekField = value;
                this.RaisePropertyChanged("VykazRadek");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:SoupisPeneznichProstredku:v1")]
    public class ProstredkyPenezniSoupisVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private UcetSyntetickyCisloType ucetSyntetickyField;
        
        private BankaUcetStructure ucetBankovniCisloField;
        
        private DatumXMLOmezenyRozsahType vkladTrvaniField;

        private FinancniCastkaType zustatekPocatecniField;

        private FinancniCastkaType obratMDField;

        private FinancniCastkaType obratDALField;

        private FinancniCastkaType zustatekKonecnyField;

        private MenaKodVycetType menaField;

        private FinancniCastkaType zustatekKonecnyCiziMenaField;

        /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public UcetSyntetickyCisloType UcetSynteticky {
                get {
                    return this.ucetSyntetickyField;
                }
            set {
                    this.ucetSyntetickyField = value;
                    this.RaisePropertyChanged("UcetSynteticky");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public BankaUcetStructure UcetBankovniCislo {
                get {
                    return this.ucetBankovniCisloField;
                }
            set {
                    this.ucetBankovniCisloField = value;
                    this.RaisePropertyChanged("UcetBankovniCislo");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DatumXMLOmezenyRozsahType VkladTrvani {
                get {
                    return this.vkladTrvaniField;
                }
            set {
                    this.vkladTrvaniField = value;
                    this.RaisePropertyChanged("VkladTrvani");
                }
            }

            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType ZustatekPocatecni {
                get {
                    return this.zustatekPocatecniField;
                }
            set {
                    this.zustatekPocatecniField = value;
                    this.RaisePropertyChanged("ZustatekPocatecni");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType ObratMD {
                get {
                    return this.obratMDField;
                }
            set {
                    this.obratMDField = value;
                    this.RaisePropertyChanged("ObratMD");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType ObratDAL {
                get {
                    return this.obratDALField;
                }
            set {
                    this.obratDALField = value;
                    this.RaisePropertyChanged("ObratDAL");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType ZustatekKonecny {
                get {
                    return this.zustatekKonecnyField;
                }
            set {
                    this.zustatekKonecnyField = value;
                    this.RaisePropertyChanged("ZustatekKonecny");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public MenaKodVycetType Mena {
                get {
                    return this.menaField;
                }
            set {
                    this.menaField = value;
                    this.RaisePropertyChanged("Mena");
                }
            }
        
            /// <remarks/>
            [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public FinancniCastkaType ZustatekKonecnyCiziMena {
                get {
                    return this.zustatekKonecnyCiziMenaField;
                }
            set {
                    this.zustatekKonecnyCiziMenaField = value;
                    this.RaisePropertyChanged("ZustatekKonecnyCiziMena");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("BankaUcet", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    public class BankaUcetStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private IdentifikatorType itemField;
        
        private object item1Field;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UcetCislo", typeof(UcetCisloType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UcetIBANcislo", typeof(UcetIBANcisloType), Order=0)]
        public IdentifikatorType Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
                this.RaisePropertyChanged("Item");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BankaKod", typeof(BankaKodType), Order=1)]
        [System.Xml.Serialization.XmlElementAttribute("BankaSWIFTkod", typeof(BankaSWIFTkodType), Order=1)]
        public object Item1 {
            get {
                return this.item1Field;
            }
            set {
                this.item1Field = value;
                this.RaisePropertyChanged("Item1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Rozsireni", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    public class RozsireniStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<System.Xml.XmlElement> anyField;
        
        private string objektIDField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyElementAttribute(Order=0)]
        public System.Collections.Generic.List<System.Xml.XmlElement> Any {
            get {
                return this.anyField;
            }
            set {
                this.anyField = value;
                this.RaisePropertyChanged("Any");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=false)]
    public class UcetniZaverkaPriloha : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private UcetniZaverkaPrilohaCastA castAField;
        
        private UcetniZaverkaPrilohaCastB castBField;
        
        private System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> castCField;
        
        private UcetniZaverkaPrilohaCastD castDField;
        
        private UcetniZaverkaPrilohaCastE castEField;
        
        private System.Collections.Generic.List<PolozkaFRadekType> castFField;
        
        private System.Collections.Generic.List<UcetniZaverkaPrilohaRadek> castGField;
        
        private System.Collections.Generic.List<UcetniZaverkaPrilohaRadek1> castHField;
        
        private System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> castIField;
        
        private System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> castJField;
        
        private UcetniZaverkaPrilohaCastK castKField;
        
        private System.Collections.Generic.List<CastLRadekType> castLField;
        
        private System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> castMField;
        
        private CastNNakladyMzdoveType castNField;
        
        private System.Collections.Generic.List<FondPrivatizaceRadekType> fondPrivatizaceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public VykazUcetniHlavickaType VykazHlavicka {
            get {
                return this.vykazHlavickaField;
            }
            set {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UcetniZaverkaPrilohaCastA CastA {
            get {
                return this.castAField;
            }
            set {
                this.castAField = value;
                this.RaisePropertyChanged("CastA");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UcetniZaverkaPrilohaCastB CastB {
            get {
                return this.castBField;
            }
            set {
                this.castBField = value;
                this.RaisePropertyChanged("CastB");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> CastC {
            get {
                return this.castCField;
            }
            set {
                this.castCField = value;
                this.RaisePropertyChanged("CastC");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UcetniZaverkaPrilohaCastD CastD {
            get {
                return this.castDField;
            }
            set {
                this.castDField = value;
                this.RaisePropertyChanged("CastD");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public UcetniZaverkaPrilohaCastE CastE {
            get {
                return this.castEField;
            }
            set {
                this.castEField = value;
                this.RaisePropertyChanged("CastE");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaFRadekType> CastF {
            get {
                return this.castFField;
            }
            set {
                this.castFField = value;
                this.RaisePropertyChanged("CastF");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<UcetniZaverkaPrilohaRadek> CastG {
            get {
                return this.castGField;
            }
            set {
                this.castGField = value;
                this.RaisePropertyChanged("CastG");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<UcetniZaverkaPrilohaRadek1> CastH {
            get {
                return this.castHField;
            }
            set {
                this.castHField = value;
                this.RaisePropertyChanged("CastH");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> CastI {
            get {
                return this.castIField;
            }
            set {
                this.castIField = value;
                this.RaisePropertyChanged("CastI");
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> CastJ {
            get {
                return this.castJField;
            }
            set {
                this.castJField = value;
                this.RaisePropertyChanged("CastJ");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public UcetniZaverkaPrilohaCastK CastK {
            get {
                return this.castKField;
            }
            set {
                this.castKField = value;
                this.RaisePropertyChanged("CastK");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=12)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<CastLRadekType> CastL {
            get {
                return this.castLField;
            }
            set {
                this.castLField = value;
                this.RaisePropertyChanged("CastL");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=13)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> CastM {
            get {
                return this.castMField;
            }
            set {
                this.castMField = value;
                this.RaisePropertyChanged("CastM");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public CastNNakladyMzdoveType CastN {
            get {
                return this.castNField;
            }
            set {
                this.castNField = value;
                this.RaisePropertyChanged("CastN");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=15)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<FondPrivatizaceRadekType> FondPrivatizace {
            get {
                return this.fondPrivatizaceField;
            }
            set {
                this.fondPrivatizaceField = value;
                this.RaisePropertyChanged("FondPrivatizace");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastC() {
            return ((this.CastC != null) 
                        && (this.CastC.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastF() {
            return ((this.CastF != null) 
                        && (this.CastF.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastG() {
            return ((this.CastG != null) 
                        && (this.CastG.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastH() {
            return ((this.CastH != null) 
                        && (this.CastH.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastI() {
            return ((this.CastI != null) 
                        && (this.CastI.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastJ() {
            return ((this.CastJ != null) 
                        && (this.CastJ.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastL() {
            return ((this.CastL != null) 
                        && (this.CastL.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeCastM() {
            return ((this.CastM != null) 
                        && (this.CastM.Count > 0));
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializeFondPrivatizace() {
            return ((this.FondPrivatizace != null) 
                        && (this.FondPrivatizace.Count > 0));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaCastA : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaTextType polozkaA1Field;
        
        private PolozkaTextType polozkaA2Field;
        
        private PolozkaTextType polozkaA3Field;
        
        private System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> polozkaA4Field;
        
        private PolozkaTextType polozkaA5Field;
        
        private PolozkaTextType polozkaA6Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaTextType PolozkaA1 {
            get {
                return this.polozkaA1Field;
            }
            set {
                this.polozkaA1Field = value;
                this.RaisePropertyChanged("PolozkaA1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaTextType PolozkaA2 {
            get {
                return this.polozkaA2Field;
            }
            set {
                this.polozkaA2Field = value;
                this.RaisePropertyChanged("PolozkaA2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PolozkaTextType PolozkaA3 {
            get {
                return this.polozkaA3Field;
            }
            set {
                this.polozkaA3Field = value;
                this.RaisePropertyChanged("PolozkaA3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable=false)]
        public System.Collections.Generic.List<PolozkaObdobiBezneMinuleRadekType> PolozkaA4 {
            get {
                return this.polozkaA4Field;
            }
            set {
                this.polozkaA4Field = value;
                this.RaisePropertyChanged("PolozkaA4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PolozkaTextType PolozkaA5 {
            get {
                return this.polozkaA5Field;
            }
            set {
                this.polozkaA5Field = value;
                this.RaisePropertyChanged("PolozkaA5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PolozkaTextType PolozkaA6 {
            get {
                return this.polozkaA6Field;
            }
            set {
                this.polozkaA6Field = value;
                this.RaisePropertyChanged("PolozkaA6");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <remarks/>
        public virtual bool ShouldSerializePolozkaA4() {
            return ((this.PolozkaA4 != null) 
                        && (this.PolozkaA4.Count > 0));
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public class PolozkaTextType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private DokumentObsahType1 textField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public DokumentObsahType1 Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public class PolozkaObdobiBezneMinuleRadekType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaVykazUcetniType polozkaCisloField;
        
        private FinancniCastkaType obdobiBezneField;
        
        private FinancniCastkaType obdobiMinuleField;
        
        /// <remarks/>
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
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaCastB : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaTextType polozkaB1Field;
        
        private PolozkaTextType polozkaB2Field;
        
        private PolozkaHodnotaTextType polozkaB3Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaTextType PolozkaB1 {
            get {
                return this.polozkaB1Field;
            }
            set {
                this.polozkaB1Field = value;
                this.RaisePropertyChanged("PolozkaB1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaTextType PolozkaB2 {
            get {
                return this.polozkaB2Field;
            }
            set {
                this.polozkaB2Field = value;
                this.RaisePropertyChanged("PolozkaB2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PolozkaHodnotaTextType PolozkaB3 {
            get {
                return this.polozkaB3Field;
            }
            set {
                this.polozkaB3Field = value;
                this.RaisePropertyChanged("PolozkaB3");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1", IsNullable=true)]
    public class PolozkaHodnotaTextType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private HodnotaType hodnotaField;
        
        private DokumentObsahType1 textField;
        
        /// <remarks/>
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public DokumentObsahType1 Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
                this.RaisePropertyChanged("Text");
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UcetniZaverkaPriloha:v1")]
    public class UcetniZaverkaPrilohaCastD : object, System.ComponentModel.INotifyPropertyChanged {
        
        private PolozkaHodnotaTextType polozkaD1Field;
        
        private PolozkaDHodnotaType polozkaD2Field;
        
        private PolozkaDHodnotaType polozkaD3Field;
        
        private PolozkaDHodnotaType polozkaD4Field;
        
        private PolozkaDHodnotaType polozkaD5Field;
        
        private PolozkaDHodnotaType polozkaD6Field;
        
        private PolozkaHodnotaTextType polozkaD7Field;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public PolozkaHodnotaTextType PolozkaD1 {
            get {
                return this.polozkaD1Field;
            }
            set {
                this.polozkaD1Field = value;
                this.RaisePropertyChanged("PolozkaD1");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaDHodnotaType PolozkaD2 {
            get {
                return this.polozkaD2Field;
            }
            set {
                this.polozkaD2Field = value;
                this.RaisePropertyChanged("PolozkaD2");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public PolozkaDHodnotaType PolozkaD3 {
            get {
                return this.polozkaD3Field;
            }
            set {
                this.polozkaD3Field = value;
                this.RaisePropertyChanged("PolozkaD3");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public PolozkaDHodnotaType PolozkaD4 {
            get {
                return this.polozkaD4Field;
            }
            set {
                this.polozkaD4Field = value;
                this.RaisePropertyChanged("PolozkaD4");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public PolozkaDHodnotaType PolozkaD5 {
            get {
                return this.polozkaD5Field;
            }
            set {
                this.polozkaD5Field = value;
                this.RaisePropertyChanged("PolozkaD5");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public PolozkaDHodnotaType PolozkaD6 {
            get {
                return this.polozkaD6Field;
            }
            set {
                this.polozkaD6Field = value;
                this.RaisePropertyChanged("PolozkaD6");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PolozkaHodnotaTextType PolozkaD7 {
            get {
                return this.polozkaD7Field;
            }
            set {
                this.polozkaD7Field = value;
                this.RaisePropertyChanged("PolozkaD7");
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
