/*
 * Core runtime: the attributes the wrappers carry. NXRemoteAttribute marks members a remote client
 * may call; NXOpenTypeAttribute names the system's class a wrapper stands for.
 */
using System;

namespace NXOpen.Utilities
{
    /// <summary>Marks a member that a remote client may call.</summary>
    [AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
    public sealed class NXRemoteAttribute : Attribute
    {
    }

    /// <summary>Names the system's class that a wrapper stands for.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct | AttributeTargets.Enum, AllowMultiple = false)]
    public sealed class NXOpenTypeAttribute : Attribute
    {
        public NXOpenTypeAttribute(string name)
        {
            Name = name;
        }

        /// <summary>The system's class name.</summary>
        public string Name { get; set; }
    }
}
