namespace VykazyDataContract
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1")]
    [System.Xml.Serialization.XmlRootAttribute("OsobaKontaktniJmeno", Namespace="urn:cz:isvs:micr:schemas:StatementTypes:v1", IsNullable=false)]
    public class OsobaKontaktniJmenoType : TextType
    {
    }
}
