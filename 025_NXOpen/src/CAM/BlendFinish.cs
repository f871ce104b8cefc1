/*
 * Gives scripts read access to the parts of a blade blend-finishing operation: cut band, drive
 * mode, geometry to finish, sequence, sides to cut, start point and stepover. Each getter runs
 * JAM.StartCall and JAM.SetLicenseContext, turns this object's Tag into a native pointer with
 * JAM.Lookup, and calls one native getter that writes back another pointer. That pointer goes back
 * through JAM.Lookup and NXObjectManager.Get to yield a managed wrapper, which is cast to the
 * property's type. A nonzero native code is thrown as NXException before any conversion, and
 * nothing is cached, so every read repeats the native call.
 */
namespace NXOpen.CAM
{
using System;
using NXOpen;
using NXOpen.Utilities;
/// <summary>
/// Adds only getters on top of Blade, and all state stays in the native operation.
/// </summary>
public class BlendFinish : NXOpen.CAM.Blade
{
#pragma warning disable 1591
    /// <summary>
    /// All seven getters share one shape: the operation pointer goes in, a pointer to the related
    /// object comes out, and an integer status is the return value.
    /// </summary>
    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_cut_band")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_cut_band(System.IntPtr self, out System.IntPtr cutBand);

    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_drive_mode")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_drive_mode(System.IntPtr self, out System.IntPtr driveMode);

    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_geometry_to_finish")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_geometry_to_finish(System.IntPtr self, out System.IntPtr geometry);

    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_sequence")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_sequence(System.IntPtr self, out System.IntPtr sequence);

    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_sides_to_cut")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_sides_to_cut(System.IntPtr self, out System.IntPtr cutSides);

    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_start_point")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_start_point(System.IntPtr self, out System.IntPtr point);

    [System.Runtime.InteropServices.DllImport ("libcamsja", 
        CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, 
        CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
        EntryPoint = "XJA_BLEND_FINISH_get_stepover")]
    [System.Security.SuppressUnmanagedCodeSecurity]
    extern static private int JA_BLEND_FINISH_get_stepover(System.IntPtr self, out System.IntPtr stepover);

#pragma warning restore 1591

    /// <summary>
    /// The constructor is empty, so state comes only from the Tag set during initialize.
    /// </summary>
    protected internal BlendFinish()
    {
    }

    /// <summary>
    /// Forwards to Blade and adds nothing of its own.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }

    /// <summary>
    /// <para>Returns the cut band associated to this object.</para>
    /// </summary>
    public NXOpen.CAM.CutBand CutBand
    {
        get
        {
            // Every getter begins with these two calls, before the operation is looked up.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr cutBand;
            int int_error;
#pragma warning disable 612, 618
            // The operation is identified by pointer, obtained from its Tag through JAM.Lookup.
            int_error = JA_BLEND_FINISH_get_cut_band(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutBand);
#pragma warning restore 612, 618
            // The error is thrown before the output pointer is used, so a failed call never
            // reaches the conversion below.
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // Here JAM.Lookup runs in the opposite direction, from the returned pointer to a tag,
            // which NXObjectManager.Get maps to a wrapper. The cast throws InvalidCastException if
            // that wrapper is not a CutBand.
            NXOpen.CAM.CutBand result = (NXOpen.CAM.CutBand) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutBand));
            return result;
        }
    }

    /// <summary>
    /// <para>Returns the drive mode associated to this object.</para>
    /// </summary>
    public NXOpen.CAM.DriveMode DriveMode
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr driveMode;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_BLEND_FINISH_get_drive_mode(NXOpen.Utilities.JAM.Lookup(this.Tag), out driveMode);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The same pointer-to-tag-to-wrapper conversion applies, with the result cast to
            // DriveMode.
            NXOpen.CAM.DriveMode result = (NXOpen.CAM.DriveMode) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(driveMode));
            return result;
        }
    }

    /// <summary>
    /// <para>Returns the geometryToFinish defines the geometry that is to be finished.</para>
    /// </summary>
    public NXOpen.CAM.BladeFinishGeom GeometryToFinish
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr geometry;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_BLEND_FINISH_get_geometry_to_finish(NXOpen.Utilities.JAM.Lookup(this.Tag), out geometry);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The geometry object is converted the same way, and the cast to BladeFinishGeom fails
            // with InvalidCastException for any other wrapper type.
            NXOpen.CAM.BladeFinishGeom result = (NXOpen.CAM.BladeFinishGeom) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(geometry));
            return result;
        }
    }

    /// <summary>
    /// <para>Returns the sequence associated to this object.</para>
    /// </summary>
    public NXOpen.CAM.Sequence Sequence
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr sequence;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_BLEND_FINISH_get_sequence(NXOpen.Utilities.JAM.Lookup(this.Tag), out sequence);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The same conversion applies, so repeated reads run the native getter each time.
            NXOpen.CAM.Sequence result = (NXOpen.CAM.Sequence) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sequence));
            return result;
        }
    }

    /// <summary>
    /// <para>
    /// Returns the sidesToCut defines what sides of the blade are to be cut.<br /> 
    /// </para>
    /// </summary>
    public NXOpen.CAM.CutSides SidesToCut
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr cutSides;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_BLEND_FINISH_get_sides_to_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out cutSides);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The sides-to-cut setting comes back as an object, not a flag value, so it too goes
            // through Lookup and NXObjectManager.Get.
            NXOpen.CAM.CutSides result = (NXOpen.CAM.CutSides) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cutSides));
            return result;
        }
    }

    /// <summary>
    /// <para>Returns the start point defines the starting point for a cut pass.</para>
    /// </summary>
    public NXOpen.CAM.BladeStartPoint StartPoint
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr point;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_BLEND_FINISH_get_start_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out point);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The start point is likewise an object returned by pointer and cast to
            // BladeStartPoint.
            NXOpen.CAM.BladeStartPoint result = (NXOpen.CAM.BladeStartPoint) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(point));
            return result;
        }
    }

    /// <summary>
    /// <para>Returns the stepover method.</para>
    /// </summary>
    public NXOpen.CAM.StepoverBuilder Stepover
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr stepover;
            int int_error;
#pragma warning disable 612, 618
            int_error = JA_BLEND_FINISH_get_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out stepover);
#pragma warning restore 612, 618
            if (int_error != 0)
                throw NXOpen.NXException.Create(int_error);
            // The stepover is returned as a StepoverBuilder wrapper and converted in the same way
            // as the other getters.
            NXOpen.CAM.StepoverBuilder result = (NXOpen.CAM.StepoverBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(stepover));
            return result;
        }
    }
}
}
