namespace solretro.InfoMonitor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public partial class TypNaglowekZapytania : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDaneId daneidField;
        
        private TypZapytania typzapytField;
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id", Order=0)]
        public TypDaneId daneid {
            get {
                return this.daneidField;
            }
            set {
                this.daneidField = value;
                this.RaisePropertyChanged("daneid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typ-zapyt", Order=1)]
        public TypZapytania typzapyt {
            get {
                return this.typzapytField;
            }
            set {
                this.typzapytField = value;
                this.RaisePropertyChanged("typzapyt");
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
    public partial class TypDaneId : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string idjedorgkliField;
        
        private string idkliimField;
        
        private string idoperatoraField;
        
        private string haslooperatoraField;
        
        private string nrrefField;
        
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
    public partial class TypZapytania : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypKodRodzZapyt kodrodzzapytField;
        
        private System.DateTime czaszapytField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-rodz-zapyt")]
        public TypKodRodzZapyt kodrodzzapyt {
            get {
                return this.kodrodzzapytField;
            }
            set {
                this.kodrodzzapytField = value;
                this.RaisePropertyChanged("kodrodzzapyt");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("czas-zapyt")]
        public System.DateTime czaszapyt {
            get {
                return this.czaszapytField;
            }
            set {
                this.czaszapytField = value;
                this.RaisePropertyChanged("czaszapyt");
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
    public partial class TypDaneZapytaniaFin : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypDaneZapytaniaFinFormaprpodm formaprpodmField;
        
        private TypDaneZapytaniaFinDaneidprzeds daneidprzedsField;
        
        private TypDaneZapytaniaFinDaneidkons daneidkonsField;
        
        private TypDaneZapytaniaFinDatyupow datyupowField;
        
        [System.Xml.Serialization.XmlElementAttribute("forma-pr-podm", Order=0)]
        public TypDaneZapytaniaFinFormaprpodm formaprpodm {
            get {
                return this.formaprpodmField;
            }
            set {
                this.formaprpodmField = value;
                this.RaisePropertyChanged("formaprpodm");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id-przeds", Order=1)]
        public TypDaneZapytaniaFinDaneidprzeds daneidprzeds {
            get {
                return this.daneidprzedsField;
            }
            set {
                this.daneidprzedsField = value;
                this.RaisePropertyChanged("daneidprzeds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dane-id-kons", Order=2)]
        public TypDaneZapytaniaFinDaneidkons daneidkons {
            get {
                return this.daneidkonsField;
            }
            set {
                this.daneidkonsField = value;
                this.RaisePropertyChanged("daneidkons");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("daty-upow", Order=3)]
        public TypDaneZapytaniaFinDatyupow datyupow {
            get {
                return this.datyupowField;
            }
            set {
                this.datyupowField = value;
                this.RaisePropertyChanged("datyupow");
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
    public partial class TypDaneZapytaniaFinFormaprpodm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormaPrawnaPodmiotu formaprpodmField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("forma-pr-podm")]
        public TypFormaPrawnaPodmiotu formaprpodm {
            get {
                return this.formaprpodmField;
            }
            set {
                this.formaprpodmField = value;
                this.RaisePropertyChanged("formaprpodm");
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
    public partial class TypDaneZapytaniaFinDaneidprzeds : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class TypDaneZapytaniaFinDaneidkons : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormPrzekNazwIIm formprzeknazwiimField;
        
        private string imieField;
        
        private string nazwField;
        
        private string peselField;
        
        private TypRodzDokTozs rodzdoktozsField;
        
        private string serianrdoktozsField;
        
        private TypObywatelstwo obywatelstwoField;
        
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
    public partial class TypDaneZapytaniaFinDatyupow : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.DateTime dataup241Field;
        
        private bool dataup241FieldSpecified;
        
        private System.DateTime dataupbikField;
        
        private bool dataupbikFieldSpecified;
        
        private System.DateTime dataupzbpField;
        
        private bool dataupzbpFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-up-241")]
        public System.DateTime dataup241 {
            get {
                return this.dataup241Field;
            }
            set {
                this.dataup241Field = value;
                this.RaisePropertyChanged("dataup241");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataup241Specified {
            get {
                return this.dataup241FieldSpecified;
            }
            set {
                this.dataup241FieldSpecified = value;
                this.RaisePropertyChanged("dataup241Specified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-up-bik")]
        public System.DateTime dataupbik {
            get {
                return this.dataupbikField;
            }
            set {
                this.dataupbikField = value;
                this.RaisePropertyChanged("dataupbik");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataupbikSpecified {
            get {
                return this.dataupbikFieldSpecified;
            }
            set {
                this.dataupbikFieldSpecified = value;
                this.RaisePropertyChanged("dataupbikSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-up-zbp")]
        public System.DateTime dataupzbp {
            get {
                return this.dataupzbpField;
            }
            set {
                this.dataupzbpField = value;
                this.RaisePropertyChanged("dataupzbp");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataupzbpSpecified {
            get {
                return this.dataupzbpFieldSpecified;
            }
            set {
                this.dataupzbpFieldSpecified = value;
                this.RaisePropertyChanged("dataupzbpSpecified");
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
    public partial class TypDaneZapytaniaDok : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class TypDaneZapytaniaZRejZap : object, System.ComponentModel.INotifyPropertyChanged {
        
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
    public partial class TypDanePodmiotuPytajacegoInfim : object, System.ComponentModel.INotifyPropertyChanged {
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
