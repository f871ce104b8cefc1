using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
/// <summary>
///     Represents a AvoidanceMethods builder</summary>
///     
/// <para> 
///         For more information about avoidance, see<a href="ugfunc:avoidance_machining_concept">Avoidance Commands</a>.
///         </para>
///     <para>
///        To create this feature builder use <see cref="NXOpen.CAM.AvoidanceBuilder.MethodsBuilder">MethodsBuilder</see>.
/// </para> 
///     <br />  
///     <para>  Created in NX7.5.0.
///     </para>            
/// </summary>
public class AvoidanceMethodsBuilder : BaseBuilder
{
    /// <summary>
    /// This only forwards to the BaseBuilder initialization.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

#region Nested Types
    /// <summary>
    /// Enumerated type to specify the behavior of the tool when avoidance occurs
    /// while the tool is in the middle of an operation. 
    /// </summary>
    public enum JaOperationAvoidanceMethodType
    {
        /// <summary>
        /// Do not perform a tool arrest when avoidance is detected. In this case
        /// the avoidance must get invoked at the beginning or between  a cut if
        /// appropriate. 
        /// </summary>
        None,
        /// <summary>
        /// Signal a tool avoidance to NX Post Processor and retract.
        /// Specified retract distance.
        /// </summary>
        Retract,
        /// <summary>
        /// Signal a tool avoidance to NX Post Processor and tilt.
        /// Specified tilt angle. 
        /// Specified retract distance. 
        /// </summary>
        Tilt,
        /// <summary>
        /// Generate a warning message in NX during toolpath
        /// generation when avoidance is detected. 
        /// In this case the avoidance keep tool path normally.
        /// </summary>
        Warning,
        /// <summary>
        /// Generate an message in NX during toolpath and stop generation
        /// when avoidance is detected.
        /// </summary>
        Stop,
        /// <summary>
        /// Signal a tool avoidance to NX Post Processor
        /// and tilt.Specified tilt angle. 
        /// Specified retract distance. 
        /// Generate an message in NX during toolpath and stop generation
        /// when avoidance is detected.
        /// </summary>
        Tiltstop
    }

#endregion

    /// <summary>
    /// Unlike the containment classes, this entry point takes a native pointer, not a Tag. Callers
    /// pass JAM.Lookup(Tag), and the parameter type must stay IntPtr.
    /// </summary>
    [DllImport ("libcamsja", EntryPoint = "XJA_AVOIDANCE_METHODS_BUILDER_get_avoidance_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AVOIDANCE_METHODS_BUILDER_get_avoidance_method(System.IntPtr builder, out AvoidanceMethodsBuilder.JaOperationAvoidanceMethodType avoidanceMethodType);

    [DllImport ("libcamsja", EntryPoint = "XJA_AVOIDANCE_METHODS_BUILDER_set_avoidance_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_AVOIDANCE_METHODS_BUILDER_set_avoidance_method(System.IntPtr builder, AvoidanceMethodsBuilder.JaOperationAvoidanceMethodType avoidanceMethodType);

    /// <summary>
    /// Builders are created through AvoidanceBuilder.MethodsBuilder, not by direct construction.
    /// </summary>
    protected internal AvoidanceMethodsBuilder() : base()
    {
    }

    /// <summary>
    /// Avoidance behavior. 
    /// </summary>
    ///<value> Default value for the new builder is JaOperationAvoidanceMethodType..::..None.</value>

    public AvoidanceMethodsBuilder.JaOperationAvoidanceMethodType AvoidanceMethod
    {
        get
        {
            JAM.StartCall();
            AvoidanceMethodsBuilder.JaOperationAvoidanceMethodType avoidanceMethodType;
            // The tag is resolved to a pointer on every call, and no pointer is cached in this
            // class.
            int ec = JA_AVOIDANCE_METHODS_BUILDER_get_avoidance_method(JAM.Lookup(Tag), out avoidanceMethodType);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
            return avoidanceMethodType;
        }
        set
        {
            JAM.StartCall("cam_base");
            // The enum is sent as its integer: None is 0 through Tiltstop at 5. Member order must
            // not change.
            int ec = JA_AVOIDANCE_METHODS_BUILDER_set_avoidance_method(JAM.Lookup(Tag), value);
            if (ec != 0)
            {
                throw NXException.Create(ec);
            }
        }
    }

}
}
}
