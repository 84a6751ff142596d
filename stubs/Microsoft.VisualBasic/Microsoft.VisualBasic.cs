// Stand-in for the .NET Framework's Visual Basic runtime (Microsoft.VisualBasic.dll), which Mono lacks here.
// It holds only what KillLogi's converted files call.
using System;
using System.Windows.Forms;

namespace Microsoft.VisualBasic
{
    public sealed class HideModuleNameAttribute : Attribute
    {
    }

    public sealed class MyGroupCollectionAttribute : Attribute
    {
        public MyGroupCollectionAttribute(string typeToCollect, string createInstanceMethodName, string disposeInstanceMethodName, string defaultInstanceAlias)
        {
            MyGroupName = typeToCollect;
            CreateMethod = createInstanceMethodName;
            DisposeMethod = disposeInstanceMethodName;
            DefaultInstanceAlias = defaultInstanceAlias;
        }

        public string MyGroupName { get; }
        public string CreateMethod { get; }
        public string DisposeMethod { get; }
        public string DefaultInstanceAlias { get; }
    }

    // Named only by the files' `using static`.
    public static class Strings
    {
    }
}

namespace Microsoft.VisualBasic.CompilerServices
{
    public sealed class DesignerGeneratedAttribute : Attribute
    {
    }

    public sealed class StandardModuleAttribute : Attribute
    {
    }

    // Named only by the files' `using static`.
    public static class LateBinding
    {
    }

    // Named only by the files' `using static`.
    public static class Operators
    {
    }

    public static class Conversions
    {
        public static string ToString(int Value)
        {
            return Value.ToString();
        }
    }

    public static class ProjectData
    {
        // VB's Err object is not read anywhere here, so nothing is recorded.
        public static void SetProjectError(Exception ex)
        {
        }
    }

    public static class Utils
    {
        // There is no resource table here: the key comes back with its arguments.
        public static string GetResourceString(string ResourceKey, params string[] Args)
        {
            return Args.Length == 0 ? ResourceKey : ResourceKey + ": " + string.Join(", ", Args);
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
    public class User
    {
    }

    public class WindowsFormsApplicationBase
    {
        public event EventHandler Shutdown;

        public Form MainForm { get; set; }

        public bool SaveMySettingsOnExit { get; set; }

        protected virtual void OnCreateMainForm()
        {
        }

        // Creates the main form, runs the message loop until it closes, then raises Shutdown.
        public void Run(string[] commandLine)
        {
            // Unlike the framework class, which stores the arguments in CommandLineArgs and raises
            // Startup before creating the main form, this stub ignores commandLine and raises no
            // Startup event.
            OnCreateMainForm();
            Application.Run(MainForm);
            Shutdown?.Invoke(this, EventArgs.Empty);
        }
    }
}
