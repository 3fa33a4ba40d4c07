namespace solretro.InfoMonitor {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypPodsumowanieZobowiazanPozytywne : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string liczbaField;
        
        private string sumazobowiazanField;
        
        private string sumaopoznionychField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string liczba {
            get {
                return this.liczbaField;
            }
            set {
                this.liczbaField = value;
                this.RaisePropertyChanged("liczba");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("suma-zobowiazan", DataType="integer")]
        public string sumazobowiazan {
            get {
                return this.sumazobowiazanField;
            }
            set {
                this.sumazobowiazanField = value;
                this.RaisePropertyChanged("sumazobowiazan");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("suma-opoznionych", DataType="integer")]
        public string sumaopoznionych {
            get {
                return this.sumaopoznionychField;
            }
            set {
                this.sumaopoznionychField = value;
                this.RaisePropertyChanged("sumaopoznionych");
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
