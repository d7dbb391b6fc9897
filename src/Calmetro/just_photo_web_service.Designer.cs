namespace Calmetro {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class just_photo_web_service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public just_photo_web_service() {
            this.Url = "http://api.photobook.example/v3/ws/just_photo_web_service.wsdl";
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetLoadDataStatusCompletedEventHandler(object sender, GetLoadDataStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void GetSaveDataAsyncStatusCompletedEventHandler(object sender, GetSaveDataAsyncStatusCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void LoadDataAsyncCompletedEventHandler(object sender, LoadDataAsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void SaveDataAsyncCompletedEventHandler(object sender, SaveDataAsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void SaveDataRequestCompletedEventHandler(object sender, SaveDataRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void addPagesCompletedEventHandler(object sender, addPagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void deleteFilesRequestCompletedEventHandler(object sender, deleteFilesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void deletePagesCompletedEventHandler(object sender, deletePagesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getAllBookThemesRequestCompletedEventHandler(object sender, getAllBookThemesRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getBookInfoRequestCompletedEventHandler(object sender, getBookInfoRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getBookInfoRequestExCompletedEventHandler(object sender, getBookInfoRequestExCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getCartStatusRequestCompletedEventHandler(object sender, getCartStatusRequestCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    public delegate void getFillInProgressRequestCompletedEventHandler(object sender, getFillInProgressRequestCompletedEventArgs e);
}
