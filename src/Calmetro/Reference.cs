#pragma warning disable 1591

namespace Calmetro {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getBookInfoRequest {
        
        private string booktypeIdField;
        
        private string themetypeIdField;
        
        private string colorIdField;
        
        private int pagenumField;
        
        private string layouttypeIdField;
        
        private string hyoshiLayoutIdField;
        
        private updateimage[] updateImageField;
        
        private cCorgiServInfo corgiServInfoField;
        
        /// <remarks/>
        public string booktypeId {
            get {
                return this.booktypeIdField;
            }
            set {
                this.booktypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string themetypeId {
            get {
                return this.themetypeIdField;
            }
            set {
                this.themetypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string colorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public int pagenum {
            get {
                return this.pagenumField;
            }
            set {
                this.pagenumField = value;
            }
        }
        
        /// <remarks/>
        public string layouttypeId {
            get {
                return this.layouttypeIdField;
            }
            set {
                this.layouttypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string hyoshiLayoutId {
            get {
                return this.hyoshiLayoutIdField;
            }
            set {
                this.hyoshiLayoutIdField = value;
            }
        }
        
        /// <remarks/>
        public updateimage[] UpdateImage {
            get {
                return this.updateImageField;
            }
            set {
                this.updateImageField = value;
            }
        }
        
        /// <remarks/>
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getFillInProgressResponse {
        
        private bool resultField;
        
        private int progressField;
        
        private int pagenumField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
            }
        }
        
        /// <remarks/>
        public int pagenum {
            get {
                return this.pagenumField;
            }
            set {
                this.pagenumField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getFillInProgressRequest {
        
        private string taskIdField;
        
        /// <remarks/>
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class LoadDataStatus {
        
        private bool runningField;
        
        private LoadDataResponse responseField;
        
        /// <remarks/>
        public bool Running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
        
        /// <remarks/>
        public LoadDataResponse Response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class LoadDataResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class saveDataAsyncStatus {
        
        private bool runningField;
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool Running {
            get {
                return this.runningField;
            }
            set {
                this.runningField = value;
            }
        }
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class saveDataResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class saveDataRequest {
        
        private updateimage[] updateImageField;
        
        private string booktypeIdField;
        
        private string themetypeIdField;
        
        private string colorIdField;
        
        private int pagenumField;
        
        private string layouttypeIdField;
        
        private int gamenIdField;
        
        private cCorgiServInfo corgiServInfoField;
        
        /// <remarks/>
        public updateimage[] UpdateImage {
            get {
                return this.updateImageField;
            }
            set {
                this.updateImageField = value;
            }
        }
        
        /// <remarks/>
        public string booktypeId {
            get {
                return this.booktypeIdField;
            }
            set {
                this.booktypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string themetypeId {
            get {
                return this.themetypeIdField;
            }
            set {
                this.themetypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string colorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public int pagenum {
            get {
                return this.pagenumField;
            }
            set {
                this.pagenumField = value;
            }
        }
        
        /// <remarks/>
        public string layouttypeId {
            get {
                return this.layouttypeIdField;
            }
            set {
                this.layouttypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int gamenId {
            get {
                return this.gamenIdField;
            }
            set {
                this.gamenIdField = value;
            }
        }
        
        /// <remarks/>
        public cCorgiServInfo CorgiServInfo {
            get {
                return this.corgiServInfoField;
            }
            set {
                this.corgiServInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class MovePageResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class MovePageRequest {
        
        private int fromMyBoxNumberField;
        
        private int toMyBoxNumberField;
        
        /// <remarks/>
        public int FromMyBoxNumber {
            get {
                return this.fromMyBoxNumberField;
            }
            set {
                this.fromMyBoxNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ToMyBoxNumber {
            get {
                return this.toMyBoxNumberField;
            }
            set {
                this.toMyBoxNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class DeletePagesResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class DeletePagesRequest {
        
        private int[] myBoxNumbersField;
        
        /// <remarks/>
        public int[] MyBoxNumbers {
            get {
                return this.myBoxNumbersField;
            }
            set {
                this.myBoxNumbersField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class AddPagesResponse {
        
        private bool resultField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool Result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class AddPagesRequestItem {
        
        private int insertToField;
        
        private string layoutIDField;
        
        /// <remarks/>
        public int InsertTo {
            get {
                return this.insertToField;
            }
            set {
                this.insertToField = value;
            }
        }
        
        /// <remarks/>
        public string LayoutID {
            get {
                return this.layoutIDField;
            }
            set {
                this.layoutIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class AddPagesRequest {
        
        private AddPagesRequestItem[] itemsField;
        
        /// <remarks/>
        public AddPagesRequestItem[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class startFillInResponse {
        
        private bool resultField;
        
        private string taskIdField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public string taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getSamplePagesResponse {
        
        private bool resultField;
        
        private int coversamplefilenumberField;
        
        private int layoutsamplefilenumber1Field;
        
        private int layoutsamplefilenumber2Field;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public int coversamplefilenumber {
            get {
                return this.coversamplefilenumberField;
            }
            set {
                this.coversamplefilenumberField = value;
            }
        }
        
        /// <remarks/>
        public int layoutsamplefilenumber1 {
            get {
                return this.layoutsamplefilenumber1Field;
            }
            set {
                this.layoutsamplefilenumber1Field = value;
            }
        }
        
        /// <remarks/>
        public int layoutsamplefilenumber2 {
            get {
                return this.layoutsamplefilenumber2Field;
            }
            set {
                this.layoutsamplefilenumber2Field = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class ImageInfo {
        
        private string filenameField;
        
        private int bestshotField;
        
        /// <remarks/>
        public string filename {
            get {
                return this.filenameField;
            }
            set {
                this.filenameField = value;
            }
        }
        
        /// <remarks/>
        public int bestshot {
            get {
                return this.bestshotField;
            }
            set {
                this.bestshotField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getSamplePagesRequest {
        
        private string booktypeIdField;
        
        private string themetypeIdField;
        
        private string colorIdField;
        
        private int pagenumField;
        
        private string layouttypeIdField;
        
        private ImageInfo[] imageInfoField;
        
        /// <remarks/>
        public string booktypeId {
            get {
                return this.booktypeIdField;
            }
            set {
                this.booktypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string themetypeId {
            get {
                return this.themetypeIdField;
            }
            set {
                this.themetypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string colorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
        
        /// <remarks/>
        public int pagenum {
            get {
                return this.pagenumField;
            }
            set {
                this.pagenumField = value;
            }
        }
        
        /// <remarks/>
        public string layouttypeId {
            get {
                return this.layouttypeIdField;
            }
            set {
                this.layouttypeIdField = value;
            }
        }
        
        /// <remarks/>
        public ImageInfo[] ImageInfo {
            get {
                return this.imageInfoField;
            }
            set {
                this.imageInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class layouttype {
        
        private string layouttypeIdField;
        
        private string nameField;
        
        /// <remarks/>
        public string layouttypeId {
            get {
                return this.layouttypeIdField;
            }
            set {
                this.layouttypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class price {
        
        private string booktypeIdField;
        
        private int valueField;
        
        /// <remarks/>
        public string booktypeId {
            get {
                return this.booktypeIdField;
            }
            set {
                this.booktypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class page_num {
        
        private int valueField;
        
        private price[] priceField;
        
        /// <remarks/>
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        /// <remarks/>
        public price[] Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class theme {
        
        private string themeIdField;
        
        private string nameField;
        
        private string descriptionField;
        
        private color[] colorField;
        
        /// <remarks/>
        public string themeId {
            get {
                return this.themeIdField;
            }
            set {
                this.themeIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public color[] Color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class booktype {
        
        private string booktypeIdField;
        
        private string nameField;
        
        private string sizenameField;
        
        private theme[] themeField;
        
        /// <remarks/>
        public string booktypeId {
            get {
                return this.booktypeIdField;
            }
            set {
                this.booktypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public string sizename {
            get {
                return this.sizenameField;
            }
            set {
                this.sizenameField = value;
            }
        }
        
        /// <remarks/>
        public theme[] Theme {
            get {
                return this.themeField;
            }
            set {
                this.themeField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getAllBookThemesResponse {
        
        private bool resultField;
        
        private booktype[] bookTypeField;
        
        private page_num[] pageNumField;
        
        private layouttype[] layoutTypeField;
        
        private string defaultbooktypeIdField;
        
        private string defaultthemetypeIdField;
        
        private string defaultcolorIdField;
        
        private int defaultpagenumField;
        
        private string defaultlayouttypeIdField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public booktype[] BookType {
            get {
                return this.bookTypeField;
            }
            set {
                this.bookTypeField = value;
            }
        }
        
        /// <remarks/>
        public page_num[] PageNum {
            get {
                return this.pageNumField;
            }
            set {
                this.pageNumField = value;
            }
        }
        
        /// <remarks/>
        public layouttype[] LayoutType {
            get {
                return this.layoutTypeField;
            }
            set {
                this.layoutTypeField = value;
            }
        }
        
        /// <remarks/>
        public string defaultbooktypeId {
            get {
                return this.defaultbooktypeIdField;
            }
            set {
                this.defaultbooktypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string defaultthemetypeId {
            get {
                return this.defaultthemetypeIdField;
            }
            set {
                this.defaultthemetypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string defaultcolorId {
            get {
                return this.defaultcolorIdField;
            }
            set {
                this.defaultcolorIdField = value;
            }
        }
        
        /// <remarks/>
        public int defaultpagenum {
            get {
                return this.defaultpagenumField;
            }
            set {
                this.defaultpagenumField = value;
            }
        }
        
        /// <remarks/>
        public string defaultlayouttypeId {
            get {
                return this.defaultlayouttypeIdField;
            }
            set {
                this.defaultlayouttypeIdField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getSmartChangeListResponse {
        
        private bool resultField;
        
        private templatelist[] templateListField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public templatelist[] TemplateList {
            get {
                return this.templateListField;
            }
            set {
                this.templateListField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class templatelist {
        
        private string templateIdField;
        
        private string thumnailFilenameField;
        
        /// <remarks/>
        public string templateId {
            get {
                return this.templateIdField;
            }
            set {
                this.templateIdField = value;
            }
        }
        
        /// <remarks/>
        public string thumnailFilename {
            get {
                return this.thumnailFilenameField;
            }
            set {
                this.thumnailFilenameField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getSmartChangeListRequest {
        
        private string editTemplateNumberField;
        
        /// <remarks/>
        public string editTemplateNumber {
            get {
                return this.editTemplateNumberField;
            }
            set {
                this.editTemplateNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class layoutlist {
        
        private string pagenameField;
        
        private int imagenumberField;
        
        private templatelist[] templateListField;
        
        /// <remarks/>
        public string pagename {
            get {
                return this.pagenameField;
            }
            set {
                this.pagenameField = value;
            }
        }
        
        /// <remarks/>
        public int imagenumber {
            get {
                return this.imagenumberField;
            }
            set {
                this.imagenumberField = value;
            }
        }
        
        /// <remarks/>
        public templatelist[] TemplateList {
            get {
                return this.templateListField;
            }
            set {
                this.templateListField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getLayoutListResponse {
        
        private bool resultField;
        
        private layoutlist[] layoutListField;
        
        private ErrorInfo errorInfoField;
        
        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public layoutlist[] LayoutList {
            get {
                return this.layoutListField;
            }
            set {
                this.layoutListField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getLayoutListRequest {
        
        private string editTemplateNumberField;
        
        private string colorIdField;
        
        /// <remarks/>
        public string editTemplateNumber {
            get {
                return this.editTemplateNumberField;
            }
            set {
                this.editTemplateNumberField = value;
            }
        }
        
        /// <remarks/>
        public string colorId {
            get {
                return this.colorIdField;
            }
            set {
                this.colorIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class loginResponse {
        
        private bool resultField;
        
        private string loginUserIDField;
        
        private bool savedataExistField;
        
        private ErrorInfo errorInfoField;
        
        private int entryflgField;
        
        private string entryurlField;

        /// <remarks/>
        public bool result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        /// <remarks/>
        public string loginUserID {
            get {
                return this.loginUserIDField;
            }
            set {
                this.loginUserIDField = value;
            }
        }
        
        /// <remarks/>
        public bool savedataExist {
            get {
                return this.savedataExistField;
            }
            set {
                this.savedataExistField = value;
            }
        }
        
        /// <remarks/>
        public ErrorInfo ErrorInfo {
            get {
                return this.errorInfoField;
            }
            set {
                this.errorInfoField = value;
            }
        }
        
        /// <remarks/>
        public int entryflg {
            get {
                return this.entryflgField;
            }
            set {
                this.entryflgField = value;
            }
        }

        /// <remarks/>
        public string entryurl {
            get {
                return this.entryurlField;
            }
            set {
                this.entryurlField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class loginRequest {
        
        private string userIDField;
        
        private string passwordField;
        
        /// <remarks/>
        public string userID {
            get {
                return this.userIDField;
            }
            set {
                this.userIDField = value;
            }
        }
        
        /// <remarks/>
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class deleteFilesResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getUploadedFilesResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getInitialDataRequest {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getInitialDataResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getLoginUserIDResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getStorageStatusResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getTemplateRequest {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class getTemplateResponse {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class GetTemplatesRequest {
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://just_photo_web_service/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.3038")]
    [Serializable()]
    public class GetTemplatesResponse {
    }
}

#pragma warning restore 1591
