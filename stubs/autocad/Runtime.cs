// Stand-in for Autodesk.AutoCAD.Runtime of the AutoCAD .NET API: the plug-in entry interface and the
// command attribute. The stand-in host (host/) finds both by reflection, as AutoCAD does on NETLOAD.
using System;

namespace Autodesk.AutoCAD.Runtime
{
    /// <summary>Implemented by a plug-in; the host calls Initialize after loading it and Terminate at shutdown.</summary>
    public interface IExtensionApplication
    {
        void Initialize();
        void Terminate();
    }

    [Flags]
    public enum CommandFlags
    {
        Session = 0x200000,
    }

    /// <summary>Marks a static or instance method as a command typed at the host's command line.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = true)]
    public sealed class CommandMethodAttribute : Attribute
    {
        public CommandMethodAttribute(string globalName, CommandFlags flags)
        {
            GlobalName = globalName;
        }

        public string GlobalName { get; private set; }
    }
}
