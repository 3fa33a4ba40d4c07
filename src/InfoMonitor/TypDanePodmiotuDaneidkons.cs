namespace solretro.InfoMonitor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypDanePodmiotuDaneidkons : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormPrzekNazwIIm formprzeknazwiimField;
        
        private string zagregdaneimnazwField;
        
        private string zagregdaneimField;
        
        private string zagregdanenazwField;
        
        private string imieField;
        
        private string imie2Field;
        
        private string przedrnazwField;
        
        private string nazwField;
        
        private string przedrnazw2Field;
        
        private string nazw2Field;
        
        private string nazwrodField;
        
        private string peselField;
        
        private TypRodzDokTozs rodzdoktozsField;

        private bool rodzdoktozsFieldSpecified;

        private string serianrdoktozsField;
        
        private TypObywatelstwo obywatelstwoField;

        private bool obywatelstwoFieldSpecified;

        private System.DateTime dataurField;

        private bool dataurFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("form-przek-nazw-i-im")]
        public TypFormPrzekNazwIIm formprzeknazwiim {
            get {
                return this.formprzeknazwiimField;
            }
            set {
                this.formprzeknazwiimField = value;
                this.RaisePropertyChanged("formprzeknazwiim");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zagreg-dane-im-nazw")]
        public string zagregdaneimnazw {
            get {
                return this.zagregdaneimnazwField;
            }
            set {
                this.zagregdaneimnazwField = value;
                this.RaisePropertyChanged("zagregdaneimnazw");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zagreg-dane-im")]
        public string zagregdaneim {
            get {
                return this.zagregdaneimField;
            }
            set {
                this.zagregdaneimField = value;
                this.RaisePropertyChanged("zagregdaneim");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zagreg-dane-nazw")]
        public string zagregdanenazw {
            get {
                return this.zagregdanenazwField;
            }
            set {
                this.zagregdanenazwField = value;
                this.RaisePropertyChanged("zagregdanenazw");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string imie {
            get {
                return this.imieField;
            }
            set {
                this.imieField = value;
                this.RaisePropertyChanged("imie");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("imie-2")]
        public string imie2 {
            get {
                return this.imie2Field;
            }
            set {
                this.imie2Field = value;
                this.RaisePropertyChanged("imie2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("przedr-nazw")]
        public string przedrnazw {
            get {
                return this.przedrnazwField;
            }
            set {
                this.przedrnazwField = value;
                this.RaisePropertyChanged("przedrnazw");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nazw {
            get {
                return this.nazwField;
            }
            set {
                this.nazwField = value;
                this.RaisePropertyChanged("nazw");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("przedr-nazw-2")]
        public string przedrnazw2 {
            get {
                return this.przedrnazw2Field;
            }
            set {
                this.przedrnazw2Field = value;
                this.RaisePropertyChanged("przedrnazw2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nazw-2")]
        public string nazw2 {
            get {
                return this.nazw2Field;
            }
            set {
                this.nazw2Field = value;
                this.RaisePropertyChanged("nazw2");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nazw-rod")]
        public string nazwrod {
            get {
                return this.nazwrodField;
            }
            set {
                this.nazwrodField = value;
                this.RaisePropertyChanged("nazwrod");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pesel {
            get {
                return this.peselField;
            }
            set {
                this.peselField = value;
                this.RaisePropertyChanged("pesel");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("rodz-dok-tozs")]
        public TypRodzDokTozs rodzdoktozs {
            get {
                return this.rodzdoktozsField;
            }
            set {
                this.rodzdoktozsField = value;
                this.RaisePropertyChanged("rodzdoktozs");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rodzdoktozsSpecified {
            get {
                return this.rodzdoktozsFieldSpecified;
            }
            set {
                this.rodzdoktozsFieldSpecified = value;
                this.RaisePropertyChanged("rodzdoktozsSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("seria-nr-dok-tozs")]
        public string serianrdoktozs {
            get {
                return this.serianrdoktozsField;
            }
            set {
                this.serianrdoktozsField = value;
                this.RaisePropertyChanged("serianrdoktozs");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypObywatelstwo obywatelstwo {
            get {
                return this.obywatelstwoField;
            }
            set {
                this.obywatelstwoField = value;
                this.RaisePropertyChanged("obywatelstwo");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool obywatelstwoSpecified {
            get {
                return this.obywatelstwoFieldSpecified;
            }
            set {
                this.obywatelstwoFieldSpecified = value;
                this.RaisePropertyChanged("obywatelstwoSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-ur")]
        public System.DateTime dataur {
            get {
                return this.dataurField;
            }
            set {
                this.dataurField = value;
                this.RaisePropertyChanged("dataur");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataurSpecified {
            get {
                return this.dataurFieldSpecified;
            }
            set {
                this.dataurFieldSpecified = value;
                this.RaisePropertyChanged("dataurSpecified");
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
