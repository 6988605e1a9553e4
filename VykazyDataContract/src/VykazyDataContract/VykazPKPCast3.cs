namespace VykazyDataContract
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:PKP:Cast3:v1", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:PKP:Cast3:v1")]
    public class VykazPKPCast3 : object, System.ComponentModel.INotifyPropertyChanged
    {
        private VykazKonsolidacniHlavickaType vykazHlavickaField;

        private System.Collections.Generic.List<Cast3RadekType> cast3Field;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public VykazKonsolidacniHlavickaType VykazHlavicka
        {
            get
            {
                return this.vykazHlavickaField;
            }
            set
            {
                this.vykazHlavickaField = value;
                this.RaisePropertyChanged("VykazHlavicka");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        [System.Xml.Serialization.XmlArrayItemAttribute("Radek", IsNullable = false)]
        public System.Collections.Generic.List<Cast3RadekType> Cast3
        {
            get
            {
                return this.cast3Field;
            }
            set
            {
                this.cast3Field = value;
                this.RaisePropertyChanged("Cast3");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public virtual bool ShouldSerializeCast3()
        {
            return this.Cast3 != null && this.Cast3.Count > 0;
        }
    }
}
