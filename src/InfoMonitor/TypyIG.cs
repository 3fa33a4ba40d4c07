namespace solretro.InfoMonitor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypIGZobniespeln : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypNaglowekIG naglowekigField;
        
        private TypDaneNiespelnionegoZobowiazania danezobField;
        
        private TypIGZobniespelnPodmiot[] podmiotField;
        
        [System.Xml.Serialization.XmlElementAttribute("naglowek-ig", Order=0)]
        public TypNaglowekIG naglowekig {
            get {
                return this.naglowekigField;
            }
            set {
                this.naglowekigField = value;
                this.RaisePropertyChanged("naglowekig");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-zob", Order=1)]
        public TypDaneNiespelnionegoZobowiazania danezob {
            get {
                return this.danezobField;
            }
            set {
                this.danezobField = value;
                this.RaisePropertyChanged("danezob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TypIGZobniespelnPodmiot[] podmiot {
            get {
                return this.podmiotField;
            }
            set {
                this.podmiotField = value;
                this.RaisePropertyChanged("podmiot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypNaglowekIG : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDaneIdIg daneidField;
        
        private TypPolWykOperDb polwykoperdbField;
        
        private TypNaglowekIGPozostale pozostaleField;
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id", Order=0)]
        public TypDaneIdIg daneid {
            get {
                return this.daneidField;
            }
            set {
                this.daneidField = value;
                this.RaisePropertyChanged("daneid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pol-wyk-oper-db", Order=1)]
        public TypPolWykOperDb polwykoperdb {
            get {
                return this.polwykoperdbField;
            }
            set {
                this.polwykoperdbField = value;
                this.RaisePropertyChanged("polwykoperdb");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TypNaglowekIGPozostale pozostale {
            get {
                return this.pozostaleField;
            }
            set {
                this.pozostaleField = value;
                this.RaisePropertyChanged("pozostale");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypDaneIdIg : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idjedorgkliField;
        
        private string idkliimField;
        
        private string idoperatoraField;
        
        private string haslooperatoraField;
        
        private string nrrefField;
        
        private string idigjedorgkliField;
        
        private bool zndanychtestField;
        
        private bool zndanychtestFieldSpecified;
        
        private bool znpowtoperacjiField;
        
        private bool znpowtoperacjiFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("id-jed-org-kli")]
        public string idjedorgkli {
            get {
                return this.idjedorgkliField;
            }
            set {
                this.idjedorgkliField = value;
                this.RaisePropertyChanged("idjedorgkli");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id-kli-im")]
        public string idkliim {
            get {
                return this.idkliimField;
            }
            set {
                this.idkliimField = value;
                this.RaisePropertyChanged("idkliim");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id-operatora")]
        public string idoperatora {
            get {
                return this.idoperatoraField;
            }
            set {
                this.idoperatoraField = value;
                this.RaisePropertyChanged("idoperatora");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("haslo-operatora")]
        public string haslooperatora {
            get {
                return this.haslooperatoraField;
            }
            set {
                this.haslooperatoraField = value;
                this.RaisePropertyChanged("haslooperatora");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nr-ref")]
        public string nrref {
            get {
                return this.nrrefField;
            }
            set {
                this.nrrefField = value;
                this.RaisePropertyChanged("nrref");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id-ig-jed-org-kli")]
        public string idigjedorgkli {
            get {
                return this.idigjedorgkliField;
            }
            set {
                this.idigjedorgkliField = value;
                this.RaisePropertyChanged("idigjedorgkli");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zn-danych-test")]
        public bool zndanychtest {
            get {
                return this.zndanychtestField;
            }
            set {
                this.zndanychtestField = value;
                this.RaisePropertyChanged("zndanychtest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zndanychtestSpecified {
            get {
                return this.zndanychtestFieldSpecified;
            }
            set {
                this.zndanychtestFieldSpecified = value;
                this.RaisePropertyChanged("zndanychtestSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zn-powt-operacji")]
        public bool znpowtoperacji {
            get {
                return this.znpowtoperacjiField;
            }
            set {
                this.znpowtoperacjiField = value;
                this.RaisePropertyChanged("znpowtoperacji");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool znpowtoperacjiSpecified {
            get {
                return this.znpowtoperacjiFieldSpecified;
            }
            set {
                this.znpowtoperacjiFieldSpecified = value;
                this.RaisePropertyChanged("znpowtoperacjiSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypPolWykOperDb : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypZnacznikZastrzezenia znwstrzymudostigField;
        
        private bool znwstrzymudostigFieldSpecified;
        
        private TypZastrzUdostDanKli zastrzudostdankliField;
        
        private bool zastrzudostdankliFieldSpecified;
        
        private TypTypDanych typdanychField;
        
        private TypKodRodzOper kodrodzoperField;
        
        private bool kodrodzoperFieldSpecified;
        
        private System.DateTime czasaktdanychField;
        
        private bool czasaktdanychFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("zn-wstrzym-udost-ig")]
        public TypZnacznikZastrzezenia znwstrzymudostig {
            get {
                return this.znwstrzymudostigField;
            }
            set {
                this.znwstrzymudostigField = value;
                this.RaisePropertyChanged("znwstrzymudostig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool znwstrzymudostigSpecified {
            get {
                return this.znwstrzymudostigFieldSpecified;
            }
            set {
                this.znwstrzymudostigFieldSpecified = value;
                this.RaisePropertyChanged("znwstrzymudostigSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("zastrz-udost-dan-kli")]
        public TypZastrzUdostDanKli zastrzudostdankli {
            get {
                return this.zastrzudostdankliField;
            }
            set {
                this.zastrzudostdankliField = value;
                this.RaisePropertyChanged("zastrzudostdankli");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool zastrzudostdankliSpecified {
            get {
                return this.zastrzudostdankliFieldSpecified;
            }
            set {
                this.zastrzudostdankliFieldSpecified = value;
                this.RaisePropertyChanged("zastrzudostdankliSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("typ-danych")]
        public TypTypDanych typdanych {
            get {
                return this.typdanychField;
            }
            set {
                this.typdanychField = value;
                this.RaisePropertyChanged("typdanych");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-rodz-oper")]
        public TypKodRodzOper kodrodzoper {
            get {
                return this.kodrodzoperField;
            }
            set {
                this.kodrodzoperField = value;
                this.RaisePropertyChanged("kodrodzoper");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kodrodzoperSpecified {
            get {
                return this.kodrodzoperFieldSpecified;
            }
            set {
                this.kodrodzoperFieldSpecified = value;
                this.RaisePropertyChanged("kodrodzoperSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("czas-akt-danych")]
        public System.DateTime czasaktdanych {
            get {
                return this.czasaktdanychField;
            }
            set {
                this.czasaktdanychField = value;
                this.RaisePropertyChanged("czasaktdanych");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool czasaktdanychSpecified {
            get {
                return this.czasaktdanychFieldSpecified;
            }
            set {
                this.czasaktdanychFieldSpecified = value;
                this.RaisePropertyChanged("czasaktdanychSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypNaglowekIGPozostale : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string liczbarekField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("liczba-rek")]
        public string liczbarek {
            get {
                return this.liczbarekField;
            }
            set {
                this.liczbarekField = value;
                this.RaisePropertyChanged("liczbarek");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypDaneNiespelnionegoZobowiazania : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDaneNiespelnionegoZobowiazaniaDanedotzob danedotzobField;
        
        private TypDaneNiespelnionegoZobowiazaniaInfzim infzimField;
        
        [System.Xml.Serialization.XmlElementAttribute("dane-dot-zob", Order=0)]
        public TypDaneNiespelnionegoZobowiazaniaDanedotzob danedotzob {
            get {
                return this.danedotzobField;
            }
            set {
                this.danedotzobField = value;
                this.RaisePropertyChanged("danedotzob");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inf-z-im", Order=1)]
        public TypDaneNiespelnionegoZobowiazaniaInfzim infzim {
            get {
                return this.infzimField;
            }
            set {
                this.infzimField = value;
                this.RaisePropertyChanged("infzim");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDaneNiespelnionegoZobowiazaniaDanedotzob : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypRodzZob tytprawnyField;
        
        private string tytprawnyopisField;
        
        private TypWaluta walutaField;
        
        private string kwotazobField;
        
        private string kwotazalField;
        
        private System.DateTime datapowstzalField;
        
        private bool datapowstzalFieldSpecified;
        
        private System.DateTime datawyswezwField;
        
        private bool datawyswezwFieldSpecified;
        
        private TypStatusKwest statuskwestField;
        
        private bool statuskwestFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("tyt-prawny")]
        public TypRodzZob tytprawny {
            get {
                return this.tytprawnyField;
            }
            set {
                this.tytprawnyField = value;
                this.RaisePropertyChanged("tytprawny");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("tyt-prawny-opis")]
        public string tytprawnyopis {
            get {
                return this.tytprawnyopisField;
            }
            set {
                this.tytprawnyopisField = value;
                this.RaisePropertyChanged("tytprawnyopis");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypWaluta waluta {
            get {
                return this.walutaField;
            }
            set {
                this.walutaField = value;
                this.RaisePropertyChanged("waluta");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kwota-zob")]
        public string kwotazob {
            get {
                return this.kwotazobField;
            }
            set {
                this.kwotazobField = value;
                this.RaisePropertyChanged("kwotazob");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kwota-zal")]
        public string kwotazal {
            get {
                return this.kwotazalField;
            }
            set {
                this.kwotazalField = value;
                this.RaisePropertyChanged("kwotazal");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-powst-zal")]
        public System.DateTime datapowstzal {
            get {
                return this.datapowstzalField;
            }
            set {
                this.datapowstzalField = value;
                this.RaisePropertyChanged("datapowstzal");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datapowstzalSpecified {
            get {
                return this.datapowstzalFieldSpecified;
            }
            set {
                this.datapowstzalFieldSpecified = value;
                this.RaisePropertyChanged("datapowstzalSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-wys-wezw")]
        public System.DateTime datawyswezw {
            get {
                return this.datawyswezwField;
            }
            set {
                this.datawyswezwField = value;
                this.RaisePropertyChanged("datawyswezw");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool datawyswezwSpecified {
            get {
                return this.datawyswezwFieldSpecified;
            }
            set {
                this.datawyswezwFieldSpecified = value;
                this.RaisePropertyChanged("datawyswezwSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("status-kwest")]
        public TypStatusKwest statuskwest {
            get {
                return this.statuskwestField;
            }
            set {
                this.statuskwestField = value;
                this.RaisePropertyChanged("statuskwest");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool statuskwestSpecified {
            get {
                return this.statuskwestFieldSpecified;
            }
            set {
                this.statuskwestFieldSpecified = value;
                this.RaisePropertyChanged("statuskwestSpecified");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDaneNiespelnionegoZobowiazaniaInfzim : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
    public partial class TypIGZobniespelnPodmiot : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDanePodmiotu danepodmField;
        
        [System.Xml.Serialization.XmlElementAttribute("dane-podm", Order=0)]
        public TypDanePodmiotu danepodm {
            get {
                return this.danepodmField;
            }
            set {
                this.danepodmField = value;
                this.RaisePropertyChanged("danepodm");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotu : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDanePodmiotuIdpodm idpodmField;
        
        private TypDanePodmiotuDaneidprzeds daneidprzedsField;
        
        private TypDanePodmiotuDaneidkons daneidkonsField;
        
        private TypDanePodmiotuAdrsiedzpodm adrsiedzpodmField;
        
        private TypDanePodmiotuAdrzamkons adrzamkonsField;
        
        [System.Xml.Serialization.XmlElementAttribute("id-podm", Order=0)]
        public TypDanePodmiotuIdpodm idpodm {
            get {
                return this.idpodmField;
            }
            set {
                this.idpodmField = value;
                this.RaisePropertyChanged("idpodm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id-przeds", Order=1)]
        public TypDanePodmiotuDaneidprzeds daneidprzeds {
            get {
                return this.daneidprzedsField;
            }
            set {
                this.daneidprzedsField = value;
                this.RaisePropertyChanged("daneidprzeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id-kons", Order=2)]
        public TypDanePodmiotuDaneidkons daneidkons {
            get {
                return this.daneidkonsField;
            }
            set {
                this.daneidkonsField = value;
                this.RaisePropertyChanged("daneidkons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adr-siedz-podm", Order=3)]
        public TypDanePodmiotuAdrsiedzpodm adrsiedzpodm {
            get {
                return this.adrsiedzpodmField;
            }
            set {
                this.adrsiedzpodmField = value;
                this.RaisePropertyChanged("adrsiedzpodm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("adr-zam-kons", Order=4)]
        public TypDanePodmiotuAdrzamkons adrzamkons {
            get {
                return this.adrzamkonsField;
            }
            set {
                this.adrzamkonsField = value;
                this.RaisePropertyChanged("adrzamkons");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypDanePodmiotuIdpodm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormaPrawnaPodmiotu formprpodmField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
    public partial class TypDanePodmiotuDaneidprzeds : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nipField;
        
        private string regonField;
        
        private string nazwapelnaprzedsField;
        
        private string nazwaskrprzedsField;
        
        private string tinField;
        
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string tin {
            get {
                return this.tinField;
            }
            set {
                this.tinField = value;
                this.RaisePropertyChanged("tin");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public partial class TypIGZobspeln : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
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
    public partial class TypIGDokkwest : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
