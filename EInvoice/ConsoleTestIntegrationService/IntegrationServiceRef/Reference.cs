namespace Global.Test.EInvoice.ConsoleTestIntegrationService.IntegrationServiceRef {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameField;
        
        private string fileExtensionField;
        
        private string fileHashField;
        
        private byte[] fileDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.RaisePropertyChanged("FileName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FileExtension {
            get {
                return this.fileExtensionField;
            }
            set {
                this.fileExtensionField = value;
                this.RaisePropertyChanged("FileExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string FileHash {
            get {
                return this.fileHashField;
            }
            set {
                this.fileHashField = value;
                this.RaisePropertyChanged("FileHash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] FileData {
            get {
                return this.fileDataField;
            }
            set {
                this.fileDataField = value;
                this.RaisePropertyChanged("FileData");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoicePurchaseInfoResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string invoiceUUIDField;
        
        private System.DateTime issueTimeField;
        
        private string customerRegisterNumberField;
        
        private string customerTitleField;
        
        private string invoiceNumberField;
        
        private string invoiceProfileField;
        
        private string invoicetypeField;
        
        private decimal lineExtensionAmountField;
        
        private decimal allowanceTotalAmountField;
        
        private decimal taxExclusiveAmountField;
        
        private decimal taxTotalAmountField;
        
        private decimal payableAmountField;
        
        private string currencyCodeField;
        
        private decimal exchangeRateField;
        
        private bool isReadField;
        
        private bool isTransfferedToErpField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string InvoiceUUID {
            get {
                return this.invoiceUUIDField;
            }
            set {
                this.invoiceUUIDField = value;
                this.RaisePropertyChanged("InvoiceUUID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public System.DateTime IssueTime {
            get {
                return this.issueTimeField;
            }
            set {
                this.issueTimeField = value;
                this.RaisePropertyChanged("IssueTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string CustomerRegisterNumber {
            get {
                return this.customerRegisterNumberField;
            }
            set {
                this.customerRegisterNumberField = value;
                this.RaisePropertyChanged("CustomerRegisterNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string CustomerTitle {
            get {
                return this.customerTitleField;
            }
            set {
                this.customerTitleField = value;
                this.RaisePropertyChanged("CustomerTitle");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
                this.RaisePropertyChanged("InvoiceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string InvoiceProfile {
            get {
                return this.invoiceProfileField;
            }
            set {
                this.invoiceProfileField = value;
                this.RaisePropertyChanged("InvoiceProfile");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string Invoicetype {
            get {
                return this.invoicetypeField;
            }
            set {
                this.invoicetypeField = value;
                this.RaisePropertyChanged("Invoicetype");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public decimal LineExtensionAmount {
            get {
                return this.lineExtensionAmountField;
            }
            set {
                this.lineExtensionAmountField = value;
                this.RaisePropertyChanged("LineExtensionAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public decimal AllowanceTotalAmount {
            get {
                return this.allowanceTotalAmountField;
            }
            set {
                this.allowanceTotalAmountField = value;
                this.RaisePropertyChanged("AllowanceTotalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public decimal TaxExclusiveAmount {
            get {
                return this.taxExclusiveAmountField;
            }
            set {
                this.taxExclusiveAmountField = value;
                this.RaisePropertyChanged("TaxExclusiveAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public decimal TaxTotalAmount {
            get {
                return this.taxTotalAmountField;
            }
            set {
                this.taxTotalAmountField = value;
                this.RaisePropertyChanged("TaxTotalAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public decimal PayableAmount {
            get {
                return this.payableAmountField;
            }
            set {
                this.payableAmountField = value;
                this.RaisePropertyChanged("PayableAmount");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
                this.RaisePropertyChanged("CurrencyCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public decimal ExchangeRate {
            get {
                return this.exchangeRateField;
            }
            set {
                this.exchangeRateField = value;
                this.RaisePropertyChanged("ExchangeRate");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public bool IsRead {
            get {
                return this.isReadField;
            }
            set {
                this.isReadField = value;
                this.RaisePropertyChanged("IsRead");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public bool IsTransfferedToErp {
            get {
                return this.isTransfferedToErpField;
            }
            set {
                this.isTransfferedToErpField = value;
                this.RaisePropertyChanged("IsTransfferedToErp");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class WelvorioServiceFault : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string faultCodeField;
        
        private string faultDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FaultCode {
            get {
                return this.faultCodeField;
            }
            set {
                this.faultCodeField = value;
                this.RaisePropertyChanged("FaultCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string FaultDescription {
            get {
                return this.faultDescriptionField;
            }
            set {
                this.faultDescriptionField = value;
                this.RaisePropertyChanged("FaultDescription");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TransferResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool operationCompletedField;
        
        private string transferFileUniqueIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool OperationCompleted {
            get {
                return this.operationCompletedField;
            }
            set {
                this.operationCompletedField = value;
                this.RaisePropertyChanged("OperationCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string TransferFileUniqueId {
            get {
                return this.transferFileUniqueIdField;
            }
            set {
                this.transferFileUniqueIdField = value;
                this.RaisePropertyChanged("TransferFileUniqueId");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class TransferQueryResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stateCodeField;
        
        private string stateNameField;
        
        private string stateDescriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StateDescription {
            get {
                return this.stateDescriptionField;
            }
            set {
                this.stateDescriptionField = value;
                this.RaisePropertyChanged("StateDescription");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class OperationResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool operationCompletedField;
        
        private string descriptionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool OperationCompleted {
            get {
                return this.operationCompletedField;
            }
            set {
                this.operationCompletedField = value;
                this.RaisePropertyChanged("OperationCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoiceTransferFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameWithExtensionField;
        
        private TransferDocumentDataTypes fileDataTypeField;
        
        private byte[] binaryDataField;
        
        private string binaryDataHashField;
        
        private string customerAliasField;
        
        private bool isDirectSendField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileNameWithExtension {
            get {
                return this.fileNameWithExtensionField;
            }
            set {
                this.fileNameWithExtensionField = value;
                this.RaisePropertyChanged("FileNameWithExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TransferDocumentDataTypes FileDataType {
            get {
                return this.fileDataTypeField;
            }
            set {
                this.fileDataTypeField = value;
                this.RaisePropertyChanged("FileDataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] BinaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                this.RaisePropertyChanged("BinaryData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BinaryDataHash {
            get {
                return this.binaryDataHashField;
            }
            set {
                this.binaryDataHashField = value;
                this.RaisePropertyChanged("BinaryDataHash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string CustomerAlias {
            get {
                return this.customerAliasField;
            }
            set {
                this.customerAliasField = value;
                this.RaisePropertyChanged("CustomerAlias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool IsDirectSend {
            get {
                return this.isDirectSendField;
            }
            set {
                this.isDirectSendField = value;
                this.RaisePropertyChanged("IsDirectSend");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoiceDocumentSendFile : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string fileNameWithExtensionField;
        
        private TransferDocumentDataTypes fileDataTypeField;
        
        private byte[] binaryDataField;
        
        private string binaryDataHashField;
        
        private bool isDirectSendField;
        
        private bool useSerieCodeField;
        
        private string serieCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string FileNameWithExtension {
            get {
                return this.fileNameWithExtensionField;
            }
            set {
                this.fileNameWithExtensionField = value;
                this.RaisePropertyChanged("FileNameWithExtension");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public TransferDocumentDataTypes FileDataType {
            get {
                return this.fileDataTypeField;
            }
            set {
                this.fileDataTypeField = value;
                this.RaisePropertyChanged("FileDataType");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=2)]
        public byte[] BinaryData {
            get {
                return this.binaryDataField;
            }
            set {
                this.binaryDataField = value;
                this.RaisePropertyChanged("BinaryData");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string BinaryDataHash {
            get {
                return this.binaryDataHashField;
            }
            set {
                this.binaryDataHashField = value;
                this.RaisePropertyChanged("BinaryDataHash");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public bool IsDirectSend {
            get {
                return this.isDirectSendField;
            }
            set {
                this.isDirectSendField = value;
                this.RaisePropertyChanged("IsDirectSend");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool UseSerieCode {
            get {
                return this.useSerieCodeField;
            }
            set {
                this.useSerieCodeField = value;
                this.RaisePropertyChanged("UseSerieCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string SerieCode {
            get {
                return this.serieCodeField;
            }
            set {
                this.serieCodeField = value;
                this.RaisePropertyChanged("SerieCode");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DocumentSendResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool operationCompletedField;
        
        private string descriptionField;
        
        private string documentUUIDField;
        
        private string documentNumberField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool OperationCompleted {
            get {
                return this.operationCompletedField;
            }
            set {
                this.operationCompletedField = value;
                this.RaisePropertyChanged("OperationCompleted");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.RaisePropertyChanged("Description");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DocumentUUID {
            get {
                return this.documentUUIDField;
            }
            set {
                this.documentUUIDField = value;
                this.RaisePropertyChanged("DocumentUUID");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string DocumentNumber {
            get {
                return this.documentNumberField;
            }
            set {
                this.documentNumberField = value;
                this.RaisePropertyChanged("DocumentNumber");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoiceSalesQueryResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stateCodeField;
        
        private string stateNameField;
        
        private string stateDescriptionField;
        
        private int answerStateCodeField;
        
        private string answerStateNameField;
        
        private string answerStateDescriptionField;
        
        private int answerTypeCodeField;
        
        private string answerTypeNameField;
        
        private string answerTypeDescriptionField;
        
        private string envelopeIdentifierField;
        
        private int envelopeGIBCodeField;
        
        private string envelopeGIBStateNameField;
        
        private System.DateTime envelopeCreationTimeField;
        
        private string answerEnvelopeIdentifierField;
        
        private int answerEnvelopeGIBCodeField;
        
        private string answerEnvelopeGIBStateNameField;
        
        private System.DateTime answerEnvelopeCreationTimeField;
        
        private string gtbReferenceNumberField;
        
        private string gtbGcbTescilNoField;
        
        private string gtbFiiliIhracatTarihiField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StateDescription {
            get {
                return this.stateDescriptionField;
            }
            set {
                this.stateDescriptionField = value;
                this.RaisePropertyChanged("StateDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AnswerStateCode {
            get {
                return this.answerStateCodeField;
            }
            set {
                this.answerStateCodeField = value;
                this.RaisePropertyChanged("AnswerStateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AnswerStateName {
            get {
                return this.answerStateNameField;
            }
            set {
                this.answerStateNameField = value;
                this.RaisePropertyChanged("AnswerStateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AnswerStateDescription {
            get {
                return this.answerStateDescriptionField;
            }
            set {
                this.answerStateDescriptionField = value;
                this.RaisePropertyChanged("AnswerStateDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int AnswerTypeCode {
            get {
                return this.answerTypeCodeField;
            }
            set {
                this.answerTypeCodeField = value;
                this.RaisePropertyChanged("AnswerTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AnswerTypeName {
            get {
                return this.answerTypeNameField;
            }
            set {
                this.answerTypeNameField = value;
                this.RaisePropertyChanged("AnswerTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AnswerTypeDescription {
            get {
                return this.answerTypeDescriptionField;
            }
            set {
                this.answerTypeDescriptionField = value;
                this.RaisePropertyChanged("AnswerTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EnvelopeIdentifier {
            get {
                return this.envelopeIdentifierField;
            }
            set {
                this.envelopeIdentifierField = value;
                this.RaisePropertyChanged("EnvelopeIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int EnvelopeGIBCode {
            get {
                return this.envelopeGIBCodeField;
            }
            set {
                this.envelopeGIBCodeField = value;
                this.RaisePropertyChanged("EnvelopeGIBCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EnvelopeGIBStateName {
            get {
                return this.envelopeGIBStateNameField;
            }
            set {
                this.envelopeGIBStateNameField = value;
                this.RaisePropertyChanged("EnvelopeGIBStateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime EnvelopeCreationTime {
            get {
                return this.envelopeCreationTimeField;
            }
            set {
                this.envelopeCreationTimeField = value;
                this.RaisePropertyChanged("EnvelopeCreationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AnswerEnvelopeIdentifier {
            get {
                return this.answerEnvelopeIdentifierField;
            }
            set {
                this.answerEnvelopeIdentifierField = value;
                this.RaisePropertyChanged("AnswerEnvelopeIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int AnswerEnvelopeGIBCode {
            get {
                return this.answerEnvelopeGIBCodeField;
            }
            set {
                this.answerEnvelopeGIBCodeField = value;
                this.RaisePropertyChanged("AnswerEnvelopeGIBCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AnswerEnvelopeGIBStateName {
            get {
                return this.answerEnvelopeGIBStateNameField;
            }
            set {
                this.answerEnvelopeGIBStateNameField = value;
                this.RaisePropertyChanged("AnswerEnvelopeGIBStateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime AnswerEnvelopeCreationTime {
            get {
                return this.answerEnvelopeCreationTimeField;
            }
            set {
                this.answerEnvelopeCreationTimeField = value;
                this.RaisePropertyChanged("AnswerEnvelopeCreationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public string GtbReferenceNumber {
            get {
                return this.gtbReferenceNumberField;
            }
            set {
                this.gtbReferenceNumberField = value;
                this.RaisePropertyChanged("GtbReferenceNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string GtbGcbTescilNo {
            get {
                return this.gtbGcbTescilNoField;
            }
            set {
                this.gtbGcbTescilNoField = value;
                this.RaisePropertyChanged("GtbGcbTescilNo");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string GtbFiiliIhracatTarihi {
            get {
                return this.gtbFiiliIhracatTarihiField;
            }
            set {
                this.gtbFiiliIhracatTarihiField = value;
                this.RaisePropertyChanged("GtbFiiliIhracatTarihi");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class EInvoicePurchaseQueryResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int stateCodeField;
        
        private string stateNameField;
        
        private string stateDescriptionField;
        
        private int answerStateCodeField;
        
        private string answerStateNameField;
        
        private string answerStateDescriptionField;
        
        private int answerTypeCodeField;
        
        private string answerTypeNameField;
        
        private string answerTypeDescriptionField;
        
        private string envelopeIdentifierField;
        
        private int envelopeGIBCodeField;
        
        private string envelopeGIBStateNameField;
        
        private System.DateTime envelopeCreationTimeField;
        
        private string answerEnvelopeIdentifierField;
        
        private int answerEnvelopeGIBCodeField;
        
        private string answerEnvelopeGIBStateNameField;
        
        private System.DateTime answerEnvelopeCreationTimeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
                this.RaisePropertyChanged("StateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string StateName {
            get {
                return this.stateNameField;
            }
            set {
                this.stateNameField = value;
                this.RaisePropertyChanged("StateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string StateDescription {
            get {
                return this.stateDescriptionField;
            }
            set {
                this.stateDescriptionField = value;
                this.RaisePropertyChanged("StateDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public int AnswerStateCode {
            get {
                return this.answerStateCodeField;
            }
            set {
                this.answerStateCodeField = value;
                this.RaisePropertyChanged("AnswerStateCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AnswerStateName {
            get {
                return this.answerStateNameField;
            }
            set {
                this.answerStateNameField = value;
                this.RaisePropertyChanged("AnswerStateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string AnswerStateDescription {
            get {
                return this.answerStateDescriptionField;
            }
            set {
                this.answerStateDescriptionField = value;
                this.RaisePropertyChanged("AnswerStateDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int AnswerTypeCode {
            get {
                return this.answerTypeCodeField;
            }
            set {
                this.answerTypeCodeField = value;
                this.RaisePropertyChanged("AnswerTypeCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string AnswerTypeName {
            get {
                return this.answerTypeNameField;
            }
            set {
                this.answerTypeNameField = value;
                this.RaisePropertyChanged("AnswerTypeName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string AnswerTypeDescription {
            get {
                return this.answerTypeDescriptionField;
            }
            set {
                this.answerTypeDescriptionField = value;
                this.RaisePropertyChanged("AnswerTypeDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string EnvelopeIdentifier {
            get {
                return this.envelopeIdentifierField;
            }
            set {
                this.envelopeIdentifierField = value;
                this.RaisePropertyChanged("EnvelopeIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public int EnvelopeGIBCode {
            get {
                return this.envelopeGIBCodeField;
            }
            set {
                this.envelopeGIBCodeField = value;
                this.RaisePropertyChanged("EnvelopeGIBCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string EnvelopeGIBStateName {
            get {
                return this.envelopeGIBStateNameField;
            }
            set {
                this.envelopeGIBStateNameField = value;
                this.RaisePropertyChanged("EnvelopeGIBStateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public System.DateTime EnvelopeCreationTime {
            get {
                return this.envelopeCreationTimeField;
            }
            set {
                this.envelopeCreationTimeField = value;
                this.RaisePropertyChanged("EnvelopeCreationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string AnswerEnvelopeIdentifier {
            get {
                return this.answerEnvelopeIdentifierField;
            }
            set {
                this.answerEnvelopeIdentifierField = value;
                this.RaisePropertyChanged("AnswerEnvelopeIdentifier");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public int AnswerEnvelopeGIBCode {
            get {
                return this.answerEnvelopeGIBCodeField;
            }
            set {
                this.answerEnvelopeGIBCodeField = value;
                this.RaisePropertyChanged("AnswerEnvelopeGIBCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string AnswerEnvelopeGIBStateName {
            get {
                return this.answerEnvelopeGIBStateNameField;
            }
            set {
                this.answerEnvelopeGIBStateNameField = value;
                this.RaisePropertyChanged("AnswerEnvelopeGIBStateName");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public System.DateTime AnswerEnvelopeCreationTime {
            get {
                return this.answerEnvelopeCreationTimeField;
            }
            set {
                this.answerEnvelopeCreationTimeField = value;
                this.RaisePropertyChanged("AnswerEnvelopeCreationTime");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class CustomerData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string identifierNumberField;
        
        private string aliasField;
        
        private string titleField;
        
        private string typeField;
        
        private System.DateTime registerTimeField;
        
        private System.DateTime aliasCreationTimeField;
        
        private string documentTypeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string IdentifierNumber {
            get {
                return this.identifierNumberField;
            }
            set {
                this.identifierNumberField = value;
                this.RaisePropertyChanged("IdentifierNumber");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string Alias {
            get {
                return this.aliasField;
            }
            set {
                this.aliasField = value;
                this.RaisePropertyChanged("Alias");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
                this.RaisePropertyChanged("Title");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string Type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.RaisePropertyChanged("Type");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime RegisterTime {
            get {
                return this.registerTimeField;
            }
            set {
                this.registerTimeField = value;
                this.RaisePropertyChanged("RegisterTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public System.DateTime AliasCreationTime {
            get {
                return this.aliasCreationTimeField;
            }
            set {
                this.aliasCreationTimeField = value;
                this.RaisePropertyChanged("AliasCreationTime");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
                this.RaisePropertyChanged("DocumentType");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class DownloadResult : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string referenceCodeField;
        
        private bool downloadFileReadyField;
        
        private string downloadDescriptionField;
        
        private DownloadFile downloadFileField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
                this.RaisePropertyChanged("ReferenceCode");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public bool DownloadFileReady {
            get {
                return this.downloadFileReadyField;
            }
            set {
                this.downloadFileReadyField = value;
                this.RaisePropertyChanged("DownloadFileReady");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string DownloadDescription {
            get {
                return this.downloadDescriptionField;
            }
            set {
                this.downloadDescriptionField = value;
                this.RaisePropertyChanged("DownloadDescription");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public DownloadFile DownloadFile {
            get {
                return this.downloadFileField;
            }
            set {
                this.downloadFileField = value;
                this.RaisePropertyChanged("DownloadFile");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum TransferDocumentDataTypes {
        
        /// <remarks/>
        XML_INZIP,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public enum MarketType {
        
        /// <remarks/>
        Trendyol,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPurchaseInvoiceAnswerWithInvoiceUUID", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetPurchaseInvoiceAnswerWithInvoiceUUIDRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string answerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> answerTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string answerNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool isDirectSend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string invoiceUUID;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetPurchaseInvoiceAnswerWithInvoiceUUIDResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OperationResult SetPurchaseInvoiceAnswerWithInvoiceUUIDResult;
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPurchaseInvoiceAnswerWithInvoiceNumber", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetPurchaseInvoiceAnswerWithInvoiceNumberRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string sessionCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public string answerType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> answerTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string answerNote;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public bool isDirectSend;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string invoiceNumber;
        
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetPurchaseInvoiceAnswerWithInvoiceNumberResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public partial class SetPurchaseInvoiceAnswerWithInvoiceNumberResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public OperationResult SetPurchaseInvoiceAnswerWithInvoiceNumberResult;
    }
}
