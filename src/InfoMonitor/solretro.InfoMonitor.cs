#pragma warning disable 1591

namespace solretro.InfoMonitor {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class BIGClient : System.ServiceModel.ClientBase<solretro.InfoMonitor.BIG>, solretro.InfoMonitor.BIG {
        
        public BIGClient() {
        }
        
        public BIGClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }

        public BIGClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public BIGClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public BIGClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.pobranieraportufinResponse solretro.InfoMonitor.BIG.pobranieraportufin(solretro.InfoMonitor.pobranieraportufinRequest request) {
            return base.Channel.pobranieraportufin(request);
        }
        
        public object[] pobranieraportufin(solretro.InfoMonitor.TypNaglowekZapytania naglowek, solretro.InfoMonitor.TypDaneZapytaniaFin dane, solretro.InfoMonitor.TypDanePodmiotuPytajacego pytajacy, solretro.InfoMonitor.TypRekSumyKontrolnej sumakontr) {
            solretro.InfoMonitor.pobranieraportufinRequest inValue = new solretro.InfoMonitor.pobranieraportufinRequest();
            inValue.naglowek = naglowek;
            inValue.dane = dane;
            inValue.pytajacy = pytajacy;
            inValue.sumakontr = sumakontr;
            solretro.InfoMonitor.pobranieraportufinResponse retVal = ((solretro.InfoMonitor.BIG)(this)).pobranieraportufin(inValue);
            return retVal.Items;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.pobranieraportudokResponse solretro.InfoMonitor.BIG.pobranieraportudok(solretro.InfoMonitor.pobranieraportudokRequest request) {
            return base.Channel.pobranieraportudok(request);
        }
        
        public object[] pobranieraportudok(solretro.InfoMonitor.TypNaglowekZapytania naglowek, solretro.InfoMonitor.TypDaneZapytaniaDok dane, solretro.InfoMonitor.TypRekSumyKontrolnej sumakontr) {
            solretro.InfoMonitor.pobranieraportudokRequest inValue = new solretro.InfoMonitor.pobranieraportudokRequest();
            inValue.naglowek = naglowek;
            inValue.dane = dane;
            inValue.sumakontr = sumakontr;
            solretro.InfoMonitor.pobranieraportudokResponse retVal = ((solretro.InfoMonitor.BIG)(this)).pobranieraportudok(inValue);
            return retVal.Items;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.pobranieraportuzrejzapResponse solretro.InfoMonitor.BIG.pobranieraportuzrejzap(solretro.InfoMonitor.pobranieraportuzrejzapRequest request) {
            return base.Channel.pobranieraportuzrejzap(request);
        }
        
        public object[] pobranieraportuzrejzap(solretro.InfoMonitor.TypNaglowekZapytania naglowek, solretro.InfoMonitor.TypDaneZapytaniaZRejZap dane, solretro.InfoMonitor.TypRekSumyKontrolnej sumakontr) {
            solretro.InfoMonitor.pobranieraportuzrejzapRequest inValue = new solretro.InfoMonitor.pobranieraportuzrejzapRequest();
            inValue.naglowek = naglowek;
            inValue.dane = dane;
            inValue.sumakontr = sumakontr;
            solretro.InfoMonitor.pobranieraportuzrejzapResponse retVal = ((solretro.InfoMonitor.BIG)(this)).pobranieraportuzrejzap(inValue);
            return retVal.Items;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.dodanieig(solretro.InfoMonitor.dodanieigRequest request) {
            return base.Channel.dodanieig(request);
        }
        
        public void dodanieig(ref object Item) {
            solretro.InfoMonitor.dodanieigRequest inValue = new solretro.InfoMonitor.dodanieigRequest();
            inValue.Item = Item;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).dodanieig(inValue);
            Item = retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.aktualizacjaig(solretro.InfoMonitor.aktualizacjaigRequest request) {
            return base.Channel.aktualizacjaig(request);
        }
        
