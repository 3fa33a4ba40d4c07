namespace solretro.InfoMonitor {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://bik.pl/cc/big")]
    public class TypPodsumowanieZobowiazan : object, System.ComponentModel.INotifyPropertyChanged  {
        
        private TypPodsumowanieZobowiazanKursy kursyField;
        
        private TypPodsumowanieZobowiazanNegatywne negatywneField;
        
        private TypPodsumowanieZobowiazanPozytywne pozytywneField;
        
        private TypPodsumowanieZobowiazanOdpowiedzzagregowana odpowiedzzagregowanaField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public TypPodsumowanieZobowiazanKursy kursy {
            get {
                return this.kursyField;
            }
            set {
                this.kursyField = value;
                this.RaisePropertyChanged("kursy");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TypPodsumowanieZobowiazanNegatywne negatywne {
            get {
                return this.negatywneField;
            }
            set {
                this.negatywneField = value;
                this.RaisePropertyChanged("negatywne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public TypPodsumowanieZobowiazanPozytywne pozytywne {
            get {
                return this.pozytywneField;
            }
            set {
                this.pozytywneField = value;
                this.RaisePropertyChanged("pozytywne");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("odpowiedz-zagregowana", Order=3)]
        public TypPodsumowanieZobowiazanOdpowiedzzagregowana odpowiedzzagregowana {
            get {
                return this.odpowiedzzagregowanaField;
            }
            set {
                this.odpowiedzzagregowanaField = value;
                this.RaisePropertyChanged("odpowiedzzagregowana");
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
