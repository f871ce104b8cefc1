/*
 * Builds or edits a control input through the native motion library. Every member runs the same
 * sequence: StartCall with "mechanisms", then SetLicenseContext, then JAM.Lookup on this builder's
 * tag, then one export call, and it throws an NXException for any nonzero status. Port builders
 * come three ways: a new one from CreateControlInputPortBuilder, SinglePort, or the PortsList
 * list. Name is the only value the builder both reads and writes.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace Motion
{
/// <summary>Defines control input.</summary>
public partial class ControlInputBuilder : EntityPropTableBuilder
{
    /// <summary>Function Curve Type</summary>
    public enum FunctionCurveType
    {
        /// <summary>
        /// Each member has an explicit integer, so adding a member does not shift the values of the
        /// others.
        /// </summary>
        Polynomial = 0,
        Harmonic = 1,
        Function = 2,
        Profile2D = 3,
        Step = 4,
        Ramp = 5,
    }
    /// <summary>Path Follower Element Type</summary>
    public enum PathFollowerElmentType
    {
        /// <summary>
        /// Function is 0 here but 2 in FunctionCurveType, so the integers of the two enums cannot
        /// be swapped for each other.
        /// </summary>
        Function = 0,
        Profile2D = 1,
        Road = 2,
    }
    /// <summary>Path Follower Look Ahead Distance Type</summary>
    public enum PathFollowerLookAheadDistanceType
    {
        Expression = 0,
        FromPort = 1,
    }
    /// <summary>Special Control Element Type</summary>
    public enum SpecialControlElementType
    {
        MotionObject = 0,
        Function = 1,
    }
    /// <summary>Special Control Refernce Number Type</summary>
    public enum SpecialControlRefernceNumberType
    {
        Extra = 0,
        Lambda = 1,
        ElementData = 2,
    }
    
    protected internal ControlInputBuilder() : base() { }
    internal void initialize()
    {
        //base
        base.initialize();
    }
    
    /// <summary>Returns a new Control Input Port Builder</summary>
    public ControlInputPortBuilder CreateControlInputPortBuilder()
    {
        JAM.StartCall("mechanisms");
        JAM.SetLicenseContext();
        System.IntPtr returnTag;
        // The new port builder comes back as a raw handle in returnTag. A nonzero result throws
        // before that handle is used, so nothing is returned on failure.
        int result = JA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder(JAM.Lookup(this.Tag), out returnTag );
        if (result != 0) 
        {
            throw NXException.Create(result);
        }
        // JAM.Lookup turns the handle back into a tag, and NXObjectManager.Get resolves that tag
        // to an object, which is then cast to ControlInputPortBuilder.
        return (ControlInputPortBuilder)NXObjectManager.Get(JAM.Lookup(returnTag));
    }
    /// <summary>Gets name</summary>
    public string Name
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr returnTag;
            // The name arrives as a native text handle. ToStringFromText converts it only after
            // the status check passes.
            int result = JA_MOTION_CONTROL_INPUT_BUILDER_get_Name(JAM.Lookup(this.Tag), out returnTag );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return JAM.ToStringFromText(returnTag);
        }
        set 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The string is copied into a native text buffer. The buffer is released right after
            // the call and before the status check, so it is freed even when the set fails with a
            // nonzero result.
            System.IntPtr jaValue = JAM.ToText( value );
            int result = JA_MOTION_CONTROL_INPUT_BUILDER_set_Name(JAM.Lookup(this.Tag), jaValue );
            JAM.TextFree( jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>Returns the Ports List</summary>
    public ControlInputPortBuilderList PortsList
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr returnTag;
            int result = JA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList(JAM.Lookup(this.Tag), out returnTag );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            // Unlike the other lookups here, Get is also given the full type name of the list
            // class.
            return (NXOpen.Motion.ControlInputPortBuilderList)NXObjectManager.Get(JAM.Lookup(returnTag), "NXOpen.Motion.ControlInputPortBuilderList");
        }
    }
    /// <summary>Returns the Single Port Builder</summary>
    public ControlInputPortBuilder SinglePort
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr returnTag;
            int result = JA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort(JAM.Lookup(this.Tag), out returnTag );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            // SinglePort is fetched from native code on every read and is not kept in a field.
            return (ControlInputPortBuilder)NXObjectManager.Get(JAM.Lookup(returnTag));
        }
    }
    /// <summary>
    /// Each import binds a private managed name to an export in libumdmja whose name starts with X,
    /// using cdecl and ANSI strings. SuppressUnmanagedCodeSecurity skips the per-call security
    /// stack walk. Every export returns an int status, and the code treats only 0 as success.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_BUILDER_create_control_input_port_builder
    (
        System.IntPtr builder,
        out System.IntPtr builder_type_part_of_net_motion_control_input_port
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_Name
    (
        System.IntPtr builder,
        out System.IntPtr name
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_BUILDER_set_Name
    (
        System.IntPtr builder,
        System.IntPtr name
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_PortsList
    (
        System.IntPtr builder,
        out System.IntPtr ports_list_type_part_of_net_motion_control_input_port
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_BUILDER_get_SinglePort
    (
        System.IntPtr builder,
        out System.IntPtr single_port_type_part_of_net_motion_control_input_port
    );
}
}
}
