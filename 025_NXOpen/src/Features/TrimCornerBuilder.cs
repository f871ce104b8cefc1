/*
 * Wraps a native corner-trim builder that holds two curve selections and a reference point. Unlike
 * the trim-body builder, every native entry point here receives a pointer obtained through
 * JAM.Lookup(this.Tag) rather than the Tag itself. Curve results come back as pointers that are
 * looked up again before being mapped to managed objects. Each member runs StartCall,
 * SetLicenseContext and the native call, then raises NXException on any nonzero return code.
 */
#pragma warning disable 1591
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Features
{
///<summary>Represents the Corner Trim command builder</summary>
/// <related>NXOpen.Features.TrimCornerBuilder </related>
public class TrimCornerBuilder : FeatureBuilder
{
    #region DllImports  
    /// <summary>
    /// Point3d is passed as a struct, out for the getter and ref for the setter; ref passes
    /// SetReferencePoint's own parameter copy, so the caller's Point3d never changes even if the
    /// native side writes to it.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_TRIMCORNER_BUILDER_get_reference_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIMCORNER_BUILDER_get_reference_point(IntPtr builder, out Point3d referencePoint);

    [DllImport("libmodl", EntryPoint = "XJA_TRIMCORNER_BUILDER_set_reference_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIMCORNER_BUILDER_set_reference_point(IntPtr builder, ref Point3d referencePoint);

    /// <summary>
    /// The curve entry points return a native pointer rather than a tag, and both curve properties
    /// follow the same path, differing only in which entry point they call.
    /// </summary>
    [DllImport("libmodl", EntryPoint = "XJA_TRIMCORNER_BUILDER_get_curve1", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIMCORNER_BUILDER_get_curve1(IntPtr builder, out IntPtr curve1);

    [DllImport("libmodl", EntryPoint = "XJA_TRIMCORNER_BUILDER_get_curve2", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_TRIMCORNER_BUILDER_get_curve2(IntPtr builder, out IntPtr curve2);

    #endregion

    #region Constructor
    /// <summary>
    /// Protected internal and empty; setup is left to initialize, which only runs the
    /// FeatureBuilder initialization.
    /// </summary>
    protected internal TrimCornerBuilder()
    {
        // no-op
    }

    internal void initialize()
    {
        //Call the base class's initialization  
        base.initialize();
    }
    #endregion


    #region Members


    ///<summary>Gets reference point </summary>
    public Point3d GetReferencePoint()
    {
        JAM.StartCall();
        JAM.SetLicenseContext();

        Point3d referencePoint;

        // Invoke dll method
        int returnCode = JA_TRIMCORNER_BUILDER_get_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), out referencePoint);

        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
        return referencePoint;
    }


    ///<summary>Sets reference point </summary>
    public void SetReferencePoint(Point3d referencePoint)
    {
        // Two strings are passed to StartCall here, whereas the getters in this class pass none.
        JAM.StartCall("solid_modeling", "drafting");
        JAM.SetLicenseContext();


        // Invoke dll method
        int returnCode = JA_TRIMCORNER_BUILDER_set_reference_point(NXOpen.Utilities.JAM.Lookup(this.Tag), ref referencePoint);

        if (returnCode != 0)
        {
            throw NXException.Create(returnCode);
        }
    }



    /// <summary>Getter method for property <c>Curve1</c></summary>
    public SelectObject Curve1
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr curve1;

            // Invoke dll method
            int returnCode = JA_TRIMCORNER_BUILDER_get_curve1(NXOpen.Utilities.JAM.Lookup(this.Tag), out curve1);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Lookup maps the returned pointer back to a tag, and NXObjectManager.Get turns that
            // tag into the managed object; the cast throws if that object is not a SelectObject.
            return (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curve1));
        }
    }


    /// <summary>Getter method for property <c>Curve2</c></summary>
    public SelectObject Curve2
    {
        get
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr curve2;

            // Invoke dll method
            int returnCode = JA_TRIMCORNER_BUILDER_get_curve2(NXOpen.Utilities.JAM.Lookup(this.Tag), out curve2);

            if (returnCode != 0)
            {
                throw NXException.Create(returnCode);
            }
            // Curve2 takes the same pointer-to-tag-to-object path as Curve1, using the second
            // curve's entry point.
            return (SelectObject)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(curve2));
        }
    }


    #endregion
}
}

#pragma warning restore 1591
