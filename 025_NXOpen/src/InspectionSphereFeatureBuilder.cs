#pragma warning disable 1591

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen
{
namespace CAM
{
#region InspectionSphereFeatureBuilder
/// <summary>
/// Represents an Inspection Sphere Feature Builder
/// </summary>
public class InspectionSphereFeatureBuilder : OperationBuilder
{
    /// <summary>
    /// All entry points live in libcmminspectbuilderja and use the Cdecl convention; each returns
    /// an int status, zero meaning success, with results passed back through out parameters.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_update_params", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_update_params(IntPtr builder);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointX(IntPtr builder, out double centerPointX);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointX", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointX(IntPtr builder, double centerPointX);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointY(IntPtr builder, out double centerPointY);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointY", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointY(IntPtr builder, double centerPointY);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointZ(IntPtr builder, out double centerPointZ);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointZ", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointZ(IntPtr builder, double centerPointZ);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CsysRefType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CsysRefType(IntPtr builder, out NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysRefType);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CsysRefType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CsysRefType(IntPtr builder, NXOpen.CAM.CamInspectionOperationCsysreferencetypes csysRefType);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_DataFilterBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_DataFilterBuilder(IntPtr builder, out Tag dataFilterBuilder);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_Diameter(IntPtr builder, out double diameter);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_Diameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_Diameter(IntPtr builder, double diameter);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_InnerOuterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_InnerOuterType(IntPtr builder, out NXOpen.CAM.CamInspectionOperationInneroutertypes innerOuterType);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_InnerOuterType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_InnerOuterType(IntPtr builder, NXOpen.CAM.CamInspectionOperationInneroutertypes innerOuterType);
    /// <summary>
    /// The name crosses the boundary as a raw pointer, so string conversion and freeing are done by
    /// hand in the Name property rather than by the marshaller.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_Name(IntPtr builder, out IntPtr name);
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_set_Name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_Name(IntPtr builder, IntPtr name);
    /// <summary>
    /// Returns a native pointer, not a tag, which is why the SelectSphere getter needs an extra
    /// lookup.
    /// </summary>
    [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_INSPECTION_SPHERE_FEATURE_BUILDER_get_SelectSphere", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
    [SuppressUnmanagedCodeSecurity]
    private static extern int JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_SelectSphere(IntPtr builder, out IntPtr selectSphere);

    /// <summary>
    /// Instances are not built directly by callers; the object manager creates the wrapper and then
    /// calls initialize.
    /// </summary>
    protected internal InspectionSphereFeatureBuilder() {}
    /// <summary>
    /// Only forwards to the base initialize; setup specific to this builder would go here.
    /// </summary>
    internal void initialize()
    {
        base.initialize();
    }
    /// <summary>
    ///populates the datum csys, the part dependency and other parameters of the operation based on the part geometry 
    /// </summary>
    /// <remarks>
    ///<para>Call the function after cutting feature is created when it is called manually in journal,
    ///if programming UI is open, you can click Update button to call it, if graphical feature is used 
    ///in Spec Window, this function should be called after all features are created.</para>
    ///<para>License requirements : None</para>
    ///</remarks>
    public void UpdateParams()
    {
        // Mutating calls pass "insp_programming" to StartCall while plain getters pass nothing, so
        // every setter and UpdateParams follow this pattern; getters do not.
        NXOpen.Utilities.JAM.StartCall("insp_programming");
        // The builder's tag is looked up to the native pointer on every call rather than cached,
        // so each call uses the current mapping.
        int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_update_params(NXOpen.Utilities.JAM.Lookup(this.Tag));
        // Any nonzero status from the native library becomes an NXException; zero is the only
        // success value.
        if (retValue != 0) throw NXException.Create(retValue);
    }

    /// <summary>
    /// Represents the x-coordinate of sphere feature last known center point from teach pendant. It is used for displaying the numeric value.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public double CenterPointX
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointX(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            return val;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The value is copied into a local before the native call, matching the other setters;
            // the native side receives it by value.
            double valCopy = value;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointX(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Represents the y-coordinate of sphere feature last known center point from teach pendant. It is used for displaying the numeric values.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public double CenterPointY
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointY(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            return val;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            double valCopy = value;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointY(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Represents the z-coordinate of sphere feature last known center point from teach pendant. It is used for displaying the numeric values.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public double CenterPointZ
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CenterPointZ(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            return val;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            double valCopy = value;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CenterPointZ(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Represents the Coordinate System used to define the measurement parameters of the operation. If large part support is used when
    /// creating program before coming to the Machine Tool environment, then only <see cref="NXOpen.CAM.CamInspectionOperationCsysreferencetypes">Absolute</see>
    /// option will be available. When come in Machine Tool, the current recalled <see cref="NXOpen.CAM.CamInspectionOperationCsysreferencetypes">Part</see>
    /// option will be used.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public NXOpen.CAM.CamInspectionOperationCsysreferencetypes CsysRefType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.CamInspectionOperationCsysreferencetypes val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_CsysRefType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            return val;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // The enum is marshalled as its underlying integer, so the native side must agree on
            // the numbering of CamInspectionOperationCsysreferencetypes.
            NXOpen.CAM.CamInspectionOperationCsysreferencetypes valCopy = value;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_CsysRefType(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Represents the Data Filter Builder for the operation. Application programmer can call its methods to apply filters supplied by current 
    /// program support when creating measurement operation. The default is no filter applied.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public NXOpen.CAM.InspectionFeatureDataFilterBuilder DataFilterBuilder
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            Tag val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_DataFilterBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            // The returned tag is resolved through the object manager and cast; the cast throws if
            // the tag maps to a different wrapper type.
            return (NXOpen.CAM.InspectionFeatureDataFilterBuilder)NXOpen.Utilities.NXObjectManager.Get(val);
        }
    }

    /// <summary>
    /// Represents the nominal diameter of the sphere object. It is used for displaying the numeric value that representing the diameter of 
    /// sphere.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public double Diameter
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            double val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_Diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            return val;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            double valCopy = value;
            // No range check is made here; any diameter, including zero or negative, is passed to
            // the native side, which decides whether to reject it through the status code.
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_Diameter(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Represents the probe's inside or outside position. It is used by displaying the combox.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public NXOpen.CAM.CamInspectionOperationInneroutertypes InnerOuterType
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.CAM.CamInspectionOperationInneroutertypes val;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_InnerOuterType(NXOpen.Utilities.JAM.Lookup(this.Tag), out val);
            if (retValue != 0) throw NXException.Create(retValue);
            return val;
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // As with CsysRefType, the enum crosses as an integer whose values must match the
            // native definition.
            NXOpen.CAM.CamInspectionOperationInneroutertypes valCopy = value;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_InnerOuterType(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Represents the name of the sphere. It is used for displaying the editable text.
    /// </summary>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public string Name
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr localVal;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), out localVal);
            if (retValue != 0) throw NXException.Create(retValue);
            // The native string is converted to a managed string here; the getter does not free
            // localVal, unlike the setter's buffer.
            return NXOpen.Utilities.JAM.ToStringFromLocale(localVal);
        }
        set
        {
            NXOpen.Utilities.JAM.StartCall("insp_programming");
            // Converts the managed string to a native locale-encoded buffer that this setter owns
            // until it is freed below.
            System.IntPtr valCopy = NXOpen.Utilities.JAM.ToLocaleString(value);
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_set_Name(NXOpen.Utilities.JAM.Lookup(this.Tag), valCopy);
            // The locale copy is freed before the status check, so it is released even when the
            // call fails; moving the check above this line would leak it on error.
            NXOpen.Utilities.JAM.FreeLocaleString(valCopy);
            if (retValue != 0) throw NXException.Create(retValue);
        }
    }

    /// <summary>
    /// Gets Select Sphere.
    /// </summary>
    /// <returns>Select Sphere.</returns>
    /// <remarks>
    /// <para>License requirements : None</para>
    /// </remarks>
    public NXOpen.SelectNXObject SelectSphere
    {
        get
        {
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr selectSphereTemp;
            int retValue = JA_INSPECTION_SPHERE_FEATURE_BUILDER_get_SelectSphere(NXOpen.Utilities.JAM.Lookup(this.Tag), out selectSphereTemp);
            if (retValue != 0) throw NXException.Create(retValue);
            // The native side returns a pointer rather than a tag, so it is first looked up to a
            // tag and then resolved with an explicit type name to get the SelectNXObject wrapper.
            return (NXOpen.SelectNXObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(selectSphereTemp), "NXOpen.SelectNXObject");
        }
    }
}
#endregion
}
}

#pragma warning restore 1591
