/*
 * Starts the service host and the client program as separate mono processes, then checks what the
 * host logged against this machine's user, host name, first IP address and ready fixed drives. The
 * host must print "ready" before the client starts, and its output is read only after the client
 * has exited.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using Xunit;

namespace TESTclientcnsl.Tests
{
    public class ProgramTests
    {
        static Process Start(string exe)
        {
            ProcessStartInfo info = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, exe) + "\"")
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = Encoding.UTF8
            };
            // C.UTF-8 makes mono write UTF-8, matching StandardOutputEncoding, so the Cyrillic
            // text checked below decodes.
            info.EnvironmentVariables["LANG"] = "C.UTF-8";
            return Process.Start(info);
        }

        [Fact]
        public void ReportsThisMachineAndItsFixedDrivesToTheService()
        {
            Process service = Start("RSservice.exe");
            Assert.Equal("ready", service.StandardOutput.ReadLine());

            Process program = Start("TESTclientcnsl.exe");
            program.StandardInput.Close();
            string printed = program.StandardOutput.ReadToEnd();
            program.WaitForExit();

            // Closing the host's input ends its ReadLine, so it closes and exits and ReadToEnd
            // returns.
            service.StandardInput.Close();
            string[] received = service.StandardOutput.ReadToEnd().Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries);
            service.WaitForExit();

            Assert.Contains("Данные переданы", printed);
            string ip = Dns.GetHostByName(Dns.GetHostName()).AddressList.First().ToString();
            Assert.Contains("Name " + Environment.UserName + " " + Environment.MachineName + " " + ip, received);
            Assert.Contains("ConnectUser " + ip, received);
            DriveInfo[] drives = DriveInfo.GetDrives().Where(d => d.DriveType == DriveType.Fixed && d.IsReady).ToArray();
            Assert.Equal(drives.Length, received.Count(line => line.StartsWith("SendMsg ")));
            foreach (DriveInfo drive in drives)
            {
                string prefix = "SendMsg " + ip + " " + drive.Name + " " + drive.DriveFormat + " Fixed ";
                // Integer division truncates: 500,000,000,000 bytes gives 465, which must be the
                // last value on that drive's line.
                string total = " " + drive.TotalSize / 1024 / 1024 / 1024;
                Assert.Single(received, line => line.StartsWith(prefix) && line.EndsWith(total));
            }
        }
    }
}
