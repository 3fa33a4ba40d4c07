namespace solretro.InfoMonitor {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypDanePodmiotuAdrsiedzpodm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypFormPrzekAdr formprzekadrField;
        
        private string zagrdaneadrField;
        
        private TypKodKraju kodkrajuField;
        
        private string kodpocztField;
        
        private string miejscowoscField;
        
        private string ulicaField;
        
        private string nrdomulokField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
