namespace VykazyDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", IsNullable=true)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1")]
    public class VykazKonsolidacniHlavickaType : VykazHlavickaType
    {
        private OsobaKontaktniType osobaKontaktniField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public OsobaKontaktniType OsobaKontaktni
        {
            get
            {
                return this.osobaKontaktniField;
            }
            set
            {
                this.osobaKontaktniField = value;
                this.RaisePropertyChanged("OsobaKontaktni");
            }
        }
    }
}
