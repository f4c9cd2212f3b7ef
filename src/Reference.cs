namespace Thi_B2_Client.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DeThi", Namespace="http://schemas.datacontract.org/2004/07/Thi_B2_Service")]
    [System.SerializableAttribute()]
    public class DeThi : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Xml.Linq.XElement De_ThiField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Xml.Linq.XElement De_Thi {
            get {
                return this.De_ThiField;
            }
            set {
                if ((object.ReferenceEquals(this.De_ThiField, value) != true)) {
                    this.De_ThiField = value;
                    this.RaisePropertyChanged("De_Thi");
                }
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfXmlElement", Namespace="http://schemas.datacontract.org/2004/07/System.Xml", ItemName="XmlElement")]
    [System.SerializableAttribute()]
    public class ArrayOfXmlElement : System.Collections.Generic.List<System.Xml.Linq.XElement> {
    }
}


namespace Thi_B2_Client.Service {
    using System.Runtime.Serialization;
    using System;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="Service.IService1")]
    public interface IService1 {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Load_De_Thi", ReplyAction="http://tempuri.org/IService1/Load_De_ThiResponse")]
        Thi_B2_Client.Service.DeThi Load_De_Thi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Load_De_Thi", ReplyAction="http://tempuri.org/IService1/Load_De_ThiResponse")]
        System.Threading.Tasks.Task<Thi_B2_Client.Service.DeThi> Load_De_ThiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FirstNode", ReplyAction="http://tempuri.org/IService1/FirstNodeResponse")]
        string FirstNode();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/FirstNode", ReplyAction="http://tempuri.org/IService1/FirstNodeResponse")]
        System.Threading.Tasks.Task<string> FirstNodeAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_Hinh_Nut_De_Thi", ReplyAction="http://tempuri.org/IService1/Tao_Hinh_Nut_De_ThiResponse")]
        void Tao_Hinh_Nut_De_Thi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_Hinh_Nut_De_Thi", ReplyAction="http://tempuri.org/IService1/Tao_Hinh_Nut_De_ThiResponse")]
        System.Threading.Tasks.Task Tao_Hinh_Nut_De_ThiAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Noi_dung_cau_hoi", ReplyAction="http://tempuri.org/IService1/Noi_dung_cau_hoiResponse")]
        string Noi_dung_cau_hoi(int STTCauHoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Noi_dung_cau_hoi", ReplyAction="http://tempuri.org/IService1/Noi_dung_cau_hoiResponse")]
        System.Threading.Tasks.Task<string> Noi_dung_cau_hoiAsync(int STTCauHoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_Dung", ReplyAction="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_DungResponse")]
        bool Kiem_Tra_Tra_Loi_Dung(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_Dung", ReplyAction="http://tempuri.org/IService1/Kiem_Tra_Tra_Loi_DungResponse")]
        System.Threading.Tasks.Task<bool> Kiem_Tra_Tra_Loi_DungAsync(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_De_Thi_Ngau_Nhien", ReplyAction="http://tempuri.org/IService1/Tao_De_Thi_Ngau_NhienResponse")]
        System.Xml.Linq.XElement Tao_De_Thi_Ngau_Nhien();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Tao_De_Thi_Ngau_Nhien", ReplyAction="http://tempuri.org/IService1/Tao_De_Thi_Ngau_NhienResponse")]
        System.Threading.Tasks.Task<System.Xml.Linq.XElement> Tao_De_Thi_Ngau_NhienAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_Sai", ReplyAction="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_SaiResponse")]
        void Ghi_Nhan_So_Lan_Tra_Loi_Sai(System.Xml.Linq.XElement Nut_Cau_Hoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_Sai", ReplyAction="http://tempuri.org/IService1/Ghi_Nhan_So_Lan_Tra_Loi_SaiResponse")]
        System.Threading.Tasks.Task Ghi_Nhan_So_Lan_Tra_Loi_SaiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Lst_Dap_An_Cau_Hoi", ReplyAction="http://tempuri.org/IService1/Lst_Dap_An_Cau_HoiResponse")]
        Thi_B2_Client.Service.ArrayOfXmlElement Lst_Dap_An_Cau_Hoi(System.Xml.Linq.XElement Nut_Cau_Hoi);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IService1/Lst_Dap_An_Cau_Hoi", ReplyAction="http://tempuri.org/IService1/Lst_Dap_An_Cau_HoiResponse")]
        System.Threading.Tasks.Task<Thi_B2_Client.Service.ArrayOfXmlElement> Lst_Dap_An_Cau_HoiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi);
    }

    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class Service1Client : System.ServiceModel.ClientBase<IService1>, IService1 {
        
        public Service1Client() {
        }
        
        public Service1Client(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public Service1Client(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public Thi_B2_Client.Service.DeThi Load_De_Thi() {
            return base.Channel.Load_De_Thi();
        }
        
        public System.Threading.Tasks.Task<Thi_B2_Client.Service.DeThi> Load_De_ThiAsync() {
            return base.Channel.Load_De_ThiAsync();
        }

        public string FirstNode() {
            return base.Channel.FirstNode();
        }
        
        public System.Threading.Tasks.Task<string> FirstNodeAsync() {
            return base.Channel.FirstNodeAsync();
        }
        
        public void Tao_Hinh_Nut_De_Thi() {
            base.Channel.Tao_Hinh_Nut_De_Thi();
        }
        
        public System.Threading.Tasks.Task Tao_Hinh_Nut_De_ThiAsync() {
            return base.Channel.Tao_Hinh_Nut_De_ThiAsync();
        }
        
        public string Noi_dung_cau_hoi(int STTCauHoi) {
            return base.Channel.Noi_dung_cau_hoi(STTCauHoi);
        }
        
        public System.Threading.Tasks.Task<string> Noi_dung_cau_hoiAsync(int STTCauHoi) {
            return base.Channel.Noi_dung_cau_hoiAsync(STTCauHoi);
        }
        
        public bool Kiem_Tra_Tra_Loi_Dung(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An) {
            return base.Channel.Kiem_Tra_Tra_Loi_Dung(Nut_Cau_Hoi, Dap_An);
        }
        
        public System.Threading.Tasks.Task<bool> Kiem_Tra_Tra_Loi_DungAsync(System.Xml.Linq.XElement Nut_Cau_Hoi, Thi_B2_Client.Service.ArrayOfXmlElement Dap_An) {
            return base.Channel.Kiem_Tra_Tra_Loi_DungAsync(Nut_Cau_Hoi, Dap_An);
        }
        
        public System.Xml.Linq.XElement Tao_De_Thi_Ngau_Nhien() {
            return base.Channel.Tao_De_Thi_Ngau_Nhien();
        }
        
        public System.Threading.Tasks.Task<System.Xml.Linq.XElement> Tao_De_Thi_Ngau_NhienAsync() {
            return base.Channel.Tao_De_Thi_Ngau_NhienAsync();
        }
        
        public void Ghi_Nhan_So_Lan_Tra_Loi_Sai(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            base.Channel.Ghi_Nhan_So_Lan_Tra_Loi_Sai(Nut_Cau_Hoi);
        }
        
        public System.Threading.Tasks.Task Ghi_Nhan_So_Lan_Tra_Loi_SaiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            return base.Channel.Ghi_Nhan_So_Lan_Tra_Loi_SaiAsync(Nut_Cau_Hoi);
        }
        
        public Thi_B2_Client.Service.ArrayOfXmlElement Lst_Dap_An_Cau_Hoi(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            return base.Channel.Lst_Dap_An_Cau_Hoi(Nut_Cau_Hoi);
        }
        
        public System.Threading.Tasks.Task<Thi_B2_Client.Service.ArrayOfXmlElement> Lst_Dap_An_Cau_HoiAsync(System.Xml.Linq.XElement Nut_Cau_Hoi) {
            return base.Channel.Lst_Dap_An_Cau_HoiAsync(Nut_Cau_Hoi);
        }
    }
}
