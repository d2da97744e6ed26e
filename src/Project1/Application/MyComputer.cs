using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace sendfile_client.My
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCode("MyTemplate", "8.0.0.0")]
    internal partial class MyComputer : global::Microsoft.VisualBasic.Devices.Computer
    {
        [DebuggerHidden()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public MyComputer()
        {
        }
    }
}
