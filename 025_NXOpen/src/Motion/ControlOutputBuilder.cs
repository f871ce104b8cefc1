/*
 * Exposes the settings of a native motion control-output builder as managed properties. Each
 * property reads or writes one value through a matching entry point in libumdmja. Every accessor
 * follows the same sequence: start a call through JAM, set the license context, pass the builder's
 * Tag through JAM.Lookup as the native handle, check the returned int, and throw the exception
 * from NXException.Create for any nonzero code. Enum settings cross the boundary as plain integers
 * and the name as a native text buffer. Object results come back as handles that
 * NXObjectManager.Get turns into managed wrappers. Nothing is cached on the managed side, so every
 * property access is a fresh native call.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen.Utilities;

namespace NXOpen.Motion
{
/// <summary>
/// Holds no fields of its own, so each property is a thin round trip to the native builder
/// identified by the inherited Tag. The nested enums define the integer codes those round trips
/// carry.
/// </summary>
public class ControlOutputBuilder : MotionBuilder
{
    /// <summary>
    /// Selects the kind of source the output reads. Member order fixes the integer passed to
    /// set_OutputType, so Link is 0 and Solution is 3, and reordering or inserting members changes
    /// what the native side receives.
    /// </summary>
    public enum ControlOutputType
    {
        Link,
        JointOrConstraint,
        MassProperty,
        Solution
    }

    /// <summary>
    /// Axis used by the Direction property; X, Y and Z travel as 0, 1 and 2 because the members
    /// take default values in declaration order.
    /// </summary>
    public enum DirectionType
    {
        X,
        Y,
        Z
    }

    /// <summary>
    /// Quantity chosen through MassPropertyType. The ten members are coded 0 to 9 by position, so
    /// Mass is sent as 0 and CGOffsetZ as 9. A new member would have to go at the end to keep the
    /// existing codes unchanged.
    /// </summary>
    public enum MassPropertyTypes
    {
        Mass,
        Ixx,
        Iyy,
        Izz,
        Ixy,
        Ixz,
        Iyz,
        CGOffsetX,
        CGOffsetY,
        CGOffsetZ
    }

    /// <summary>
    /// Read and written through Variable; codes run from 0 for Force to 4 for BaseForce, by
    /// position.
    /// </summary>
    public enum VariableType
    {
        Force,
        Torque,
        ActionTorque,
        BaseTorque,
        BaseForce
    }

    /// <summary>
    /// Read and written through Application; ActionReaction is 0 and ActionOnly is 1.
    /// </summary>
    public enum ApplicationType
    {
        ActionReaction,
        ActionOnly
    }

    /// <summary>
    /// Read and written through SolutionVariableType; Reset is 0, GravityVector 1 and
    /// EnableResultsReport 2.
    /// </summary>
    public enum SolutionVariableTypes
    {
        Reset,
        GravityVector,
        EnableResultsReport
    }

    /// <summary>
    /// Every import below takes the builder handle first and returns an int failure code, where 0
    /// means success. Cdecl has to match how the native export was built.
    /// SuppressUnmanagedCodeSecurity skips the .NET Framework permission stack walk on each call.
    /// This import hands back, through the out parameter, a handle to the action-side link
    /// attachment data.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_ActionLinkAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ActionLinkAttachment(IntPtr builder, out IntPtr linkAttachmentData);

    /// <summary>
    /// An enum out parameter is filled directly as its underlying 32-bit integer. Any integer the
    /// native side writes arrives unchanged, including one that matches no named ApplicationType
    /// member.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Application", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Application(IntPtr builder, out ApplicationType application);

    /// <summary>
    /// Setters pass the enum by value. The managed side does no range check, so an integer cast to
    /// ApplicationType outside the defined members reaches the library as is.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Application", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Application(IntPtr builder, ApplicationType application);

    /// <summary>
    /// Same shape as the action attachment import, but for the base-side link attachment data.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_BaseLinkAttachment", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_BaseLinkAttachment(IntPtr builder, out IntPtr linkAttachmentData);

    /// <summary>
    /// Direction codes follow DirectionType, so a returned 1 reads back as Y.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Direction(IntPtr builder, out DirectionType direction);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Direction", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Direction(IntPtr builder, DirectionType direction);

    /// <summary>
    /// Selection getters return a handle to a selection object. No setter import exists for any
    /// selection, so the properties built on them are read-only.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_JointSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_JointSelection(IntPtr builder, out IntPtr jointSelection);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyMotionBody", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyMotionBody(IntPtr builder, out IntPtr massPropertyMotionBody);

    /// <summary>
    /// Each OvrCtrl import pair reads or writes the ParamOverrideState tied to one selection. The
    /// mass-property motion body, the port and the X, Y and Z ports each have their own pair.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyMotionBodyOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyMotionBodyOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_MassPropertyMotionBodyOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_MassPropertyMotionBodyOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Mass-property codes follow MassPropertyTypes, for example 1 for Ixx.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyType(IntPtr builder, out MassPropertyTypes massPropertyType);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_MassPropertyType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_MassPropertyType(IntPtr builder, MassPropertyTypes massPropertyType);

    /// <summary>
    /// The name comes back as a pointer to native text. CharSet.Ansi only affects string
    /// parameters, so with IntPtr no automatic string marshaling takes place and conversion is left
    /// to JAM.ToStringFromText.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Name(IntPtr builder, out IntPtr name);

    /// <summary>
    /// Takes text already produced by JAM.ToText. The caller keeps ownership of that buffer and
    /// releases it after the call returns.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Name(IntPtr builder, IntPtr name);

    /// <summary>
    /// Output-type codes follow ControlOutputType order.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_OutputType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_OutputType(IntPtr builder, out ControlOutputType outputType);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_OutputType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_OutputType(IntPtr builder, ControlOutputType outputType);

    /// <summary>
    /// Handle to the general port selection; it has the same getter-plus-override-state layout as
    /// the X, Y and Z port selections further down.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelection(IntPtr builder, out IntPtr portSelection);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_PortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_PortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Solution-variable codes follow SolutionVariableTypes order.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_SolutionVariableType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_SolutionVariableType(IntPtr builder, out SolutionVariableTypes variable);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_SolutionVariableType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_SolutionVariableType(IntPtr builder, SolutionVariableTypes variable);

    /// <summary>
    /// Variable codes follow VariableType order.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_Variable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Variable(IntPtr builder, out VariableType variable);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_Variable", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Variable(IntPtr builder, VariableType variable);

    /// <summary>
    /// The X, Y and Z coordinate port selections each have a getter and their own override-state
    /// get and set, mirroring PortSelection.
    /// </summary>
    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_XCoordinatePortSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_XCoordinatePortSelection(IntPtr builder, out IntPtr portSelection);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_XCoordinatePortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_XCoordinatePortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_XCoordinatePortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_XCoordinatePortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_YCoordinatePortSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_YCoordinatePortSelection(IntPtr builder, out IntPtr portSelection);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_YCoordinatePortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_YCoordinatePortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_YCoordinatePortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_YCoordinatePortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_ZCoordinatePortSelection", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ZCoordinatePortSelection(IntPtr builder, out IntPtr portSelection);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_get_ZCoordinatePortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ZCoordinatePortSelectionOvrCtrl(IntPtr builder, out ParamOverrideState overrideState);

    [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_CONTROL_OUTPUT_BUILDER_set_ZCoordinatePortSelectionOvrCtrl", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    private static extern int JA_MOTION_CONTROL_OUTPUT_BUILDER_set_ZCoordinatePortSelectionOvrCtrl(IntPtr builder, ParamOverrideState overrideState);

    /// <summary>
    /// Protected internal and empty, so instances can only be made inside this assembly or by
    /// derived classes. No native binding happens here, because every property reaches the builder
    /// through the inherited Tag.
    /// </summary>
    protected internal ControlOutputBuilder() {}

    /// <summary>
    /// Forwards to MotionBuilder's initialize. There is no extra setup because this class stores
    /// nothing itself.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// Read-only; returns the managed object for the action-side link attachment data. The out
    /// handle is passed through JAM.Lookup and then NXObjectManager.Get. If the result is not a
    /// LinkAttachmentData, the cast throws InvalidCastException, while a null result passes through
    /// the cast as null.
    /// </summary>
    public LinkAttachmentData ActionLinkAttachment
    {
        get
        {
            // Opens the call under the module name and sets the license context before touching
            // the native builder. The same two steps come first in every accessor of this class.
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr linkAttachmentData;
            // JAM.Lookup(Tag) produces the handle the native function expects for this builder.
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ActionLinkAttachment(JAM.Lookup(Tag), out linkAttachmentData);
            // A nonzero code means the native call failed. NXException.Create turns that code into
            // the exception thrown, and the out value is never used in that case.
            if (ifail != 0)
                throw NXException.Create(ifail);

            // Unlike the selection getters, no type name is given to NXObjectManager.Get here;
            // only the cast fixes the type.
            return (LinkAttachmentData)(NXObjectManager.Get(JAM.Lookup(linkAttachmentData)));
        }
    }

    /// <summary>
    /// Reads or writes the ApplicationType code. Get and set each make exactly one native call.
    /// </summary>
    public ApplicationType Application
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ApplicationType __result;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Application(JAM.Lookup(Tag), out __result);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return __result;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            // Copied into a local before the call, as every enum setter here does; for an enum
            // this is a plain value copy.
            ApplicationType __value = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Application(JAM.Lookup(Tag), __value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Read-only; resolves the base-side link attachment data exactly as ActionLinkAttachment
    /// resolves the action side.
    /// </summary>
    public LinkAttachmentData BaseLinkAttachment
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr linkAttachmentData;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_BaseLinkAttachment(JAM.Lookup(Tag), out linkAttachmentData);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (LinkAttachmentData)(NXObjectManager.Get(JAM.Lookup(linkAttachmentData)));
        }
    }

    /// <summary>
    /// Axis of the output, exchanged as a DirectionType code; setting Z sends 2.
    /// </summary>
    public DirectionType Direction
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            DirectionType __result;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Direction(JAM.Lookup(Tag), out __result);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return __result;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            DirectionType __value = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Direction(JAM.Lookup(Tag), __value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Read-only joint selection. NXObjectManager.Get also receives the type name
    /// NXOpen.Motion.SelectJoint, and the result is cast to SelectJoint.
    /// </summary>
    public SelectJoint JointSelection
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr jointSelection;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_JointSelection(JAM.Lookup(Tag), out jointSelection);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (SelectJoint)(NXObjectManager.Get(JAM.Lookup(jointSelection), "NXOpen.Motion.SelectJoint"));
        }
    }

    /// <summary>
    /// Read-only SelectLink selection for the mass-property motion body, resolved like
    /// JointSelection but with the NXOpen.Motion.SelectLink type name.
    /// </summary>
    public SelectLink MassPropertyMotionBody
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr massPropertyMotionBody;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyMotionBody(JAM.Lookup(Tag), out massPropertyMotionBody);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (SelectLink)(NXObjectManager.Get(JAM.Lookup(massPropertyMotionBody), "NXOpen.Motion.SelectLink"));
        }
    }

    /// <summary>
    /// Override state paired with MassPropertyMotionBody, exchanged as a ParamOverrideState value.
    /// </summary>
    public ParamOverrideState MassPropertyMotionBodyOvrCtrl
    {
        get
        {
            // The getter starts its call with no module name, while the setter below passes
            // mechanisms. Both then set the license context the same way.
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ParamOverrideState overrideState;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyMotionBodyOvrCtrl(JAM.Lookup(Tag), out overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return overrideState;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ParamOverrideState overrideState = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_MassPropertyMotionBodyOvrCtrl(JAM.Lookup(Tag), overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Which mass quantity the output reports, exchanged as a MassPropertyTypes code; setting
    /// CGOffsetX sends 7.
    /// </summary>
    public MassPropertyTypes MassPropertyType
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            MassPropertyTypes __result;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_MassPropertyType(JAM.Lookup(Tag), out __result);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return __result;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            MassPropertyTypes __value = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_MassPropertyType(JAM.Lookup(Tag), __value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// The output's name, converted between a managed string and native text in both directions.
    /// </summary>
    public string Name
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr name;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Name(JAM.Lookup(Tag), out name);
            if (ifail != 0)
                throw NXException.Create(ifail);

            // Builds the managed string from the pointer the native call returned; this runs only
            // after the failure check has passed.
            return JAM.ToStringFromText(name);
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            // Converts the managed string into a native text buffer. That buffer has to be
            // released with JAM.TextFree once the native call returns.
            IntPtr __value = JAM.ToText(value);

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Name(JAM.Lookup(Tag), __value);
            // Freed before the failure check, so a nonzero code still releases the buffer. Moving
            // this below the throw would leak the buffer on every failed set.
            JAM.TextFree(__value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Kind of source the output reads, as a ControlOutputType code; for example, setting
    /// MassProperty sends 2.
    /// </summary>
    public ControlOutputType OutputType
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ControlOutputType __result;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_OutputType(JAM.Lookup(Tag), out __result);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return __result;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ControlOutputType __value = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_OutputType(JAM.Lookup(Tag), __value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Read-only general port selection, resolved with the NXOpen.Motion.SelectControlPort type
    /// name.
    /// </summary>
    public SelectControlPort PortSelection
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr portSelection;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelection(JAM.Lookup(Tag), out portSelection);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (SelectControlPort)(NXObjectManager.Get(JAM.Lookup(portSelection), "NXOpen.Motion.SelectControlPort"));
        }
    }

    /// <summary>
    /// Override state paired with PortSelection.
    /// </summary>
    public ParamOverrideState PortSelectionOvrCtrl
    {
        get
        {
            // As with the other override getters, this starts the call without the module name
            // that the setter passes.
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ParamOverrideState overrideState;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_PortSelectionOvrCtrl(JAM.Lookup(Tag), out overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return overrideState;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ParamOverrideState overrideState = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_PortSelectionOvrCtrl(JAM.Lookup(Tag), overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Solution quantity for the output, exchanged as a SolutionVariableTypes code; setting
    /// GravityVector sends 1.
    /// </summary>
    public SolutionVariableTypes SolutionVariableType
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            SolutionVariableTypes __result;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_SolutionVariableType(JAM.Lookup(Tag), out __result);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return __result;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            SolutionVariableTypes __value = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_SolutionVariableType(JAM.Lookup(Tag), __value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Measured variable, exchanged as a VariableType code; setting BaseTorque sends 3.
    /// </summary>
    public VariableType Variable
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            VariableType __result;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_Variable(JAM.Lookup(Tag), out __result);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return __result;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            VariableType __value = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_Variable(JAM.Lookup(Tag), __value);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Read-only X-coordinate port selection, resolved the same way as PortSelection.
    /// </summary>
    public SelectControlPort XCoordinatePortSelection
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr portSelection;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_XCoordinatePortSelection(JAM.Lookup(Tag), out portSelection);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (SelectControlPort)(NXObjectManager.Get(JAM.Lookup(portSelection), "NXOpen.Motion.SelectControlPort"));
        }
    }

    /// <summary>
    /// Override state paired with XCoordinatePortSelection; the getter uses the no-argument
    /// StartCall.
    /// </summary>
    public ParamOverrideState XCoordinatePortSelectionOvrCtrl
    {
        get
        {
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ParamOverrideState overrideState;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_XCoordinatePortSelectionOvrCtrl(JAM.Lookup(Tag), out overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return overrideState;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ParamOverrideState overrideState = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_XCoordinatePortSelectionOvrCtrl(JAM.Lookup(Tag), overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Read-only Y-coordinate port selection, resolved the same way as PortSelection.
    /// </summary>
    public SelectControlPort YCoordinatePortSelection
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr portSelection;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_YCoordinatePortSelection(JAM.Lookup(Tag), out portSelection);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (SelectControlPort)(NXObjectManager.Get(JAM.Lookup(portSelection), "NXOpen.Motion.SelectControlPort"));
        }
    }

    /// <summary>
    /// Override state paired with YCoordinatePortSelection; the getter uses the no-argument
    /// StartCall.
    /// </summary>
    public ParamOverrideState YCoordinatePortSelectionOvrCtrl
    {
        get
        {
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ParamOverrideState overrideState;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_YCoordinatePortSelectionOvrCtrl(JAM.Lookup(Tag), out overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return overrideState;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ParamOverrideState overrideState = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_YCoordinatePortSelectionOvrCtrl(JAM.Lookup(Tag), overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }

    /// <summary>
    /// Read-only Z-coordinate port selection, resolved the same way as PortSelection.
    /// </summary>
    public SelectControlPort ZCoordinatePortSelection
    {
        get
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            IntPtr portSelection;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ZCoordinatePortSelection(JAM.Lookup(Tag), out portSelection);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return (SelectControlPort)(NXObjectManager.Get(JAM.Lookup(portSelection), "NXOpen.Motion.SelectControlPort"));
        }
    }

    /// <summary>
    /// Override state paired with ZCoordinatePortSelection; the getter uses the no-argument
    /// StartCall while the setter passes mechanisms.
    /// </summary>
    public ParamOverrideState ZCoordinatePortSelectionOvrCtrl
    {
        get
        {
            JAM.StartCall ();
            JAM.SetLicenseContext();
            ParamOverrideState overrideState;
            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_get_ZCoordinatePortSelectionOvrCtrl(JAM.Lookup(Tag), out overrideState);
            if (ifail != 0)
                throw NXException.Create(ifail);

            return overrideState;
        }
        set
        {
            JAM.StartCall ("mechanisms");
            JAM.SetLicenseContext();
            ParamOverrideState overrideState = value;

            int ifail = JA_MOTION_CONTROL_OUTPUT_BUILDER_set_ZCoordinatePortSelectionOvrCtrl(JAM.Lookup(Tag), overrideState);
            // Any nonzero code from the set call is thrown; otherwise the setter returns with
            // nothing further to do.
            if (ifail != 0)
                throw NXException.Create(ifail);
            
        }
    }
}
}
