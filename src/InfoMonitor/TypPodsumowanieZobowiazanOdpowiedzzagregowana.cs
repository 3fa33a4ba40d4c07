namespace solretro.InfoMonitor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypPodsumowanieZobowiazanOdpowiedzzagregowana : object, System.ComponentModel.INotifyPropertyChanged {
        
        private TypOdpZagregowana odpzagregowanaField;

        private bool odpzagregowanaFieldSpecified;

        private string odpzagregowanaopisField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("odp-zagregowana")]
        public TypOdpZagregowana odpzagregowana {
            get {
                return this.odpzagregowanaField;
            }
            set {
                this.odpzagregowanaField = value;
                this.RaisePropertyChanged("odpzagregowana");
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool odpzagregowanaSpecified {
            get {
                return this.odpzagregowanaFieldSpecified;
            }
            set {
                this.odpzagregowanaFieldSpecified = value;
                this.RaisePropertyChanged("odpzagregowanaSpecified");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("odp-zagregowana-opis")]
        public string odpzagregowanaopis {
            get {
                return this.odpzagregowanaopisField;
            }
            set {
                this.odpzagregowanaopisField = value;
                this.RaisePropertyChanged("odpzagregowanaopis");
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
