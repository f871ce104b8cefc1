/*
 * Reads and writes the settings of one control input port through the native motion library. Every
 * getter and setter repeats one sequence: StartCall with "mechanisms", then SetLicenseContext,
 * then JAM.Lookup on this builder's tag, then one export call, and it throws an NXException for
 * any nonzero status. Enum values cross the boundary as their integers, so the numbers declared
 * below are exactly what native code receives. Name travels as a native text buffer. SampleRate
 * comes back as an Expression object and has no setter here.
 */
using NXOpen.Utilities;
using System.Runtime.InteropServices;
namespace NXOpen
{
namespace Motion
{
/// <summary>Simulation Object Builder for The ControlInputPort.</summary>
public partial class ControlInputPortBuilder : MotionBuilder
{
    /// <summary>Opthin For Digital Option.</summary>
    public enum DigitalType
    {
        /// <summary>
        /// No is 0 and Yes is 1, the same pair as in UseRelativeType, but the two enums are
        /// separate types and converting between them needs a cast.
        /// </summary>
        No = 0,
        Yes = 1,
    }
    /// <summary>Swtich for measure with in.</summary>
    public enum MeasureWithinOption
    {
        /// <summary>
        /// The setter sends Absolute as 0, Reference as 1 and CSysOfInertia as 2.
        /// </summary>
        Absolute = 0,
        Reference = 1,
        CSysOfInertia = 2,
    }
    /// <summary>Select which component of the selecrted vector to be measured.</summary>
    public enum MeasuredComponent
    {
        /// <summary>
        /// Unused (-1) is the only negative member. The others run from 0 to 17 with no gaps, 18
        /// values in all.
        /// </summary>
        Unused = -1,
        LinearMagnitude = 0,
        X = 1,
        Y = 2,
        Z = 3,
        AngularMagnitude = 4,
        Rx = 5,
        Ry = 6,
        Rz = 7,
        Radial = 8,
        Yaw = 9,
        Pitch = 10,
        Roll = 11,
        /// <summary>
        /// Members 12 to 17 are named after the GravityExcludedAcceleration and TraveledDistance
        /// variables, with three local axes each.
        /// </summary>
        GravityExcludedLocalX = 12,
        GravityExcludedLocalY = 13,
        GravityExcludedLocalZ = 14,
        TraveledDistanceLocalX = 15,
        TraveledDistanceLocalY = 16,
        TraveledDistanceLocalZ = 17,
    }
    /// <summary>Select measured variable  information such as displacements, velocity, acceleration, gravity excluded acceleration and traveled distance.</summary>
    public enum MeasuredVariable
    {
        /// <summary>
        /// Unused is -1 here as in MeasuredComponent, below the 0 to 4 range of the other members.
        /// </summary>
        Unused = -1,
        Displacement = 0,
        Velocity = 1,
        Acceleration = 2,
        GravityExcludedAcceleration = 3,
        TraveledDistance = 4,
    }
    /// <summary>Option for use relative.</summary>
    public enum UseRelativeType
    {
        No = 0,
        Yes = 1,
    }
    
    /// <summary>
    /// Code outside the assembly cannot construct this type. The shown ways to get one are
    /// CreateControlInputPortBuilder and SinglePort on ControlInputBuilder.
    /// </summary>
    protected internal ControlInputPortBuilder() : base() { }
    internal void initialize()
    {
        //base
        base.initialize();
    }
        
