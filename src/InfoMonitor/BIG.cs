namespace solretro.InfoMonitor {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://bik.pl/cc/big", ConfigurationName="InfoMonitor.BIG")]
    public interface BIG {
        
        // CODEGEN: Generating message contract since the wrapper name (zapytanie-fin) of message pobranieraportufinRequest does not match the default value (pobranieraportufin)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.pobranieraportufinResponse pobranieraportufin(solretro.InfoMonitor.pobranieraportufinRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (zapytanie-dok) of message pobranieraportudokRequest does not match the default value (pobranieraportudok)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.pobranieraportudokResponse pobranieraportudok(solretro.InfoMonitor.pobranieraportudokRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (zapytanie-z-rej-zap) of message pobranieraportuzrejzapRequest does not match the default value (pobranieraportuzrejzap)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.pobranieraportuzrejzapResponse pobranieraportuzrejzap(solretro.InfoMonitor.pobranieraportuzrejzapRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ig-dod) of message dodanieigRequest does not match the default value (dodanieig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse dodanieig(solretro.InfoMonitor.dodanieigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ig-akt) of message aktualizacjaigRequest does not match the default value (aktualizacjaig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse aktualizacjaig(solretro.InfoMonitor.aktualizacjaigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ig-usun) of message usuniecieigRequest does not match the default value (usuniecieig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse usuniecieig(solretro.InfoMonitor.usuniecieigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (pobranie-ig) of message pobranieigRequest does not match the default value (pobranieig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse pobranieig(solretro.InfoMonitor.pobranieigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ig-zbycie) of message zbycieigRequest does not match the default value (zbycieig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse zbycieig(solretro.InfoMonitor.zbycieigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ig-zbycie-rezygn) of message zbycierezygnigRequest does not match the default value (zbycierezygnig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse zbycierezygnig(solretro.InfoMonitor.zbycierezygnigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (ig-przejecie) of message przejecieigRequest does not match the default value (przejecieig)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.dodanieigResponse przejecieig(solretro.InfoMonitor.przejecieigRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (zmiana-hasla) of message zmianahaslaRequest does not match the default value (zmianahasla)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.zmianahaslaResponse zmianahasla(solretro.InfoMonitor.zmianahaslaRequest request);
        
        // CODEGEN: Generating message contract since the wrapper name (status-systemu) of message statussystemuRequest does not match the default value (statussystemu)
        [System.ServiceModel.OperationContractAttribute(Action="", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        solretro.InfoMonitor.statussystemuResponse statussystemu(solretro.InfoMonitor.statussystemuRequest request);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pobranie-ig", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public partial class pobranieigRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("naglowek-ig")]
        public solretro.InfoMonitor.TypNaglowekIG naglowekig;
        
        public pobranieigRequest() {
        }
        
        public pobranieigRequest(solretro.InfoMonitor.TypNaglowekIG naglowekig) {
            this.naglowekig = naglowekig;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="status-systemu", WrapperNamespace="http://bik.pl/cc/big", IsWrapped=true)]
    public partial class statussystemuRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://bik.pl/cc/big", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute("typ-komunikatu")]
        public string typkomunikatu;
        
        public statussystemuRequest() {
        }
        
        public statussystemuRequest(string typkomunikatu) {
            this.typkomunikatu = typkomunikatu;
        }
    }
}
