using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

namespace VykazyDataContract {
    /// <summary>
    /// Ulice - zkrácený název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("UliceZkracenyNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UliceZkracenyNazevType : TextType {
    }
    
    /// <summary>
    /// Parcela souřadnice
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ParcelaSouradnice", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ParcelaSouradniceType : TextType {
    }
    
    /// <summary>
    /// ZSJ - Základní Sídelní Jednotka
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ZakladniSidelniJednotkaSouradnice", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ZakladniSidelniJednotkaSouradniceType : TextType {
    }
    
    /// <summary>
    /// Typ hodnot pro Kód katastrálního území.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("KatastrSouradnice", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KatastrSouradniceType : TextType {
    }
    
    /// <summary>
    /// Souřadnicový systém pro jméno Obec.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObecSouradnice", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObecSouradniceType : TextType {
    }
    
    /// <summary>
    /// Ulice - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("UliceNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class UliceNazevType : TextType {
    }
    
    /// <summary>
    /// Městská část - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("MestskaCastNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MestskaCastNazevType : TextType {
    }
    
    /// <summary>
    /// Katastrální území - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("KatastrNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class KatastrNazevType : TextType {
    }
    
    /// <summary>
    /// Základní Sídelní Jednotka - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ZakladniSidelniJednotkaNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ZakladniSidelniJednotkaNazevType : TextType {
    }
    
    /// <summary>
    /// Část obce - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("CastObceNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CastObceNazevType : TextType {
    }
    
    /// <summary>
    /// Obec - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObecNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObecNazevType : TextType {
    }
    
    /// <summary>
    /// Okres - název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("OkresNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class OkresNazevType : TextType {
    }
    
    /// <summary>
    /// Stát - zkrácený název
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("StatZkracenyNazev", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatZkracenyNazevType : TextType {
    }
    
    /// <summary>
    /// Stát
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Stat", Namespace="urn:cz:isvs:micr:schemas:SpaceTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StatType : TextType {
    }
    
    /// <summary>
    /// DokumentPopis element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("DokumentPopis", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DokumentPopisType : TextType {
    }
    
    /// <summary>
    /// SmlouvaPopis element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("SmlouvaPopis", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SmlouvaPopisType : TextType {
    }
    
    /// <summary>
    /// MernaJednotkaNazev element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("MernaJednotkaNazev", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MernaJednotkaNazevType : TextType {
    }
    
    /// <summary>
    /// Text obsah dokumentu
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("DokumentObsahText", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DokumentObsahTextType : TextType {
    }
    
    /// <summary>
    /// Samostatný název dokumentu
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("DokumentNazev", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DokumentNazevType : TextType {
    }
    
    /// <summary>
    /// Rok
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="RokType", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Rok", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class RokType1 : TextType {
    }
    
    /// <summary>
    /// Sledované období
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("ObdobiSledovaneDoba", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ObdobiSledovaneDobaType : TextType {
    }
    
    /// <summary>
    /// Mezinárodní datum
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("DatumMezinarodni", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class DatumMezinarodniType : TextType {
    }
    
    /// <summary>
    /// PravniPredpisCitace - Citace nad PravniPredpisy
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("PravniPredpisCitace", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class PravniPredpisCitaceType : TextType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("Mena", Namespace="urn:cz:isvs:micr:schemas:CommonTypes:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class MenaType : TextType {
    }
    
    /// <summary>
    /// SchvalovatelJmeno element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:SchvalovaniUZ:v1", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SchvalovatelJmenoType : TextType {
    }
    
    /// <summary>
    /// ucet element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ucetKodType : TextType {
    }
    
    /// <summary>
    /// nazevType element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="nazevType", Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    [System.Xml.Serialization.XmlRootAttribute("nazevType", Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nazevType1 : TextType {
    }
    
    /// <summary>
    /// radekCisloCastIII element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="radekCisloCastIIIType", Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1")]
    [System.Xml.Serialization.XmlRootAttribute("radekCisloCastIIIType", Namespace="urn:cz:isvs:micr:schemas:Fin_1_12_SF:v1", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class radekCisloCastIIIType1 : TextType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("InformaceText", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class InformaceTextType : TextType {
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1")]
    [System.Xml.Serialization.XmlRootAttribute("StavNazev", Namespace="urn:cz:mfcr:iissp:schemas:Cus:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class StavNazevType : TextType {
    }
    
    /// <summary>
    /// ucet element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1", IsNullable=true)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ucetType : TextType {
    }
    
    /// <summary>
    /// PolozkaNazev element typu Text.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1")]
    [System.Xml.Serialization.XmlRootAttribute("PolozkaNazev", Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class nazevType : TextType {
    }
}
namespace VykazyDataContract {
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1", IsNullable=false)]
    public class VykazFinSPO : object, System.ComponentModel.INotifyPropertyChanged {
        private VykazHlavickaType vykazHlavickaField;
        private System.Collections.Generic.List<VykazFinSPOVykazRadek> castIField;
        private System.Collections.Generic.List<VykazFinSPOVykazRadek1> castIIField;
        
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
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFinSPOVykazRadek> CastI {
            get {
                return this.castIField;
            }
            set {
                this.castIField = value;
                this.RaisePropertyChanged("CastI");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFinSPOVykazRadek1> CastII {
            get {
                return this.castIIField;
            }
            set {
                this.castIIField = value;
                this.RaisePropertyChanged("CastII");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializeCastI() {
            return ((this.CastI != null) 
                        && (this.CastI.Count > 0));
        }
        public virtual bool ShouldSerializeCastII() {
            return ((this.CastII != null) 
                        && (this.CastII.Count > 0));
        }
    }
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1")]
    public class VykazFinSPOVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        private nazevType polozkaNazevField;
        private PolozkaFinType polozkaCisloField;
        private ucetType ucetField;
        private FinancniCastkaType rozpocetSchvalenyField;
        private FinancniCastkaType skutecnostRokMinulyField;
        private FinancniCastkaType rozpocetSchvalenyVyhledRokN1Field;
        private FinancniCastkaType rozpocetSchvalenyVyhledRokN2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType PolozkaNazev {
            get {
                return this.polozkaNazevField;
            }
            set {
                this.polozkaNazevField = value;
                this.RaisePropertyChanged("PolozkaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaFinType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ucetType Ucet {
            get {
                return this.ucetField;
            }
            set {
                this.ucetField = value;
                this.RaisePropertyChanged("Ucet");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType SkutecnostRokMinuly {
            get {
                return this.skutecnostRokMinulyField;
            }
            set {
                this.skutecnostRokMinulyField = value;
                this.RaisePropertyChanged("SkutecnostRokMinuly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType RozpocetSchvalenyVyhledRokN1 {
            get {
                return this.rozpocetSchvalenyVyhledRokN1Field;
            }
            set {
                this.rozpocetSchvalenyVyhledRokN1Field = value;
                this.RaisePropertyChanged("RozpocetSchvalenyVyhledRokN1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public FinancniCastkaType RozpocetSchvalenyVyhledRokN2 {
            get {
                return this.rozpocetSchvalenyVyhledRokN2Field;
            }
            set {
                this.rozpocetSchvalenyVyhledRokN2Field = value;
                this.RaisePropertyChanged("RozpocetSchvalenyVyhledRokN2");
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
    
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_SPO:v1")]
    public class VykazFinSPOVykazRadek1 : object, System.ComponentModel.INotifyPropertyChanged {
        private nazevType polozkaNazevField;
        private PolozkaFinType polozkaCisloField;
        private FinancniCastkaType rozpocetSchvalenyField;
        private FinancniCastkaType skutecnostRokMinulyField;
        private FinancniCastkaType rozpocetSchvalenyVyhledRokN1Field;
        private FinancniCastkaType rozpocetSchvalenyVyhledRokN2Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public nazevType PolozkaNazev {
            get {
                return this.polozkaNazevField;
            }
            set {
                this.polozkaNazevField = value;
                this.RaisePropertyChanged("PolozkaNazev");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaFinType PolozkaCislo {
            get {
                return this.polozkaCisloField;
            }
            set {
                this.polozkaCisloField = value;
                this.RaisePropertyChanged("PolozkaCislo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public FinancniCastkaType RozpocetSchvaleny {
            get {
                return this.rozpocetSchvalenyField;
            }
            set {
                this.rozpocetSchvalenyField = value;
                this.RaisePropertyChanged("RozpocetSchvaleny");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public FinancniCastkaType SkutecnostRokMinuly {
            get {
                return this.skutecnostRokMinulyField;
            }
            set {
                this.skutecnostRokMinulyField = value;
                this.RaisePropertyChanged("SkutecnostRokMinuly");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType RozpocetSchvalenyVyhledRokN1 {
            get {
                return this.rozpocetSchvalenyVyhledRokN1Field;
            }
            set {
                this.rozpocetSchvalenyVyhledRokN1Field = value;
                this.RaisePropertyChanged("RozpocetSchvalenyVyhledRokN1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public FinancniCastkaType RozpocetSchvalenyVyhledRokN2 {
            get {
                return this.rozpocetSchvalenyVyhledRokN2Field;
            }
            set {
                this.rozpocetSchvalenyVyhledRokN2Field = value;
                this.RaisePropertyChanged("RozpocetSchvalenyVyhledRokN2");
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
    [System.SerializableAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PenezniTokyVyhlaska503:v1", IsNullable=false)]
    public class PenezniTokyVyhlaska503 : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazUcetniHlavickaType vykazHlavickaField;
        
        private PenezniToky penezniTokyField;
        
        private ZmenyVlastnihoKapitalu zmenyVlastnihoKapitaluField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PenezniToky PenezniToky {
            get {
                return this.penezniTokyField;
            }
            set {
                this.penezniTokyField = value;
                this.RaisePropertyChanged("PenezniToky");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public ZmenyVlastnihoKapitalu ZmenyVlastnihoKapitalu {
            get {
                return this.zmenyVlastnihoKapitaluField;
            }
            set {
                this.zmenyVlastnihoKapitaluField = value;
                this.RaisePropertyChanged("ZmenyVlastnihoKapitalu");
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
