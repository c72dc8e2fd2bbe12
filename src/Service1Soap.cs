#pragma warning disable 1591

namespace 进制转换器.ServiceReference {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.vendor.example", ConfigurationName="ServiceReference.Service1Soap")]
    public interface Service1Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/CollectionClientInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        void CollectionClientInfo(string hostName, string ip, string cpuID, string hardDiskID, string softwareName, int versionNO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/GetWebClientIp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetWebClientIp();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/getVersionInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string getVersionInfo(string softName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/updateMessageAndAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string updateMessageAndAddress(string softName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.vendor.example/getCollectedData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataSet getCollectedData(System.DateTime dateStart, System.DateTime dateEnd);
    }
}

#pragma warning restore 1591
