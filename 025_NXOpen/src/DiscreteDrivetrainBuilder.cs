/*
 * Wraps a native discrete-drivetrain builder so managed code can read and set its settings, run
 * its path, instance-count and instance-building steps, and get child layout, pattern and report
 * builders. Every public member follows the same path: it calls JAM.StartCall("mechanisms"), turns
 * this object's Tag into a native handle through JAM.Lookup, calls one P/Invoke entry point in
 * libumdmja, and throws an NXException built from any nonzero status. Object results come back as
 * native handles that NXObjectManager.Get maps to managed wrappers, while strings, booleans and
 * the enum are converted inline. The class keeps no fields of its own; the only state it reads is
 * the inherited Tag, so every property read goes back to the native builder. The managed code
 * imposes no order among ComputePath, ComputeNumberOfPatternInstances and BuildPatternInstances.
 */
namespace NXOpen {
namespace Motion {
using System;
using System.Runtime;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

public partial class DiscreteDrivetrainBuilder : MotionBuilder
{
    /// <summary>
    /// Each extern below binds one exported function whose name is the managed name with an X
    /// prefix. All use the cdecl convention, take the builder handle as the first argument, and
    /// return an int status where 0 means success. Any result comes back through an out parameter.
    /// SuppressUnmanagedCodeSecurity makes .NET Framework skip the code-access security stack walk
    /// it would otherwise run on each call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputePath", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputePath(IntPtr builder);

    /// <summary>
    /// Takes only the builder handle and returns only a status, so no count reaches managed code
    /// through this import.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputeNumberOfPatternInstances", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputeNumberOfPatternInstances(IntPtr builder);

    /// <summary>
    /// Like the two imports above, this has no out parameter; its only visible effect on the
    /// managed side is the status code.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_BuildPatternInstances", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_BuildPatternInstances(IntPtr builder);

    /// <summary>
    /// The out IntPtr receives a handle to the new layout builder; the calling method maps it back
    /// to a managed object. Its value is not used when the status is nonzero.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_layout_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_layout_builder(IntPtr builder, out IntPtr layoutBuilder);

    /// <summary>
    /// Same shape as the layout-builder import; the out handle is read only after a zero status.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_pattern_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_pattern_builder(IntPtr builder, out IntPtr patternBuilder);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_report_builder", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_report_builder(IntPtr builder, out IntPtr reportBuilder);

    /// <summary>
    /// Returns a handle to a selection object that is owned by the builder, rather than a value
    /// copy.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AdjacentElement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AdjacentElement(IntPtr builder, out IntPtr adjacentElement);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ClosingElement", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ClosingElement(IntPtr builder, out IntPtr closingElement);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DriverVelocity", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DriverVelocity(IntPtr builder, out IntPtr driverVelocity);

    /// <summary>
    /// The enum travels as its underlying int, so the numbering of DrivetrainTypeOption must match
    /// what the native side expects.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DrivetrainType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DrivetrainType(IntPtr builder, out NXOpen.Motion.DiscreteDrivetrainBuilder.DrivetrainTypeOption type);

    /// <summary>
    /// Takes the enum by value; no managed range check happens before this call.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_DrivetrainType", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_DrivetrainType(IntPtr builder, NXOpen.Motion.DiscreteDrivetrainBuilder.DrivetrainTypeOption type);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InsideHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InsideHeight(IntPtr builder, out IntPtr insideHeight);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutList(IntPtr builder, out IntPtr layoutList);

    /// <summary>
    /// Unlike the other getters, this one yields a Tag instead of an IntPtr, so the property passes
    /// it to NXObjectManager.Get without going through JAM.Lookup.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutPlaneCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutPlaneCsys(IntPtr builder, out Tag layoutPlaneCsys);

    /// <summary>
    /// Takes a Tag rather than a looked-up handle, which is why the setter can pass a zero tag for
    /// null.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_LayoutPlaneCsys", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_LayoutPlaneCsys(IntPtr builder, Tag layoutPlaneCsys);

    /// <summary>
    /// The out IntPtr points to native text, which the property turns into a string with
    /// JAM.ToStringFromText.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_Name(IntPtr builder, out IntPtr name);

    /// <summary>
    /// The name arrives as a pointer made by JAM.ToText instead of a marshaled string, so the
    /// setter controls the text's lifetime itself.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_Name", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_Name(IntPtr builder, IntPtr name);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NominalPitch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NominalPitch(IntPtr builder, out IntPtr nominalPitch);

