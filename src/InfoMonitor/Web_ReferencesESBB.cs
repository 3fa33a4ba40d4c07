namespace solretro.InfoMonitor
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ig-dod", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class dodanieigRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("dok-kwest", typeof(TypIGDokkwest))]
        [System.Xml.Serialization.XmlElementAttribute("zob-niespeln", typeof(TypIGZobniespeln))]
        [System.Xml.Serialization.XmlElementAttribute("zob-speln", typeof(TypIGZobspeln))]
        public object Item;

        public dodanieigRequest()
        {
        }

        public dodanieigRequest(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "rezultat-ig", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class dodanieigResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("blad-przetw", typeof(TypBladPrzetw))]
        [System.Xml.Serialization.XmlElementAttribute("blad-struktury", typeof(TypKomunikatAdministracyjny))]
        [System.Xml.Serialization.XmlElementAttribute("sukces", typeof(rezultatigSukces))]
        public object Item;

        public dodanieigResponse()
        {
        }

        public dodanieigResponse(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ig-akt", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class aktualizacjaigRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("dok-kwest", typeof(TypIGDokkwest))]
        [System.Xml.Serialization.XmlElementAttribute("zob-niespeln", typeof(TypIGZobniespeln))]
        [System.Xml.Serialization.XmlElementAttribute("zob-speln", typeof(TypIGZobspeln))]
        public object Item;

        public aktualizacjaigRequest()
        {
        }

        public aktualizacjaigRequest(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ig-usun", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class usuniecieigRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("dok-kwest", typeof(TypIGDokkwest))]
        [System.Xml.Serialization.XmlElementAttribute("zob-niespeln", typeof(TypIGZobniespeln))]
        [System.Xml.Serialization.XmlElementAttribute("zob-speln", typeof(TypIGZobspeln))]
        public object Item;

        public usuniecieigRequest()
        {
        }

        public usuniecieigRequest(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ig-zbycie", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class zbycieigRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("dok-kwest", typeof(TypIGDokkwest))]
        [System.Xml.Serialization.XmlElementAttribute("zob-niespeln", typeof(TypIGZobniespeln))]
        [System.Xml.Serialization.XmlElementAttribute("zob-speln", typeof(TypIGZobspeln))]
        public object Item;

        public zbycieigRequest()
        {
        }

        public zbycieigRequest(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ig-zbycie-rezygn", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class zbycierezygnigRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("dok-kwest", typeof(TypIGDokkwest))]
        [System.Xml.Serialization.XmlElementAttribute("zob-niespeln", typeof(TypIGZobniespeln))]
        [System.Xml.Serialization.XmlElementAttribute("zob-speln", typeof(TypIGZobspeln))]
        public object Item;

        public zbycierezygnigRequest()
        {
        }

        public zbycierezygnigRequest(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "ig-przejecie", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class przejecieigRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlElementAttribute("dok-kwest", typeof(TypIGDokkwest))]
        [System.Xml.Serialization.XmlElementAttribute("zob-niespeln", typeof(TypIGZobniespeln))]
        [System.Xml.Serialization.XmlElementAttribute("zob-speln", typeof(TypIGZobspeln))]
        public object Item;

        public przejecieigRequest()
        {
        }

        public przejecieigRequest(object Item)
        {
            this.Item = Item;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "zmiana-hasla", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class zmianahaslaRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute("id-operatora")]
        public string idoperatora;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 1)]
        [System.Xml.Serialization.XmlAttributeAttribute("haslo-stare")]
        public string haslostare;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 2)]
        [System.Xml.Serialization.XmlAttributeAttribute("haslo-nowe")]
        public string haslonowe;

        public zmianahaslaRequest()
        {
        }

        public zmianahaslaRequest(string idoperatora, string haslostare, string haslonowe)
        {
            this.idoperatora = idoperatora;
            this.haslostare = haslostare;
            this.haslonowe = haslonowe;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "potw-zmiany-hasla", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class zmianahaslaResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        [System.Xml.Serialization.XmlAttributeAttribute("id-operatora")]
        public string idoperatora;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 1)]
        [System.Xml.Serialization.XmlAttributeAttribute("haslo-nowe")]
        public string haslonowe;

        public zmianahaslaResponse()
        {
        }

        public zmianahaslaResponse(string idoperatora, string haslonowe)
        {
            this.idoperatora = idoperatora;
            this.haslonowe = haslonowe;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName = "status-systemu-odpowiedz", WrapperNamespace = "http://bik.pl/cc/big", IsWrapped = true)]
    public class statussystemuResponse
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 0)]
        public string wersja;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 1)]
        [System.Xml.Serialization.XmlElementAttribute("status-systemu")]
        public string statussystemu;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://bik.pl/cc/big", Order = 2)]
        public string data;

        public statussystemuResponse()
        {
        }

        public statussystemuResponse(string wersja, string statussystemu, string data)
        {
            this.wersja = wersja;
            this.statussystemu = statussystemu;
            this.data = data;
        }
    }
}
