namespace solretro.InfoMonitor {
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="zapytanie-dok", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public partial class pobranieraportudokRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        public TypNaglowekZapytania naglowek;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=1)]
        public TypDaneZapytaniaDok dane;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("suma-kontr")]
        public TypRekSumyKontrolnej sumakontr;
        
        public pobranieraportudokRequest() {
        }
        
        public pobranieraportudokRequest(TypNaglowekZapytania naglowek, TypDaneZapytaniaDok dane, TypRekSumyKontrolnej sumakontr) {
            this.naglowek = naglowek;
            this.dane = dane;
            this.sumakontr = sumakontr;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="raport-dok", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public partial class pobranieraportudokResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("blad-przetw", typeof(TypBladPrzetw))]
        [System.Xml.Serialization.XmlElementAttribute("blad-struktury", typeof(TypKomunikatAdministracyjny))]
        [System.Xml.Serialization.XmlElementAttribute("dane-zap-dok", typeof(TypDaneZapytaniaDok))]
        [System.Xml.Serialization.XmlElementAttribute("nagl-rap", typeof(TypNaglowekRaportu))]
        [System.Xml.Serialization.XmlElementAttribute("podmiot", typeof(raportdokPodmiot))]
        [System.Xml.Serialization.XmlElementAttribute("suma-kontr", typeof(string))]
        public object[] Items;
        
        public pobranieraportudokResponse() {
        }
        
        public pobranieraportudokResponse(object[] Items) {
            this.Items = Items;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="zapytanie-z-rej-zap", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public partial class pobranieraportuzrejzapRequest {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        public TypNaglowekZapytania naglowek;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=1)]
        public TypDaneZapytaniaZRejZap dane;
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute("suma-kontr")]
        public TypRekSumyKontrolnej sumakontr;
        
        public pobranieraportuzrejzapRequest() {
        }
        
        public pobranieraportuzrejzapRequest(TypNaglowekZapytania naglowek, TypDaneZapytaniaZRejZap dane, TypRekSumyKontrolnej sumakontr) {
            this.naglowek = naglowek;
            this.dane = dane;
            this.sumakontr = sumakontr;
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="raport-z-rej-zap", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public partial class pobranieraportuzrejzapResponse {
        
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("blad-przetw", typeof(TypBladPrzetw))]
        [System.Xml.Serialization.XmlElementAttribute("blad-struktury", typeof(TypKomunikatAdministracyjny))]
        [System.Xml.Serialization.XmlElementAttribute("dane-zap", typeof(TypDaneZapytaniaZRejZap))]
        [System.Xml.Serialization.XmlElementAttribute("nagl-rap", typeof(TypNaglowekRaportu))]
        [System.Xml.Serialization.XmlElementAttribute("podmiot", typeof(raportzrejzapPodmiot))]
        [System.Xml.Serialization.XmlElementAttribute("suma-kontr", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("uwagi", typeof(TypUwagOstrzezen))]
        public object[] Items;
        
        public pobranieraportuzrejzapResponse() {
        }
        
        public pobranieraportuzrejzapResponse(object[] Items) {
            this.Items = Items;
        }
    }
}
