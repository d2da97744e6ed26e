using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.VisualBasic.ApplicationServices;
using Xunit;

namespace sendfile_client.Tests
{
    public class JobTests
    {
        private static readonly string Folder = Path.Combine(Path.GetTempPath(), "sendfile_client.Tests");

        private static int FreePort()
        {
            using (var probe = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
            {
                return ((IPEndPoint)probe.Client.LocalEndPoint).Port;
            }
        }

        // A shown Form1 with its fields typed in as a user does, and the button clicked.
        private static void Click(Form1 form, string ip, string port, string savePath)
        {
            form.Show();
            form.Controls["txtIP"].Text = ip;
            form.Controls["txtPort"].Text = port;
            form.Controls["txtSavePath"].Text = savePath;
            form.Controls["txtLimitMB"].Text = "1";
            ((Button)form.Controls["btnListen"]).PerformClick();
        }

        private static void Send(int port, byte[] datagram)
        {
            using (var sender = new UdpClient())
            {
                sender.Send(datagram, datagram.Length, new IPEndPoint(IPAddress.Loopback, port));
            }
        }

        // Closing the socket ends a listener blocked in Receive: it shows that error, then returns.
        private static void Stop(FormCloser closer, Form1 form)
        {
            form.listener.Close();
            form.T?.Join();
            closer.Dispose();
            form.Dispose();
        }

        [Fact]
        public void Start_OpensForm1AsMainWindow_AndRunEndsWhenItCloses()
        {
            var project = typeof(Form1).Assembly.GetType("sendfile_client.My.MyProject");
            var application = (WindowsFormsApplicationBase)project.GetProperty("Application", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            var shutdown = false;
            application.Shutdown += (sender, e) => shutdown = true;

            using (var closer = new FormCloser(null))
            {
                typeof(Form1).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });

                var main = Assert.IsType<Form1>(Assert.Single(closer.Shown));
                Assert.Equal("TCP接收文件", main.Text);
                var forms = project.GetProperty("Forms", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
                Assert.Same(main, forms.GetType().GetField("m_Form1").GetValue(forms));
                Assert.True(shutdown);
            }
        }

        [Fact]
        public void ListenAndReceive_EachDatagramReplacesTheSavedFile()
        {
            Directory.CreateDirectory(Folder);
            var savePath = Path.Combine(Folder, "received.bin");
            var port = FreePort();
            var form = new Form1();
            var closer = new FormCloser(form);
            try
            {
                Click(form, "127.0.0.1", port.ToString(), savePath);
                Assert.Equal("已成功启动监听。", FormCloser.TextOf(Assert.Single(closer.Shown)));
                Assert.True(form.listener.IsBound);
                Assert.True(form.T.IsAlive);
                Assert.True(form.T.IsBackground); // else closing the window leaves the program running

                var large = Enumerable.Range(0, 60000).Select(i => (byte)i).ToArray();
                Send(port, large);
                Assert.Equal("接收数据成功.共计：60000", FormCloser.TextOf(closer.WaitFor(2)[1]));
                Assert.Equal(large, File.ReadAllBytes(savePath));

                var small = new byte[] { 1, 2, 3 };
                Send(port, small);
                Assert.Equal("接收数据成功.共计：3", FormCloser.TextOf(closer.WaitFor(3)[2]));
                Assert.Equal(small, File.ReadAllBytes(savePath));
            }
            finally
            {
                Stop(closer, form);
            }
        }

        // An empty field is passed over; a bad address is caught and swallowed.
        [Theory]
        [InlineData("127.0.0.1", "0", "")]
        [InlineData("not an address", "0", "unused.bin")]
        public void EmptyFieldOrBadAddress_ClickDoesNothing(string ip, string port, string saveName)
        {
            var form = new Form1();
            var closer = new FormCloser(form);
            try
            {
                Click(form, ip, port, saveName == "" ? "" : Path.Combine(Folder, saveName));
                Assert.False(form.listener.IsBound);
                Assert.Null(form.T);
                Assert.Empty(closer.Shown);
            }
            finally
            {
                Stop(closer, form);
            }
        }

        [Fact]
        public void FailedWrite_ShowsTheErrorAndEndsTheListener()
        {
            var port = FreePort();
            var form = new Form1();
            var closer = new FormCloser(form);
            try
            {
                Click(form, "127.0.0.1", port.ToString(), Path.Combine(Folder, "no such folder", "received.bin"));
                Send(port, new byte[] { 1 });
                Assert.Contains(typeof(DirectoryNotFoundException).FullName, FormCloser.TextOf(closer.WaitFor(2)[1]));
                Assert.True(form.T.Join(TimeSpan.FromSeconds(10)));
            }
            finally
            {
                Stop(closer, form);
            }
        }
    }
}
