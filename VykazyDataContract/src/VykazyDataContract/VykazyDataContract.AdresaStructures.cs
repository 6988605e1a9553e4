using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VykazyDataContract
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObjektCisloDomovni", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class ObjektCisloDomovniStructure : object, System.ComponentModel.INotifyPropertyChanged
    {
        private CisloDomovniDruhKodType druhKodField;

        private CisloDomovniHodnotaType hodnotaField;

        private string objektIDField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CisloDomovniDruhKodType DruhKod
        {
            get
            {
                return this.druhKodField;
            }
            set
            {
                this.druhKodField = value;
                this.RaisePropertyChanged("DruhKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public CisloDomovniHodnotaType Hodnota
        {
            get
            {
                return this.hodnotaField;
            }
            set
            {
                this.hodnotaField = value;
                this.RaisePropertyChanged("Hodnota");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute(DataType="token")]
        public string objektID
        {
            get
            {
                return this.objektIDField;
            }
            set
            {
                this.objektIDField = value;
                this.RaisePropertyChanged("objektID");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObjektAdresaPredavaci", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class ObjektAdresaPredavaciStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CastObcePredavaciKodType castObcePredavaciKodField;
        
        private ObjektCisloDomovniStructure objektCisloDomovniField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CastObcePredavaciKodType CastObcePredavaciKod {
            get {
                return this.castObcePredavaciKodField;
            }
            set {
                this.castObcePredavaciKodField = value;
                this.RaisePropertyChanged("CastObcePredavaciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ObjektCisloDomovniStructure ObjektCisloDomovni {
            get {
                return this.objektCisloDomovniField;
            }
            set {
                this.objektCisloDomovniField = value;
                this.RaisePropertyChanged("ObjektCisloDomovni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=2)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
            }
        }
        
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("AdresniMistoAdresaPredavaci", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class AdresniMistoAdresaPredavaciStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private CastObcePredavaciKodType castObcePredavaciKodField;
        
        private ObjektCisloDomovniStructure objektCisloDomovniField;
        
        private UlicePredavaciKodType ulicePredavaciKodField;
        
        private ObjektCisloOrientacniType objektCisloOrientacniField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public CastObcePredavaciKodType CastObcePredavaciKod {
            get {
                return this.castObcePredavaciKodField;
            }
            set {
                this.castObcePredavaciKodField = value;
                this.RaisePropertyChanged("CastObcePredavaciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ObjektCisloDomovniStructure ObjektCisloDomovni {
            get {
                return this.objektCisloDomovniField;
            }
            set {
                this.objektCisloDomovniField = value;
                this.RaisePropertyChanged("ObjektCisloDomovni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public UlicePredavaciKodType UlicePredavaciKod {
            get {
                return this.ulicePredavaciKodField;
            }
            set {
                this.ulicePredavaciKodField = value;
                this.RaisePropertyChanged("UlicePredavaciKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ObjektCisloOrientacniType ObjektCisloOrientacni {
            get {
                return this.objektCisloOrientacniField;
            }
            set {
                this.objektCisloOrientacniField = value;
                this.RaisePropertyChanged("ObjektCisloOrientacni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=4)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
            }
        }
        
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObjektAdresaKody", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class ObjektAdresaKodyStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ObecNutsKodStructure obecNutsKodField;
        
        private MestskaCastNazevType mestskaCastNazevField;
        
        private CastObceNazevType castObceNazevField;
        
        private ObjektCisloDomovniStructure objektCisloDomovniField;
        
        private UliceNazevType uliceNazevField;
        
        private ObjektCisloOrientacniType objektCisloOrientacniField;
        
        private PSCType pSCField;
        
        private AdresaKvalifikatorKodType adresaKvalifikatorKodField;
        
        private DatumMezinarodniType datumVznikuField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ObecNutsKodStructure ObecNutsKod {
            get {
                return this.obecNutsKodField;
            }
            set {
                this.obecNutsKodField = value;
                this.RaisePropertyChanged("ObecNutsKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public MestskaCastNazevType MestskaCastNazev {
            get {
                return this.mestskaCastNazevField;
            }
            set {
                this.mestskaCastNazevField = value;
                this.RaisePropertyChanged("MestskaCastNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public CastObceNazevType CastObceNazev {
            get {
                return this.castObceNazevField;
            }
            set {
                this.castObceNazevField = value;
                this.RaisePropertyChanged("CastObceNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public ObjektCisloDomovniStructure ObjektCisloDomovni {
            get {
                return this.objektCisloDomovniField;
            }
            set {
                this.objektCisloDomovniField = value;
                this.RaisePropertyChanged("ObjektCisloDomovni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public UliceNazevType UliceNazev {
            get {
                return this.uliceNazevField;
            }
            set {
                this.uliceNazevField = value;
                this.RaisePropertyChanged("UliceNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public ObjektCisloOrientacniType ObjektCisloOrientacni {
            get {
                return this.objektCisloOrientacniField;
            }
            set {
                this.objektCisloOrientacniField = value;
                this.RaisePropertyChanged("ObjektCisloOrientacni");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public PSCType PSC {
            get {
                return this.pSCField;
            }
            set {
                this.pSCField = value;
                this.RaisePropertyChanged("PSC");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public AdresaKvalifikatorKodType AdresaKvalifikatorKod {
            get {
                return this.adresaKvalifikatorKodField;
            }
            set {
                this.adresaKvalifikatorKodField = value;
                this.RaisePropertyChanged("AdresaKvalifikatorKod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public DatumMezinarodniType DatumVzniku {
            get {
                return this.datumVznikuField;
            }
            set {
                this.datumVznikuField = value;
                this.RaisePropertyChanged("DatumVzniku");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=9)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
            }
        }
        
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObecNutsKod", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class ObecNutsKodStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private OkresNutsKodType okresNutsKodField;
        
        private ObecKodType obecKodField;
        
        private string objektIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public OkresNutsKodType OkresNutsKod {
            get {
                return this.okresNutsKodField;
            }
            set {
                this.okresNutsKodField = value;
                this.RaisePropertyChanged("OkresNutsKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public ObecKodType ObecKod {
            get {
                return this.obecKodField;
            }
            set {
                this.obecKodField = value;
                this.RaisePropertyChanged("ObecKod");
            }
        }
        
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObjektAdresaText", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class ObjektAdresaTextStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private StatKodType statKodField;
        
        private AdresaTextType adresaTextField;
        
        private AdresaKvalifikatorKodType adresaKvalifikatorKodField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public StatKodType StatKod {
            get {
                return this.statKodField;
            }
            set {
                this.statKodField = value;
                this.RaisePropertyChanged("StatKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdresaTextType AdresaText {
            get {
                return this.adresaTextField;
            }
            set {
                this.adresaTextField = value;
                this.RaisePropertyChanged("AdresaText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public AdresaKvalifikatorKodType AdresaKvalifikatorKod {
            get {
                return this.adresaKvalifikatorKodField;
            }
            set {
                this.adresaKvalifikatorKodField = value;
                this.RaisePropertyChanged("AdresaKvalifikatorKod");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=3)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
            }
        }
        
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

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("AdresaVystupniKody", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class AdresaVystupniKodyStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<object> itemsField;
        
        private AdresaKvalifikatorKodType adresaKvalifikatorKodField;
        
        [System.Xml.Serialization.XmlElementAttribute("AdresaPredavaciKod", typeof(ObjektAdresaPredavaciKodType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("CastObcePredavaciKod", typeof(CastObcePredavaciKodType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("MestskaCastPredavaciKod", typeof(MestskaCastPredavaciKodType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ObjektCisloDomovni", typeof(ObjektCisloDomovniStructure), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("ObjektCisloOrientacni", typeof(ObjektCisloOrientacniType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("PSC", typeof(PSCType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UliceNazev", typeof(UliceNazevType), Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("UlicePredavaciKod", typeof(UlicePredavaciKodType), Order=0)]
        public System.Collections.Generic.List<object> Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.RaisePropertyChanged("Items");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public AdresaKvalifikatorKodType AdresaKvalifikatorKod {
            get {
                return this.adresaKvalifikatorKodField;
            }
            set {
                this.adresaKvalifikatorKodField = value;
                this.RaisePropertyChanged("AdresaKvalifikatorKod");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObjektAdresaDorucovaci", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    public class ObjektAdresaDorucovaciStructure : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.Generic.List<TextType> radekTextField;
        
        private RozsireniStructure rozsireniField;
        
        private string objektIDField;
        
        [System.Xml.Serialization.XmlElementAttribute("RadekText", Order=0)]
        public System.Collections.Generic.List<TextType> RadekText {
            get {
                return this.radekTextField;
            }
            set {
                this.radekTextField = value;
                this.RaisePropertyChanged("RadekText");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", Order=1)]
        public RozsireniStructure Rozsireni {
            get {
                return this.rozsireniField;
            }
            set {
                this.rozsireniField = value;
                this.RaisePropertyChanged("Rozsireni");
            }
        }
        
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

        public event PropertyChangedEventHandler PropertyChanged;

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