    /// <summary>Gets component</summary>
    public MeasuredComponent Component
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.MeasuredComponent returnValue;
            // The native getter writes the enum straight into returnValue through the out
            // parameter. Any integer it writes is returned as it is, even one that matches no
            // declared member.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component(JAM.Lookup(this.Tag), out returnValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        set 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The value is passed as its integer, so setting X sends 1 and Rz sends 7. There is no
            // managed range check before the call.
            NXOpen.Motion.ControlInputPortBuilder.MeasuredComponent jaValue = value;
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component(JAM.Lookup(this.Tag), jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>Gets digital option</summary>
    public DigitalType DigitalOption
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.DigitalType returnValue;
            // This follows the same read pattern as Component: the out parameter fills
            // returnValue, and a nonzero result throws before that value is used.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption(JAM.Lookup(this.Tag), out returnValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        set 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.DigitalType jaValue = value;
            // Setting Yes sends 1 and setting No sends 0 to the native setter.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption(JAM.Lookup(this.Tag), jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>Gets measure within</summary>
    public MeasureWithinOption MeasureWithin
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.MeasureWithinOption returnValue;
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_MeasureWithin(JAM.Lookup(this.Tag), out returnValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        set 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.MeasureWithinOption jaValue = value;
            // Setting Reference sends 1 and CSysOfInertia sends 2. Only the native status decides
            // whether the call succeeds.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_MeasureWithin(JAM.Lookup(this.Tag), jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>Gets name</summary>
    public string Name
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr returnTag;
            // The name arrives as a native text handle and is turned into a string only after the
            // status check.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name(JAM.Lookup(this.Tag), out returnTag );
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
            // The text buffer is released before the status check, so it is freed on both success
            // and failure.
            System.IntPtr jaValue = JAM.ToText( value );
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name(JAM.Lookup(this.Tag), jaValue );
            JAM.TextFree( jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>Provide the sample Rate</summary>
    public Expression SampleRate
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            System.IntPtr returnTag;
            // JAM.Lookup turns the handle into a tag, and NXObjectManager.Get resolves that tag to
            // the Expression. This builder has no setter for the rate.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate(JAM.Lookup(this.Tag), out returnTag );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return (NXOpen.Expression)NXObjectManager.Get(JAM.Lookup(returnTag));
        }
    }
    /// <summary>Gets use relative</summary>
    public UseRelativeType UseRelative
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.UseRelativeType returnValue;
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_UseRelative(JAM.Lookup(this.Tag), out returnValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        set 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.UseRelativeType jaValue = value;
            // Setting Yes sends 1 and No sends 0, the same integers that DigitalOption uses.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_UseRelative(JAM.Lookup(this.Tag), jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>Gets variable</summary>
    public MeasuredVariable Variable
    {
        get 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.MeasuredVariable returnValue;
            // A -1 written by the native side reads back as Unused.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable(JAM.Lookup(this.Tag), out returnValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
            return returnValue;
        }
        set 
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            NXOpen.Motion.ControlInputPortBuilder.MeasuredVariable jaValue = value;
            // Setting Velocity sends 1 and TraveledDistance sends 4 to the native setter.
            int result = JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable(JAM.Lookup(this.Tag), jaValue );
            if (result != 0) 
            {
                throw NXException.Create(result);
            }
        }
    }
    /// <summary>
    /// Each import binds a private managed name to an export in libumdmja whose name starts with X,
    /// using cdecl calling and ANSI strings. SuppressUnmanagedCodeSecurity skips the runtime's
    /// per-call security stack walk.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Component
    (
        System.IntPtr builder,
        out ControlInputPortBuilder.MeasuredComponent component
    );
    /// <summary>
    /// Enum parameters are marshalled as their underlying int, so this signature and the enum
    /// declarations together fix the integers on the wire.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Component
    (
        System.IntPtr builder,
        ControlInputPortBuilder.MeasuredComponent component
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_DigitalOption
    (
        System.IntPtr builder,
        out ControlInputPortBuilder.DigitalType digital_option
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_DigitalOption
    (
        System.IntPtr builder,
        ControlInputPortBuilder.DigitalType digital_option
    );
    /// <summary>
    /// The MeasureWithin pair has the same shape as the others: an out parameter for reading and a
    /// by-value parameter for writing.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_MeasureWithin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_MeasureWithin
    (
        System.IntPtr builder,
        out ControlInputPortBuilder.MeasureWithinOption measure_within
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_MeasureWithin", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_MeasureWithin
    (
        System.IntPtr builder,
        ControlInputPortBuilder.MeasureWithinOption measure_within
    );
    /// <summary>
    /// The Name imports take IntPtr text handles instead of strings, so the managed side converts
    /// with JAM.ToText and JAM.ToStringFromText.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Name
    (
        System.IntPtr builder,
        out System.IntPtr name
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Name
    (
        System.IntPtr builder,
        System.IntPtr name
    );
    /// <summary>
    /// SampleRate has only a getter import, and the property resolves its out handle to an
    /// Expression.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_SampleRate
    (
        System.IntPtr builder,
        out System.IntPtr sample_rate
    );
    /// <summary>
    /// The UseRelative pair takes the same No and Yes integers as the DigitalOption pair.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_UseRelative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_UseRelative
    (
        System.IntPtr builder,
        out ControlInputPortBuilder.UseRelativeType use_relative
    );
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_UseRelative", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_UseRelative
    (
        System.IntPtr builder,
        ControlInputPortBuilder.UseRelativeType use_relative
    );
    /// <summary>
    /// Like the Component type, the MeasuredVariable type of this out parameter carries -1 for
    /// Unused.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_get_Variable
    (
        System.IntPtr builder,
        out ControlInputPortBuilder.MeasuredVariable variable
    );
    /// <summary>
    /// The enum is passed by value, so Acceleration arrives as 2.
    /// </summary>
    [DllImport("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_INPUT_PORT_BUILDER_set_Variable
    (
        System.IntPtr builder,
        ControlInputPortBuilder.MeasuredVariable variable
    );
}
}
}
