#pragma warning disable 1591

namespace solretro.api_biuro {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.9032.0")]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="biuro_rachSoap", Namespace="http://tempuri.org/")]
    public partial class biuro_rach : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public biuro_rach() {
            this.Url = global::solretro.Properties.Settings.Default.solretro_api_biuro_biuro_rach;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/xml_zapisz_export", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int xml_zapisz_export(string klucz_api, string firma_nip, string filia, string plik_xml) {
            object[] results = this.Invoke("xml_zapisz_export", new object[] {
                        klucz_api,
                        firma_nip,
                        filia,
                        plik_xml});
            return ((int)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/przeszukaj_katalog", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string przeszukaj_katalog(string klucz_api, string firma_nip) {
            object[] results = this.Invoke("przeszukaj_katalog", new object[] {
                        klucz_api,
                        firma_nip});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/xml_pobierz", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string xml_pobierz(string klucz_api, string firma_nip, string filia) {
            object[] results = this.Invoke("xml_pobierz", new object[] {
                        klucz_api,
                        firma_nip,
                        filia});
            return ((string)(results[0]));
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dbf_zapisz_export", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void dbf_zapisz_export(string klucz_api, string firma_nip, string filia, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] plik_dbf, string nazwa) {
            this.Invoke("dbf_zapisz_export", new object[] {
                        klucz_api,
                        firma_nip,
                        filia,
                        plik_dbf,
                        nazwa});
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/dbf_odbierz_export", RequestNamespace="http://tempuri.org/", ResponseNamespace="http://tempuri.org/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlArrayItemAttribute("ArrayOfBase64Binary")]
        [return: System.Xml.Serialization.XmlArrayItemAttribute(NestingLevel=1, DataType="base64Binary")]
        public byte[][][] dbf_odbierz_export(string klucz_api, string firma_nip, string filia) {
            object[] results = this.Invoke("dbf_odbierz_export", new object[] {
                        klucz_api,
                        firma_nip,
                        filia});
            return ((byte[][][])(results[0]));
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