    /// <summary>
    /// The count is returned as an Expression handle, not as an int, so callers get an object that
    /// can be read or inspected rather than a plain number.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NumberOfPatternInstances", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NumberOfPatternInstances(IntPtr builder, out IntPtr numberOfPatternInstances);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_OutsideHeight", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_OutsideHeight(IntPtr builder, out IntPtr outsideHeight);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathCurves", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathCurves(IntPtr builder, out IntPtr pathCurves);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathSketch", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathSketch(IntPtr builder, out IntPtr pathSketch);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PatternList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PatternList(IntPtr builder, out IntPtr patternList);

    /// <summary>
    /// MarshalAs U1 makes the marshaler read a single byte for the out bool. The other two boolean
    /// getters use the same setting.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PositionPatternInstancesEvenly", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PositionPatternInstancesEvenly(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool positionPatternInstancesEvenly);

    /// <summary>
    /// The setter's bool parameter has no MarshalAs attribute, so the runtime applies its default
    /// bool marshaling here. The same holds for the other two boolean setters.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_PositionPatternInstancesEvenly", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_PositionPatternInstancesEvenly(IntPtr builder, bool positionPatternInstancesEvenly);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReportList", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReportList(IntPtr builder, out IntPtr reportList);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReversePatternInstancingDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReversePatternInstancingDirection(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool reversePatternInstancingDirection);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ReversePatternInstancingDirection", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ReversePatternInstancingDirection(IntPtr builder, bool reversePatternInstancingDirection);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ShowPatternInstancesNumbers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ShowPatternInstancesNumbers(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool showPatternInstancesNumbers);

