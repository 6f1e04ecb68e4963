using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace elsafen.Tests
{
    /// <summary>
    /// Every test class derives from this, so before any test touches Lang or Api, lang.txt lives in
    /// a folder of this run and the site API setting points at a free port on this machine.
    /// </summary>
    public abstract class Sandbox
    {
        protected static readonly int Port;

        static Sandbox()
        {
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(Path.GetTempPath(), "elsafen-tests-" + Guid.NewGuid().ToString("N")));
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Environment.SetEnvironmentVariable("SITE_API_URL", "http://127.0.0.1:" + Port + "/api/app.php");
        }

        /// <summary>Each test starts in Thai with no local licence, account or session files.</summary>
        protected Sandbox()
        {
            Lang.SetLanguage(Lang.Thai);
            AutoLogin.ClearAccount();
            Directory.CreateDirectory(AutoLogin.AdobeExtPath);
            File.Delete(Local(AutoLogin.LicenseTypeFile));
        }

        protected static string Local(string fileName) => Path.Combine(AutoLogin.AdobeExtPath, fileName);

        protected static void Pump(Func<bool> done)
        {
            var until = DateTime.UtcNow.AddSeconds(20);
            while (!done() && DateTime.UtcNow < until)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>Shows a form with the UI context installed, so awaits in its handlers come back to this thread.</summary>
        protected static T Shown<T>(T form) where T : Form
        {
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>The site's api/app.php on the setting's port: it gives one body to every request and closes the connection.</summary>
        protected sealed class Site : IDisposable
        {
            private readonly TcpListener listener = new TcpListener(IPAddress.Loopback, Port);
            public string Request = "";

            public Site(string body)
            {
                listener.Start();
                Task.Run(() =>
                {
                    try
                    {
                        while (true)
                            using (var client = listener.AcceptTcpClient())
                            using (var stream = client.GetStream())
                            {
                                var reader = new StreamReader(stream, Encoding.ASCII);
                                int length = 0;
                                for (var line = reader.ReadLine(); !string.IsNullOrEmpty(line); line = reader.ReadLine())
                                {
                                    if (line.StartsWith("Content-Length:", StringComparison.OrdinalIgnoreCase)) length = int.Parse(line.Substring(15).Trim());
                                    if (line.StartsWith("Expect: 100", StringComparison.OrdinalIgnoreCase)) stream.Write(Encoding.ASCII.GetBytes("HTTP/1.1 100 Continue\r\n\r\n"), 0, 25);
                                }
                                var request = new char[length];
                                for (int read = 0; read < length; ) read += reader.Read(request, read, length - read);
                                Request = new string(request);
                                var data = Encoding.UTF8.GetBytes(body);
                                var head = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Type: application/json; charset=utf-8\r\nConnection: close\r\nContent-Length: " + data.Length + "\r\n\r\n");
                                stream.Write(head, 0, head.Length);
                                stream.Write(data, 0, data.Length);
                            }
                    }
                    catch { }
                });
            }

            public void Dispose() => listener.Stop();
        }
    }
}
