#pragma warning disable 1591

namespace Calmetro {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="just_photo_web_serviceSoap", Namespace="http://just_photo_web_service/")]
    public class just_photo_web_service : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public string m_strUploadURL;

        public System.Uri m_lastUri;

        public System.Net.WebRequest m_lastRequest;

        protected override System.Net.WebRequest GetWebRequest(System.Uri uri)
        {
            m_lastUri = uri;
            System.Net.WebRequest request = base.GetWebRequest(uri);
            m_lastRequest = request;
            return request;
        }    
        
        
        
        private System.Threading.SendOrPostCallback deleteFilesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUploadedFilesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getInitialDataRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLoginUserIDRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStorageStatusRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTemplateRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTemplatesOperationCompleted;

        private System.Threading.SendOrPostCallback loginRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getLayoutListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSmartChangeListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllBookThemesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSamplePagesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback startFillInRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback startFillInRequestExOperationCompleted;
        
        private System.Threading.SendOrPostCallback addPagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback deletePagesOperationCompleted;
        
        private System.Threading.SendOrPostCallback movePageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback SaveDataAsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaveDataAsyncStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoadDataAsyncOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLoadDataStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFillInProgressRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBookInfoRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBookInfoRequestExOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviewListRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUploadedFilesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderPhotoBookRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderPhotoBookRequestAsync1OperationCompleted;
        
        private System.Threading.SendOrPostCallback getOrderPhotoBookStatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCartStatusRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback startPreviewRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPreviewProgressRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback renderTextOperationCompleted;

        private System.Threading.SendOrPostCallback initSimplePhotoBookRequestOperationCompleted;

        private System.Threading.SendOrPostCallback startSimplePhotoBookRequestOperationCompleted;

        private System.Threading.SendOrPostCallback getSimplePhotoBookStatusOperationCompleted;

        public event deleteFilesRequestCompletedEventHandler deleteFilesRequestCompleted;
        
        public event getUploadedFilesRequestCompletedEventHandler getUploadedFilesRequestCompleted;
        
        public event getInitialDataRequestCompletedEventHandler getInitialDataRequestCompleted;
        
        public event getLoginUserIDRequestCompletedEventHandler getLoginUserIDRequestCompleted;
        
        public event getStorageStatusRequestCompletedEventHandler getStorageStatusRequestCompleted;
        
        public event getTemplateRequestCompletedEventHandler getTemplateRequestCompleted;
        
        public event getTemplatesCompletedEventHandler getTemplatesCompleted;

        public event loginRequestCompletedEventHandler loginRequestCompleted;
        
        public event getLayoutListRequestCompletedEventHandler getLayoutListRequestCompleted;
        
        public event getSmartChangeListRequestCompletedEventHandler getSmartChangeListRequestCompleted;
        
        public event getAllBookThemesRequestCompletedEventHandler getAllBookThemesRequestCompleted;
        
        public event getSamplePagesRequestCompletedEventHandler getSamplePagesRequestCompleted;
        
        public event startFillInRequestCompletedEventHandler startFillInRequestCompleted;
        
        public event startFillInRequestExCompletedEventHandler startFillInRequestExCompleted;
        
        public event addPagesCompletedEventHandler addPagesCompleted;
        
        public event deletePagesCompletedEventHandler deletePagesCompleted;
        
        public event movePageCompletedEventHandler movePageCompleted;
        
        public event SaveDataRequestCompletedEventHandler SaveDataRequestCompleted;
        
        public event SaveDataAsyncCompletedEventHandler SaveDataAsyncCompleted;
        
        public event GetSaveDataAsyncStatusCompletedEventHandler GetSaveDataAsyncStatusCompleted;
        
        public event LoadDataAsyncCompletedEventHandler LoadDataAsyncCompleted;
        
        public event GetLoadDataStatusCompletedEventHandler GetLoadDataStatusCompleted;
        
        public event getFillInProgressRequestCompletedEventHandler getFillInProgressRequestCompleted;
        
        public event getBookInfoRequestCompletedEventHandler getBookInfoRequestCompleted;
        
        public event getBookInfoRequestExCompletedEventHandler getBookInfoRequestExCompleted;
        
        public event getPreviewListRequestCompletedEventHandler getPreviewListRequestCompleted;
        
        public event setUploadedFilesRequestCompletedEventHandler setUploadedFilesRequestCompleted;
        
        public event getOrderPhotoBookRequestCompletedEventHandler getOrderPhotoBookRequestCompleted;
        
        public event getOrderPhotoBookRequestAsync1CompletedEventHandler getOrderPhotoBookRequestAsync1Completed;
        
        public event getOrderPhotoBookStatusCompletedEventHandler getOrderPhotoBookStatusCompleted;
        
        public event getCartStatusRequestCompletedEventHandler getCartStatusRequestCompleted;
        
        public event startPreviewRequestCompletedEventHandler startPreviewRequestCompleted;
        
        public event getPreviewProgressRequestCompletedEventHandler getPreviewProgressRequestCompleted;
        
        public event renderTextCompletedEventHandler renderTextCompleted;

        public event initSimplePhotoBookRequestCompletedEventHandler initSimplePhotoBookRequestCompleted;

        public event startSimplePhotoBookRequestCompletedEventHandler startSimplePhotoBookRequestCompleted;

        public event getSimplePhotoBookStatusCompletedEventHandler getSimplePhotoBookStatusCompleted;

		public just_photo_web_service(bool staging)
        {
             this.m_lastUri = null;
            this.m_lastRequest = null;
            try
            {
                if (staging)
                {
                    this.Url = "https://staging-app.calmetro.example/edit/just_photo_web_service.asmx";
                    m_strUploadURL = "https://staging-app.calmetro.example/edit/uploadfile.aspx?ulfid=";
                } else
                {
                    this.Url = "https://app.calmetro.example/edit/just_photo_web_service.asmx";
                    m_strUploadURL = "https://app.calmetro.example/edit/uploadfile.aspx?ulfid=";
                }
                string baseUrl = System.Environment.GetEnvironmentVariable("CALMETRO_URL");
                if (!string.IsNullOrEmpty(baseUrl))
                {
                    this.Url = baseUrl + "just_photo_web_service.asmx";
                    m_strUploadURL = baseUrl + "uploadfile.aspx?ulfid=";
                }
                System.Diagnostics.Trace.WriteLine("[ quatalia.dll ] 【just_photo_web_service】 Url is " + this.Url);
                System.Diagnostics.Trace.WriteLine("[ quatalia.dll ] 【just_photo_web_service】 upload URL is " + m_strUploadURL);
            }
            catch
            {
                this.Dispose();
                throw;
            }
        }       
        
        public just_photo_web_service()
        {
            this.m_lastUri = null;
            this.m_lastRequest = null;
            try
            {
                this.Url = "https://app.calmetro.example/edit/just_photo_web_service.asmx";
                System.Diagnostics.Trace.WriteLine("[ quatalia.dll ] 【just_photo_web_service】 Url is " + this.Url);
            }
            catch
            {
                this.Dispose();
                throw;
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/deleteFilesRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public deleteFilesResponse deleteFilesRequest(deleteFilesRequest objDeleteFilesReq) {
            object[] results = this.Invoke("deleteFilesRequest", new object[] {
                        objDeleteFilesReq});
            return ((deleteFilesResponse)(results[0]));
        }
        
        public System.IAsyncResult BegindeleteFilesRequest(deleteFilesRequest objDeleteFilesReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deleteFilesRequest", new object[] {
                        objDeleteFilesReq}, callback, asyncState);
        }
        
        public deleteFilesResponse EnddeleteFilesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((deleteFilesResponse)(results[0]));
        }
        
        public void deleteFilesRequestAsync(deleteFilesRequest objDeleteFilesReq, object userState) {
            if ((this.deleteFilesRequestOperationCompleted == null)) {
                this.deleteFilesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeleteFilesRequestOperationCompleted);
            }
            this.InvokeAsync("deleteFilesRequest", new object[] {
                        objDeleteFilesReq}, this.deleteFilesRequestOperationCompleted, userState);
        }
        
        public void deleteFilesRequestAsync(deleteFilesRequest objDeleteFilesReq) {
            this.deleteFilesRequestAsync(objDeleteFilesReq, null);
        }
        
        private void OndeleteFilesRequestOperationCompleted(object arg) {
            if ((this.deleteFilesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deleteFilesRequestCompleted(this, new deleteFilesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getUploadedFilesRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getUploadedFilesResponse getUploadedFilesRequest() {
            object[] results = this.Invoke("getUploadedFilesRequest", new object[0]);
            return ((getUploadedFilesResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetUploadedFilesRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getUploadedFilesRequest", new object[0], callback, asyncState);
        }
        
        public getUploadedFilesResponse EndgetUploadedFilesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getUploadedFilesResponse)(results[0]));
        }
        
        public void getUploadedFilesRequestAsync(object userState) {
            if ((this.getUploadedFilesRequestOperationCompleted == null)) {
                this.getUploadedFilesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUploadedFilesRequestOperationCompleted);
            }
            this.InvokeAsync("getUploadedFilesRequest", new object[0], this.getUploadedFilesRequestOperationCompleted, userState);
        }
        
        public void getUploadedFilesRequestAsync() {
            this.getUploadedFilesRequestAsync(null);
        }
        
        private void OngetUploadedFilesRequestOperationCompleted(object arg) {
            if ((this.getUploadedFilesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUploadedFilesRequestCompleted(this, new getUploadedFilesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getInitialDataRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getInitialDataResponse getInitialDataRequest(getInitialDataRequest objGetInitialDataReq) {
            object[] results = this.Invoke("getInitialDataRequest", new object[] {
                        objGetInitialDataReq});
            return ((getInitialDataResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetInitialDataRequest(getInitialDataRequest objGetInitialDataReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getInitialDataRequest", new object[] {
                        objGetInitialDataReq}, callback, asyncState);
        }
        
        public getInitialDataResponse EndgetInitialDataRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getInitialDataResponse)(results[0]));
        }
        
        public void getInitialDataRequestAsync(getInitialDataRequest objGetInitialDataReq, object userState) {
            if ((this.getInitialDataRequestOperationCompleted == null)) {
                this.getInitialDataRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetInitialDataRequestOperationCompleted);
            }
            this.InvokeAsync("getInitialDataRequest", new object[] {
                        objGetInitialDataReq}, this.getInitialDataRequestOperationCompleted, userState);
        }
        
        public void getInitialDataRequestAsync(getInitialDataRequest objGetInitialDataReq) {
            this.getInitialDataRequestAsync(objGetInitialDataReq, null);
        }
        
        private void OngetInitialDataRequestOperationCompleted(object arg) {
            if ((this.getInitialDataRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getInitialDataRequestCompleted(this, new getInitialDataRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getLoginUserIDRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getLoginUserIDResponse getLoginUserIDRequest() {
            object[] results = this.Invoke("getLoginUserIDRequest", new object[0]);
            return ((getLoginUserIDResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetLoginUserIDRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLoginUserIDRequest", new object[0], callback, asyncState);
        }
        
        public getLoginUserIDResponse EndgetLoginUserIDRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getLoginUserIDResponse)(results[0]));
        }
        
        public void getLoginUserIDRequestAsync(object userState) {
            if ((this.getLoginUserIDRequestOperationCompleted == null)) {
                this.getLoginUserIDRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLoginUserIDRequestOperationCompleted);
            }
            this.InvokeAsync("getLoginUserIDRequest", new object[0], this.getLoginUserIDRequestOperationCompleted, userState);
        }
        
        public void getLoginUserIDRequestAsync() {
            this.getLoginUserIDRequestAsync(null);
        }
        
        private void OngetLoginUserIDRequestOperationCompleted(object arg) {
            if ((this.getLoginUserIDRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLoginUserIDRequestCompleted(this, new getLoginUserIDRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getStorageStatusRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getStorageStatusResponse getStorageStatusRequest() {
            object[] results = this.Invoke("getStorageStatusRequest", new object[0]);
            return ((getStorageStatusResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetStorageStatusRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getStorageStatusRequest", new object[0], callback, asyncState);
        }
        
        public getStorageStatusResponse EndgetStorageStatusRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getStorageStatusResponse)(results[0]));
        }
        
        public void getStorageStatusRequestAsync(object userState) {
            if ((this.getStorageStatusRequestOperationCompleted == null)) {
                this.getStorageStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetStorageStatusRequestOperationCompleted);
            }
            this.InvokeAsync("getStorageStatusRequest", new object[0], this.getStorageStatusRequestOperationCompleted, userState);
        }
        
        public void getStorageStatusRequestAsync() {
            this.getStorageStatusRequestAsync(null);
        }
        
        private void OngetStorageStatusRequestOperationCompleted(object arg) {
            if ((this.getStorageStatusRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getStorageStatusRequestCompleted(this, new getStorageStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getTemplateRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getTemplateResponse getTemplateRequest(getTemplateRequest objGetTemplateReq) {
            object[] results = this.Invoke("getTemplateRequest", new object[] {
                        objGetTemplateReq});
            return ((getTemplateResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetTemplateRequest(getTemplateRequest objGetTemplateReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTemplateRequest", new object[] {
                        objGetTemplateReq}, callback, asyncState);
        }
        
        public getTemplateResponse EndgetTemplateRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getTemplateResponse)(results[0]));
        }
        
        public void getTemplateRequestAsync(getTemplateRequest objGetTemplateReq, object userState) {
            if ((this.getTemplateRequestOperationCompleted == null)) {
                this.getTemplateRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTemplateRequestOperationCompleted);
            }
            this.InvokeAsync("getTemplateRequest", new object[] {
                        objGetTemplateReq}, this.getTemplateRequestOperationCompleted, userState);
        }
        
        public void getTemplateRequestAsync(getTemplateRequest objGetTemplateReq) {
            this.getTemplateRequestAsync(objGetTemplateReq, null);
        }
        
        private void OngetTemplateRequestOperationCompleted(object arg) {
            if ((this.getTemplateRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTemplateRequestCompleted(this, new getTemplateRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getTemplates", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTemplatesResponse getTemplates(GetTemplatesRequest request) {
            object[] results = this.Invoke("getTemplates", new object[] {
                        request});
            return ((GetTemplatesResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetTemplates(GetTemplatesRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getTemplates", new object[] {
                        request}, callback, asyncState);
        }
        
        public GetTemplatesResponse EndgetTemplates(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((GetTemplatesResponse)(results[0]));
        }
        
        public void getTemplatesAsync(GetTemplatesRequest request, object userState) {
            if ((this.getTemplatesOperationCompleted == null)) {
                this.getTemplatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTemplatesOperationCompleted);
            }
            this.InvokeAsync("getTemplates", new object[] {
                        request}, this.getTemplatesOperationCompleted, userState);
        }
        
        public void getTemplatesAsync(GetTemplatesRequest request) {
            this.getTemplatesAsync(request, null);
        }
        
        private void OngetTemplatesOperationCompleted(object arg) {
            if ((this.getTemplatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getTemplatesCompleted(this, new getTemplatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/loginRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public loginResponse loginRequest(loginRequest objLoginReq) {
            object[] results = this.Invoke("loginRequest", new object[] {
                        objLoginReq});
            return ((loginResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginloginRequest(loginRequest objLoginReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("loginRequest", new object[] {
                        objLoginReq}, callback, asyncState);
        }
        
        public loginResponse EndloginRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((loginResponse)(results[0]));
        }
        
        public void loginRequestAsync(loginRequest objLoginReq, object userState) {
            if ((this.loginRequestOperationCompleted == null)) {
                this.loginRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloginRequestOperationCompleted);
            }
            this.InvokeAsync("loginRequest", new object[] {
                        objLoginReq}, this.loginRequestOperationCompleted, userState);
        }
        
        public void loginRequestAsync(loginRequest objLoginReq) {
            this.loginRequestAsync(objLoginReq, null);
        }
        
        private void OnloginRequestOperationCompleted(object arg) {
            if ((this.loginRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loginRequestCompleted(this, new loginRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getLayoutListRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getLayoutListResponse getLayoutListRequest(getLayoutListRequest objgetLayoutListReq) {
            object[] results = this.Invoke("getLayoutListRequest", new object[] {
                        objgetLayoutListReq});
            return ((getLayoutListResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetLayoutListRequest(getLayoutListRequest objgetLayoutListReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getLayoutListRequest", new object[] {
                        objgetLayoutListReq}, callback, asyncState);
        }
        
        public getLayoutListResponse EndgetLayoutListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getLayoutListResponse)(results[0]));
        }
        
        public void getLayoutListRequestAsync(getLayoutListRequest objgetLayoutListReq, object userState) {
            if ((this.getLayoutListRequestOperationCompleted == null)) {
                this.getLayoutListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetLayoutListRequestOperationCompleted);
            }
            this.InvokeAsync("getLayoutListRequest", new object[] {
                        objgetLayoutListReq}, this.getLayoutListRequestOperationCompleted, userState);
        }
        
        public void getLayoutListRequestAsync(getLayoutListRequest objgetLayoutListReq) {
            this.getLayoutListRequestAsync(objgetLayoutListReq, null);
        }
        
        private void OngetLayoutListRequestOperationCompleted(object arg) {
            if ((this.getLayoutListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getLayoutListRequestCompleted(this, new getLayoutListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getSmartChangeListRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getSmartChangeListResponse getSmartChangeListRequest(getSmartChangeListRequest objGetSmartChangeListReq) {
            object[] results = this.Invoke("getSmartChangeListRequest", new object[] {
                        objGetSmartChangeListReq});
            return ((getSmartChangeListResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetSmartChangeListRequest(getSmartChangeListRequest objGetSmartChangeListReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSmartChangeListRequest", new object[] {
                        objGetSmartChangeListReq}, callback, asyncState);
        }
        
        public getSmartChangeListResponse EndgetSmartChangeListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSmartChangeListResponse)(results[0]));
        }
        
        public void getSmartChangeListRequestAsync(getSmartChangeListRequest objGetSmartChangeListReq, object userState) {
            if ((this.getSmartChangeListRequestOperationCompleted == null)) {
                this.getSmartChangeListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSmartChangeListRequestOperationCompleted);
            }
            this.InvokeAsync("getSmartChangeListRequest", new object[] {
                        objGetSmartChangeListReq}, this.getSmartChangeListRequestOperationCompleted, userState);
        }
        
        public void getSmartChangeListRequestAsync(getSmartChangeListRequest objGetSmartChangeListReq) {
            this.getSmartChangeListRequestAsync(objGetSmartChangeListReq, null);
        }
        
        private void OngetSmartChangeListRequestOperationCompleted(object arg) {
            if ((this.getSmartChangeListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSmartChangeListRequestCompleted(this, new getSmartChangeListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getAllBookThemesRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getAllBookThemesResponse getAllBookThemesRequest() {
            object[] results = this.Invoke("getAllBookThemesRequest", new object[0]);
            return ((getAllBookThemesResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetAllBookThemesRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getAllBookThemesRequest", new object[0], callback, asyncState);
        }
        
        public getAllBookThemesResponse EndgetAllBookThemesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getAllBookThemesResponse)(results[0]));
        }
        
        public void getAllBookThemesRequestAsync(object userState) {
            if ((this.getAllBookThemesRequestOperationCompleted == null)) {
                this.getAllBookThemesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllBookThemesRequestOperationCompleted);
            }
            this.InvokeAsync("getAllBookThemesRequest", new object[0], this.getAllBookThemesRequestOperationCompleted, userState);
        }
        
        public void getAllBookThemesRequestAsync() {
            this.getAllBookThemesRequestAsync(null);
        }
        
        private void OngetAllBookThemesRequestOperationCompleted(object arg) {
            if ((this.getAllBookThemesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getAllBookThemesRequestCompleted(this, new getAllBookThemesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getSamplePagesRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getSamplePagesResponse getSamplePagesRequest(getSamplePagesRequest objGetSamplePagesReq) {
            object[] results = this.Invoke("getSamplePagesRequest", new object[] {
                        objGetSamplePagesReq});
            return ((getSamplePagesResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetSamplePagesRequest(getSamplePagesRequest objGetSamplePagesReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSamplePagesRequest", new object[] {
                        objGetSamplePagesReq}, callback, asyncState);
        }
        
        public getSamplePagesResponse EndgetSamplePagesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getSamplePagesResponse)(results[0]));
        }
        
        public void getSamplePagesRequestAsync(getSamplePagesRequest objGetSamplePagesReq, object userState) {
            if ((this.getSamplePagesRequestOperationCompleted == null)) {
                this.getSamplePagesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSamplePagesRequestOperationCompleted);
            }
            this.InvokeAsync("getSamplePagesRequest", new object[] {
                        objGetSamplePagesReq}, this.getSamplePagesRequestOperationCompleted, userState);
        }
        
        public void getSamplePagesRequestAsync(getSamplePagesRequest objGetSamplePagesReq) {
            this.getSamplePagesRequestAsync(objGetSamplePagesReq, null);
        }
        
        private void OngetSamplePagesRequestOperationCompleted(object arg) {
            if ((this.getSamplePagesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSamplePagesRequestCompleted(this, new getSamplePagesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/startFillInRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public startFillInResponse startFillInRequest() {
            object[] results = this.Invoke("startFillInRequest", new object[0]);
            return ((startFillInResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginstartFillInRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("startFillInRequest", new object[0], callback, asyncState);
        }
        
        public startFillInResponse EndstartFillInRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((startFillInResponse)(results[0]));
        }
        
        public void startFillInRequestAsync(object userState) {
            if ((this.startFillInRequestOperationCompleted == null)) {
                this.startFillInRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartFillInRequestOperationCompleted);
            }
            this.InvokeAsync("startFillInRequest", new object[0], this.startFillInRequestOperationCompleted, userState);
        }
        
        public void startFillInRequestAsync() {
            this.startFillInRequestAsync(null);
        }
        
        private void OnstartFillInRequestOperationCompleted(object arg) {
            if ((this.startFillInRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startFillInRequestCompleted(this, new startFillInRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/startFillInRequestEx", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public startFillInResponse startFillInRequestEx(bool bSaveTextAndPicturePlacement) {
            object[] results = this.Invoke("startFillInRequestEx", new object[] {
                        bSaveTextAndPicturePlacement});
            return ((startFillInResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginstartFillInRequestEx(bool bSaveTextAndPicturePlacement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("startFillInRequestEx", new object[] {
                        bSaveTextAndPicturePlacement}, callback, asyncState);
        }
        
        public startFillInResponse EndstartFillInRequestEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((startFillInResponse)(results[0]));
        }
        
        public void startFillInRequestExAsync(bool bSaveTextAndPicturePlacement, object userState) {
            if ((this.startFillInRequestExOperationCompleted == null)) {
                this.startFillInRequestExOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartFillInRequestExOperationCompleted);
            }
            this.InvokeAsync("startFillInRequestEx", new object[] {
                        bSaveTextAndPicturePlacement}, this.startFillInRequestExOperationCompleted, userState);
        }
        
        public void startFillInRequestExAsync(bool bSaveTextAndPicturePlacement) {
            this.startFillInRequestExAsync(bSaveTextAndPicturePlacement, null);
        }
        
        private void OnstartFillInRequestExOperationCompleted(object arg) {
            if ((this.startFillInRequestExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startFillInRequestExCompleted(this, new startFillInRequestExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/addPages", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AddPagesResponse addPages(AddPagesRequest request) {
            object[] results = this.Invoke("addPages", new object[] {
                        request});
            return ((AddPagesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginaddPages(AddPagesRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("addPages", new object[] {
                        request}, callback, asyncState);
        }
        
        public AddPagesResponse EndaddPages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((AddPagesResponse)(results[0]));
        }
        
        public void addPagesAsync(AddPagesRequest request, object userState) {
            if ((this.addPagesOperationCompleted == null)) {
                this.addPagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddPagesOperationCompleted);
            }
            this.InvokeAsync("addPages", new object[] {
                        request}, this.addPagesOperationCompleted, userState);
        }
        
        public void addPagesAsync(AddPagesRequest request) {
            this.addPagesAsync(request, null);
        }
        
        private void OnaddPagesOperationCompleted(object arg) {
            if ((this.addPagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addPagesCompleted(this, new addPagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/deletePages", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeletePagesResponse deletePages(DeletePagesRequest request) {
            object[] results = this.Invoke("deletePages", new object[] {
                        request});
            return ((DeletePagesResponse)(results[0]));
        }
        
        public System.IAsyncResult BegindeletePages(DeletePagesRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("deletePages", new object[] {
                        request}, callback, asyncState);
        }
        
        public DeletePagesResponse EnddeletePages(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((DeletePagesResponse)(results[0]));
        }
        
        public void deletePagesAsync(DeletePagesRequest request, object userState) {
            if ((this.deletePagesOperationCompleted == null)) {
                this.deletePagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OndeletePagesOperationCompleted);
            }
            this.InvokeAsync("deletePages", new object[] {
                        request}, this.deletePagesOperationCompleted, userState);
        }
        
        public void deletePagesAsync(DeletePagesRequest request) {
            this.deletePagesAsync(request, null);
        }
        
        private void OndeletePagesOperationCompleted(object arg) {
            if ((this.deletePagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.deletePagesCompleted(this, new deletePagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/movePage", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MovePageResponse movePage(MovePageRequest request) {
            object[] results = this.Invoke("movePage", new object[] {
                        request});
            return ((MovePageResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginmovePage(MovePageRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("movePage", new object[] {
                        request}, callback, asyncState);
        }
        
        public MovePageResponse EndmovePage(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((MovePageResponse)(results[0]));
        }
        
        public void movePageAsync(MovePageRequest request, object userState) {
            if ((this.movePageOperationCompleted == null)) {
                this.movePageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmovePageOperationCompleted);
            }
            this.InvokeAsync("movePage", new object[] {
                        request}, this.movePageOperationCompleted, userState);
        }
        
        public void movePageAsync(MovePageRequest request) {
            this.movePageAsync(request, null);
        }
        
        private void OnmovePageOperationCompleted(object arg) {
            if ((this.movePageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.movePageCompleted(this, new movePageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/SaveDataRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public saveDataResponse SaveDataRequest(saveDataRequest objSaveDataReq) {
            object[] results = this.Invoke("SaveDataRequest", new object[] {
                        objSaveDataReq});
            return ((saveDataResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveDataRequest(saveDataRequest objSaveDataReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDataRequest", new object[] {
                        objSaveDataReq}, callback, asyncState);
        }
        
        public saveDataResponse EndSaveDataRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((saveDataResponse)(results[0]));
        }
        
        public void SaveDataRequestAsync(saveDataRequest objSaveDataReq, object userState) {
            if ((this.SaveDataRequestOperationCompleted == null)) {
                this.SaveDataRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDataRequestOperationCompleted);
            }
            this.InvokeAsync("SaveDataRequest", new object[] {
                        objSaveDataReq}, this.SaveDataRequestOperationCompleted, userState);
        }
        
        public void SaveDataRequestAsync(saveDataRequest objSaveDataReq) {
            this.SaveDataRequestAsync(objSaveDataReq, null);
        }
        
        private void OnSaveDataRequestOperationCompleted(object arg) {
            if ((this.SaveDataRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDataRequestCompleted(this, new SaveDataRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/SaveDataAsync", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public saveDataAsyncStatus SaveDataAsync(saveDataRequest request) {
            object[] results = this.Invoke("SaveDataAsync", new object[] {
                        request});
            return ((saveDataAsyncStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginSaveDataAsync(saveDataRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("SaveDataAsync", new object[] {
                        request}, callback, asyncState);
        }
        
        public saveDataAsyncStatus EndSaveDataAsync(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((saveDataAsyncStatus)(results[0]));
        }
        
        public void SaveDataAsyncAsync(saveDataRequest request, object userState) {
            if ((this.SaveDataAsyncOperationCompleted == null)) {
                this.SaveDataAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveDataAsyncOperationCompleted);
            }
            this.InvokeAsync("SaveDataAsync", new object[] {
                        request}, this.SaveDataAsyncOperationCompleted, userState);
        }
        
        public void SaveDataAsyncAsync(saveDataRequest request) {
            this.SaveDataAsyncAsync(request, null);
        }
        
        private void OnSaveDataAsyncOperationCompleted(object arg) {
            if ((this.SaveDataAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveDataAsyncCompleted(this, new SaveDataAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/GetSaveDataAsyncStatus", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public saveDataAsyncStatus GetSaveDataAsyncStatus() {
            object[] results = this.Invoke("GetSaveDataAsyncStatus", new object[0]);
            return ((saveDataAsyncStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetSaveDataAsyncStatus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetSaveDataAsyncStatus", new object[0], callback, asyncState);
        }
        
        public saveDataAsyncStatus EndGetSaveDataAsyncStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((saveDataAsyncStatus)(results[0]));
        }
        
        public void GetSaveDataAsyncStatusAsync(object userState) {
            if ((this.GetSaveDataAsyncStatusOperationCompleted == null)) {
                this.GetSaveDataAsyncStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaveDataAsyncStatusOperationCompleted);
            }
            this.InvokeAsync("GetSaveDataAsyncStatus", new object[0], this.GetSaveDataAsyncStatusOperationCompleted, userState);
        }
        
        public void GetSaveDataAsyncStatusAsync() {
            this.GetSaveDataAsyncStatusAsync(null);
        }
        
        private void OnGetSaveDataAsyncStatusOperationCompleted(object arg) {
            if ((this.GetSaveDataAsyncStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaveDataAsyncStatusCompleted(this, new GetSaveDataAsyncStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/LoadDataAsync", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoadDataResponse LoadDataAsync() {
            object[] results = this.Invoke("LoadDataAsync", new object[0]);
            return ((LoadDataResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginLoadDataAsync(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("LoadDataAsync", new object[0], callback, asyncState);
        }
        
        public LoadDataResponse EndLoadDataAsync(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoadDataResponse)(results[0]));
        }
        
        public void LoadDataAsyncAsync(object userState) {
            if ((this.LoadDataAsyncOperationCompleted == null)) {
                this.LoadDataAsyncOperationCompleted = new System.Threading.SendOrPostCallback(this.OnLoadDataAsyncOperationCompleted);
            }
            this.InvokeAsync("LoadDataAsync", new object[0], this.LoadDataAsyncOperationCompleted, userState);
        }
        
        public void LoadDataAsyncAsync() {
            this.LoadDataAsyncAsync(null);
        }
        
        private void OnLoadDataAsyncOperationCompleted(object arg) {
            if ((this.LoadDataAsyncCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.LoadDataAsyncCompleted(this, new LoadDataAsyncCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/GetLoadDataStatus", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoadDataStatus GetLoadDataStatus() {
            object[] results = this.Invoke("GetLoadDataStatus", new object[0]);
            return ((LoadDataStatus)(results[0]));
        }
        
        public System.IAsyncResult BeginGetLoadDataStatus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("GetLoadDataStatus", new object[0], callback, asyncState);
        }
        
        public LoadDataStatus EndGetLoadDataStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((LoadDataStatus)(results[0]));
        }
        
        public void GetLoadDataStatusAsync(object userState) {
            if ((this.GetLoadDataStatusOperationCompleted == null)) {
                this.GetLoadDataStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoadDataStatusOperationCompleted);
            }
            this.InvokeAsync("GetLoadDataStatus", new object[0], this.GetLoadDataStatusOperationCompleted, userState);
        }
        
        public void GetLoadDataStatusAsync() {
            this.GetLoadDataStatusAsync(null);
        }
        
        private void OnGetLoadDataStatusOperationCompleted(object arg) {
            if ((this.GetLoadDataStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLoadDataStatusCompleted(this, new GetLoadDataStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getFillInProgressRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getFillInProgressResponse getFillInProgressRequest(getFillInProgressRequest objGetFillInProgressReq) {
            object[] results = this.Invoke("getFillInProgressRequest", new object[] {
                        objGetFillInProgressReq});
            return ((getFillInProgressResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetFillInProgressRequest(getFillInProgressRequest objGetFillInProgressReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getFillInProgressRequest", new object[] {
                        objGetFillInProgressReq}, callback, asyncState);
        }
        
        public getFillInProgressResponse EndgetFillInProgressRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getFillInProgressResponse)(results[0]));
        }
        
        public void getFillInProgressRequestAsync(getFillInProgressRequest objGetFillInProgressReq, object userState) {
            if ((this.getFillInProgressRequestOperationCompleted == null)) {
                this.getFillInProgressRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFillInProgressRequestOperationCompleted);
            }
            this.InvokeAsync("getFillInProgressRequest", new object[] {
                        objGetFillInProgressReq}, this.getFillInProgressRequestOperationCompleted, userState);
        }
        
        public void getFillInProgressRequestAsync(getFillInProgressRequest objGetFillInProgressReq) {
            this.getFillInProgressRequestAsync(objGetFillInProgressReq, null);
        }
        
        private void OngetFillInProgressRequestOperationCompleted(object arg) {
            if ((this.getFillInProgressRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getFillInProgressRequestCompleted(this, new getFillInProgressRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getBookInfoRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getBookInfoResponse getBookInfoRequest(getBookInfoRequest objGetBookInfoReq) {
            object[] results = this.Invoke("getBookInfoRequest", new object[] {
                        objGetBookInfoReq});
            return ((getBookInfoResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetBookInfoRequest(getBookInfoRequest objGetBookInfoReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBookInfoRequest", new object[] {
                        objGetBookInfoReq}, callback, asyncState);
        }
        
        public getBookInfoResponse EndgetBookInfoRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getBookInfoResponse)(results[0]));
        }
        
        public void getBookInfoRequestAsync(getBookInfoRequest objGetBookInfoReq, object userState) {
            if ((this.getBookInfoRequestOperationCompleted == null)) {
                this.getBookInfoRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBookInfoRequestOperationCompleted);
            }
            this.InvokeAsync("getBookInfoRequest", new object[] {
                        objGetBookInfoReq}, this.getBookInfoRequestOperationCompleted, userState);
        }
        
        public void getBookInfoRequestAsync(getBookInfoRequest objGetBookInfoReq) {
            this.getBookInfoRequestAsync(objGetBookInfoReq, null);
        }
        
        private void OngetBookInfoRequestOperationCompleted(object arg) {
            if ((this.getBookInfoRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBookInfoRequestCompleted(this, new getBookInfoRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getBookInfoRequestEx", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getBookInfoResponse getBookInfoRequestEx(getBookInfoRequest objGetBookInfoReq, bool bSaveTextAndPicturePlacement) {
            object[] results = this.Invoke("getBookInfoRequestEx", new object[] {
                        objGetBookInfoReq,
                        bSaveTextAndPicturePlacement});
            return ((getBookInfoResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetBookInfoRequestEx(getBookInfoRequest objGetBookInfoReq, bool bSaveTextAndPicturePlacement, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getBookInfoRequestEx", new object[] {
                        objGetBookInfoReq,
                        bSaveTextAndPicturePlacement}, callback, asyncState);
        }
        
        public getBookInfoResponse EndgetBookInfoRequestEx(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getBookInfoResponse)(results[0]));
        }
        
        public void getBookInfoRequestExAsync(getBookInfoRequest objGetBookInfoReq, bool bSaveTextAndPicturePlacement, object userState) {
            if ((this.getBookInfoRequestExOperationCompleted == null)) {
                this.getBookInfoRequestExOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetBookInfoRequestExOperationCompleted);
            }
            this.InvokeAsync("getBookInfoRequestEx", new object[] {
                        objGetBookInfoReq,
                        bSaveTextAndPicturePlacement}, this.getBookInfoRequestExOperationCompleted, userState);
        }
        
        public void getBookInfoRequestExAsync(getBookInfoRequest objGetBookInfoReq, bool bSaveTextAndPicturePlacement) {
            this.getBookInfoRequestExAsync(objGetBookInfoReq, bSaveTextAndPicturePlacement, null);
        }
        
        private void OngetBookInfoRequestExOperationCompleted(object arg) {
            if ((this.getBookInfoRequestExCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getBookInfoRequestExCompleted(this, new getBookInfoRequestExCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getPreviewListRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getPreviewListResponse getPreviewListRequest() {
            object[] results = this.Invoke("getPreviewListRequest", new object[0]);
            return ((getPreviewListResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviewListRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviewListRequest", new object[0], callback, asyncState);
        }
        
        public getPreviewListResponse EndgetPreviewListRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPreviewListResponse)(results[0]));
        }
        
        public void getPreviewListRequestAsync(object userState) {
            if ((this.getPreviewListRequestOperationCompleted == null)) {
                this.getPreviewListRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviewListRequestOperationCompleted);
            }
            this.InvokeAsync("getPreviewListRequest", new object[0], this.getPreviewListRequestOperationCompleted, userState);
        }
        
        public void getPreviewListRequestAsync() {
            this.getPreviewListRequestAsync(null);
        }
        
        private void OngetPreviewListRequestOperationCompleted(object arg) {
            if ((this.getPreviewListRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviewListRequestCompleted(this, new getPreviewListRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/setUploadedFilesRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public setUploadedFilesResponse setUploadedFilesRequest(setUploadedFilesRequest objSetULFilesReq) {
            object[] results = this.Invoke("setUploadedFilesRequest", new object[] {
                        objSetULFilesReq});
            return ((setUploadedFilesResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginsetUploadedFilesRequest(setUploadedFilesRequest objSetULFilesReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("setUploadedFilesRequest", new object[] {
                        objSetULFilesReq}, callback, asyncState);
        }
        
        public setUploadedFilesResponse EndsetUploadedFilesRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((setUploadedFilesResponse)(results[0]));
        }
        
        public void setUploadedFilesRequestAsync(setUploadedFilesRequest objSetULFilesReq, object userState) {
            if ((this.setUploadedFilesRequestOperationCompleted == null)) {
                this.setUploadedFilesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUploadedFilesRequestOperationCompleted);
            }
            this.InvokeAsync("setUploadedFilesRequest", new object[] {
                        objSetULFilesReq}, this.setUploadedFilesRequestOperationCompleted, userState);
        }
        
        public void setUploadedFilesRequestAsync(setUploadedFilesRequest objSetULFilesReq) {
            this.setUploadedFilesRequestAsync(objSetULFilesReq, null);
        }
        
        private void OnsetUploadedFilesRequestOperationCompleted(object arg) {
            if ((this.setUploadedFilesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUploadedFilesRequestCompleted(this, new setUploadedFilesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getOrderPhotoBookRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getOrderPhotoBookResponse getOrderPhotoBookRequest(getOrderPhotoBookRequest objgetOrderPhotoBookReq) {
            object[] results = this.Invoke("getOrderPhotoBookRequest", new object[] {
                        objgetOrderPhotoBookReq});
            return ((getOrderPhotoBookResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetOrderPhotoBookRequest(getOrderPhotoBookRequest objgetOrderPhotoBookReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOrderPhotoBookRequest", new object[] {
                        objgetOrderPhotoBookReq}, callback, asyncState);
        }
        
        public getOrderPhotoBookResponse EndgetOrderPhotoBookRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getOrderPhotoBookResponse)(results[0]));
        }
        
        public void getOrderPhotoBookRequestAsync(getOrderPhotoBookRequest objgetOrderPhotoBookReq, object userState) {
            if ((this.getOrderPhotoBookRequestOperationCompleted == null)) {
                this.getOrderPhotoBookRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderPhotoBookRequestOperationCompleted);
            }
            this.InvokeAsync("getOrderPhotoBookRequest", new object[] {
                        objgetOrderPhotoBookReq}, this.getOrderPhotoBookRequestOperationCompleted, userState);
        }
        
        public void getOrderPhotoBookRequestAsync(getOrderPhotoBookRequest objgetOrderPhotoBookReq) {
            this.getOrderPhotoBookRequestAsync(objgetOrderPhotoBookReq, null);
        }
        
        private void OngetOrderPhotoBookRequestOperationCompleted(object arg) {
            if ((this.getOrderPhotoBookRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderPhotoBookRequestCompleted(this, new getOrderPhotoBookRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getOrderPhotoBookRequestAsync", RequestElementName="getOrderPhotoBookRequestAsync", RequestNamespace="http://just_photo_web_service/", ResponseElementName="getOrderPhotoBookRequestAsyncResponse", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getOrderPhotoBookRequestAsyncResult")]
        [System.Web.Services.WebMethodAttribute(MessageName="getOrderPhotoBookRequestAsync1")]
        public getOrderPhotoBookResponse getOrderPhotoBookRequestAsync1(getOrderPhotoBookRequest objgetOrderPhotoBookReq) {
            object[] results = this.Invoke("getOrderPhotoBookRequestAsync1", new object[] {
                        objgetOrderPhotoBookReq});
            return ((getOrderPhotoBookResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetOrderPhotoBookRequestAsync1(getOrderPhotoBookRequest objgetOrderPhotoBookReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOrderPhotoBookRequestAsync1", new object[] {
                        objgetOrderPhotoBookReq}, callback, asyncState);
        }
        
        public getOrderPhotoBookResponse EndgetOrderPhotoBookRequestAsync1(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getOrderPhotoBookResponse)(results[0]));
        }
        
        public void getOrderPhotoBookRequestAsync1Async(getOrderPhotoBookRequest objgetOrderPhotoBookReq, object userState) {
            if ((this.getOrderPhotoBookRequestAsync1OperationCompleted == null)) {
                this.getOrderPhotoBookRequestAsync1OperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderPhotoBookRequestAsync1OperationCompleted);
            }
            this.InvokeAsync("getOrderPhotoBookRequestAsync1", new object[] {
                        objgetOrderPhotoBookReq}, this.getOrderPhotoBookRequestAsync1OperationCompleted, userState);
        }
        
        public void getOrderPhotoBookRequestAsync1Async(getOrderPhotoBookRequest objgetOrderPhotoBookReq) {
            this.getOrderPhotoBookRequestAsync1Async(objgetOrderPhotoBookReq, null);
        }
        
        private void OngetOrderPhotoBookRequestAsync1OperationCompleted(object arg) {
            if ((this.getOrderPhotoBookRequestAsync1Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderPhotoBookRequestAsync1Completed(this, new getOrderPhotoBookRequestAsync1CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getOrderPhotoBookStatus", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public OrderPhotoBookStatus getOrderPhotoBookStatus() {
            object[] results = this.Invoke("getOrderPhotoBookStatus", new object[0]);
            return ((OrderPhotoBookStatus)(results[0]));
        }
        
        public System.IAsyncResult BegingetOrderPhotoBookStatus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getOrderPhotoBookStatus", new object[0], callback, asyncState);
        }
        
        public OrderPhotoBookStatus EndgetOrderPhotoBookStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((OrderPhotoBookStatus)(results[0]));
        }
        
        public void getOrderPhotoBookStatusAsync(object userState) {
            if ((this.getOrderPhotoBookStatusOperationCompleted == null)) {
                this.getOrderPhotoBookStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetOrderPhotoBookStatusOperationCompleted);
            }
            this.InvokeAsync("getOrderPhotoBookStatus", new object[0], this.getOrderPhotoBookStatusOperationCompleted, userState);
        }
        
        public void getOrderPhotoBookStatusAsync() {
            this.getOrderPhotoBookStatusAsync(null);
        }
        
        private void OngetOrderPhotoBookStatusOperationCompleted(object arg) {
            if ((this.getOrderPhotoBookStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getOrderPhotoBookStatusCompleted(this, new getOrderPhotoBookStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getCartStatusRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getCartStatusResponse getCartStatusRequest() {
            object[] results = this.Invoke("getCartStatusRequest", new object[0]);
            return ((getCartStatusResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetCartStatusRequest(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getCartStatusRequest", new object[0], callback, asyncState);
        }
        
        public getCartStatusResponse EndgetCartStatusRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getCartStatusResponse)(results[0]));
        }
        
        public void getCartStatusRequestAsync(object userState) {
            if ((this.getCartStatusRequestOperationCompleted == null)) {
                this.getCartStatusRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCartStatusRequestOperationCompleted);
            }
            this.InvokeAsync("getCartStatusRequest", new object[0], this.getCartStatusRequestOperationCompleted, userState);
        }
        
        public void getCartStatusRequestAsync() {
            this.getCartStatusRequestAsync(null);
        }
        
        private void OngetCartStatusRequestOperationCompleted(object arg) {
            if ((this.getCartStatusRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCartStatusRequestCompleted(this, new getCartStatusRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/startPreviewRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public startPreviewResponse startPreviewRequest(startPreviewRequest objstartPreviewReq) {
            object[] results = this.Invoke("startPreviewRequest", new object[] {
                        objstartPreviewReq});
            return ((startPreviewResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginstartPreviewRequest(startPreviewRequest objstartPreviewReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("startPreviewRequest", new object[] {
                        objstartPreviewReq}, callback, asyncState);
        }
        
        public startPreviewResponse EndstartPreviewRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((startPreviewResponse)(results[0]));
        }
        
        public void startPreviewRequestAsync(startPreviewRequest objstartPreviewReq, object userState) {
            if ((this.startPreviewRequestOperationCompleted == null)) {
                this.startPreviewRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartPreviewRequestOperationCompleted);
            }
            this.InvokeAsync("startPreviewRequest", new object[] {
                        objstartPreviewReq}, this.startPreviewRequestOperationCompleted, userState);
        }
        
        public void startPreviewRequestAsync(startPreviewRequest objstartPreviewReq) {
            this.startPreviewRequestAsync(objstartPreviewReq, null);
        }
        
        private void OnstartPreviewRequestOperationCompleted(object arg) {
            if ((this.startPreviewRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startPreviewRequestCompleted(this, new startPreviewRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getPreviewProgressRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public getPreviewProgressResponse getPreviewProgressRequest(getPreviewProgressRequest objGetPreviewProgressReq) {
            object[] results = this.Invoke("getPreviewProgressRequest", new object[] {
                        objGetPreviewProgressReq});
            return ((getPreviewProgressResponse)(results[0]));
        }
        
        public System.IAsyncResult BegingetPreviewProgressRequest(getPreviewProgressRequest objGetPreviewProgressReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getPreviewProgressRequest", new object[] {
                        objGetPreviewProgressReq}, callback, asyncState);
        }
        
        public getPreviewProgressResponse EndgetPreviewProgressRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((getPreviewProgressResponse)(results[0]));
        }

        public void getPreviewProgressRequestAsync(getPreviewProgressRequest objGetPreviewProgressReq, object userState) {
            if ((this.getPreviewProgressRequestOperationCompleted == null)) {
                this.getPreviewProgressRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPreviewProgressRequestOperationCompleted);
            }
            this.InvokeAsync("getPreviewProgressRequest", new object[] {
                        objGetPreviewProgressReq}, this.getPreviewProgressRequestOperationCompleted, userState);
        }
        
        public void getPreviewProgressRequestAsync(getPreviewProgressRequest objGetPreviewProgressReq) {
            this.getPreviewProgressRequestAsync(objGetPreviewProgressReq, null);
        }
        
        private void OngetPreviewProgressRequestOperationCompleted(object arg) {
            if ((this.getPreviewProgressRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getPreviewProgressRequestCompleted(this, new getPreviewProgressRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/renderText", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public RenderTextResponse renderText(RenderTextRequest request) {
            object[] results = this.Invoke("renderText", new object[] {
                        request});
            return ((RenderTextResponse)(results[0]));
        }
        
        public System.IAsyncResult BeginrenderText(RenderTextRequest request, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("renderText", new object[] {
                        request}, callback, asyncState);
        }
        
        public RenderTextResponse EndrenderText(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((RenderTextResponse)(results[0]));
        }
        
        public void renderTextAsync(RenderTextRequest request, object userState) {
            if ((this.renderTextOperationCompleted == null)) {
                this.renderTextOperationCompleted = new System.Threading.SendOrPostCallback(this.OnrenderTextOperationCompleted);
            }
            this.InvokeAsync("renderText", new object[] {
                        request}, this.renderTextOperationCompleted, userState);
        }
        
        public void renderTextAsync(RenderTextRequest request) {
            this.renderTextAsync(request, null);
        }
        
        private void OnrenderTextOperationCompleted(object arg) {
            if ((this.renderTextCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.renderTextCompleted(this, new renderTextCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }

        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/initSimplePhotoBookRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public initSimplePhotoBookResponse initSimplePhotoBookRequest(initSimplePhotoBookRequest objInitSimplePhotoBookReq) {
            object[] results = this.Invoke("initSimplePhotoBookRequest", new object[] {
                        objInitSimplePhotoBookReq});
            return ((initSimplePhotoBookResponse)(results[0]));
        }

        public System.IAsyncResult BegininitSimplePhotoBookRequest(initSimplePhotoBookRequest objInitSimplePhotoBookReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("initSimplePhotoBookRequest", new object[] {
                        objInitSimplePhotoBookReq}, callback, asyncState);
        }

        public initSimplePhotoBookResponse EndinitSimplePhotoBookRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((initSimplePhotoBookResponse)(results[0]));
        }

        public void initSimplePhotoBookRequestAsync(initSimplePhotoBookRequest objInitSimplePhotoBookReq, object userState) {
            if ((this.initSimplePhotoBookRequestOperationCompleted == null)) {
                this.initSimplePhotoBookRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OninitSimplePhotoBookRequestOperationCompleted);
            }
            this.InvokeAsync("initSimplePhotoBookRequest", new object[] {
                        objInitSimplePhotoBookReq}, this.initSimplePhotoBookRequestOperationCompleted, userState);
        }

        public void initSimplePhotoBookRequestAsync(initSimplePhotoBookRequest objInitSimplePhotoBookReq) {
            this.initSimplePhotoBookRequestAsync(objInitSimplePhotoBookReq, null);
        }

        private void OninitSimplePhotoBookRequestOperationCompleted(object arg) {
            if ((this.initSimplePhotoBookRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.initSimplePhotoBookRequestCompleted(this, new initSimplePhotoBookRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }

        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/startSimplePhotoBookRequest", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public startSimplePhotoBookResponse startSimplePhotoBookRequest(startSimplePhotoBookRequest objStartSimplePhotoBookReq) {
            object[] results = this.Invoke("startSimplePhotoBookRequest", new object[] {
                        objStartSimplePhotoBookReq});
            return ((startSimplePhotoBookResponse)(results[0]));
        }

        public System.IAsyncResult BeginstartSimplePhotoBookRequest(startSimplePhotoBookRequest objStartSimplePhotoBookReq, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("startSimplePhotoBookRequest", new object[] {
                        objStartSimplePhotoBookReq}, callback, asyncState);
        }

        public startSimplePhotoBookResponse EndstartSimplePhotoBookRequest(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((startSimplePhotoBookResponse)(results[0]));
        }

        public void startSimplePhotoBookRequestAsync(startSimplePhotoBookRequest objStartSimplePhotoBookReq, object userState) {
            if ((this.startSimplePhotoBookRequestOperationCompleted == null)) {
                this.startSimplePhotoBookRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnstartSimplePhotoBookRequestOperationCompleted);
            }
            this.InvokeAsync("startSimplePhotoBookRequest", new object[] {
                        objStartSimplePhotoBookReq}, this.startSimplePhotoBookRequestOperationCompleted, userState);
        }

        public void startSimplePhotoBookRequestAsync(startSimplePhotoBookRequest objStartSimplePhotoBookReq) {
            this.startSimplePhotoBookRequestAsync(objStartSimplePhotoBookReq, null);
        }

        private void OnstartSimplePhotoBookRequestOperationCompleted(object arg) {
            if ((this.startSimplePhotoBookRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.startSimplePhotoBookRequestCompleted(this, new startSimplePhotoBookRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }

        }

        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://just_photo_web_service/getSimplePhotoBookStatus", RequestNamespace="http://just_photo_web_service/", ResponseNamespace="http://just_photo_web_service/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SimplePhotoBookStatus getSimplePhotoBookStatus() {
            object[] results = this.Invoke("getSimplePhotoBookStatus", new object[0]);
            return ((SimplePhotoBookStatus)(results[0]));
        }

        public System.IAsyncResult BegingetSimplePhotoBookStatus(System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("getSimplePhotoBookStatus", new object[0], callback, asyncState);
        }

        public SimplePhotoBookStatus EndgetSimplePhotoBookStatus(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((SimplePhotoBookStatus)(results[0]));
        }

        public void getSimplePhotoBookStatusAsync(object userState) {
            if ((this.getSimplePhotoBookStatusOperationCompleted == null)) {
                this.getSimplePhotoBookStatusOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSimplePhotoBookStatusOperationCompleted);
            }
            this.InvokeAsync("getSimplePhotoBookStatus", new object[0], this.getSimplePhotoBookStatusOperationCompleted, userState);
        }

        public void getSimplePhotoBookStatusAsync() {
            this.getSimplePhotoBookStatusAsync(null);
        }

        private void OngetSimplePhotoBookStatusOperationCompleted(object arg) {
            if ((this.getSimplePhotoBookStatusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getSimplePhotoBookStatusCompleted(this, new getSimplePhotoBookStatusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
    }
    
#pragma warning restore 1591
}
