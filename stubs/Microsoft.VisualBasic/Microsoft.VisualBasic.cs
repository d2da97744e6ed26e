// Stand-in for Microsoft.VisualBasic.dll, which Debian's Mono does not ship. The exe is compiled
// against the real .NET Framework 4.8 reference assembly; at run time Mono binds that reference to
// this unsigned assembly beside the exe. It holds only the members that sendfile_client uses,
// with the same names, signatures and accessibility, written from those callers.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
        }
    }

    public static class Strings
    {
        public static string Trim(string str)
        {
            return str == null ? "" : str.Trim(' ');
        }
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StandardModuleAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public static class Conversions
    {
        public static int ToInteger(string Value)
        {
            double number;
            if (!double.TryParse(Value, NumberStyles.Float, CultureInfo.CurrentCulture, out number))
            {
                throw new InvalidCastException("Conversion from string \"" + Value + "\" to type 'Integer' is not valid.");
            }

            return checked((int)Math.Round(number));
        }

        public static string ToString(int Value)
        {
            return Value.ToString(CultureInfo.CurrentCulture);
        }
    }

    public static class Utils
    {
        private static readonly Dictionary<string, string> messages = new Dictionary<string, string>
        {
            { "WinForms_RecursiveFormCreate", "A form was asked for while it was still being created; the form's constructor must not use its own default instance." },
            { "WinForms_SeeInnerException", "The form could not be created: {0}" },
        };

        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            string message;
            if (!messages.TryGetValue(ResourceKey, out message))
            {
                message = ResourceKey;
            }

            return string.Format(CultureInfo.CurrentCulture, message, Args);
        }
    }
}

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
    }
}

namespace Microsoft.VisualBasic.ApplicationServices
{
    public enum AuthenticationMode
    {
        Windows,
        ApplicationDefined,
    }

    public enum ShutdownMode
    {
        AfterMainFormCloses,
        AfterAllFormsClose,
    }

    public delegate void ShutdownEventHandler(object sender, EventArgs e);

    public class User
    {
    }

    // The VB application model, for what sendfile_client sets: visual styles, the main form made by
    // OnCreateMainForm, its message loop until it closes, then the Shutdown event.
    public class WindowsFormsApplicationBase
    {
        public WindowsFormsApplicationBase(AuthenticationMode authenticationMode)
        {
        }

        public event ShutdownEventHandler Shutdown;

        protected static bool UseCompatibleTextRendering
        {
            get { return false; }
        }

        public bool SaveMySettingsOnExit { get; set; }

        protected bool IsSingleInstance { get; set; }

        protected bool EnableVisualStyles { get; set; }

        protected internal ShutdownMode ShutdownStyle { get; set; }

        protected Form MainForm { get; set; }

        public void Run(string[] commandLine)
        {
            if (EnableVisualStyles)
            {
                Application.EnableVisualStyles();
            }

            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }

        protected virtual void OnCreateMainForm()
        {
        }
    }
}
