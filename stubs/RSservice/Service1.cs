// Stand-in for the RSservice server, which is not part of this project and can't be had.
// It serves only the operations TESTclientcnsl calls, on the addresses of src/App.config,
// and writes each call it receives to its console: the operation's name, then its values.
using System;
using System.ServiceModel;

namespace RSservice
{
    [ServiceContract(Name = "IService1", Namespace = "http://tempuri.org/")]
    public interface IService1
    {
        [OperationContract]
        void Name(string username, string machinename, string ipmachine);

        [OperationContract]
        void ConnectUser(string ConnUser);

        [OperationContract(IsOneWay = true)]
        void SendMsg(string ipmachine, string DriveName, string DriveFormat, string DriveType, string SpaceDick, string MaxDisk);
    }

    public class Service1 : IService1
    {
        static void Log(string operation, params string[] values)
        {
            Console.WriteLine(operation + " " + string.Join(" ", values));
        }

        public void Name(string username, string machinename, string ipmachine)
        {
            Log("Name", username, machinename, ipmachine);
        }

        public void ConnectUser(string ConnUser)
        {
            Log("ConnectUser", ConnUser);
        }

        public void SendMsg(string ipmachine, string DriveName, string DriveFormat, string DriveType, string SpaceDick, string MaxDisk)
        {
            Log("SendMsg", ipmachine, DriveName, DriveFormat, DriveType, SpaceDick, MaxDisk);
        }

        static void Main(string[] args)
        {
            ServiceHost host = new ServiceHost(typeof(Service1));
            host.AddServiceEndpoint(typeof(IService1), new BasicHttpBinding(), "http://localhost:8733/RSservice/");
            host.AddServiceEndpoint(typeof(IService1), new NetTcpBinding(), "net.tcp://localhost:8734/RSservice/");
            host.Open();
            Console.WriteLine("ready");
            Console.ReadLine();
            host.Close();
        }
    }
}
