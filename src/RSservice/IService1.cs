namespace TESTclientcnsl.RSservice
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName = "RSservice.IService1")]
    public interface IService1
    {
        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/connect", ReplyAction = "http://tempuri.org/IService1/connectResponse")]
        void connect(string name);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/connect", ReplyAction = "http://tempuri.org/IService1/connectResponse")]
        System.Threading.Tasks.Task connectAsync(string name);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/disconnect", ReplyAction = "http://tempuri.org/IService1/disconnectResponse")]
        int disconnect(int id);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/disconnect", ReplyAction = "http://tempuri.org/IService1/disconnectResponse")]
        System.Threading.Tasks.Task<int> disconnectAsync(int id);

        [System.ServiceModel.OperationContractAttribute(IsOneWay = true, Action = "http://tempuri.org/IService1/SendMsg")]
        void SendMsg(string ipmachine, string DriveName, string DriveFormat, string DriveType, string SpaceDick, string MaxDisk);

        [System.ServiceModel.OperationContractAttribute(IsOneWay = true, Action = "http://tempuri.org/IService1/SendMsg")]
        System.Threading.Tasks.Task SendMsgAsync(string ipmachine, string DriveName, string DriveFormat, string DriveType, string SpaceDick, string MaxDisk);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/SetDisk", ReplyAction = "http://tempuri.org/IService1/SetDiskResponse")]
        string SetDisk(string line);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/SetDisk", ReplyAction = "http://tempuri.org/IService1/SetDiskResponse")]
        System.Threading.Tasks.Task<string> SetDiskAsync(string line);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/Name", ReplyAction = "http://tempuri.org/IService1/NameResponse")]
        void Name(string username, string machinename, string ipmachine);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/Name", ReplyAction = "http://tempuri.org/IService1/NameResponse")]
        System.Threading.Tasks.Task NameAsync(string username, string machinename, string ipmachine);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/SetName", ReplyAction = "http://tempuri.org/IService1/SetNameResponse")]
        string SetName(string NameMachineIp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/SetName", ReplyAction = "http://tempuri.org/IService1/SetNameResponse")]
        System.Threading.Tasks.Task<string> SetNameAsync(string NameMachineIp);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/ConnectUser", ReplyAction = "http://tempuri.org/IService1/ConnectUserResponse")]
        void ConnectUser(string ConnUser);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/ConnectUser", ReplyAction = "http://tempuri.org/IService1/ConnectUserResponse")]
        System.Threading.Tasks.Task ConnectUserAsync(string ConnUser);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/SetIP", ReplyAction = "http://tempuri.org/IService1/SetIPResponse")]
        string SetIP([System.ServiceModel.MessageParameterAttribute(Name = "SetIP")] string SetIP1);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService1/SetIP", ReplyAction = "http://tempuri.org/IService1/SetIPResponse")]
        System.Threading.Tasks.Task<string> SetIPAsync(string SetIP);
    }
}
