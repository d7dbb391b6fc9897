#pragma warning disable 1591

namespace Calmetro {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Web.Services;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class deleteFilesRequest {
        
        private string[] filenamelistField;
        
        public string[] filenamelist {
            get {
                return this.filenamelistField;
            }
            set {
                this.filenamelistField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SimplePhotoBookStatus {
        
        private bool runningField;
        
        private bool resultField;
        
        private string orderURLField;
        
        private ErrorInfo errorInfoField;
        
        public bool Running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string orderURL {
            get {
                return this.orderURLField;
            }
            set {
                this.orderURLField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ErrorInfo {
        
        private string codeField;
        
        private string messageField;
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class startSimplePhotoBookResponse {
        
        private bool resultField;
        
        private string orderURLField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string orderURL {
            get {
                return this.orderURLField;
            }
            set {
                this.orderURLField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class startSimplePhotoBookRequest {
        
        private string booktypeIdField;
        
        private int pagenumField;
        
        private string albumCategoryIdField;
        
        private string albumTemplateField;
        
        private string hyoshiLayoutIdField;
        
        private cCorgiServInfo corgiServInfoField;
        
        public string booktypeId {
            get {
                return this.booktypeIdField;
            }
            set {
                this.booktypeIdField = value;
            }
        }
        
        public int pagenum {
            get {
                return this.pagenumField;
            }
            set {
                this.pagenumField = value;
            }
        }
        
        public string albumCategoryId {
            get {
                return this.albumCategoryIdField;
            }
            set {
                this.albumCategoryIdField = value;
            }
        }
        
        public string albumTemplate {
            get {
                return this.albumTemplateField;
            }
            set {
                this.albumTemplateField = value;
            }
        }
        
        public string hyoshiLayoutId {
            get {
                return this.hyoshiLayoutIdField;
            }
            set {
                this.hyoshiLayoutIdField = value;
            }
        }
        
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cCorgiServInfo {
        
        private string corgiField;
        
        private string corgiProtocolField;
        
        private string servletNameField;
        
        private string userField;
        
        private int levelField;
        
        private string sessionIDField;
        
        public string Corgi {
            get {
                return this.corgiField;
            }
            set {
                this.corgiField = value;
            }
        }
        
        public string CorgiProtocol {
            get {
                return this.corgiProtocolField;
            }
            set {
                this.corgiProtocolField = value;
            }
        }
        
        public string ServletName {
            get {
                return this.servletNameField;
            }
            set {
                this.servletNameField = value;
            }
        }
        
        public string User {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
            }
        }
        
        public int Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        public string SessionID {
            get {
                return this.sessionIDField;
            }
            set {
                this.sessionIDField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class initSimplePhotoBookResponse {
        
        private bool resultField;
        
        private string loginUserIDField;
        
        private cCorgiServInfo corgiServInfoField;
        
        private ErrorInfo errorInfoField;
        
        private string uploadfileIdField;
        
        private string appidField;

        private int serviceStatusField;

        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string loginUserID {
            get {
                return this.loginUserIDField;
            }
            set {
                this.loginUserIDField = value;
            }
        }
        
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
        
        public string uploadfileId {
            get {
                return this.uploadfileIdField;
            }
            set {
                this.uploadfileIdField = value;
            }
        }
        
        public string appid {
            get {
                return this.appidField;
            }
            set {
                this.appidField = value;
            }
        }
        
        public int serviceStatus {
            get {
                return this.serviceStatusField;
            }
            set {
                this.serviceStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class initSimplePhotoBookRequest {
        
        private cClient clientField;
        
        public cClient Client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cClient {
        
        private string nameField;
        
        private string versionField;
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RenderTextResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        private byte[] imageBufferField;
        
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] imageBuffer {
            get {
                return this.imageBufferField;
            }
            set {
                this.imageBufferField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class RenderTextRequest {
        
        private string textField;
        
        private string fontNameField;
        
        private float fontPointField;
        
        private uint fontColorField;
        
        private bool boldField;
        
        private bool italicField;
        
        private string alignField;
        
        private bool tategakiField;
        
        private int widthField;
        
        private int heightField;
        
        private bool justFitField;
        
        public string text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public string fontName {
            get {
                return this.fontNameField;
            }
            set {
                this.fontNameField = value;
            }
        }
        
        public float fontPoint {
            get {
                return this.fontPointField;
            }
            set {
                this.fontPointField = value;
            }
        }
        
        public uint fontColor {
            get {
                return this.fontColorField;
            }
            set {
                this.fontColorField = value;
            }
        }
        
        public bool bold {
            get {
                return this.boldField;
            }
            set {
                this.boldField = value;
            }
        }
        
        public bool italic {
            get {
                return this.italicField;
            }
            set {
                this.italicField = value;
            }
        }
        
        public string align {
            get {
                return this.alignField;
            }
            set {
                this.alignField = value;
            }
        }
        
        public bool tategaki {
            get {
                return this.tategakiField;
            }
            set {
                this.tategakiField = value;
            }
        }
        
        public int width {
            get {
                return this.widthField;
            }
            set {
                this.widthField = value;
            }
        }
        
        public int height {
            get {
                return this.heightField;
            }
            set {
                this.heightField = value;
            }
        }
        
        public bool justFit {
            get {
                return this.justFitField;
            }
            set {
                this.justFitField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getPreviewProgressResponse {
        
        private bool resultField;
        
        private int progressField;
        
        private int pagenumField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        public int pagenum {
            get {
                return this.pagenumField;
            }
            set {
                this.pagenumField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getPreviewProgressRequest {
        
        private string taskIdField;
        
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class startPreviewResponse {
        
        private bool resultField;
        
        private string taskIdField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class startPreviewRequest {
        
        private cCorgiServInfo corgiServInfoField;
        
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getCartStatusResponse {
        
        private bool resultField;
        
        private int statusField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OrderPhotoBookStatus {
        
        private bool runningField;
        
        private bool resultField;
        
        private string orderURLField;
        
        private ErrorInfo errorInfoField;
        
        public bool Running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string orderURL {
            get {
                return this.orderURLField;
            }
            set {
                this.orderURLField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getOrderPhotoBookResponse {
        
        private bool resultField;
        
        private string orderURLField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string orderURL {
            get {
                return this.orderURLField;
            }
            set {
                this.orderURLField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getOrderPhotoBookRequest {
        
        private cCorgiServInfo corgiServInfoField;
        
        private bool updateUserIdField;
        
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
        
        public bool updateUserId {
            get {
                return this.updateUserIdField;
            }
            set {
                this.updateUserIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class setUploadedFilesResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class setUploadedFilesRequest {
        
        private updateimage[] updateimageField;
        
        private int actiontypeField;
        
        private string editTemplateNumberField;
        
        private string templateIdField;
        
        private cCorgiServInfo corgiServInfoField;
        
        public updateimage[] updateimage {
            get {
                return this.updateimageField;
            }
            set {
                this.updateimageField = value;
            }
        }
        
        public int actiontype {
            get {
                return this.actiontypeField;
            }
            set {
                this.actiontypeField = value;
            }
        }
        
        public string editTemplateNumber {
            get {
                return this.editTemplateNumberField;
            }
            set {
                this.editTemplateNumberField = value;
            }
        }
        
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class updateimage {
        
        private string filenameField;
        
        private int bestshotField;

        private int rotationField;
        
        private OffsetInfo[] offsetinfoField;
        
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        public int bestshot {
            get {
                return this.bestshotField;
            }
            set {
                this.bestshotField = value;
            }
        }

        public int rotation {
            get {
                return this.rotationField;
            }
            set {
                this.rotationField = value;
            }
        }
        
        public OffsetInfo[] offsetinfo {
            get {
                return this.offsetinfoField;
            }
            set {
                this.offsetinfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class OffsetInfo {
        
        private int numberField;
        
        private string typeField;
        
        private int valueField;
        
        public int number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getPreviewListResponse {
        
        private bool resultField;
        
        private string photobookField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string photobook {
            get {
                return this.photobookField;
            }
            set {
                this.photobookField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class cEditPageList {
        
        private string editTemplateNumberField;
        
        private string thumnailFilenameField;
        
        private int imagenumberField;
        
        private string templateIdField;
        
        public string editTemplateNumber {
            get {
                return this.editTemplateNumberField;
            }
            set {
                this.editTemplateNumberField = value;
            }
        }
        
        public string thumnailFilename {
            get {
                return this.thumnailFilenameField;
            }
            set {
                this.thumnailFilenameField = value;
            }
        }
        
        public int imagenumber {
            get {
                return this.imagenumberField;
            }
            set {
                this.imagenumberField = value;
            }
        }
        
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getBookInfoResponse {
        
        private bool resultField;
        
        private int editTemplateTotalNumField;
        
        private string editTemplateNumberField;
        
        private cEditPageList[] editpagelistField;
        
        private color[] colorlistField;
        
        private string[] fontsizelistField;
        
        private ErrorInfo errorInfoField;
        
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public int editTemplateTotalNum {
            get {
                return this.editTemplateTotalNumField;
            }
            set {
                this.editTemplateTotalNumField = value;
            }
        }
        
        public string editTemplateNumber {
            get {
                return this.editTemplateNumberField;
            }
            set {
                this.editTemplateNumberField = value;
            }
        }
        
        public cEditPageList[] editpagelist {
            get {
                return this.editpagelistField;
            }
            set {
                this.editpagelistField = value;
            }
        }
        
        public color[] colorlist {
            get {
                return this.colorlistField;
            }
            set {
                this.colorlistField = value;
            }
        }
        
        public string[] fontsizelist {
            get {
                return this.fontsizelistField;
            }
            set {
                this.fontsizelistField = value;
            }
        }
        
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class color {
        
        private string colorIdField;
        
        private string nameField;
        
        private string valueField;
        
        private DeaultText defaulttextField;
        
        public string colorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public DeaultText defaulttext {
            get {
                return this.defaulttextField;
            }
            set {
                this.defaulttextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DeaultText {
        
        private string alignhorzField;
        
        private string alignvertField;
        
        private string tategakiField;
        
        private DefaultFont defaultfontField;
        
        public string alignhorz {
            get {
                return this.alignhorzField;
            }
            set {
                this.alignhorzField = value;
            }
        }
        
        public string alignvert {
            get {
                return this.alignvertField;
            }
            set {
                this.alignvertField = value;
            }
        }
        
        public string tategaki {
            get {
                return this.tategakiField;
            }
            set {
                this.tategakiField = value;
            }
        }
        
        public DefaultFont defaultfont {
            get {
                return this.defaultfontField;
            }
            set {
                this.defaultfontField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DefaultFont {
        
        private string boldField;
        
        private string fontcolorField;
        
        private string fontnameField;
        
        private string italicField;
        
        private string sizeField;
        
        public string bold {
            get {
                return this.boldField;
            }
            set {
                this.boldField = value;
            }
        }
        
        public string fontcolor {
            get {
                return this.fontcolorField;
            }
            set {
                this.fontcolorField = value;
            }
        }
        
        public string fontname {
            get {
                return this.fontnameField;
            }
            set {
                this.fontnameField = value;
            }
        }
        
        public string italic {
            get {
                return this.italicField;
            }
            set {
                this.italicField = value;
            }
        }
        
        public string size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
    }
}

#pragma warning restore 1591
