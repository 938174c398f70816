namespace TESTclientcnsl.RSservice
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class Service1Client : System.ServiceModel.ClientBase<TESTclientcnsl.RSservice.IService1>, TESTclientcnsl.RSservice.IService1
    {

        public Service1Client()
        {
        }

        public Service1Client(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public Service1Client(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service1Client(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public Service1Client(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public void connect(string name)
        {
            base.Channel.connect(name);
        }

        public System.Threading.Tasks.Task connectAsync(string name)
        {
            return base.Channel.connectAsync(name);
        }

        public int disconnect(int id)
        {
            return base.Channel.disconnect(id);
        }

        public System.Threading.Tasks.Task<int> disconnectAsync(int id)
        {
            return base.Channel.disconnectAsync(id);
        }

        public void SendMsg(string ipmachine, string DriveName, string DriveFormat, string DriveType, string SpaceDick, string MaxDisk)
        {
            base.Channel.SendMsg(ipmachine, DriveName, DriveFormat, DriveType, SpaceDick, MaxDisk);
        }

        public System.Threading.Tasks.Task SendMsgAsync(string ipmachine, string DriveName, string DriveFormat, string DriveType, string SpaceDick, string MaxDisk)
        {
            return base.Channel.SendMsgAsync(ipmachine, DriveName, DriveFormat, DriveType, SpaceDick, MaxDisk);
        }

        public string SetDisk(string line)
        {
            return base.Channel.SetDisk(line);
        }

        public System.Threading.Tasks.Task<string> SetDiskAsync(string line)
        {
            return base.Channel.SetDiskAsync(line);
        }

        public void Name(string username, string machinename, string ipmachine)
        {
            base.Channel.Name(username, machinename, ipmachine);
        }

        public System.Threading.Tasks.Task NameAsync(string username, string machinename, string ipmachine)
        {
            return base.Channel.NameAsync(username, machinename, ipmachine);
        }

        public string SetName(string NameMachineIp)
        {
            return base.Channel.SetName(NameMachineIp);
        }

        public System.Threading.Tasks.Task<string> SetNameAsync(string NameMachineIp)
        {
            return base.Channel.SetNameAsync(NameMachineIp);
        }

        public void ConnectUser(string ConnUser)
        {
            base.Channel.ConnectUser(ConnUser);
        }

        public System.Threading.Tasks.Task ConnectUserAsync(string ConnUser)
        {
            return base.Channel.ConnectUserAsync(ConnUser);
        }

        public string SetIP(string SetIP1)
        {
            return base.Channel.SetIP(SetIP1);
        }

        public System.Threading.Tasks.Task<string> SetIPAsync(string SetIP)
        {
            return base.Channel.SetIPAsync(SetIP);
        }
    }
}