        public void aktualizacjaig(ref object Item) {
            solretro.InfoMonitor.aktualizacjaigRequest inValue = new solretro.InfoMonitor.aktualizacjaigRequest();
            inValue.Item = Item;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).aktualizacjaig(inValue);
            Item = retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.usuniecieig(solretro.InfoMonitor.usuniecieigRequest request) {
            return base.Channel.usuniecieig(request);
        }
        
        public void usuniecieig(ref object Item) {
            solretro.InfoMonitor.usuniecieigRequest inValue = new solretro.InfoMonitor.usuniecieigRequest();
            inValue.Item = Item;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).usuniecieig(inValue);
            Item = retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.pobranieig(solretro.InfoMonitor.pobranieigRequest request) {
            return base.Channel.pobranieig(request);
        }
        
        public object pobranieig(solretro.InfoMonitor.TypNaglowekIG naglowekig) {
            solretro.InfoMonitor.pobranieigRequest inValue = new solretro.InfoMonitor.pobranieigRequest();
            inValue.naglowekig = naglowekig;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).pobranieig(inValue);
            return retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.zbycieig(solretro.InfoMonitor.zbycieigRequest request) {
            return base.Channel.zbycieig(request);
        }
        
        public void zbycieig(ref object Item) {
            solretro.InfoMonitor.zbycieigRequest inValue = new solretro.InfoMonitor.zbycieigRequest();
            inValue.Item = Item;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).zbycieig(inValue);
            Item = retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.zbycierezygnig(solretro.InfoMonitor.zbycierezygnigRequest request) {
            return base.Channel.zbycierezygnig(request);
        }
        
        public void zbycierezygnig(ref object Item) {
            solretro.InfoMonitor.zbycierezygnigRequest inValue = new solretro.InfoMonitor.zbycierezygnigRequest();
            inValue.Item = Item;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).zbycierezygnig(inValue);
            Item = retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.dodanieigResponse solretro.InfoMonitor.BIG.przejecieig(solretro.InfoMonitor.przejecieigRequest request) {
            return base.Channel.przejecieig(request);
        }
        
        public void przejecieig(ref object Item) {
            solretro.InfoMonitor.przejecieigRequest inValue = new solretro.InfoMonitor.przejecieigRequest();
            inValue.Item = Item;
            solretro.InfoMonitor.dodanieigResponse retVal = ((solretro.InfoMonitor.BIG)(this)).przejecieig(inValue);
            Item = retVal.Item;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.zmianahaslaResponse solretro.InfoMonitor.BIG.zmianahasla(solretro.InfoMonitor.zmianahaslaRequest request) {
            return base.Channel.zmianahasla(request);
        }
        
        public void zmianahasla(ref string idoperatora, string haslostare, ref string haslonowe) {
            solretro.InfoMonitor.zmianahaslaRequest inValue = new solretro.InfoMonitor.zmianahaslaRequest();
            inValue.idoperatora = idoperatora;
            inValue.haslostare = haslostare;
            inValue.haslonowe = haslonowe;
            solretro.InfoMonitor.zmianahaslaResponse retVal = ((solretro.InfoMonitor.BIG)(this)).zmianahasla(inValue);
            idoperatora = retVal.idoperatora;
            haslonowe = retVal.haslonowe;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        solretro.InfoMonitor.statussystemuResponse solretro.InfoMonitor.BIG.statussystemu(solretro.InfoMonitor.statussystemuRequest request) {
            return base.Channel.statussystemu(request);
        }
        
        public string statussystemu(string typkomunikatu, out string statussystemu1, out string data) {
            solretro.InfoMonitor.statussystemuRequest inValue = new solretro.InfoMonitor.statussystemuRequest();
            inValue.typkomunikatu = typkomunikatu;
            solretro.InfoMonitor.statussystemuResponse retVal = ((solretro.InfoMonitor.BIG)(this)).statussystemu(inValue);
            statussystemu1 = retVal.statussystemu;
            data = retVal.data;
            return retVal.wersja;
        }
    }
}

#pragma warning restore 1591
