namespace VykazyDataContract {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1", IsNullable=false)]
    public partial class VykazFin212M : object, System.ComponentModel.INotifyPropertyChanged {
        
        private VykazHlavickaType vykazHlavickaField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek> prijmyRozpoctoveField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek1> vydajeRozpoctoveField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek2> financovaniField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek3> rekapitulacePrijmyVydajeField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek4> uctyBankovniStavyAObratyField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek5> jednotkyZaznamoveVybraneField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek6> transferyPujckyPrijateField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek7> transferyPujckyPoskytnuteField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek8> prijmyZdrojeZahranicniField;

        private System.Collections.Generic.List<VykazFin212MVykazRadek9> vydajeZdrojeZahranicniField;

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
        public System.Collections.Generic.List<VykazFin212MVykazRadek> PrijmyRozpoctove {
            get {
                return this.prijmyRozpoctoveField;
            }
            set {
                this.prijmyRozpoctoveField = value;
                this.RaisePropertyChanged("PrijmyRozpoctove");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek1> VydajeRozpoctove {
            get {
                return this.vydajeRozpoctoveField;
            }
            set {
                this.vydajeRozpoctoveField = value;
                this.RaisePropertyChanged("VydajeRozpoctove");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=3)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek2> Financovani {
            get {
                return this.financovaniField;
            }
            set {
                this.financovaniField = value;
                this.RaisePropertyChanged("Financovani");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=4)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek3> RekapitulacePrijmyVydaje {
            get {
                return this.rekapitulacePrijmyVydajeField;
            }
            set {
                this.rekapitulacePrijmyVydajeField = value;
                this.RaisePropertyChanged("RekapitulacePrijmyVydaje");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=5)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek4> UctyBankovniStavyAObraty {
            get {
                return this.uctyBankovniStavyAObratyField;
            }
            set {
                this.uctyBankovniStavyAObratyField = value;
                this.RaisePropertyChanged("UctyBankovniStavyAObraty");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek5> JednotkyZaznamoveVybrane {
            get {
                return this.jednotkyZaznamoveVybraneField;
            }
            set {
                this.jednotkyZaznamoveVybraneField = value;
                this.RaisePropertyChanged("JednotkyZaznamoveVybrane");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek6> TransferyPujckyPrijate {
            get {
                return this.transferyPujckyPrijateField;
            }
            set {
                this.transferyPujckyPrijateField = value;
                this.RaisePropertyChanged("TransferyPujckyPrijate");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek7> TransferyPujckyPoskytnute {
            get {
                return this.transferyPujckyPoskytnuteField;
            }
            set {
                this.transferyPujckyPoskytnuteField = value;
                this.RaisePropertyChanged("TransferyPujckyPoskytnute");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=9)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek8> PrijmyZdrojeZahranicni {
            get {
                return this.prijmyZdrojeZahranicniField;
            }
            set {
                this.prijmyZdrojeZahranicniField = value;
                this.RaisePropertyChanged("PrijmyZdrojeZahranicni");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=10)]
        [System.Xml.Serialization.XmlArrayItemAttribute("VykazRadek", IsNullable=false)]
        public System.Collections.Generic.List<VykazFin212MVykazRadek9> VydajeZdrojeZahranicni {
            get {
                return this.vydajeZdrojeZahranicniField;
            }
            set {
                this.vydajeZdrojeZahranicniField = value;
                this.RaisePropertyChanged("VydajeZdrojeZahranicni");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public virtual bool ShouldSerializePrijmyRozpoctove() {
            return ((this.PrijmyRozpoctove != null) 
                        && (this.PrijmyRozpoctove.Count > 0));
        }
        
        public virtual bool ShouldSerializeVydajeRozpoctove() {
            return ((this.VydajeRozpoctove != null) 
                        && (this.VydajeRozpoctove.Count > 0));
        }
        
        public virtual bool ShouldSerializeFinancovani() {
            return ((this.Financovani != null) 
                        && (this.Financovani.Count > 0));
        }
        
        public virtual bool ShouldSerializeRekapitulacePrijmyVydaje() {
            return ((this.RekapitulacePrijmyVydaje != null) 
                        && (this.RekapitulacePrijmyVydaje.Count > 0));
        }
        
        public virtual bool ShouldSerializeUctyBankovniStavyAObraty() {
            return ((this.UctyBankovniStavyAObraty != null) 
                        && (this.UctyBankovniStavyAObraty.Count > 0));
        }
        
        public virtual bool ShouldSerializeJednotkyZaznamoveVybrane() {
            return ((this.JednotkyZaznamoveVybrane != null) 
                        && (this.JednotkyZaznamoveVybrane.Count > 0));
        }
        
        public virtual bool ShouldSerializeTransferyPujckyPrijate() {
            return ((this.TransferyPujckyPrijate != null) 
                        && (this.TransferyPujckyPrijate.Count > 0));
        }
        
        public virtual bool ShouldSerializeTransferyPujckyPoskytnute() {
            return ((this.TransferyPujckyPoskytnute != null) 
                        && (this.TransferyPujckyPoskytnute.Count > 0));
        }
        
        public virtual bool ShouldSerializePrijmyZdrojeZahranicni() {
            return ((this.PrijmyZdrojeZahranicni != null) 
                        && (this.PrijmyZdrojeZahranicni.Count > 0));
        }
        
        public virtual bool ShouldSerializeVydajeZdrojeZahranicni() {
            return ((this.VydajeZdrojeZahranicni != null) 
                        && (this.VydajeZdrojeZahranicni.Count > 0));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:Fin_2_12_m:v1")]
    public partial class VykazFin212MVykazRadek : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParagrafRozpoctovaSkladbaType paragrafField;

        private PolozkaRozpoctovaSkladbaType polozkaField;

        private FinancniCastkaType rozpocetSchvalenyField;

        private FinancniCastkaType rozpocetPoZmenachField;

        private FinancniCastkaType vysledekField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public ParagrafRozpoctovaSkladbaType Paragraf {
            get {
                return this.paragrafField;
            }
            set {
                this.paragrafField = value;
                this.RaisePropertyChanged("Paragraf");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public PolozkaRozpoctovaSkladbaType Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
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
        public FinancniCastkaType RozpocetPoZmenach {
            get {
                return this.rozpocetPoZmenachField;
            }
            set {
                this.rozpocetPoZmenachField = value;
                this.RaisePropertyChanged("RozpocetPoZmenach");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public FinancniCastkaType Vysledek {
            get {
                return this.vysledekField;
            }
            set {
                this.vysledekField = value;
                this.RaisePropertyChanged("Vysledek");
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
