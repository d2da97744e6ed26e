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
                    global::System.IO.BinaryWriter w;

                    var fs = new global::System.IO.FileStream(txtSavePath.Text, global::System.IO.FileMode.Create);
                    w = new global::System.IO.BinaryWriter(fs);
                    w.Write(bytes, 0, rl);

                    fs.Close();
                    MessageBox.Show("接收数据成功.共计：" + Conversions.ToString(rl));
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception e = ex;
                MessageBox.Show(e.ToString());
                ProjectData.ClearProjectError();
            }

        }

        public int MB_to_Bytes(int MB)
        {
            int MBb = checked(MB * 1024 * 1024);
            return MBb;
        }

        private void btnListen_Click(object sender, EventArgs e)
        {
            if (Operators.CompareString(txtIP.Text, "", false) == 0 | Operators.CompareString(txtPort.Text, "", false) == 0 | Operators.CompareString(txtSavePath.Text, "", false) == 0)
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
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception e2 = ex;
                    ProjectData.ClearProjectError();
                }
            }
        }
    }
}
