using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace sendfile_client
{
    public partial class Form1
    {
        private void Listen()
        {
            try
            {
                byte[] bytes = new byte[checked(MB_to_Bytes(Conversions.ToInteger(txtLimitMB.Text)) + 1)];
                while (true)
                {
                    var rl = listener.Receive(bytes);

                    var fs = new FileStream(txtSavePath.Text, FileMode.Create);
                    var w = new BinaryWriter(fs);
                    w.Write(bytes, 0, rl);

                    fs.Close();
                    MessageBox.Show("接收数据成功.共计：" + Conversions.ToString(rl));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        public int MB_to_Bytes(int MB)
        {
            return checked(MB * 1024 * 1024);
        }

        private void btnListen_Click(object sender, EventArgs e)
        {
            if (txtIP.Text == "" || txtPort.Text == "" || txtSavePath.Text == "")
            {
            }
            else
            {
                try
                {
                    localEndPoint = new IPEndPoint(IPAddress.Parse(Strings.Trim(txtIP.Text)), Conversions.ToInteger(txtPort.Text));
                    listener.Bind(localEndPoint);
                    T = new Thread(Listen);
                    T.IsBackground = true;
                    T.Start();
                    MessageBox.Show("已成功启动监听。");
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