    [global::System.Runtime.InteropServices.DllImport("libumdmja", EntryPoint="XJA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ShowPatternInstancesNumbers", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
    [global::System.Security.SuppressUnmanagedCodeSecurity()]
    private extern static int JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ShowPatternInstancesNumbers(IntPtr builder, bool showPatternInstancesNumbers);

    /// <summary>
    /// Only this assembly or a subclass can construct the wrapper. The empty body leaves all setup
    /// to initialize.
    /// </summary>
    protected internal DiscreteDrivetrainBuilder() {}
    /// <summary>
    /// The new modifier hides MotionBuilder.initialize instead of overriding it, so a call through
    /// a base-typed reference runs the base version directly. Because this body only forwards to
    /// base, both routes do the same work.
    /// </summary>
    internal new void initialize()
    {
        // Keeps the base class's initialization; any extra setup for this type would go after this
        // call.
        base.initialize();
    }
    /// <summary>
    /// method "ComputePath"
    ///  compute the path curve
    /// </summary>
    public void ComputePath()
    {
        // Every public member calls JAM.StartCall with the same "mechanisms" argument before
        // touching the native side. A new member should keep this as its first step.
        NXOpen.Utilities.JAM.StartCall("mechanisms");
        // JAM.Lookup converts this object's Tag into the IntPtr handle that the import expects.
        // Each call repeats the lookup instead of caching it.
        int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputePath(NXOpen.Utilities.JAM.Lookup(this.Tag));
        // The status is the only result, so success is silent and any nonzero code becomes an
        // NXException carrying that code.
        if (__result != 0)
            throw NXException.Create(__result);
    }
    /// <summary>
    /// method "ComputeNumberOfPatternInstances"
    /// Calculates number of pattern instances needed to fill the drivetrain layout.
    /// </summary>
    public void ComputeNumberOfPatternInstances()
    {
        // Returns nothing. The computed count is not handed back here; NumberOfPatternInstances
        // reads an Expression from the native builder each time it is accessed.
        NXOpen.Utilities.JAM.StartCall("mechanisms");
        // The builder handle is the only input, so whatever the native side computes depends on
        // settings already stored on it, such as the path or pitch set through the other members.
        int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_ComputeNumberOfPatternInstances(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (__result != 0)
            throw NXException.Create(__result);
    }
    /// <summary>
    /// method "BuildPatternInstances"
    ///  Build drivetrain pattern instances after modification
    /// </summary>
    public void BuildPatternInstances()
    {
        // Like ComputePath, this method has no managed precondition check. Whether the path or
        // count must exist first is decided only by the native status.
        NXOpen.Utilities.JAM.StartCall("mechanisms");
        int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_BuildPatternInstances(NXOpen.Utilities.JAM.Lookup(this.Tag));
        if (__result != 0)
            throw NXException.Create(__result);
    }
    /// <summary>
    /// method "CreateDiscreteDrivetrainLayoutBuilder"
    ///  Create the drivetrain layout builder.
    /// </summary>
    /// <returns></returns>
    public NXOpen.Motion.DiscreteDrivetrainLayoutBuilder CreateDiscreteDrivetrainLayoutBuilder()
    {
        NXOpen.Utilities.JAM.StartCall("mechanisms");
        // Left unassigned on purpose. The out parameter guarantees the marshaler fills it before
        // the next line runs.
        IntPtr __result_local;
        int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_layout_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
        // The handle in __result_local is never read on the error path, because the throw comes
        // first.
        if (__result != 0)
            throw NXException.Create(__result);
        // The returned handle is looked up and then cast with a direct cast. If the wrapper is
        // some other type, this raises InvalidCastException instead of returning null.
        return (NXOpen.Motion.DiscreteDrivetrainLayoutBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
    }
    /// <summary>
    /// method "CreateDiscreteDrivetrainPatternBuilder"
    ///  Create the pattern builder.
    /// </summary>
    /// <returns></returns>
    public NXOpen.Motion.DiscreteDrivetrainPatternBuilder CreateDiscreteDrivetrainPatternBuilder()
    {
        NXOpen.Utilities.JAM.StartCall("mechanisms");
        // Same flow as the layout-builder method: status check first, then map the out handle to a
        // wrapper.
        IntPtr __result_local;
        int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_pattern_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
        if (__result != 0)
            throw NXException.Create(__result);
        // The result is cast to DiscreteDrivetrainPatternBuilder. A mismatch throws rather than
        // producing null.
        return (NXOpen.Motion.DiscreteDrivetrainPatternBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
    }
    /// <summary>
    /// method "CreateDiscreteDrivetrainReportBuilder"
    ///  Create the report builder.
    /// </summary>
    /// <returns></returns>
    public NXOpen.Motion.DiscreteDrivetrainReportBuilder CreateDiscreteDrivetrainReportBuilder()
    {
        NXOpen.Utilities.JAM.StartCall("mechanisms");
        IntPtr __result_local;
        // Only the status decides success; the handle in __result_local is not checked against
        // zero before it is looked up.
        int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_create_discrete_drivetrain_report_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
        if (__result != 0)
            throw NXException.Create(__result);
        // The result is cast to DiscreteDrivetrainReportBuilder in the same way as the other two
        // factory methods.
        return (NXOpen.Motion.DiscreteDrivetrainReportBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
    }
    /// <summary>
    /// property "AdjacentElement"
    ///  the parent element of driven element
    /// </summary>
    public NXOpen.Motion.SelectLink AdjacentElement
    {
        // The property is get-only. Callers change the selection through the returned SelectLink,
        // not by assigning a new one.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_AdjacentElement(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // This call passes the expected type name as a second argument to NXObjectManager.Get,
            // unlike the Expression and builder getters, which pass only the handle.
            return (NXOpen.Motion.SelectLink) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.Motion.SelectLink");
        }
    }
    /// <summary>
    /// property "ClosingElement"
    ///  the child element of driven element
    /// </summary>
    public NXOpen.Motion.SelectLink ClosingElement
    {
        // Mirrors AdjacentElement: same import shape, same type-name lookup, and no setter.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ClosingElement(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The type name "NXOpen.Motion.SelectLink" is passed alongside the handle, as in
            // AdjacentElement.
            return (NXOpen.Motion.SelectLink) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.Motion.SelectLink");
        }
    }
    /// <summary>
    /// property "DriverVelocity"
    ///  driver velocity.
    /// </summary>
    public NXOpen.Expression DriverVelocity
    {
        // The property is get-only. It hands back the builder's Expression object, and each access
        // makes a fresh native call.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DriverVelocity(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The Expression wrapper is found with the single-argument form of
            // NXObjectManager.Get.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
        }
    }
    /// <summary>
    /// The members have the implicit values TwoDimensional = 0 and ThreeDimensional = 1. Reordering
    /// them or inserting a member before them changes the int sent to and read from the native
    /// side.
    /// </summary>
    public enum DrivetrainTypeOption
    {
        TwoDimensional,
        ThreeDimensional,
    }
    /// <summary>
    /// property "DrivetrainType"
    /// Drivetrain Type.
    /// </summary>
    public NXOpen.Motion.DiscreteDrivetrainBuilder.DrivetrainTypeOption DrivetrainType
    {
        // A read reflects the native builder's current value at that moment; no copy is kept in
        // managed code.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // The enum is received directly from the out parameter, with no int-to-enum conversion
            // step.
            NXOpen.Motion.DiscreteDrivetrainBuilder.DrivetrainTypeOption __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_DrivetrainType(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return __result_local;
        }
        // Assignments go straight to the native builder, and a rejected value shows up only as a
        // thrown NXException.
        set
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // Casting value to its own type changes nothing. Any int forced into the enum, for
            // example (DrivetrainTypeOption)5, reaches the native call unchanged.
            NXOpen.Motion.DiscreteDrivetrainBuilder.DrivetrainTypeOption __converted_value = (NXOpen.Motion.DiscreteDrivetrainBuilder.DrivetrainTypeOption)value;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_DrivetrainType(NXOpen.Utilities.JAM.Lookup(this.Tag), __converted_value);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// property "InsideHeight"
    ///  Inside height.
    /// </summary>
    public NXOpen.Expression InsideHeight
    {
        // The property is get-only and returns the Expression that holds the inside height.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_InsideHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
        }
    }
    /// <summary>
    /// property "LayoutList"
    ///  Drivetrain Layout Builder List
    /// </summary>
    public NXOpen.Motion.DiscreteDrivetrainLayoutBuilderList LayoutList
    {
        // Returns a list object owned by the builder. Entries are expected to be builder objects
        // from CreateDiscreteDrivetrainLayoutBuilder, though this code does not check that.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // NXObjectManager.Get gets the list's type name as well as the handle, as the other
            // list and selection getters do.
            return (NXOpen.Motion.DiscreteDrivetrainLayoutBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.Motion.DiscreteDrivetrainLayoutBuilderList");
        }
    }
    /// <summary>
    /// property "LayoutPlaneCsys"
    ///  the csys of the plane along which the pattern instances are laid out
    /// </summary>
    public NXOpen.CoordinateSystem LayoutPlaneCsys
    {
        // The getter reads a Tag instead of an IntPtr, matching the import's signature.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            Tag __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_LayoutPlaneCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The Tag goes straight to NXObjectManager.Get with no JAM.Lookup, because the native
            // call already returned a Tag.
            return (NXOpen.CoordinateSystem) NXOpen.Utilities.NXObjectManager.Get(__result_local);
        }
        // Accepts null as well as a coordinate system object.
        set
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            NXOpen.CoordinateSystem __converted_value = value;
            // A null value is sent as a zero Tag instead of being dereferenced. Otherwise the
            // object's own Tag is passed as it is, with no JAM.Lookup, because the import takes a
            // Tag.
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_LayoutPlaneCsys(NXOpen.Utilities.JAM.Lookup(this.Tag), ReferenceEquals(__converted_value, null) ? (Tag) 0 : __converted_value.Tag);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// property "Name"
    ///  Name
    /// </summary>
    public string Name
    {
        // Each read makes a native call and builds a new managed string from the returned text.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // JAM.ToStringFromText turns the native text pointer into a managed string. This
            // getter does not call TextFree on that pointer.
            return NXOpen.Utilities.JAM.ToStringFromText(__result_local);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // JAM.ToText turns the managed string into native text held in __text_local, which
            // must be released with TextFree after the call.
            IntPtr __text_local = NXOpen.Utilities.JAM.ToText((string)value);
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), __text_local);
            // The text is freed before the status check, so the buffer is released on the failure
            // path too. Moving this line below the throw would skip the release whenever the
            // native call fails.
            NXOpen.Utilities.JAM.TextFree(__text_local);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// property "NominalPitch"
    ///  Nominal pitch.
    /// </summary>
    public NXOpen.Expression NominalPitch
    {
        // The property is get-only and returns the Expression for the nominal pitch.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NominalPitch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
        }
    }
    /// <summary>
    /// property "NumberOfPatternInstances"
    ///  Number of pattern instances needed to fill the drivetrain layout.
    /// </summary>
    public NXOpen.Expression NumberOfPatternInstances
    {
        // The property is get-only. The Expression it returns is the one whose value
        // ComputeNumberOfPatternInstances is described as calculating.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_NumberOfPatternInstances(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // Like the other Expression getters, this uses the single-argument form of
            // NXObjectManager.Get.
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
        }
    }
    /// <summary>
    /// property "OutsideHeight"
    ///  Outside height.
    /// </summary>
    public NXOpen.Expression OutsideHeight
    {
        // The property is get-only and returns the Expression for the outside height, parallel to
        // InsideHeight.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_OutsideHeight(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (NXOpen.Expression) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local));
        }
    }
    /// <summary>
    /// property "PathCurves"
    ///  path curve
    /// </summary>
    public NXOpen.SelectNXObjectList PathCurves
    {
        // The property is get-only. Callers add or remove path curves through the returned list
        // object.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathCurves(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The expected type name "NXOpen.SelectNXObjectList" is passed with the handle.
            return (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.SelectNXObjectList");
        }
    }
    /// <summary>
    /// property "PathSketch"
    ///  Path sketch
    /// </summary>
    public NXOpen.SelectNXObject PathSketch
    {
        // Returns a single-object selection, in contrast to the PathCurves list. Both are exposed,
        // and this code does not decide which one drives the path.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PathSketch(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The type name "NXOpen.SelectNXObject" is passed alongside the handle.
            return (NXOpen.SelectNXObject) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.SelectNXObject");
        }
    }
    /// <summary>
    /// property "PatternList"
    ///  Discrete Drivetrain Pattern Builder List
    /// </summary>
    public NXOpen.Motion.DiscreteDrivetrainPatternBuilderList PatternList
    {
        // Returns the builder-owned list of pattern builders; this getter does not connect it to
        // CreateDiscreteDrivetrainPatternBuilder.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PatternList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The list's type name is passed to NXObjectManager.Get, as in LayoutList.
            return (NXOpen.Motion.DiscreteDrivetrainPatternBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.Motion.DiscreteDrivetrainPatternBuilderList");
        }
    }
    /// <summary>
    /// property "PositionPatternInstancesEvenly"
    /// Control how pattern instances are positioned along the path.
    /// </summary>
    public bool PositionPatternInstancesEvenly
    {
        // Each read is a fresh native call; the flag is not cached in managed code.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_PositionPatternInstancesEvenly(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The cast to bool changes nothing; the value is already a bool after the one-byte
            // marshaling on the import.
            return (bool) __result_local;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            // This identity cast is kept only so the value can be passed on as __converted_value;
            // it does no conversion.
            bool __converted_value = (bool) value;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_PositionPatternInstancesEvenly(NXOpen.Utilities.JAM.Lookup(this.Tag), __converted_value);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// property "ReportList"
    ///  Discrete Drivetrain Report Builder List
    /// </summary>
    public NXOpen.Motion.DiscreteDrivetrainReportBuilderList ReportList
    {
        // Returns the builder-owned list of report builders, which has the same shape as
        // LayoutList and PatternList.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            IntPtr __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReportList(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            // The expected type name "NXOpen.Motion.DiscreteDrivetrainReportBuilderList" is passed
            // with the handle.
            return (NXOpen.Motion.DiscreteDrivetrainReportBuilderList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(__result_local), "NXOpen.Motion.DiscreteDrivetrainReportBuilderList");
        }
    }
    /// <summary>
    /// property "ReversePatternInstancingDirection"
    ///  Control which instancing direction is used from the drivetrain layout builder.
    /// </summary>
    public bool ReversePatternInstancingDirection
    {
        // Read from the native builder on every access, through the one-byte boolean marshaling on
        // the import.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ReversePatternInstancingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (bool) __result_local;
        }
        // The flag goes straight to the native builder; nothing is rebuilt on the managed side
        // when it changes.
        set
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool __converted_value = (bool) value;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ReversePatternInstancingDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), __converted_value);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
    /// <summary>
    /// property "ShowPatternInstancesNumbers"
    /// Display pattern instances numbers.
    /// </summary>
    public bool ShowPatternInstancesNumbers
    {
        // Works the same way as the other boolean getters: one native call, a one-byte result, and
        // an exception on a nonzero status.
        get
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool __result_local;
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_get_ShowPatternInstancesNumbers(NXOpen.Utilities.JAM.Lookup(this.Tag), out __result_local);
            if (__result != 0)
                throw NXException.Create(__result);
            return (bool) __result_local;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("mechanisms");
            bool __converted_value = (bool) value;
            // Passes the flag through unchanged, using the same default bool marshaling as the
            // other setters.
            int __result = JA_MOTION_DISCRETE_DRIVETRAIN_BUILDER_set_ShowPatternInstancesNumbers(NXOpen.Utilities.JAM.Lookup(this.Tag), __converted_value);
            if (__result != 0)
                throw NXException.Create(__result);
        }
    }
}

}
}
