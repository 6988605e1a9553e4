namespace VykazyDataContract {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.2612.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="urn:cz:isvs:micr:schemas:UpominkaZaznamUcetni:v1")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="urn:cz:isvs:micr:schemas:UpominkaZaznamUcetni:v1", IsNullable=false)]
    public class UpominkaZaznamUcetni : object, System.ComponentModel.INotifyPropertyChanged {
        
        private SubjektICOType subjektICOField;
        
        private UpominkaTypType upominkaTypField;
        
        private DruhReportuType vykazTypField;
        
        private DatumVykazType datumVykazField;
        
        private DatumXMLOmezenyRozsahType datumOdeslaniZmeskanyField;
        
        private DatumXMLOmezenyRozsahType datumOdeslaniNovyField;
        
        private DatumXMLOmezenyRozsahType datumOdeslaniUpominkyField;
        
        private TextType popisField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public SubjektICOType SubjektICO {
            get {
                return this.subjektICOField;
            }
            set {
                this.subjektICOField = value;
                this.RaisePropertyChanged("SubjektICO");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public UpominkaTypType UpominkaTyp {
            get {
                return this.upominkaTypField;
            }
            set {
                this.upominkaTypField = value;
                this.RaisePropertyChanged("UpominkaTyp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public DruhReportuType VykazTyp {
            get {
                return this.vykazTypField;
            }
            set {
                this.vykazTypField = value;
                this.RaisePropertyChanged("VykazTyp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DatumVykazType DatumVykaz {
            get {
                return this.datumVykazField;
            }
            set {
                this.datumVykazField = value;
                this.RaisePropertyChanged("DatumVykaz");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public DatumXMLOmezenyRozsahType DatumOdeslaniZmeskany {
            get {
                return this.datumOdeslaniZmeskanyField;
            }
            set {
                this.datumOdeslaniZmeskanyField = value;
                this.RaisePropertyChanged("DatumOdeslaniZmeskany");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public DatumXMLOmezenyRozsahType DatumOdeslaniNovy {
            get {
                return this.datumOdeslaniNovyField;
            }
            set {
                this.datumOdeslaniNovyField = value;
                this.RaisePropertyChanged("DatumOdeslaniNovy");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public DatumXMLOmezenyRozsahType DatumOdeslaniUpominky {
            get {
                return this.datumOdeslaniUpominkyField;
            }
            set {
                this.datumOdeslaniUpominkyField = value;
                this.RaisePropertyChanged("DatumOdeslaniUpominky");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public TextType Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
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
