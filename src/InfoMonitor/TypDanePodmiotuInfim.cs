namespace solretro.InfoMonitor {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypDanePodmiotuInfim : object, System.ComponentModel.INotifyPropertyChanged  {
        
        private string nrrefosfizimField;
        
        private string idpodmimField;
        
        private TypBranza branzaField;

        private bool branzaFieldSpecified;

        private TypZastrzUdostDanKli zastrzudostdankliField;

        private bool zastrzudostdankliFieldSpecified;

        private TypFnRekDanPodm fnrekdanpodmField;

        private bool fnrekdanpodmFieldSpecified;

        private string nrrozlnbpField;
        
        private TypKodRezultatuPrzetwarzania kodniejedndanidpodmField;

        private bool kodniejedndanidpodmFieldSpecified;

        private string kodblwerpeselField;
        
        private string emailField;
        
        private TypUprDoPrzekIG uprdoprzekigField;

        private bool uprdoprzekigFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute("nr-ref-os-fiz-im")]
        public string nrrefosfizim {
            get {
                return this.nrrefosfizimField;
            }
            set {
                this.nrrefosfizimField = value;
                this.RaisePropertyChanged("nrrefosfizim");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("id-podm-im")]
        public string idpodmim {
            get {
                return this.idpodmimField;
            }
            set {
                this.idpodmimField = value;
                this.RaisePropertyChanged("idpodmim");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public TypBranza branza {
            get {
                return this.branzaField;
            }
            set {
                this.branzaField = value;
                this.RaisePropertyChanged("branza");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool branzaSpecified {
            get {
                return this.branzaFieldSpecified;
            }
            set {
                this.branzaFieldSpecified = value;
                this.RaisePropertyChanged("branzaSpecified");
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("fn-rek-dan-podm")]
        public TypFnRekDanPodm fnrekdanpodm {
            get {
                return this.fnrekdanpodmField;
            }
            set {
                this.fnrekdanpodmField = value;
                this.RaisePropertyChanged("fnrekdanpodm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fnrekdanpodmSpecified {
            get {
                return this.fnrekdanpodmFieldSpecified;
            }
            set {
                this.fnrekdanpodmFieldSpecified = value;
                this.RaisePropertyChanged("fnrekdanpodmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("nr-rozl-nbp", DataType="integer")]
        public string nrrozlnbp {
            get {
                return this.nrrozlnbpField;
            }
            set {
                this.nrrozlnbpField = value;
                this.RaisePropertyChanged("nrrozlnbp");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-niejedn-dan-id-podm")]
        public TypKodRezultatuPrzetwarzania kodniejedndanidpodm {
            get {
                return this.kodniejedndanidpodmField;
            }
            set {
                this.kodniejedndanidpodmField = value;
                this.RaisePropertyChanged("kodniejedndanidpodm");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool kodniejedndanidpodmSpecified {
            get {
                return this.kodniejedndanidpodmFieldSpecified;
            }
            set {
                this.kodniejedndanidpodmFieldSpecified = value;
                this.RaisePropertyChanged("kodniejedndanidpodmSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("kod-bl-wer-pesel")]
        public string kodblwerpesel {
            get {
                return this.kodblwerpeselField;
            }
            set {
                this.kodblwerpeselField = value;
                this.RaisePropertyChanged("kodblwerpesel");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.RaisePropertyChanged("email");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("upr-do-przek-ig")]
        public TypUprDoPrzekIG uprdoprzekig {
            get {
                return this.uprdoprzekigField;
            }
            set {
                this.uprdoprzekigField = value;
                this.RaisePropertyChanged("uprdoprzekig");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool uprdoprzekigSpecified {
            get {
                return this.uprdoprzekigFieldSpecified;
            }
            set {
                this.uprdoprzekigFieldSpecified = value;
                this.RaisePropertyChanged("uprdoprzekigSpecified");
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
