namespace solretro.InfoMonitor {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypPodsumowanieZobowiazanKursy : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string nrtabeliField;
        
        private System.DateTime datatabeliField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("nr-tabeli")]
        public string nrtabeli {
            get {
                return this.nrtabeliField;
            }
            set {
                this.nrtabeliField = value;
                this.RaisePropertyChanged("nrtabeli");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("data-tabeli")]
        public System.DateTime datatabeli {
            get {
                return this.datatabeliField;
            }
            set {
                this.datatabeliField = value;
                this.RaisePropertyChanged("datatabeli");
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
