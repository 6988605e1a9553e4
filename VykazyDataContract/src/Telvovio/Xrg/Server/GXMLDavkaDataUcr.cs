namespace Telvovio.Xrg.Server {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataUcr : object, System.ComponentModel.INotifyPropertyChanged {
        string iCField;

        string uCSField;

        string rokField;

        System.Collections.Generic.List<GXMLDavkaDataUcrDoklad> dokladField;

        string vstField;

        string pirField;

        string tabField;

        string rIdField;

        string ueaField;

        string uebField;

        string uecField;

        string uedField;

        string ueeField;

        string uefField;

        string uegField;

        string uehField;

        string ueiField;

        string uejField;

        string te0Field;

        string te1Field;

        string te2Field;

        string te3Field;

        string te4Field;

        public string IC {
            get {
                return this.iCField;
            }
            set {
                this.iCField = value;
                this.RaisePropertyChanged("IC");
            }
        }

        public string UCS {
            get {
                return this.uCSField;
            }
            set {
                this.uCSField = value;
                this.RaisePropertyChanged("UCS");
            }
        }

        public string Rok {
            get {
                return this.rokField;
            }
            set {
                this.rokField = value;
                this.RaisePropertyChanged("Rok");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Doklad")]
        public System.Collections.Generic.List<GXMLDavkaDataUcrDoklad> Doklad {
            get {
                return this.dokladField;
            }
            set {
                this.dokladField = value;
                this.RaisePropertyChanged("Doklad");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Vst {
            get {
                return this.vstField;
            }
            set {
                this.vstField = value;
                this.RaisePropertyChanged("Vst");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Pir {
            get {
                return this.pirField;
            }
            set {
                this.pirField = value;
                this.RaisePropertyChanged("Pir");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Tab {
            get {
                return this.tabField;
            }
            set {
                this.tabField = value;
                this.RaisePropertyChanged("Tab");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string RId {
            get {
                return this.rIdField;
            }
            set {
                this.rIdField = value;
                this.RaisePropertyChanged("RId");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uea {
            get {
                return this.ueaField;
            }
            set {
                this.ueaField = value;
                this.RaisePropertyChanged("uea");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ueb {
            get {
                return this.uebField;
            }
            set {
                this.uebField = value;
                this.RaisePropertyChanged("ueb");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uec {
            get {
                return this.uecField;
            }
            set {
                this.uecField = value;
                this.RaisePropertyChanged("uec");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ued {
            get {
                return this.uedField;
            }
            set {
                this.uedField = value;
                this.RaisePropertyChanged("ued");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uee {
            get {
                return this.ueeField;
            }
            set {
                this.ueeField = value;
                this.RaisePropertyChanged("uee");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uef {
            get {
                return this.uefField;
            }
            set {
                this.uefField = value;
                this.RaisePropertyChanged("uef");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ueg {
            get {
                return this.uegField;
            }
            set {
                this.uegField = value;
                this.RaisePropertyChanged("ueg");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ueh {
            get {
                return this.uehField;
            }
            set {
                this.uehField = value;
                this.RaisePropertyChanged("ueh");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uei {
            get {
                return this.ueiField;
            }
            set {
                this.ueiField = value;
                this.RaisePropertyChanged("uei");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string uej {
            get {
                return this.uejField;
            }
            set {
                this.uejField = value;
                this.RaisePropertyChanged("uej");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string te0 {
            get {
                return this.te0Field;
            }
            set {
                this.te0Field = value;
                this.RaisePropertyChanged("te0");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string te1 {
            get {
                return this.te1Field;
            }
            set {
                this.te1Field = value;
                this.RaisePropertyChanged("te1");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string te2 {
            get {
                return this.te2Field;
            }
            set {
                this.te2Field = value;
                this.RaisePropertyChanged("te2");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string te3 {
            get {
                return this.te3Field;
            }
            set {
                this.te3Field = value;
                this.RaisePropertyChanged("te3");
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string te4 {
            get {
                return this.te4Field;
            }
            set {
                this.te4Field = value;
                this.RaisePropertyChanged("te4");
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

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataUcrDoklad : object, System.ComponentModel.INotifyPropertyChanged {
        string pIDField;

        string cisloField;

        string uUSField;

        string mesicField;

        string denField;

        string druhField;

        System.DateTime datField;

        string refField;

        System.Collections.Generic.List<GXMLDavkaDataUcrDokladPopis> popisField;

        System.Collections.Generic.List<GXMLDavkaDataUcrDokladPrvotnidoklad> prvotnidokladField;

        System.Collections.Generic.List<GXMLDavkaDataUcrDokladKlic> klicField;

        System.Collections.Generic.List<GXMLDavkaDataUcrDokladZapis> zapisField;

        public string PID {
            get {
                return this.pIDField;
            }
            set {
                this.pIDField = value;
                this.RaisePropertyChanged("PID");
            }
        }

        public string Cislo {
            get {
                return this.cisloField;
            }
            set {
                this.cisloField = value;
                this.RaisePropertyChanged("Cislo");
            }
        }

        public string UUS {
            get {
                return this.uUSField;
            }
            set {
                this.uUSField = value;
                this.RaisePropertyChanged("UUS");
            }
        }

        public string Mesic {
            get {
                return this.mesicField;
            }
            set {
                this.mesicField = value;
                this.RaisePropertyChanged("Mesic");
            }
        }

        public string Den {
            get {
                return this.denField;
            }
            set {
                this.denField = value;
                this.RaisePropertyChanged("Den");
            }
        }

        public string Druh {
            get {
                return this.druhField;
            }
            set {
                this.druhField = value;
                this.RaisePropertyChanged("Druh");
            }
        }

        public System.DateTime Dat {
            get {
                return this.datField;
            }
            set {
                this.datField = value;
                this.RaisePropertyChanged("Dat");
            }
        }

        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Popis")]
        public System.Collections.Generic.List<GXMLDavkaDataUcrDokladPopis> Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Prvotnidoklad")]
        public System.Collections.Generic.List<GXMLDavkaDataUcrDokladPrvotnidoklad> Prvotnidoklad {
            get {
                return this.prvotnidokladField;
            }
            set {
                this.prvotnidokladField = value;
                this.RaisePropertyChanged("Prvotnidoklad");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Klic")]
        public System.Collections.Generic.List<GXMLDavkaDataUcrDokladKlic> Klic {
            get {
                return this.klicField;
            }
            set {
                this.klicField = value;
                this.RaisePropertyChanged("Klic");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("Zapis")]
        public System.Collections.Generic.List<GXMLDavkaDataUcrDokladZapis> Zapis {
            get {
                return this.zapisField;
            }
            set {
                this.zapisField = value;
                this.RaisePropertyChanged("Zapis");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataUcrDokladPopis : object, System.ComponentModel.INotifyPropertyChanged {
        string idField;

        string txtField;

        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }

        public string Txt {
            get {
                return this.txtField;
            }
            set {
                this.txtField = value;
                this.RaisePropertyChanged("Txt");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataUcrDokladPrvotnidoklad : object, System.ComponentModel.INotifyPropertyChanged {
        
        string pIDField;
        
        string cjField;
        
        string agendaField;
        
        string agCisloField;
        
        string popisField;
        
        System.Collections.Generic.List<GXMLDavkaDataUcrDokladPrvotnidokladPolozka> polozkaField;
        
        public string PID {
            get {
                return this.pIDField;
            }
            set {
                this.pIDField = value;
                this.RaisePropertyChanged("PID");
            }
        }
        
        public string CJ {
            get {
                return this.cjField;
            }
            set {
                this.cjField = value;
                this.RaisePropertyChanged("CJ");
            }
        }
        
        public string Agenda {
            get {
                return this.agendaField;
            }
            set {
                this.agendaField = value;
                this.RaisePropertyChanged("Agenda");
            }
        }
        
        public string AgCislo {
            get {
                return this.agCisloField;
            }
            set {
                this.agCisloField = value;
                this.RaisePropertyChanged("AgCislo");
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("Polozka")]
        public System.Collections.Generic.List<GXMLDavkaDataUcrDokladPrvotnidokladPolozka> Polozka {
            get {
                return this.polozkaField;
            }
            set {
                this.polozkaField = value;
                this.RaisePropertyChanged("Polozka");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataUcrDokladPrvotnidokladPolozka : object, System.ComponentModel.INotifyPropertyChanged {
        
        string idField;
        
        string stavField;
        
        string popisField;
        
        System.DateTime datField;
        
        private bool datFieldSpecified;
        
        string refField;
        
        public string Id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("Id");
            }
        }
        
        public string Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("Stav");
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        public System.DateTime Dat {
            get {
                return this.datField;
            }
            set {
                this.datField = value;
                this.RaisePropertyChanged("Dat");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DatSpecified {
            get {
                return this.datFieldSpecified;
            }
            set {
                this.datFieldSpecified = value;
                this.RaisePropertyChanged("DatSpecified");
            }
        }
        
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.4927")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "urn:telvovio:cz:gxml:0:0")]
    public class GXMLDavkaDataUcrDokladZapis : object, System.ComponentModel.INotifyPropertyChanged {
        
        string radekField;
        
        string nKSField;
        
        string ueaField;
        
        string uebField;
        
        string uecField;
        
        string uedField;
        
        string ueeField;
        
        string uefField;
        
        string uegField;
        
        string uehField;
        
        string ueiField;
        
        string uejField;
        
        string te0Field;
        
        string te1Field;
        
        string te2Field;
        
        string te3Field;
        
        string te4Field;
        
        long c0Field;
        
        long c1Field;
        
        long m0Field;
        
        private bool m0FieldSpecified;
        
        long m1Field;
        
        private bool m1FieldSpecified;
        
        string rokDPHField;
        
        string mesicDPHField;
        
        string popisField;
        
        System.DateTime datField;
        
        string refField;
        
        string stavField;
        
        string sysField;
        
        public string Radek {
            get {
                return this.radekField;
            }
            set {
                this.radekField = value;
                this.RaisePropertyChanged("Radek");
            }
        }
        
        public string NKS {
            get {
                return this.nKSField;
            }
            set {
                this.nKSField = value;
                this.RaisePropertyChanged("NKS");
            }
        }
        
        public string Uea {
            get {
                return this.ueaField;
            }
            set {
                this.ueaField = value;
                this.RaisePropertyChanged("Uea");
            }
        }
        
        public string Ueb {
            get {
                return this.uebField;
            }
            set {
                this.uebField = value;
                this.RaisePropertyChanged("Ueb");
            }
        }
        
        public string Uec {
            get {
                return this.uecField;
            }
            set {
                this.uecField = value;
                this.RaisePropertyChanged("Uec");
            }
        }
        
        public string Ued {
            get {
                return this.uedField;
            }
            set {
                this.uedField = value;
                this.RaisePropertyChanged("Ued");
            }
        }
        
        public string Uee {
            get {
                return this.ueeField;
            }
            set {
                this.ueeField = value;
                this.RaisePropertyChanged("Uee");
            }
        }
        
        public string Uef {
            get {
                return this.uefField;
            }
            set {
                this.uefField = value;
                this.RaisePropertyChanged("Uef");
            }
        }
        
        public string Ueg {
            get {
                return this.uegField;
            }
            set {
                this.uegField = value;
                this.RaisePropertyChanged("Ueg");
            }
        }
        
        public string Ueh {
            get {
                return this.uehField;
            }
            set {
                this.uehField = value;
                this.RaisePropertyChanged("Ueh");
            }
        }
        
        public string Uei {
            get {
                return this.ueiField;
            }
            set {
                this.ueiField = value;
                this.RaisePropertyChanged("Uei");
            }
        }
        
        public string Uej {
            get {
                return this.uejField;
            }
            set {
                this.uejField = value;
                this.RaisePropertyChanged("Uej");
            }
        }
        
        public string Te0 {
            get {
                return this.te0Field;
            }
            set {
                this.te0Field = value;
                this.RaisePropertyChanged("Te0");
            }
        }
        
        public string Te1 {
            get {
                return this.te1Field;
            }
            set {
                this.te1Field = value;
                this.RaisePropertyChanged("Te1");
            }
        }
        
        public string Te2 {
            get {
                return this.te2Field;
            }
            set {
                this.te2Field = value;
                this.RaisePropertyChanged("Te2");
            }
        }
        
        public string Te3 {
            get {
                return this.te3Field;
            }
            set {
                this.te3Field = value;
                this.RaisePropertyChanged("Te3");
            }
        }
        
        public string Te4 {
            get {
                return this.te4Field;
            }
            set {
                this.te4Field = value;
                this.RaisePropertyChanged("Te4");
            }
        }
        
        public long C0 {
            get {
                return this.c0Field;
            }
            set {
                this.c0Field = value;
                this.RaisePropertyChanged("C0");
            }
        }
        
        public long C1 {
            get {
                return this.c1Field;
            }
            set {
                this.c1Field = value;
                this.RaisePropertyChanged("C1");
            }
        }
        
        public long M0 {
            get {
                return this.m0Field;
            }
            set {
                this.m0Field = value;
                this.RaisePropertyChanged("M0");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M0Specified {
            get {
                return this.m0FieldSpecified;
            }
            set {
                this.m0FieldSpecified = value;
                this.RaisePropertyChanged("M0Specified");
            }
        }
        
        public long M1 {
            get {
                return this.m1Field;
            }
            set {
                this.m1Field = value;
                this.RaisePropertyChanged("M1");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool M1Specified {
            get {
                return this.m1FieldSpecified;
            }
            set {
                this.m1FieldSpecified = value;
                this.RaisePropertyChanged("M1Specified");
            }
        }
        
        public string RokDPH {
            get {
                return this.rokDPHField;
            }
            set {
                this.rokDPHField = value;
                this.RaisePropertyChanged("RokDPH");
            }
        }
        
        public string MesicDPH {
            get {
                return this.mesicDPHField;
            }
            set {
                this.mesicDPHField = value;
                this.RaisePropertyChanged("MesicDPH");
            }
        }
        
        public string Popis {
            get {
                return this.popisField;
            }
            set {
                this.popisField = value;
                this.RaisePropertyChanged("Popis");
            }
        }
        
        public System.DateTime Dat {
            get {
                return this.datField;
            }
            set {
                this.datField = value;
                this.RaisePropertyChanged("Dat");
            }
        }
        
        public string Ref {
            get {
                return this.refField;
            }
            set {
                this.refField = value;
                this.RaisePropertyChanged("Ref");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Stav {
            get {
                return this.stavField;
            }
            set {
                this.stavField = value;
                this.RaisePropertyChanged("Stav");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Sys {
            get {
                return this.sysField;
            }
            set {
                this.sysField = value;
                this.RaisePropertyChanged("Sys");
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
