namespace solretro.InfoMonitor {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="zapytanie-fin", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public class pobranieraportufinRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        public TypNaglowekZapytania naglowek;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=1)]
        public TypDaneZapytaniaFin dane;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=2)]
        public TypDanePodmiotuPytajacego pytajacy;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute("suma-kontr")]
        public TypRekSumyKontrolnej sumakontr;
        
        public pobranieraportufinRequest() {
        }
        
        public pobranieraportufinRequest(TypNaglowekZapytania naglowek, TypDaneZapytaniaFin dane, TypDanePodmiotuPytajacego pytajacy, TypRekSumyKontrolnej sumakontr) {
            this.naglowek = naglowek;
            this.dane = dane;
            this.pytajacy = pytajacy;
            this.sumakontr = sumakontr;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="raport-fin", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public class pobranieraportufinResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("blad-przetw", typeof(TypBladPrzetw))]
        [System.Xml.Serialization.XmlElementAttribute("blad-struktury", typeof(TypKomunikatAdministracyjny))]
        [System.Xml.Serialization.XmlElementAttribute("dane-zap", typeof(TypDaneZapytaniaFin))]
        [System.Xml.Serialization.XmlElementAttribute("naglowek", typeof(TypNaglowekRaportu))]
        [System.Xml.Serialization.XmlElementAttribute("podsum-zobow", typeof(TypPodsumowanieZobowiazan))]
        [System.Xml.Serialization.XmlElementAttribute("rekordy-uwag-i-ostrz", typeof(raportfinRekordyuwagiostrz))]
        [System.Xml.Serialization.XmlElementAttribute("suma-kontr", typeof(TypRekSumyKontrolnej))]
        [System.Xml.Serialization.XmlElementAttribute("uwagi-i-ostrz", typeof(TypUwagOstrzezen))]
        [System.Xml.Serialization.XmlElementAttribute("zobow-bank", typeof(raportfinZobowbank))]
        [System.Xml.Serialization.XmlElementAttribute("zobow-niebank", typeof(raportfinZobowniebank))]
        public object[] Items;
        
        public pobranieraportufinResponse() {
        }
        
        public pobranieraportufinResponse(object[] Items) {
            this.Items = Items;
        }
    }
}
