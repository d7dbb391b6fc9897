namespace Calmetro {
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="just_photo_web_serviceSoap12", Namespace="http://photobook.example/web-api/")]
    public partial class just_photo_web_service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public just_photo_web_service(bool staging) {
            if (staging) {
                this.Url = "http://staging.photobook.example/onestop/ws/just_photo_web_service.wsdl";
            } else {
                this.Url = "http://api.photobook.example/v3/ws/just_photo_web_service.wsdl";
            }
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public initSimplePhotoBookResponse initSimplePhotoBookRequest(initSimplePhotoBookRequest req) {
            object[] results = this.Invoke("initSimplePhotoBookRequest", new object[] {
                        req});
            return ((initSimplePhotoBookResponse)(results[0]));
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public startSimplePhotoBookResponse startSimplePhotoBookRequest(startSimplePhotoBookRequest req) {
            object[] results = this.Invoke("startSimplePhotoBookRequest", new object[] {
                        req});
            return ((startSimplePhotoBookResponse)(results[0]));
        }
        
        /// <remarks/>
        [return: System.Xml.Serialization.SoapElementAttribute("return")]
        public SimplePhotoBookStatus getSimplePhotoBookStatus() {
            object[] results = this.Invoke("getSimplePhotoBookStatus", new object[0]);
            return ((SimplePhotoBookStatus)(results[0]));
        }
    }
}
