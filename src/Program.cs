/*
 * Gathers the current user name, machine name and first resolved IP address, registers them with a
 * WCF service over the HTTP endpoint, then reports each fixed, ready drive over the TCP endpoint.
 * Main runs this once and waits for Enter before exiting.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;

namespace TESTclientcnsl
{
    class Program
    {
        static void Main(string[] args)
        {
            Disk();
            Console.WriteLine("Данные переданы");
            Console.ReadLine();        
        }
        public static void Disk()
        {
            string UserName = System.Windows.Forms.SystemInformation.UserName;
            string HostName = Environment.MachineName;
            // Takes the first address the host name resolves to; First throws if that list is
            // empty.
            string IPHost = Dns.GetHostByName(Dns.GetHostName()).AddressList.First().ToString();

            
            RSservice.Service1Client Client1 = new RSservice.Service1Client("BasicHttpBinding_IService1");
            Client1.Name(UserName, HostName, IPHost);
            Client1.ConnectUser(IPHost);
            Client1.Close();
            
            foreach (DriveInfo drive in DriveInfo.GetDrives())
            {
                // IsReady comes first because DriveFormat and the size properties throw on a drive
                // that isn't ready.
                if (drive.DriveType == DriveType.Fixed && drive.IsReady == true)
                {
                    string DriveName = drive.Name;
                    string DriveFormat = drive.DriveFormat;
                    string DriveType = drive.DriveType.ToString();
                    // Integer division truncates to whole GiB, so 1,610,612,736 bytes (1.5 GiB) is
                    // sent as "1".
                    string FreeDisk = (drive.AvailableFreeSpace / 1024 / 1024 / 1024).ToString();
                    string MaxSpaceDisk = (drive.TotalSize / 1024 / 1024 / 1024).ToString();
                    
                    // Each drive gets its own client, closed right after the one-way SendMsg call.
                    RSservice.Service1Client Client = new RSservice.Service1Client("NetTcpBinding_IService1");
                    Client.SendMsg(IPHost, DriveName, DriveFormat, DriveType, FreeDisk, MaxSpaceDisk);
                    Client.Close();
                }
                
            }
        }
    }
    
}
