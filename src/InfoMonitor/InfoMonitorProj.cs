namespace solretro.InfoMonitor {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypUwagOstrzezenSkonsolid : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypUwagOstrzezenSkonsolidKodprzeszukanejbazy kodprzeszukanejbazyField;
        
        private TypUwagOstrzezenSkonsolidKod kodField;
        
        private TypUwagOstrzezenSkonsolidKodrozszerzony kodrozszerzonyField;
        
        private bool kodrozszerzonyFieldSpecified;
        
        private string opiskoduField;
        
        private string opiskodurozszerzonegoField;
        
        private string refimField;
        
        private System.DateTime datazapytaniaField;
        
        private System.DateTime dataodpowiedziField;
        
        private bool dataodpowiedziFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-przeszukanej-bazy")]
        public TypUwagOstrzezenSkonsolidKodprzeszukanejbazy kodprzeszukanejbazy {
            get {
                return this.kodprzeszukanejbazyField;
            }
            set {
                this.kodprzeszukanejbazyField = value;
                this.RaisePropertyChanged("kodprzeszukanejbazy");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypUwagOstrzezenSkonsolidKod kod {
            get {
                return this.kodField;
            }
            set {
                this.kodField = value;
                this.RaisePropertyChanged("kod");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-rozszerzony")]
        public TypUwagOstrzezenSkonsolidKodrozszerzony kodrozszerzony {
            get {
                return this.kodrozszerzonyField;
            }
            set {
                this.kodrozszerzonyField = value;
                this.RaisePropertyChanged("kodrozszerzony");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kodrozszerzonySpecified {
            get {
                return this.kodrozszerzonyFieldSpecified;
            }
            set {
                this.kodrozszerzonyFieldSpecified = value;
                this.RaisePropertyChanged("kodrozszerzonySpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("opis-kodu")]
        public string opiskodu {
            get {
                return this.opiskoduField;
            }
            set {
                this.opiskoduField = value;
                this.RaisePropertyChanged("opiskodu");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("opis-kodu-rozszerzonego")]
        public string opiskodurozszerzonego {
            get {
                return this.opiskodurozszerzonegoField;
            }
            set {
                this.opiskodurozszerzonegoField = value;
                this.RaisePropertyChanged("opiskodurozszerzonego");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("ref-im")]
        public string refim {
            get {
                return this.refimField;
            }
            set {
                this.refimField = value;
                this.RaisePropertyChanged("refim");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-zapytania")]
        public System.DateTime datazapytania {
            get {
                return this.datazapytaniaField;
            }
            set {
                this.datazapytaniaField = value;
                this.RaisePropertyChanged("datazapytania");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-odpowiedzi")]
        public System.DateTime dataodpowiedzi {
            get {
                return this.dataodpowiedziField;
            }
            set {
                this.dataodpowiedziField = value;
                this.RaisePropertyChanged("dataodpowiedzi");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataodpowiedziSpecified {
            get {
                return this.dataodpowiedziFieldSpecified;
            }
            set {
                this.dataodpowiedziFieldSpecified = value;
                this.RaisePropertyChanged("dataodpowiedziSpecified");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypRekSumyKontrolnej : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypRekSumyKontrolnejDanekontrolne danekontrolneField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("dane-kontrolne", Order=0)]
        public TypRekSumyKontrolnejDanekontrolne danekontrolne {
            get {
                return this.danekontrolneField;
            }
            set {
                this.danekontrolneField = value;
                this.RaisePropertyChanged("danekontrolne");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypRekSumyKontrolnejDanekontrolne : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string sumakontrolnaField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute("suma-kontrolna")]
        public string sumakontrolna {
            get {
                return this.sumakontrolnaField;
            }
            set {
                this.sumakontrolnaField = value;
                this.RaisePropertyChanged("sumakontrolna");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuPytajacego : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDanePodmiotuPytajacegoIdpodm idpodmField;
        
        private TypDanePodmiotuPytajacegoDaneidprzeds daneidprzedsField;
        
        private TypDanePodmiotuPytajacegoDaneidkons daneidkonsField;
        
        private TypDanePodmiotuPytajacegoAdrsiedzpodm adrsiedzpodmField;
        
        private TypDanePodmiotuPytajacegoAdrzamkons adrzamkonsField;
        
        private TypDanePodmiotuPytajacegoInfim infimField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlElementAttribute("id-podm", Order=0)]
        public TypDanePodmiotuPytajacegoIdpodm idpodm {
            get {
                return this.idpodmField;
            }
            set {
                this.idpodmField = value;
                this.RaisePropertyChanged("idpodm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id-przeds", Order=1)]
        public TypDanePodmiotuPytajacegoDaneidprzeds daneidprzeds {
            get {
                return this.daneidprzedsField;
            }
            set {
                this.daneidprzedsField = value;
                this.RaisePropertyChanged("daneidprzeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id-kons", Order=2)]
        public TypDanePodmiotuPytajacegoDaneidkons daneidkons {
            get {
                return this.daneidkonsField;
            }
            set {
                this.daneidkonsField = value;
                this.RaisePropertyChanged("daneidkons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adr-siedz-podm", Order=3)]
        public TypDanePodmiotuPytajacegoAdrsiedzpodm adrsiedzpodm {
            get {
                return this.adrsiedzpodmField;
            }
            set {
                this.adrsiedzpodmField = value;
                this.RaisePropertyChanged("adrsiedzpodm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adr-zam-kons", Order=4)]
        public TypDanePodmiotuPytajacegoAdrzamkons adrzamkons {
            get {
                return this.adrzamkonsField;
            }
            set {
                this.adrzamkonsField = value;
                this.RaisePropertyChanged("adrzamkons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inf-im", Order=5)]
        public TypDanePodmiotuPytajacegoInfim infim {
            get {
                return this.infimField;
            }
            set {
                this.infimField = value;
                this.RaisePropertyChanged("infim");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuPytajacegoIdpodm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormaPrawnaPodmiotu formprpodmField;
        
        private bool formprpodmFieldSpecified;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute("form-pr-podm")]
        public TypFormaPrawnaPodmiotu formprpodm {
            get {
                return this.formprpodmField;
            }
            set {
                this.formprpodmField = value;
                this.RaisePropertyChanged("formprpodm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formprpodmSpecified {
            get {
                return this.formprpodmFieldSpecified;
            }
            set {
                this.formprpodmFieldSpecified = value;
                this.RaisePropertyChanged("formprpodmSpecified");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuPytajacegoDaneidprzeds : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nipField;
        
        private string regonField;
        
        private string nazwapelnaprzedsField;
        
        private string nazwaskrprzedsField;
        
        private string nazwaorgrejField;
        
        private string nrwrejField;
        
        private TypRodzKlasDzialPodst rodzklasdzialpodstField;
        
        private bool rodzklasdzialpodstFieldSpecified;
        
        private string kodrodzdzialpodstField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nip {
            get {
                return this.nipField;
            }
            set {
                this.nipField = value;
                this.RaisePropertyChanged("nip");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string regon {
            get {
                return this.regonField;
            }
            set {
                this.regonField = value;
                this.RaisePropertyChanged("regon");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nazwa-pelna-przeds")]
        public string nazwapelnaprzeds {
            get {
                return this.nazwapelnaprzedsField;
            }
            set {
                this.nazwapelnaprzedsField = value;
                this.RaisePropertyChanged("nazwapelnaprzeds");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nazwa-skr-przeds")]
        public string nazwaskrprzeds {
            get {
                return this.nazwaskrprzedsField;
            }
            set {
                this.nazwaskrprzedsField = value;
                this.RaisePropertyChanged("nazwaskrprzeds");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nazwa-org-rej")]
        public string nazwaorgrej {
            get {
                return this.nazwaorgrejField;
            }
            set {
                this.nazwaorgrejField = value;
                this.RaisePropertyChanged("nazwaorgrej");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nr-w-rej")]
        public string nrwrej {
            get {
                return this.nrwrejField;
            }
            set {
                this.nrwrejField = value;
                this.RaisePropertyChanged("nrwrej");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("rodz-klas-dzial-podst")]
        public TypRodzKlasDzialPodst rodzklasdzialpodst {
            get {
                return this.rodzklasdzialpodstField;
            }
            set {
                this.rodzklasdzialpodstField = value;
                this.RaisePropertyChanged("rodzklasdzialpodst");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool rodzklasdzialpodstSpecified {
            get {
                return this.rodzklasdzialpodstFieldSpecified;
            }
            set {
                this.rodzklasdzialpodstFieldSpecified = value;
                this.RaisePropertyChanged("rodzklasdzialpodstSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-rodz-dzial-podst")]
        public string kodrodzdzialpodst {
            get {
                return this.kodrodzdzialpodstField;
            }
            set {
                this.kodrodzdzialpodstField = value;
                this.RaisePropertyChanged("kodrodzdzialpodst");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuPytajacegoDaneidkons : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormPrzekNazwIIm formprzeknazwiimField;
        
        private bool formprzeknazwiimFieldSpecified;
        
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

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formprzeknazwiimSpecified {
            get {
                return this.formprzeknazwiimFieldSpecified;
            }
            set {
                this.formprzeknazwiimFieldSpecified = value;
                this.RaisePropertyChanged("formprzeknazwiimSpecified");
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

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuPytajacegoAdrsiedzpodm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormPrzekAdr formprzekadrField;
        
        private bool formprzekadrFieldSpecified;
        
        private string zagrdaneadrField;
        
        private TypKodKraju kodkrajuField;
        
        private bool kodkrajuFieldSpecified;
        
        private string kodpocztField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrdomulokField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute("form-przek-adr")]
        public TypFormPrzekAdr formprzekadr {
            get {
                return this.formprzekadrField;
            }
            set {
                this.formprzekadrField = value;
                this.RaisePropertyChanged("formprzekadr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formprzekadrSpecified {
            get {
                return this.formprzekadrFieldSpecified;
            }
            set {
                this.formprzekadrFieldSpecified = value;
                this.RaisePropertyChanged("formprzekadrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zagr-dane-adr")]
        public string zagrdaneadr {
            get {
                return this.zagrdaneadrField;
            }
            set {
                this.zagrdaneadrField = value;
                this.RaisePropertyChanged("zagrdaneadr");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-kraju")]
        public TypKodKraju kodkraju {
            get {
                return this.kodkrajuField;
            }
            set {
                this.kodkrajuField = value;
                this.RaisePropertyChanged("kodkraju");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kodkrajuSpecified {
            get {
                return this.kodkrajuFieldSpecified;
            }
            set {
                this.kodkrajuFieldSpecified = value;
                this.RaisePropertyChanged("kodkrajuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-poczt")]
        public string kodpoczt {
            get {
                return this.kodpocztField;
            }
            set {
                this.kodpocztField = value;
                this.RaisePropertyChanged("kodpoczt");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
                this.RaisePropertyChanged("miejscowosc");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("ulica");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nr-domu-lok")]
        public string nrdomulok {
            get {
                return this.nrdomulokField;
            }
            set {
                this.nrdomulokField = value;
                this.RaisePropertyChanged("nrdomulok");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuPytajacegoAdrzamkons : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormPrzekAdr formprzekadrField;
        
        private bool formprzekadrFieldSpecified;
        
        private string zagrdaneadrField;
        
        private TypKodKraju kodkrajuField;
        
        private bool kodkrajuFieldSpecified;
        
        private string kodpocztField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrdomulokField;

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        [System.Xml.Serialization.XmlAttributeAttribute("form-przek-adr")]
        public TypFormPrzekAdr formprzekadr {
            get {
                return this.formprzekadrField;
            }
            set {
                this.formprzekadrField = value;
                this.RaisePropertyChanged("formprzekadr");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool formprzekadrSpecified {
            get {
                return this.formprzekadrFieldSpecified;
            }
            set {
                this.formprzekadrFieldSpecified = value;
                this.RaisePropertyChanged("formprzekadrSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zagr-dane-adr")]
        public string zagrdaneadr {
            get {
                return this.zagrdaneadrField;
            }
            set {
                this.zagrdaneadrField = value;
                this.RaisePropertyChanged("zagrdaneadr");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-kraju")]
        public TypKodKraju kodkraju {
            get {
                return this.kodkrajuField;
            }
            set {
                this.kodkrajuField = value;
                this.RaisePropertyChanged("kodkraju");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kodkrajuSpecified {
            get {
                return this.kodkrajuFieldSpecified;
            }
            set {
                this.kodkrajuFieldSpecified = value;
                this.RaisePropertyChanged("kodkrajuSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-poczt")]
        public string kodpoczt {
            get {
                return this.kodpocztField;
            }
            set {
                this.kodpocztField = value;
                this.RaisePropertyChanged("kodpoczt");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string miejscowosc {
            get {
                return this.miejscowoscField;
            }
            set {
                this.miejscowoscField = value;
                this.RaisePropertyChanged("miejscowosc");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ulica {
            get {
                return this.ulicaField;
            }
            set {
                this.ulicaField = value;
                this.RaisePropertyChanged("ulica");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nr-domu-lok")]
        public string nrdomulok {
            get {
                return this.nrdomulokField;
            }
            set {
                this.nrdomulokField = value;
                this.RaisePropertyChanged("nrdomulok");
            }
        }

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
