namespace solretro.InfoMonitor {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://bik.pl/cc/big")]
    public class TypPodsumowanieZobowiazanNegatywne : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string liczbazobowiazanField;
        
        private string sumazobowiazanField;
        
        private string liczbazaleglosciField;
        
        private string sumazaleglosciField;
        
        [System.Xml.Serialization.XmlAttributeAttribute("liczba-zobowiazan", DataType="integer")]
        public string liczbazobowiazan {
            get {
                return this.liczbazobowiazanField;
            }
            set {
                this.liczbazobowiazanField = value;
                this.RaisePropertyChanged("liczbazobowiazan");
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
        
        [System.Xml.Serialization.XmlAttributeAttribute("liczba-zaleglosci", DataType="integer")]
        public string liczbazaleglosci {
            get {
                return this.liczbazaleglosciField;
            }
            set {
                this.liczbazaleglosciField = value;
                this.RaisePropertyChanged("liczbazaleglosci");
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute("suma-zaleglosci", DataType="integer")]
        public string sumazaleglosci {
            get {
                return this.sumazaleglosciField;
            }
            set {
                this.sumazaleglosciField = value;
                this.RaisePropertyChanged("sumazaleglosci");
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
