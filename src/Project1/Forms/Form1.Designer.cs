using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace sendfile_client.My
{
    sealed partial class MyProject
    {
        private static global::sendfile_client.My.MyProject.ThreadSafeObjectProvider<MyForms> m_MyFormsObjectProvider = new global::sendfile_client.My.MyProject.ThreadSafeObjectProvider<MyForms>();

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Forms")]
        internal static MyForms Forms
        {
            [DebuggerHidden()]
            get
            {
                return m_MyFormsObjectProvider.GetInstance;
            }
        }

        [MyGroupCollection("System.Windows.Forms.Form", "Create__Instance__", "Dispose__Instance__", "My.MyProject.Forms")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal sealed class MyForms
        {


            public sendfile_client.Form1 m_Form1;

            [ThreadStatic()]
            private static Hashtable m_FormBeingCreated;

            public sendfile_client.Form1 Form1
            {
                [DebuggerNonUserCode()]
                get
                {
                    this.m_Form1 = Create__Instance__(this.m_Form1);
                    return this.m_Form1;
                }
                [DebuggerNonUserCode()]
                set
                {
                    if (value == this.m_Form1)
                    {
                        return;
                    }

                    if (value is object)
                    {
                        throw new ArgumentException("Property can only be set to Nothing");
                    }

                    this.Dispose__Instance__(ref this.m_Form1);
                }
            }

            [DebuggerHidden()]
            private static T Create__Instance__<T>(T Instance)
                where T : Form, new()
            {
                if (Instance is null || Instance.IsDisposed)
                {
                    if (m_FormBeingCreated is object)
                    {
                        if (m_FormBeingCreated.ContainsKey(typeof(T)))
                        {
                            throw new InvalidOperationException(Utils.GetResourceString("WinForms_RecursiveFormCreate"));
                        }
                    }
                    else
                    {
                        m_FormBeingCreated = new Hashtable();
                    }

                    m_FormBeingCreated.Add(typeof(T), null);
                    try
                    {
#pragma warning disable CA1031
                        try
                        {
                            return new T();
                        }
                        catch (TargetInvocationException ex) when (ex.InnerException is object)
                        {
                            string resourceString = Utils.GetResourceString("WinForms_SeeInnerException", ex.InnerException.Message);
                            throw new InvalidOperationException(resourceString, ex.InnerException);
                        }
#pragma warning restore CA1031
                    }
                    finally
                    {
                        m_FormBeingCreated.Remove(typeof(T));
                    }
                }

                return Instance;
            }

            [DebuggerHidden()]
            private void Dispose__Instance__<T>(ref T instance)
                where T : Form
            {
                instance.Dispose();
                instance = null;
            }

            [DebuggerHidden()]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public MyForms()
                : base()
            {
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override bool Equals(object o)
            {
                return base.Equals(o);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override int GetHashCode()
            {
                return base.GetHashCode();
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            internal new Type GetType()
            {
                return typeof(MyForms);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ToString()
            {
                return base.ToString();
            }
        }
    }
}
namespace sendfile_client
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {
        private System.ComponentModel.IContainer components;

        [AccessedThroughProperty("Label1")]
        private System.Windows.Forms.Label _Label1;

        [AccessedThroughProperty("txtSavePath")]
        private System.Windows.Forms.TextBox _txtSavePath;

        [AccessedThroughProperty("Label2")]
        private System.Windows.Forms.Label _Label2;

        [AccessedThroughProperty("txtIP")]
        private System.Windows.Forms.TextBox _txtIP;

        [AccessedThroughProperty("txtPort")]
        private System.Windows.Forms.TextBox _txtPort;

        [AccessedThroughProperty("btnListen")]
        private System.Windows.Forms.Button _btnListen;

        [AccessedThroughProperty("Label3")]
        private System.Windows.Forms.Label _Label3;

        [AccessedThroughProperty("txtLimitMB")]
        private System.Windows.Forms.TextBox _txtLimitMB;

        internal virtual System.Windows.Forms.Label Label1
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label1;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label1 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtSavePath
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtSavePath;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtSavePath = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label2
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label2;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label2 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtIP
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtIP;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtIP = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtPort
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtPort;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtPort = value;
            }
        }

        internal virtual System.Windows.Forms.Button btnListen
        {
            [DebuggerNonUserCode()]
            get
            {
                return _btnListen;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                EventHandler value_Click = btnListen_Click;
                if (_btnListen is object)
                {
                    _btnListen.Click -= value_Click;
                }

                _btnListen = value;
                if (_btnListen is object)
                {
                    _btnListen.Click += value_Click;
                }
            }
        }

        internal virtual System.Windows.Forms.Label Label3
        {
            [DebuggerNonUserCode()]
            get
            {
                return _Label3;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _Label3 = value;
            }
        }

        internal virtual System.Windows.Forms.TextBox txtLimitMB
        {
            [DebuggerNonUserCode()]
            get
            {
                return _txtLimitMB;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            [DebuggerNonUserCode()]
            set
            {
                _txtLimitMB = value;
            }
        }
    }
}
namespace sendfile_client
{
    public partial class Form1
    {
        public Form1()
        {
            listener = new System.Net.Sockets.Socket(System.Net.Sockets.AddressFamily.InterNetwork, System.Net.Sockets.SocketType.Dgram, System.Net.Sockets.ProtocolType.Udp);
            InitializeComponent();
        }

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        public System.Net.Sockets.Socket listener;

        public System.Threading.Thread T;

        public System.Net.IPEndPoint localEndPoint;

        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            Label1 = new Label();
            txtSavePath = new TextBox();
            Label2 = new Label();
            txtIP = new System.Windows.Forms.TextBox();
            txtPort = new System.Windows.Forms.TextBox();
            btnListen = new System.Windows.Forms.Button();
            Label3 = new Label();
            txtLimitMB = new System.Windows.Forms.TextBox();
            SuspendLayout();
            Label1.AutoSize = true;
            Label1.Location = new Point(19, 67);
            Label1.Name = "Label1";
            Label1.Size = new Size(65, 12);
            Label1.TabIndex = 0;
            Label1.Text = "文件保存在";
            txtSavePath.Location = new Point(19, 90);
            txtSavePath.Name = "txtSavePath";
            txtSavePath.Size = new Size(238, 21);
            txtSavePath.TabIndex = 1;
            txtSavePath.Text = "D:\\1.txt";
            Label2.AutoSize = true;
            Label2.Location = new Point(19, 11);
            Label2.Name = "Label2";
            Label2.Size = new Size(101, 12);
            Label2.TabIndex = 2;
            Label2.Text = "本地IP和监听端口";
            txtIP.Location = new Point(21, 33);
            txtIP.Name = "txtIP";
            txtIP.Size = new Size(127, 21);
            txtIP.TabIndex = 3;
            txtIP.Text = "192.168.2.103";
            txtPort.Location = new Point(154, 33);
            txtPort.Name = "txtPort";
            txtPort.Size = new Size(56, 21);
            txtPort.TabIndex = 4;
            txtPort.Text = "1314";
            btnListen.Location = new Point(31, 126);
            btnListen.Name = "btnListen";
            btnListen.Size = new Size(205, 25);
            btnListen.TabIndex = 5;
            btnListen.Text = "接收文件";
            btnListen.UseVisualStyleBackColor = true;
            Label3.AutoSize = true;
            Label3.Location = new Point(29, 170);
            Label3.Name = "Label3";
            Label3.Size = new Size(89, 12);
            Label3.TabIndex = 6;
            Label3.Text = "接收上限（MB）";
            txtLimitMB.Location = new Point(122, 169);
            txtLimitMB.Name = "txtLimitMB";
            txtLimitMB.Size = new Size(26, 21);
            txtLimitMB.TabIndex = 7;
            txtLimitMB.Text = "1";
            AutoScaleDimensions = new SizeF(6.0F, 12.0F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(284, 206);
            Controls.Add(txtLimitMB);
            Controls.Add(Label3);
            Controls.Add(btnListen);
            Controls.Add(txtPort);
            Controls.Add(txtIP);
            Controls.Add(Label2);
            Controls.Add(txtSavePath);
            Controls.Add(Label1);
            Name = "Form1";
            Text = "TCP接收文件";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
